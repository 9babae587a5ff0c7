namespace netstd Evmeto.Services.AccessControl.Tokens.Sources

struct TokenSource {
  1: string id
}

// Named only by the admin AccessControl service.
struct TicketingSystemEventSource {
}

struct Multiday {
}
