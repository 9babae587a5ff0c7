// The device-facing service the app calls. The C# service code (AccessControl_Devices.cs) is
// kept by hand in the committed style; the generated AccessControl_Devices.cs is not used.
namespace netstd Evmeto.Services.AccessControl

include "Services.thrift"
include "Devices.thrift"
include "Physical.thrift"
include "Reports.thrift"
include "Tokens.thrift"
include "TokensEvents.thrift"
include "HighAvailability.thrift"

service AccessControl_Devices {
  Services.SessionData login(1: string user, 2: string password, 3: string market)
    throws (1: Services.TBusinessException be)
  Services.SessionData validate(1: string sessionId)
    throws (1: Services.TBusinessException be)
  void logout(1: string sessionId)
    throws (1: Services.TBusinessException be)

  Devices.Device createDevice(1: string vendorId, 2: Devices.Device device)
    throws (1: Services.TBusinessException be, 2: Services.TSecurityException se)
  Devices.Device updateDevice(1: string vendorId, 2: Devices.Device device)
    throws (1: Services.TBusinessException be, 2: Services.TSecurityException se)
  Devices.Device getDeviceById(1: string deviceId)
    throws (1: Services.TEntityNotFoundException ex, 2: Services.TBusinessException be, 3: Services.TSecurityException se)
  Devices.Device getDeviceByVendorId(1: string vendorId)
    throws (1: Services.TEntityNotFoundException ex, 2: Services.TBusinessException be)
  Devices.Device associateDevice(1: string deviceId, 2: string venueId, 3: string entranceId)
    throws (1: Services.TEntityNotFoundException ex, 2: Services.TBusinessException be, 3: Services.TSecurityException se)

  list<Physical.Venue> getVenues(1: string userOrganisationId)
    throws (1: Services.TBusinessException be, 2: Services.TSecurityException se)
  Physical.Venue getVenueById(1: string venueId)
    throws (1: Services.TBusinessException be, 2: Services.TSecurityException se)
  Physical.Event getNextActiveEventForVenue(1: string venueId)
    throws (1: Services.TEntityNotFoundException ex, 2: Services.TBusinessException be, 3: Services.TSecurityException se)
  list<Physical.Entrance> getEntrancesForNextActiveEventForVenue(1: string venueId)
    throws (1: Services.TEntityNotFoundException ex, 2: Services.TBusinessException be, 3: Services.TSecurityException se)

  list<TokensEvents.TokenEvent> entrance(1: string deviceId, 2: Tokens.TokenRepresentation tokenrepresentation, 3: list<string> specificTokenIds)
    throws (1: Services.TEntityNotFoundException ex, 2: Tokens.TAmbiguousTokensMatchedException ex2, 3: Services.TBusinessException be, 4: Services.TSecurityException se)
  list<TokensEvents.TokenEvent> exit(1: string deviceId, 2: Tokens.TokenRepresentation tokenrepresentation, 3: list<string> specificTokenIds)
    throws (1: Services.TEntityNotFoundException ex, 2: Tokens.TAmbiguousTokensMatchedException ex2, 3: Services.TBusinessException be, 4: Services.TSecurityException se)
  list<TokensEvents.TokenEvent> query(1: string deviceId, 2: Tokens.TokenRepresentation tokenrepresentation, 3: list<string> specificTokenIds)
    throws (1: Services.TEntityNotFoundException ex, 2: Tokens.TAmbiguousTokensMatchedException ex2, 3: Services.TBusinessException be, 4: Services.TSecurityException se)
  // Wire name "submitOfflineTokenEventsAsync"; the C# client and handler method keep that name.
  void submitOfflineTokenEventsAsync(1: string deviceId, 2: list<TokensEvents.TokenEvent> offlineTokenEvents)
    throws (1: Services.TBusinessException be, 2: Services.TSecurityException se)

  list<Reports.Statistics> getStatisticsByEvent(1: string deviceId, 2: list<string> eventIds)
    throws (1: Services.TEntityNotFoundException ex, 2: Services.TBusinessException be, 3: Services.TSecurityException se)
  Tokens.TokenListWrapper getTokens(1: string eventId, 2: string deviceId, 3: i32 offset, 4: list<string> fields)
    throws (1: Services.TBusinessException be, 2: Services.TSecurityException se)
  HighAvailability.HighAvailabilityData getHighAvailabilityData(1: string eventId, 2: string deviceId, 3: HighAvailability.TokensSyncState tokensSyncState, 4: HighAvailability.RulesSyncState rulesSyncState)
    throws (1: Services.TBusinessException be, 2: Services.TSecurityException se)
}
