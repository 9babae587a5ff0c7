// Part of the stand-in for the access-control backend: a user who can log in from the seed file.
using System.Collections.Generic;

namespace AccessControlServer
{
    public class SeedUser
    {
        public string Id { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        /// <summary>
        /// The country code the app puts at the end of the login's market ("..._NL").
        /// </summary>
        public string Country { get; set; }
        /// <summary>
        /// The venues getVenues lists for this user.
        /// </summary>
        public List<string> VenueIds { get; set; } = new List<string>();
    }
}
