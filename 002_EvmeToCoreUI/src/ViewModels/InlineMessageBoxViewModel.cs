/*
 * Plain data for an inline message box, with no change notification.
 */
namespace EvmeTo.Core.UI.ViewModels
{
    public class InlineMessageBoxViewModel : ViewModelBase
    {
        public bool Visible { get; set; }

        public string Icon { get; set; }

        public string Message { get; set; }

        public string CurrentVenue { get; set; }
    }
}
