/*
 * Adds no members to ViewModelBase; only the constructor is declared.
 */
namespace EvmeTo.Core.UI.ViewModels
{
    public class DbUploadViewModel : ViewModelBase
    {
        public DbUploadViewModel()
        {
        }
    }
}
