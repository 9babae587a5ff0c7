/*
 * Kinds of rule: entrance scan, exit scan or message; EntranceScan is default.
 */
namespace EvmeTo.Common.Enums.Rules
{
    public enum RuleType
    {
        EntranceScan,
        ExitScan,
        Message
    }
}
