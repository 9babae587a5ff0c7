/*
 * Asynchronous key-value storage whose reads take a default value to fall back on.
 */
using System.Threading.Tasks;

namespace EvmeTo.Common.Interfaces
{
    public interface ISecureStorageService
    {
        Task<T> GetValueOrDefaultAsync<T>(string key, T defaultValue = default);
        Task AddOrUpdateValueAsync<T>(string key, T value);
    }
}
