// Types shared by all access-control services.
namespace netstd Evmeto.Services

// Point in time; the app stores Unix milliseconds in ticks.
struct Instant {
  1: i64 ticks
}

struct Audit {
  1: Instant timestamp
}

struct SessionData {
  1: string sessionId
  2: string userId
}

// errorCode: "4037" bad session, "4038" bad PIN, "4039" bad PIN or session,
// "4040" device locked, "4041" device invalid.
exception TSecurityException {
  1: string errorCode
}

exception TBusinessException {
  1: string message
}

exception TEntityNotFoundException {
}
