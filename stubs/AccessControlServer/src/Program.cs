// Stands in for the access-control backend: a small HTTP server on 127.0.0.1 that serves the device
// service (AccessControl_Devices, through the app's own 008 processor) with the Thrift binary protocol
// at /access/v1/bin/devices and the JSON protocol at /access/v1/json/devices, and the heartbeat at
// /access/health/heartbeat, over the data of a seed file.
// Options: --urls http://127.0.0.1:PORT (default http://127.0.0.1:5080), --seed FILE (default the
// seed.json beside the program).
using System;
using System.IO;
using System.Threading.Tasks;
using AccessControlServer;
using Evmeto.Services.AccessControl;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Thrift;
using Thrift.Protocol;
using Thrift.Transport;
using Thrift.Transport.Client;

var builder = WebApplication.CreateBuilder(args);
if (builder.Configuration["urls"] == null)
{
    builder.WebHost.UseUrls("http://127.0.0.1:5080");
}

builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
var seedPath = builder.Configuration["seed"] ?? Path.Combine(AppContext.BaseDirectory, "seed.json");
var backend = Backend.Load(seedPath);
Console.WriteLine($"Seed: {Path.GetFullPath(seedPath)}");

var app = builder.Build();

// Every call carries the app's API key, the heartbeat included.
app.Use(async (context, next) =>
{
    if (backend.Seed.ApiKey != null && context.Request.Headers["Api-Key"] != backend.Seed.ApiKey)
    {
        context.Response.StatusCode = StatusCodes.Status401Unauthorized;
        return;
    }

    await next();
});

app.MapPost("/access/v1/bin/devices", context => Serve(context, transport => new TBinaryProtocol(transport)));
app.MapPost("/access/v1/json/devices", context => Serve(context, transport => new TJsonProtocol(transport)));
app.MapGet("/access/health/heartbeat", () => Results.Json(new
{
    applicationVersion = typeof(Backend).Assembly.GetName().Version?.ToString(),
    hostname = Environment.MachineName,
    overallStatus = "Success"
}));

app.Run();

// One call per request: the request body holds the call, the response body gets the reply.
async Task Serve(HttpContext context, Func<TTransport, TProtocol> protocolOver)
{
    context.Response.ContentType = "application/x-thrift";
    using var transport = new TStreamTransport(context.Request.Body, context.Response.Body, new TConfiguration());
    var protocol = protocolOver(transport);
    var processor = new AccessControl_Devices.AsyncProcessor(new AccessControlHandler(backend, context.Request.Headers));
    await processor.ProcessAsync(protocol, protocol, context.RequestAborted);
}
