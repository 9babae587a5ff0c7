using System;
using System.Threading.Tasks;
using Evmeto.Services;

namespace EvmeTo.Core.ApiServices.Interfaces
{
    /// <summary>
    /// Logs a user in and out with the server.
    /// </summary>
    public interface IApiUserService : IDisposable
    {
        Task<SessionData> LoginAsync(string userName, string password, string countryCode);
        Task LogoutAsync(string sessionId);
    }
}
