namespace netstd Evmeto.Services.AccessControl.Physical

include "Services.thrift"

enum EntranceType {
  ENTRY = 0
  EXIT = 1
}

// Names are keyed by language.
struct Entrance {
  1: string id
  2: map<string, string> name
  3: EntranceType entranceType
}

struct TicketingSystemVenue {
  1: string venueCode
}

struct Venue {
  1: string id
  2: map<string, string> name
  3: list<Entrance> entrances
  4: TicketingSystemVenue ticketingSystemVenue
}

struct TimeInterval {
  1: i64 milliseconds
}

// Gates open "relative" before the event's start, and close "relative" after its end.
struct GatesTime {
  1: TimeInterval relative
}

struct EventConfiguration {
  1: GatesTime gatesOpen
  2: GatesTime gatesClose
}

struct Event {
  1: string id
  2: map<string, string> name
  3: map<string, string> description
  4: Services.Instant startTime
  5: Services.Instant endTime
  6: string displayTimezone
  7: EventConfiguration configuration
  8: bool allowExitScan
}

// Named only by the admin AccessControl service.
struct VenueFilter {
}

struct VenueConfiguration {
}

struct EventFilter {
}

struct EntranceDeviceAssociation {
}
