using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading;

namespace EvmeTo.Tests.Host
{
    /// <summary>
    /// The stand-in server (stubs/AccessControlServer, built beside the tests) as a process on a free
    /// 127.0.0.1 port, with the default seed or another seed file. Restart keeps the port, so a running
    /// app meets a changed backend. Log holds what the server printed (one line per call).
    /// </summary>
    public sealed class Server : IDisposable
    {
        readonly StringBuilder _log = new StringBuilder();
        Process _process;

        public Server(string seed = null)
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Start(seed);
        }

        public int Port { get; }

        /// <summary>The base address the app takes from EVMETO_SERVER.</summary>
        public string Url => $"http://127.0.0.1:{Port}/access/";

        public string Log
        {
            get { lock (_log) return _log.ToString(); }
        }

        /// <summary>A seed file: the default seed.json as changed by <paramref name="change"/>.</summary>
        public static string Seed(Action<JsonNode> change)
        {
            var seed = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "seed.json")));
            change(seed);
            var path = Path.Combine(Path.GetTempPath(), $"seed-{Guid.NewGuid():N}.json");
            File.WriteAllText(path, seed.ToJsonString());
            return path;
        }

        public void Start(string seed = null)
        {
            var info = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true, RedirectStandardError = true, UseShellExecute = false };
            foreach (var arg in new[] { Path.Combine(AppContext.BaseDirectory, "AccessControlServer.dll"), "--urls", $"http://127.0.0.1:{Port}" })
                info.ArgumentList.Add(arg);
            if (seed != null)
            {
                info.ArgumentList.Add("--seed");
                info.ArgumentList.Add(seed);
            }
            _process = new Process { StartInfo = info };
            _process.OutputDataReceived += (s, e) => { lock (_log) _log.AppendLine(e.Data); };
            _process.ErrorDataReceived += (s, e) => { lock (_log) _log.AppendLine(e.Data); };
            _process.Start();
            _process.BeginOutputReadLine();
            _process.BeginErrorReadLine();
            for (int i = 0; !Log.Contains($"Now listening on: http://127.0.0.1:{Port}"); i++)
            {
                if (_process.HasExited || i == 300)
                    throw new InvalidOperationException("The server did not start:\n" + Log);
                Thread.Sleep(100);
            }
        }

        public void Stop()
        {
            if (_process == null)
                return;
            if (!_process.HasExited)
                _process.Kill(true);
            _process.WaitForExit();
            _process.Dispose();
            _process = null;
        }

        public void Restart(string seed = null)
        {
            Stop();
            Start(seed);
        }

        public void Dispose() => Stop();
    }
}
