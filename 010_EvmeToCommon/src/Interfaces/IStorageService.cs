/*
 * Synchronous key-value storage; reads take a fallback default, writes add or replace.
 */
namespace EvmeTo.Common.Interfaces
{
    public interface IStorageService
    {
        T GetValueOrDefault<T>(string key, T defaultValue = default);
        void AddOrUpdateValue<T>(string key, T value);
    }
}
