/*
 * Sends calls round trip through the generated Thrift AccessControl_Devices client and its async
 * processor, using the binary protocol over in-process anonymous pipes. The Handler serves four
 * methods: it builds each reply from the call's arguments, or it fails with a preset exception.
 * The tests check four things: a nested struct result arrives intact; a void call delivers its
 * arguments; each exception the method declares comes back as the same type with the same fields;
 * and an undeclared exception arrives as an internal-error TApplicationException.
 */
using System;
using System.Collections.Generic;
using System.IO.Pipes;
using System.Threading;
using System.Threading.Tasks;
using Evmeto.Services;
using Evmeto.Services.AccessControl;
using Evmeto.Services.AccessControl.Devices;
using Evmeto.Services.AccessControl.HighAvailability;
using Evmeto.Services.AccessControl.Physical;
using Evmeto.Services.AccessControl.Reports;
using Evmeto.Services.AccessControl.Rules;
using Evmeto.Services.AccessControl.Tokens;
using Evmeto.Services.AccessControl.Tokens.Events;
using Thrift;
using Thrift.Protocol;
using Thrift.Transport.Client;
using Xunit;

namespace EvmeTo.Tests.Thrift
{
    public class AccessControlDevicesTests
    {
        /// <summary>
        /// Only the four methods above the blank line answer; the others are not used by these
        /// tests and throw.
        /// </summary>
        private class Handler : AccessControl_Devices.IAsync
        {
            /// <summary>
            /// When set, each answering method returns a task faulted with this exception instead
            /// of its value.
            /// </summary>
            public Exception Fault;
            /// <summary>
            /// submitOfflineTokenEventsAsync appends the device id and then the event list, so they
            /// land at index 0 and index 1.
            /// </summary>
            public List<object> Received = new List<object>();

            /// <summary>
            /// Task.FromException returns a faulted task instead of throwing, so the processor
            /// meets the fault when it awaits the handler.
            /// </summary>
            private Task<T> Reply<T>(T value) => Fault != null ? Task.FromException<T>(Fault) : Task.FromResult(value);

            /// <summary>
            /// The reply is built from the arguments: offset 4 comes back as 5, version 7 as 8, and
            /// the token carries the eventId it was asked for.
            /// </summary>
            public Task<HighAvailabilityData> getHighAvailabilityDataAsync(string eventId, string deviceId, TokensSyncState tokensSyncState, RulesSyncState rulesSyncState, CancellationToken ct = default) => Reply(new HighAvailabilityData
            {
                HighAvailabilityTokens = new HighAvailabilityTokens { TokensSyncState = new TokensSyncState { Offset = tokensSyncState.Offset + 1, Fields = tokensSyncState.Fields }, Tokens = new List<Token> { new Token { TokenId = "t1", EventID = eventId, Status = TokenStatus.GREEN } } },
                HighAvailabilityRules = new HighAvailabilityRules { RulesSyncState = new RulesSyncState { Version = rulesSyncState.Version + 1 }, Rules = new List<Rule> { new Rule { Id = "r1", RuleType = RuleType.ExitScan, RuleClauses = new List<Clause> { new Clause { ClauseOutput = new Output { Success = true, Message = "bye" } } } } } }
            });
            /// <summary>
            /// Reply(0) is only there so that Fault applies to this void method as well.
            /// </summary>
            public Task submitOfflineTokenEventsAsync(string deviceId, List<TokenEvent> offlineTokenEvents, CancellationToken ct = default) { Received.Add(deviceId); Received.Add(offlineTokenEvents); return Reply(0); }
            public Task<Device> getDeviceByIdAsync(string deviceId, CancellationToken ct = default) => Reply(new Device { Id = deviceId });
            public Task<Device> getDeviceByVendorIdAsync(string vendorId, CancellationToken ct = default) => Reply(new Device { VendorId = vendorId });

            public Task<SessionData> loginAsync(string user, string password, string market, CancellationToken ct = default) => throw new NotSupportedException();
            public Task<SessionData> validateAsync(string sessionId, CancellationToken ct = default) => throw new NotSupportedException();
            public Task logoutAsync(string sessionId, CancellationToken ct = default) => throw new NotSupportedException();
            public Task<Device> createDeviceAsync(string vendorId, Device device, CancellationToken ct = default) => throw new NotSupportedException();
            public Task<Device> updateDeviceAsync(string vendorId, Device device, CancellationToken ct = default) => throw new NotSupportedException();
            public Task<Device> associateDeviceAsync(string deviceId, string venueId, string entranceId, CancellationToken ct = default) => throw new NotSupportedException();
            public Task<List<Venue>> getVenuesAsync(string userOrganisationId, CancellationToken ct = default) => throw new NotSupportedException();
            public Task<Venue> getVenueByIdAsync(string venueId, CancellationToken ct = default) => throw new NotSupportedException();
            public Task<Event> getNextActiveEventForVenueAsync(string venueId, CancellationToken ct = default) => throw new NotSupportedException();
            public Task<List<Entrance>> getEntrancesForNextActiveEventForVenueAsync(string venueId, CancellationToken ct = default) => throw new NotSupportedException();
            public Task<List<TokenEvent>> entranceAsync(string deviceId, TokenRepresentation tokenrepresentation, List<string> specificTokenIds, CancellationToken ct = default) => throw new NotSupportedException();
            public Task<List<TokenEvent>> exitAsync(string deviceId, TokenRepresentation tokenrepresentation, List<string> specificTokenIds, CancellationToken ct = default) => throw new NotSupportedException();
            public Task<List<TokenEvent>> queryAsync(string deviceId, TokenRepresentation tokenrepresentation, List<string> specificTokenIds, CancellationToken ct = default) => throw new NotSupportedException();
            public Task<List<Statistics>> getStatisticsByEventAsync(string deviceId, List<string> eventIds, CancellationToken ct = default) => throw new NotSupportedException();
            public Task<TokenListWrapper> getTokensAsync(string eventId, string deviceId, int offset, List<string> fields, CancellationToken ct = default) => throw new NotSupportedException();
        }

        // Client and processor talk over two in-process pipes; the processor serves exactly one call.
        private static async Task<T> Call<T>(Handler handler, Func<AccessControl_Devices.Client, Task<T>> call)
        {
            // Each direction has its own one-way pipe; this pair carries requests from the client
            // to the processor.
            using var toServer = new AnonymousPipeServerStream(PipeDirection.Out);
            using var serverIn = new AnonymousPipeClientStream(PipeDirection.In, toServer.ClientSafePipeHandle);
            // This pair carries replies from the processor back to the client.
            using var toClient = new AnonymousPipeServerStream(PipeDirection.Out);
            using var clientIn = new AnonymousPipeClientStream(PipeDirection.In, toClient.ClientSafePipeHandle);
            // The processor's protocol reads requests from serverIn and writes replies into
            // toClient.
            var server = new TBinaryProtocol(new TStreamTransport(serverIn, toClient, new TConfiguration()));
            // The client's protocol is wired the other way round: it writes into toServer and
            // reads from clientIn.
            using var client = new AccessControl_Devices.Client(new TBinaryProtocol(new TStreamTransport(clientIn, toServer, new TConfiguration())));
            // The processor starts before the call is made, and the same protocol object serves as
            // both its input and its output.
            Task<bool> serve = new AccessControl_Devices.AsyncProcessor(handler).ProcessAsync(server, server);
            // Closing the reply pipe once the processor stops lets a client read end instead of hang.
            _ = serve.ContinueWith(_ => toClient.Dispose());
            try
            {
                // Any exception the client raises on reading the reply leaves Call unchanged, so
                // the tests can assert on it.
                return await call(client);
            }
            finally
            {
                // Awaiting the processor before the using scopes end makes it finish its one call
                // before the pipes are disposed.
                await serve;
            }
        }

        [Fact]
        public async Task StructResultComesBackAsTheHandlerBuiltIt()
        {
            var handler = new Handler();
            // Calling the handler directly gives the value that was built before any
            // serialization, to compare against the one that crosses the pipes.
            var expected = await handler.getHighAvailabilityDataAsync("e1", "d1", new TokensSyncState { Offset = 4, Fields = new List<string> { "tokenId" } }, new RulesSyncState { Version = 7 });

            var actual = await Call(handler, c => c.getHighAvailabilityDataAsync("e1", "d1", new TokensSyncState { Offset = 4, Fields = new List<string> { "tokenId" } }, new RulesSyncState { Version = 7 }));

            Assert.Equal(expected, actual);
            // 5 is the sent offset 4 plus one, which shows that the handler saw the decoded
            // arguments.
            Assert.Equal(5, actual.HighAvailabilityTokens.TokensSyncState.Offset);
            // Reaching the message checks that nested lists and structs were decoded all the way
            // down.
            Assert.Equal("bye", actual.HighAvailabilityRules.Rules[0].RuleClauses[0].ClauseOutput.Message);
        }

        [Fact]
        public async Task VoidCallDeliversItsArguments()
        {
            var handler = new Handler();
            var events = new List<TokenEvent> { new TokenEvent { HistoryID = "h1", Type = TokenEventType.EXIT, Offline = true } };

            // The void call is wrapped so that it returns 0 and fits Call's generic result.
            await Call(handler, async c => { await c.submitOfflineTokenEventsAsync("d1", events); return 0; });

            Assert.Equal("d1", handler.Received[0]);
            // Assert.Equal compares the two lists element by element.
            Assert.Equal(events, (List<TokenEvent>)handler.Received[1]);
        }

        /// <summary>
        /// Three exception types that getDeviceById declares, each with different fields set.
        /// </summary>
        public static TheoryData<Exception> DeclaredFaults => new TheoryData<Exception>
        {
            new TEntityNotFoundException(),
            new TBusinessException { Message = "no such venue" },
            new TSecurityException { ErrorCode = "4040" },
        };

        [Theory]
        [MemberData(nameof(DeclaredFaults))]
        public async Task DeclaredFaultIsRethrownAsItself(Exception fault)
        {
            // ThrowsAnyAsync accepts any subclass of TException; the next two asserts pin the
            // exact type and check that the fields survived.
            var thrown = await Assert.ThrowsAnyAsync<TException>(() => Call(new Handler { Fault = fault }, c => c.getDeviceByIdAsync("d1")));

            Assert.IsType(fault.GetType(), thrown);
            Assert.Equal(fault, thrown);
        }

        [Fact]
        public async Task UndeclaredFaultBecomesInternalError()
        {
            // getDeviceByVendorId declares no TSecurityException.
            var thrown = await Assert.ThrowsAsync<TApplicationException>(() => Call(new Handler { Fault = new TSecurityException { ErrorCode = "4039" } }, c => c.getDeviceByVendorIdAsync("v1")));

            // The processor replaces the undeclared exception with an application exception of
            // type InternalError, and the client throws that instead of the original.
            Assert.Equal(TApplicationException.ExceptionType.InternalError, thrown.Type);
        }
    }
}
