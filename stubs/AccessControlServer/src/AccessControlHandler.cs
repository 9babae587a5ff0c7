// Stands in for the access-control backend: the device service (AccessControl_Devices) that the app
// calls, worked over the in-memory Backend. One instance serves one HTTP request and checks its
// Api-Key-authorised caller by the Auth-Session, Auth-Code (venue PIN) and Client-Id headers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Evmeto.Services;
using Evmeto.Services.AccessControl;
using Evmeto.Services.AccessControl.Devices;
using Evmeto.Services.AccessControl.HighAvailability;
using Evmeto.Services.AccessControl.Physical;
using Evmeto.Services.AccessControl.Reports;
using Evmeto.Services.AccessControl.Tokens;
using Evmeto.Services.AccessControl.Tokens.Events;
using Microsoft.AspNetCore.Http;
using AppCriteriaOperator = EvmeTo.Common.Enums.Rules.CriteriaOperator;
using AppCriterionType = EvmeTo.Common.Enums.Rules.CriterionType;
using AppRuleType = EvmeTo.Common.Enums.Rules.RuleType;
using Rule = Evmeto.Services.AccessControl.Rules.Rule;

namespace AccessControlServer
{
    public class AccessControlHandler : AccessControl_Devices.IAsync
    {
        private const string BadSession = "4037";
        private const string BadPin = "4038";
        private const string BadPinOrSession = "4039";
        private const string DeviceLocked = "4040";
        private const string DeviceInvalid = "4041";

        private readonly Backend _backend;
        private readonly IHeaderDictionary _headers;

        public AccessControlHandler(Backend backend, IHeaderDictionary headers)
        {
            _backend = backend;
            _headers = headers;
        }

        public Task<SessionData> loginAsync(string user, string password, string market, CancellationToken cancellationToken = default)
        {
            lock (_backend.Lock)
            {
                // The app sends the market as a prefix, an underscore and the country code.
                var country = (market ?? string.Empty).Substring((market ?? string.Empty).LastIndexOf('_') + 1);
                var found = _backend.Seed.Users.FirstOrDefault(u => string.Equals(u.UserName, user, StringComparison.OrdinalIgnoreCase)
                    && u.Password == password && string.Equals(u.Country, country, StringComparison.OrdinalIgnoreCase));
                if (found == null)
                {
                    Log($"{user} ({market}) refused");
                    throw new TBusinessException { Message = "Wrong user name, password or country" };
                }

                var session = new SessionData { SessionId = Guid.NewGuid().ToString("N"), UserId = found.Id };
                _backend.Sessions[session.SessionId] = found.Id;
                Log($"{user} logged in, session {session.SessionId}");
                return Task.FromResult(session);
            }
        }

        public Task<SessionData> validateAsync(string sessionId, CancellationToken cancellationToken = default)
        {
            lock (_backend.Lock)
            {
                if (sessionId == null || !_backend.Sessions.TryGetValue(sessionId, out var userId))
                {
                    throw new TBusinessException { Message = "Unknown session" };
                }

                return Task.FromResult(new SessionData { SessionId = sessionId, UserId = userId });
            }
        }

        public Task logoutAsync(string sessionId, CancellationToken cancellationToken = default)
        {
            lock (_backend.Lock)
            {
                Log(sessionId != null && _backend.Sessions.Remove(sessionId) ? $"session {sessionId} ended" : "no such session");
                return Task.CompletedTask;
            }
        }

        public Task<Device> createDeviceAsync(string vendorId, Device device, CancellationToken cancellationToken = default)
        {
            lock (_backend.Lock)
            {
                Authorize(false, null);
                // A vendor id registers once; registering it again updates that record.
                var stored = _backend.Devices.Values.FirstOrDefault(d => d.VendorId == vendorId);
                if (stored == null)
                {
                    stored = new Device { Id = "dev-" + Guid.NewGuid().ToString("N").Substring(0, 8), VendorId = vendorId };
                    _backend.Devices[stored.Id] = stored;
                }

                stored.Name = device.Name;
                stored.Type = device.Type;
                stored.Properties = device.Properties;
                StoreStats(stored, device);
                Log($"{stored.Id} '{stored.Name}' vendor {vendorId}");
                return Task.FromResult(stored);
            }
        }

        public Task<Device> updateDeviceAsync(string vendorId, Device device, CancellationToken cancellationToken = default)
        {
            lock (_backend.Lock)
            {
                var stored = _backend.Devices.Values.FirstOrDefault(d => d.VendorId == vendorId) ?? throw Security(DeviceInvalid);
                Authorize(true, stored.Id);
                StoreStats(stored, device);
                Log($"{stored.Id} battery {stored.BatteryLevel}, {stored.ConnectionType} {stored.ConnectionStrength}, reject level {stored.RejectLevel}");
                return Task.FromResult(stored);
            }
        }

        public Task<Device> getDeviceByIdAsync(string deviceId, CancellationToken cancellationToken = default)
        {
            lock (_backend.Lock)
            {
                return Task.FromResult(Authorize(true, deviceId ?? string.Empty));
            }
        }

        public Task<Device> getDeviceByVendorIdAsync(string vendorId, CancellationToken cancellationToken = default)
        {
            lock (_backend.Lock)
            {
                var stored = _backend.Devices.Values.FirstOrDefault(d => d.VendorId == vendorId);
                Log($"vendor {vendorId}: {stored?.Id ?? "not found"}");
                return Task.FromResult(stored ?? throw new TEntityNotFoundException());
            }
        }

        public Task<Device> associateDeviceAsync(string deviceId, string venueId, string entranceId, CancellationToken cancellationToken = default)
        {
            lock (_backend.Lock)
            {
                var device = Authorize(false, deviceId ?? string.Empty);
                var venue = UserVenues().FirstOrDefault(v => v.Id == venueId) ?? throw new TBusinessException { Message = "Venue not available to this user" };
                if (!string.IsNullOrEmpty(entranceId) && venue.Entrances.All(e => e.Id != entranceId))
                {
                    throw new TEntityNotFoundException();
                }

                device.VenueId = venueId;
                device.EntranceId = string.IsNullOrEmpty(entranceId) ? null : entranceId;
                Log($"{device.Id} at {venueId} / {entranceId ?? "no entrance"}");
                return Task.FromResult(device);
            }
        }

        public Task<List<Venue>> getVenuesAsync(string userOrganisationId, CancellationToken cancellationToken = default)
        {
            lock (_backend.Lock)
            {
                Authorize(false, null);
                var user = _backend.Seed.Users.FirstOrDefault(u => u.Id == userOrganisationId);
                var venues = _backend.Seed.Venues.Where(v => user != null && user.VenueIds.Contains(v.Id)).Select(_backend.ToWire).ToList();
                Log($"{userOrganisationId}: {venues.Count} venue(s)");
                return Task.FromResult(venues);
            }
        }

        public Task<Venue> getVenueByIdAsync(string venueId, CancellationToken cancellationToken = default)
        {
            lock (_backend.Lock)
            {
                var venue = _backend.Venue(venueId) ?? throw new TBusinessException { Message = "Unknown venue" };
                Authorize(true, null, venueId);
                return Task.FromResult(_backend.ToWire(venue));
            }
        }

        public Task<Event> getNextActiveEventForVenueAsync(string venueId, CancellationToken cancellationToken = default)
        {
            lock (_backend.Lock)
            {
                Authorize(true, null, venueId);
                var next = _backend.NextActiveEvent(venueId);
                Log($"{venueId}: {next?.Id ?? "none"}");
                return Task.FromResult(next != null ? _backend.ToWire(next) : throw new TEntityNotFoundException());
            }
        }

        public Task<List<Entrance>> getEntrancesForNextActiveEventForVenueAsync(string venueId, CancellationToken cancellationToken = default)
        {
            lock (_backend.Lock)
            {
                Authorize(true, null, venueId);
                var venue = _backend.Venue(venueId) ?? throw new TEntityNotFoundException();
                return Task.FromResult(_backend.NextActiveEvent(venueId) != null ? venue.Entrances.ToList() : new List<Entrance>());
            }
        }

        public Task<List<TokenEvent>> entranceAsync(string deviceId, TokenRepresentation tokenrepresentation, List<string> specificTokenIds, CancellationToken cancellationToken = default)
        {
            return Task.FromResult(Scan(deviceId, tokenrepresentation, TokenEventType.ENTRY));
        }

        public Task<List<TokenEvent>> exitAsync(string deviceId, TokenRepresentation tokenrepresentation, List<string> specificTokenIds, CancellationToken cancellationToken = default)
        {
            return Task.FromResult(Scan(deviceId, tokenrepresentation, TokenEventType.EXIT));
        }

        /// <summary>
        /// The ticket's entries and exits, oldest first; an unknown code gives one NOT_FOUND event.
        /// </summary>
        public Task<List<TokenEvent>> queryAsync(string deviceId, TokenRepresentation tokenrepresentation, List<string> specificTokenIds, CancellationToken cancellationToken = default)
        {
            return Task.FromResult(Scan(deviceId, tokenrepresentation, null));
        }

        /// <summary>
        /// Scans decided on a device while offline: each goes into its ticket's history, and an
        /// admitted one moves the ticket in or out. Codes the server does not know are skipped.
        /// </summary>
        public Task submitOfflineTokenEventsAsync(string deviceId, List<TokenEvent> offlineTokenEvents, CancellationToken cancellationToken = default)
        {
            lock (_backend.Lock)
            {
                var device = Authorize(true, deviceId ?? string.Empty);
                var venue = _backend.Venue(device.VenueId);
                foreach (var offline in offlineTokenEvents ?? new List<TokenEvent>())
                {
                    var scanId = offline.EntryEvent?.TokenRepresentation?.ScanId;
                    var token = _backend.FindToken(scanId);
                    if (token == null || offline.Audit?.Timestamp == null)
                    {
                        Log($"{scanId}: unknown code, skipped");
                        continue;
                    }

                    var seedEvent = _backend.Seed.Events.FirstOrDefault(e => e.Id == offline.EntryEvent.Event?.Id);
                    offline.Token = token.Token;
                    offline.Offline = true;
                    offline.UploadTime = new Audit { Timestamp = new Instant { Ticks = Backend.NowMs } };
                    offline.HistoryID ??= Guid.NewGuid().ToString("N");
                    offline.EntryEvent.Device = device;
                    offline.EntryEvent.Entrance = venue?.Entrances.FirstOrDefault(e => e.Id == offline.EntryEvent.Entrance?.Id) ?? offline.EntryEvent.Entrance;
                    offline.EntryEvent.Event = seedEvent != null ? _backend.ToWire(seedEvent) : offline.EntryEvent.Event;
                    var result = offline.TokenEventResult?.Result;
                    if (result == Result.SUCCESS || result == Result.SUCCESS_LAST_ENTRY)
                    {
                        Move(token, offline.Type == TokenEventType.EXIT);
                    }

                    Backend.AddToHistory(token, offline);
                    Log($"{token.Token.TokenId} {offline.Type} {result} (offline)");
                }

                return Task.CompletedTask;
            }
        }

        public Task<List<Statistics>> getStatisticsByEventAsync(string deviceId, List<string> eventIds, CancellationToken cancellationToken = default)
        {
            throw new TBusinessException { Message = "getStatisticsByEvent is not served here" };
        }

        public Task<TokenListWrapper> getTokensAsync(string eventId, string deviceId, int offset, List<string> fields, CancellationToken cancellationToken = default)
        {
            throw new TBusinessException { Message = "getTokens is not served here; use getHighAvailabilityData" };
        }

        /// <summary>
        /// The next page of the event's tokens from the device's offset, and all of the venue's rules
        /// when the device holds another rules version (none when it holds this one).
        /// </summary>
        public Task<HighAvailabilityData> getHighAvailabilityDataAsync(string eventId, string deviceId, TokensSyncState tokensSyncState, RulesSyncState rulesSyncState, CancellationToken cancellationToken = default)
        {
            lock (_backend.Lock)
            {
                Authorize(true, deviceId ?? string.Empty);
                var seedEvent = _backend.Seed.Events.FirstOrDefault(e => e.Id == eventId) ?? throw new TBusinessException { Message = "Unknown event" };
                var venue = _backend.Venue(seedEvent.VenueId);
                var offset = Math.Max(tokensSyncState?.Offset ?? 0, 0);
                var page = _backend.Tokens.Where(t => t.Token.EventID == eventId).Skip(offset).Take(_backend.Seed.PageSize).Select(t => t.Token).ToList();
                var rules = rulesSyncState?.Version == venue.RulesVersion ? new List<Rule>()
                    : _backend.Seed.Rules.Where(r => r.VenueConfigurationId == venue.Id).Select(ToWire).ToList();
                Log($"{eventId} from {offset}: {page.Count} token(s); rules v{rulesSyncState?.Version} -> v{venue.RulesVersion}: {rules.Count} rule(s)");
                return Task.FromResult(new HighAvailabilityData
                {
                    HighAvailabilityTokens = new HighAvailabilityTokens { TokensSyncState = new TokensSyncState { Offset = offset + page.Count, Fields = tokensSyncState?.Fields }, Tokens = page },
                    HighAvailabilityRules = new HighAvailabilityRules { RulesSyncState = new RulesSyncState { Version = venue.RulesVersion }, Rules = rules }
                });
            }
        }

        /// <summary>
        /// An entry (type ENTRY), exit (EXIT) or history query (null) at the device's entrance during
        /// its venue's next active event. Entries and exits of a known ticket are recorded.
        /// </summary>
        private List<TokenEvent> Scan(string deviceId, TokenRepresentation representation, TokenEventType? type, [CallerMemberName] string call = null)
        {
            lock (_backend.Lock)
            {
                var device = Authorize(true, deviceId ?? string.Empty, null, call);
                var venue = _backend.Venue(device.VenueId);
                var entrance = venue?.Entrances.FirstOrDefault(e => e.Id == device.EntranceId) ?? throw new TBusinessException { Message = "The device has no venue and entrance" };
                var seedEvent = _backend.NextActiveEvent(venue.Id) ?? throw new TBusinessException { Message = "The venue has no active event" };
                var token = _backend.FindToken(representation?.ScanId);
                if (type == null && token != null)
                {
                    Log($"{token.Token.TokenId}: {token.History.Count} scan(s)", call);
                    return token.History.ToList();
                }

                var result = Decide(token, representation, seedEvent, entrance, type ?? TokenEventType.ENTRY);
                var tokenEvent = new TokenEvent
                {
                    HistoryID = Guid.NewGuid().ToString("N"),
                    Audit = new Audit { Timestamp = new Instant { Ticks = Backend.NowMs } },
                    Type = type ?? TokenEventType.ENTRY,
                    EntryEvent = new TokenEntryEvent
                    {
                        TokenRepresentation = token?.Token.Representations.First(r => r.ScanId == representation.ScanId) ?? representation,
                        Device = device,
                        Entrance = entrance,
                        EntranceType = entrance.EntranceType,
                        Event = _backend.ToWire(seedEvent)
                    },
                    TokenEventResult = result,
                    Offline = false
                };
                Log($"{representation?.ScanId} at {entrance.Id}: {result.Result}{(result.__isset.rejectionType ? " " + result.RejectionType : string.Empty)} {result.Message}".TrimEnd(), call);
                if (token == null)
                {
                    return new List<TokenEvent> { tokenEvent };
                }

                tokenEvent.Token = token.Token;
                if (result.Result == Result.SUCCESS || result.Result == Result.SUCCESS_LAST_ENTRY)
                {
                    Move(token, type == TokenEventType.EXIT);
                }

                Backend.AddToHistory(token, tokenEvent);
                return new List<TokenEvent> { tokenEvent };
            }
        }

        /// <summary>
        /// The verdict on one scan; the checks run in order and the first that fails decides.
        /// </summary>
        private TokenEventResult Decide(TokenState token, TokenRepresentation representation, SeedEvent seedEvent, Entrance entrance, TokenEventType type)
        {
            var exit = type == TokenEventType.EXIT;
            if (token == null)
            {
                return new TokenEventResult { Result = Result.NOT_FOUND, Message = "Unknown ticket" };
            }

            if (token.Token.EventID != seedEvent.Id)
            {
                return Rejected(TokenRejectionType.CROSS_EVENT_SOURCE, "This ticket is for another event");
            }

            if (token.Token.Representations.First(r => r.ScanId == representation.ScanId).__isset.tokenRepresentationDetachReason)
            {
                return Rejected(TokenRejectionType.OTHER, "This code was replaced and is no longer valid");
            }

            if (token.Token.Status == TokenStatus.RED)
            {
                return new TokenEventResult { Result = Result.BLOCKED, Message = token.Token.MetaData?.Message?.Message ?? "Ticket blocked" };
            }

            if (Backend.NowMs < _backend.GatesOpenMs(seedEvent))
            {
                return Rejected(TokenRejectionType.OTHER, "The gates are not open yet");
            }

            if (!exit && token.Inside)
            {
                var last = token.History.LastOrDefault(h => h.Type == TokenEventType.ENTRY && h.TokenEventResult.Result == Result.SUCCESS);
                return Rejected(TokenRejectionType.NO_ENTRIES, "Already entered" + (last != null ? $" at {last.EntryEvent.Entrance?.Name?.Values.FirstOrDefault()}" : string.Empty));
            }

            if (!exit && token.HasExited && !seedEvent.AllowExitScan)
            {
                return Rejected(TokenRejectionType.EXIT, "Already left; re-entry is not allowed");
            }

            if (exit && !token.Inside)
            {
                return token.HasExited ? Rejected(TokenRejectionType.EXIT, "Already left") : Rejected(TokenRejectionType.OTHER, "This ticket has not entered");
            }

            var venueRules = _backend.Seed.Rules.Where(r => r.VenueConfigurationId == _backend.Venue(seedEvent.VenueId)?.Id).ToList();
            var scanRule = venueRules.FirstOrDefault(r => r.RuleType == (exit ? AppRuleType.ExitScan : AppRuleType.EntranceScan));
            if (scanRule != null && Evaluate(scanRule, token.Token, entrance.Id) == null)
            {
                return Rejected(TokenRejectionType.ACCESS_CATEGORY, scanRule.RejectMessage);
            }

            var messageRule = exit ? null : venueRules.FirstOrDefault(r => r.RuleType == AppRuleType.Message);
            return new TokenEventResult
            {
                Result = exit && !seedEvent.AllowExitScan ? Result.SUCCESS_LAST_ENTRY : Result.SUCCESS,
                Message = (messageRule != null ? Evaluate(messageRule, token.Token, entrance.Id) : null) ?? string.Empty
            };
        }

        /// <summary>
        /// As the app's rules engine: a rule holds when one of its clauses holds (all of its criteria
        /// do; no clauses: it holds). Gives the first holding clause's message ("" without one), or
        /// null when the rule does not hold.
        /// </summary>
        private static string Evaluate(SeedRule rule, Token token, string entranceId)
        {
            if (rule.RuleClauses == null || rule.RuleClauses.Count == 0)
            {
                return string.Empty;
            }

            var seat = token.MetaData?.Seat;
            foreach (var clause in rule.RuleClauses)
            {
                var holds = (clause.RuleCriteria ?? new List<EvmeTo.Common.Models.Rules.Criteria>()).All(c =>
                {
                    var values = c.Value ?? new List<string>();
                    if (c.RuleCriterionType == AppCriterionType.DoorsOpen)
                    {
                        return c.RuleCriteriaOperator == AppCriteriaOperator.Between && values.Count == 2
                            && long.Parse(values[0]) < Backend.NowMs && Backend.NowMs < long.Parse(values[1]);
                    }

                    var actual = c.RuleCriterionType switch
                    {
                        AppCriterionType.Entrance => entranceId,
                        AppCriterionType.Level => seat?.LevelCode,
                        AppCriterionType.Section => seat?.SectionCode,
                        AppCriterionType.Seat => seat?.SeatCode,
                        AppCriterionType.Row => seat?.RowCode,
                        AppCriterionType.PriceType => seat?.PriceTypeId,
                        _ => token.Source?.Id
                    };
                    var listed = values.Any(v => v == "*" || string.Equals(v, actual, StringComparison.OrdinalIgnoreCase));
                    return c.RuleCriteriaOperator == AppCriteriaOperator.EqualTo || c.RuleCriteriaOperator == AppCriteriaOperator.In ? listed
                        : (c.RuleCriteriaOperator == AppCriteriaOperator.NotEqualTo || c.RuleCriteriaOperator == AppCriteriaOperator.NotIn) && !listed;
                });
                if (holds)
                {
                    return clause.ClauseOutput?.Message ?? string.Empty;
                }
            }

            return null;
        }

        /// <summary>
        /// The rule as it travels: its enums by value, as the app maps them back.
        /// </summary>
        private static Rule ToWire(SeedRule rule) => new Rule
        {
            Id = rule.Id,
            RuleType = (Evmeto.Services.AccessControl.Rules.RuleType)(int)rule.RuleType,
            VenueConfigurationId = rule.VenueConfigurationId,
            RuleClauses = (rule.RuleClauses ?? new List<EvmeTo.Common.Models.Rules.Clause>()).Select(c => new Evmeto.Services.AccessControl.Rules.Clause
            {
                RuleCriteria = (c.RuleCriteria ?? new List<EvmeTo.Common.Models.Rules.Criteria>()).Select(cr => new Evmeto.Services.AccessControl.Rules.Criterion
                {
                    RuleCriterionType = (Evmeto.Services.AccessControl.Rules.CriterionType)(int)cr.RuleCriterionType,
                    RuleCriteriaOperator = (Evmeto.Services.AccessControl.Rules.CriteriaOperator)(int)cr.RuleCriteriaOperator,
                    Value = cr.Value
                }).ToList(),
                ClauseOutput = c.ClauseOutput == null ? null : new Evmeto.Services.AccessControl.Rules.Output { Success = c.ClauseOutput.Success, Message = c.ClauseOutput.Message }
            }).ToList()
        };

        private static TokenEventResult Rejected(TokenRejectionType rejectionType, string message) =>
            new TokenEventResult { Result = Result.REJECTED, RejectionType = rejectionType, Message = message ?? string.Empty };

        private static void Move(TokenState token, bool exit)
        {
            token.Inside = !exit;
            token.HasExited |= exit;
        }

        private static void StoreStats(Device stored, Device sent)
        {
            stored.BatteryLevel = sent.BatteryLevel;
            stored.ConnectionType = sent.ConnectionType;
            stored.ConnectionStrength = sent.ConnectionStrength;
            stored.RejectLevel = sent.RejectLevel;
        }

        private IEnumerable<SeedVenue> UserVenues()
        {
            var user = _backend.Seed.Users.FirstOrDefault(u => u.Id == _backend.Sessions[Header("Auth-Session")]);
            return _backend.Seed.Venues.Where(v => user != null && user.VenueIds.Contains(v.Id));
        }

        /// <summary>
        /// Checks the caller and returns the device the call is for. The device is deviceId, or the
        /// Client-Id header when deviceId is null (no device when neither is given); an unknown one
        /// is invalid (4041), a locked one locked (4040). A Session call needs a live session
        /// (4037). A PinOrSession call with a PIN needs the PIN of venueId, or else of the device's
        /// venue (4038); without one it needs a live session (4039).
        /// </summary>
        private Device Authorize(bool pinOrSession, string deviceId, string venueId = null, [CallerMemberName] string call = null)
        {
            deviceId ??= Header("Client-Id");
            Device device = null;
            if (deviceId != null && !_backend.Devices.TryGetValue(deviceId, out device))
            {
                throw Security(DeviceInvalid, call);
            }

            if (device != null && _backend.Seed.LockedDeviceIds.Contains(device.Id))
            {
                throw Security(DeviceLocked, call);
            }

            var session = Header("Auth-Session");
            var sessionValid = session != null && _backend.Sessions.ContainsKey(session);
            var pin = pinOrSession ? Header("Auth-Code") : null;
            if (pin != null)
            {
                return _backend.Venue(venueId ?? device?.VenueId)?.Pin == pin ? device : throw Security(BadPin, call);
            }

            return sessionValid ? device : throw Security(pinOrSession ? BadPinOrSession : BadSession, call);
        }

        private TSecurityException Security(string errorCode, [CallerMemberName] string call = null)
        {
            Log($"refused with {errorCode}", call);
            return new TSecurityException { ErrorCode = errorCode };
        }

        private string Header(string name)
        {
            var value = _headers[name].ToString();
            return string.IsNullOrEmpty(value) ? null : value;
        }

        private static void Log(string text, [CallerMemberName] string call = null)
        {
            Console.WriteLine($"{DateTime.Now:HH:mm:ss} {call?.Replace("Async", string.Empty)}: {text}");
        }
    }
}
