/*
 * Opens the platform's NFC settings page.
 */
namespace EvmeTo.Core.UIServices.Interfaces
{
    public interface IDeviceNavigationService
    {
        void ShowNfcSettingsPage();
    }
}
