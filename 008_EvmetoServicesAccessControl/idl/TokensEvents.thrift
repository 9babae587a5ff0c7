namespace netstd Evmeto.Services.AccessControl.Tokens.Events

include "Services.thrift"
include "Devices.thrift"
include "Physical.thrift"
include "Tokens.thrift"

enum TokenEventType {
  ENTRY = 0
  EXIT = 1
  SALES_POINT = 2
  SEAT = 3
  SPOT = 4
  OTHER = 5
}

enum Result {
  Unknown = 0
  SUCCESS = 1
  SUCCESS_LAST_ENTRY = 2
  REJECTED = 3
  NOT_FOUND = 4
  BLOCKED = 5
  SUPPRESSED = 6
}

enum TokenRejectionType {
  ACCESS_CATEGORY = 0
  ACCESS_CATEGORY_GROUP = 1
  ACCOUNT = 2
  CROSS_EVENT_SOURCE = 3
  EXIT = 4
  INTERNAL_ERROR = 5
  NO_ENTRIES = 6
  OTHER = 7
  SOURCE_AREA = 8
  SOURCE_AREA_GROUP = 9
}

struct TokenEventResult {
  1: Result result
  2: string message
  3: TokenRejectionType rejectionType
}

// TokenEntryEvent and TokenEvent are committed in src/Tokens/Events/.
struct TokenEntryEvent {
  1: Tokens.TokenRepresentation tokenRepresentation
  2: Devices.Device device
  3: Physical.Entrance entrance
  4: Physical.EntranceType entranceType
  5: Physical.Event event
}

struct TokenEvent {
  1: string historyID
  2: Services.Audit audit
  3: TokenEventType type
  4: Tokens.Token token
  5: TokenEntryEvent entryEvent
  6: TokenEventResult tokenEventResult
  7: bool offline
  8: Services.Audit uploadTime
}
