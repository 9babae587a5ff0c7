/*
 * How a rule criterion compares its values; EqualTo is the default.
 */
namespace EvmeTo.Common.Enums.Rules
{
    public enum CriteriaOperator
    {
        EqualTo,
        NotEqualTo,
        In,
        NotIn,
        Between
    }
}
