namespace netstd Evmeto.Services.AccessControl.HighAvailability

include "Rules.thrift"
include "Tokens.thrift"

// offset: where the device's token download stands; fields: the token field paths to send.
struct TokensSyncState {
  1: i32 offset
  2: list<string> fields
}

struct RulesSyncState {
  1: i64 version
}

struct HighAvailabilityTokens {
  1: TokensSyncState tokensSyncState
  2: list<Tokens.Token> tokens
}

struct HighAvailabilityRules {
  1: RulesSyncState rulesSyncState
  2: list<Rules.Rule> rules
}

struct HighAvailabilityData {
  1: HighAvailabilityTokens highAvailabilityTokens
  2: HighAvailabilityRules highAvailabilityRules
}
