using Newtonsoft.Json;
using System;
using System.Threading.Tasks;
using EvmeTo.Common;
using EvmeTo.Common.Interfaces;
using Xamarin.Essentials;

namespace EvmeTo.Core.Services
{
    /// <summary>
    /// Like the keychain service, but a null value is stored as the JSON text "null", not removed,
    /// and a failed read throws.
    /// </summary>
    public class SecureStorageService : ISecureStorageService
    {
        private static string LogMessagePrefix
        {
            get { return "SecureStorageService"; }
        }

        public ILogService LogService { get; set; }

        private async Task<string> GetValue(string key)
        {
            return await SecureStorage.GetAsync(key);
        }

        private void LogError(Exception exception)
        {
            LogService.WriteError(exception, LogMessagePrefix);
        }

        public async Task<T> GetValueOrDefaultAsync<T>(string key, T defaultValue = default(T))
        {
            try
            {
                var value = await GetValue(key);
                // An empty or missing entry gives defaultValue. A stored "null" deserializes to
                // default(T), not to defaultValue. A failed read throws, so that no caller takes it
                // for a missing entry (and, for the database key, writes a new one over it).
                return string.IsNullOrEmpty(value) ? defaultValue : JsonConvert.DeserializeObject<T>(value);
            }
            catch (JsonException ex)
            {
                LogError(ex);
            }

            return defaultValue;
        }

        /// <summary>
        /// Serialization or storage errors are only logged, so callers cannot tell that the write
        /// failed.
        /// </summary>
        public async Task AddOrUpdateValueAsync<T>(string key, T value)
        {
            try
            {
                var jsonValue = JsonConvert.SerializeObject(value);
                await SecureStorage.SetAsync(key, jsonValue);
            }
            catch (Exception ex)
            {
                LogError(ex);
            }
        }
    }
}
