/*
 * Kind of validator behind a result; Online is the default value.
 */
namespace EvmeTo.Common.Enums
{
    public enum ValidatorType
    {
        Online,
        Offline,
        Fallback
    }
}
