/*
 * Groups a session token, venue PIN and device ID; the constructor stores them as given and all
 * three stay settable.
 */
namespace EvmeTo.Core.General.Models
{
    public class SessionDeviceBag
    {
        public string SessionToken { get; set; }
        public string VenuePin { get; set; }
        public string DeviceId { get; set; }

        public SessionDeviceBag(string sessionToken, string venuePin, string deviceId)
        {
            SessionToken = sessionToken;
            VenuePin = venuePin;
            DeviceId = deviceId;
        }
    }
}
