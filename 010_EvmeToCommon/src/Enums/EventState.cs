namespace EvmeTo.Common.Enums
{
    public enum EventState
    {
        Unknown,
        Published,
        Active,
        Ongoing,
        Previous,
        Closed,
        Initialized,
        Checkin,
        NotFound
    }
}
