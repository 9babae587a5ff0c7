/*
 * A user's name, password, session id and country, each held as a string.
 */
namespace EvmeTo.Common.Models
{
    public class OfflineUser
    {
        public string Id { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string SessionId { get; set; }
        public string Country { get; set; }
    }
}
