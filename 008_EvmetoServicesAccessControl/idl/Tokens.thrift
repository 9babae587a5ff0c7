namespace netstd Evmeto.Services.AccessControl.Tokens

include "Rules.thrift"
include "TokensSources.thrift"
include "TokensMetadata.thrift"

enum TokenStatus {
  ACTIVATED = 0
  GREEN = 1
  YELLOW = 2
  RED = 3
  GREY = 4
}

enum TokenRepresentationType {
  MOBILE = 0
  PAPER = 1
}

enum TokenRepresentationDetachReason {
  APPLICATION = 0
  EXPIRED = 1
  MANUAL_DEVICE_COMMAND = 2
}

struct TokenRepresentation {
  1: string scanId
  2: TokenRepresentationType type
  3: TokenRepresentationDetachReason tokenRepresentationDetachReason
}

// Token, TAmbiguousTokensMatchedException and TestRulesResult are committed in
// src/Tokens/TokenService.cs. Field 4 of Token is unused.
struct Token {
  1: string tokenId
  2: string eventID
  3: TokenStatus status = TokenStatus.ACTIVATED
  5: TokensSources.TokenSource source
  6: list<TokenRepresentation> representations
  7: TokensMetadata.TokenMetadata metaData
}

exception TAmbiguousTokensMatchedException {
  1: list<Token> possibleTokens
}

struct TestRulesResult {
  1: Rules.Rule rule
  2: list<Token> rejectedTokens
}

struct TokenListWrapper {
  1: i32 offset
  2: list<Token> tokens
}

// Named only by the admin AccessControl service.
struct TokenUpdate {
}

struct TokenRepresentationUpdate {
}
