/*
 * A user id paired with its session id.
 */
namespace EvmeTo.Common.Models
{
    public class User
    {
        public string Id { get; set; }
        public string SessionId { get; set; }
    }
}
