/*
 * Navigation parameters with a SelfScanMode fixed at construction; the getter-only property cannot
 * change afterwards, not even in subclasses.
 */
using EvmeTo.Common.Enums;

namespace EvmeTo.Core.General.Navigation
{
    public class SelfScanNavigationParameters : INavigationPageParameters
    {
        public SelfScanMode Mode { get; }

        public SelfScanNavigationParameters(SelfScanMode mode)
        {
            Mode = mode;
        }
    }
}
