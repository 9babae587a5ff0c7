/*
 * Realm-stored user keyed by ID, holding username, password, session ID and country as plain
 * strings.
 */
using Realms;

namespace EvmeTo.Data.Models.States
{
    public class StateUser : RealmObject
    {
        [PrimaryKey] public string Id { get; set; }

        public string Username { get; set; }
        public string Password { get; set; }
        public string SessionId { get; set; }
        public string Country { get; set; }
    }
}
