/*
 * Asynchronous key-value storage: reads take a fallback default, writes add or replace, entries
 * can be cleared.
 */
using System.Threading.Tasks;

namespace EvmeTo.Common.Interfaces
{
    public interface IKeychainSecureStorage
    {
        Task<T> GetValueOrDefault<T>(string key, T defaultValue = default);
        Task AddOrUpdateValue<T>(string key, T value);
        void Clear();
        bool Clear(string key);
    }
}
