// Part of the stand-in for the access-control backend: a ticket and what has happened to it.
using System.Collections.Generic;
using Evmeto.Services.AccessControl.Tokens;
using Evmeto.Services.AccessControl.Tokens.Events;

namespace AccessControlServer
{
    public class TokenState
    {
        public Token Token { get; set; }
        public bool Inside { get; set; }
        public bool HasExited { get; set; }
        /// <summary>
        /// Every entry and exit scan of the ticket, accepted or not, online or uploaded, oldest first.
        /// </summary>
        public List<TokenEvent> History { get; } = new List<TokenEvent>();
    }
}
