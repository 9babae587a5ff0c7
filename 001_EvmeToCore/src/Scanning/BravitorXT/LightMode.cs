/*
 * Scanner light states: off, aimer only, illuminator only, or fully on.
 */
namespace EvmeTo.Core.Scanning.BravitorXT
{
    public enum LightMode
    {
        Off,
        AimerOn,
        IlluminatorOn,
        On
    }
}
