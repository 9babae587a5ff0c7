/*
 * What a rule criterion is checked against; Entrance is the default.
 */
namespace EvmeTo.Common.Enums.Rules
{
    public enum CriterionType
    {
        Entrance,
        Level,
        Section,
        Seat,
        TokenSource,
        DoorsOpen,
        PriceType,
        Row
    }
}
