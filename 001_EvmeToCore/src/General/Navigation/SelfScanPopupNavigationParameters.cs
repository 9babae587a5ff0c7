/*
 * Navigation parameters with a PrepareMode flag and a parameterless callback, which may be left
 * null.
 */
namespace EvmeTo.Core.General.Navigation
{
    public class SelfScanPopupNavigationParameters : INavigationPageParameters
    {
        public bool PrepareMode { get; set; }
        public System.Action Callback { get; set; }
    }
}
