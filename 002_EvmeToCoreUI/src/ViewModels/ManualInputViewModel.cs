/*
 * Holds an empty view model that adds nothing to its base class.
 */
namespace EvmeTo.Core.UI.ViewModels
{
    public class ManualInputViewModel : ViewModelBase
    {
        public ManualInputViewModel()
        {
        }
    }
}
