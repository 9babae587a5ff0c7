namespace netstd Evmeto.Services.AccessControl.Reports

// Returned by getStatisticsByEvent, which the app never calls.
struct Statistics {
}
