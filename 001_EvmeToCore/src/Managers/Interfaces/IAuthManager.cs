/*
 * Declares online and offline login, logout, venue pin validation and pin reset. As an
 * IBackgroundProcessingManager it also has Init and Deinit.
 */
using System.Threading.Tasks;
using EvmeTo.Core.General.FormModels;

namespace EvmeTo.Core.Managers.Interfaces
{
    public interface IAuthManager : IBackgroundProcessingManager
    {
        Task LoginAsync(LoginFormModel model, string deviceId);
        Task LoginOfflineAsync(LoginFormModel model, string deviceId);
        Task LogoutAsync(string deviceId);

        /// <summary>
        /// persistPin defaults to true, so a caller must pass false to opt out of persisting the
        /// pin.
        /// </summary>
        Task ValidatePinAsync(string deviceId, string venueId, string pin, bool persistPin = true);
        Task ValidatePinOfflineAsync(string deviceId, string venueId, string pin);
        void ResetVenuePin();
    }
}
