// Part of the stand-in for the access-control backend: the seed file's root, read once at start.
using System.Collections.Generic;
using Evmeto.Services.AccessControl.Devices;
using Evmeto.Services.AccessControl.Tokens;

namespace AccessControlServer
{
    /// <summary>
    /// Tokens and devices are written in the wire shape (field names as in the IDL, enums by name).
    /// </summary>
    public class Seed
    {
        public string ApiKey { get; set; }
        /// <summary>
        /// Tokens sent per getHighAvailabilityData page.
        /// </summary>
        public int PageSize { get; set; } = 100;
        public List<SeedUser> Users { get; set; } = new List<SeedUser>();
        public List<SeedVenue> Venues { get; set; } = new List<SeedVenue>();
        public List<SeedEvent> Events { get; set; } = new List<SeedEvent>();
        public List<Token> Tokens { get; set; } = new List<Token>();
        public List<SeedRule> Rules { get; set; } = new List<SeedRule>();
        /// <summary>
        /// Devices known before any app registers, e.g. to restart the server with a changed record.
        /// </summary>
        public List<Device> Devices { get; set; } = new List<Device>();
        /// <summary>
        /// Device ids whose calls are refused as locked (4040).
        /// </summary>
        public List<string> LockedDeviceIds { get; set; } = new List<string>();
    }
}
