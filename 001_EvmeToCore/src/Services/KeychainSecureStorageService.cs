/*
 * Stores values as JSON text in Xamarin.Essentials SecureStorage under string keys. Every method
 * catches exceptions, logs them through LogService and returns a fallback instead of throwing, so
 * LogService must be set before use.
 */
using Newtonsoft.Json;
using System;
using System.Threading.Tasks;
using EvmeTo.Common;
using EvmeTo.Common.Interfaces;
using Xamarin.Essentials;

namespace EvmeTo.Core.Services
{
    public class KeychainSecureStorageService : IKeychainSecureStorage
    {
        public ILogService LogService { get; set; }

        public async Task<T> GetValueOrDefault<T>(string key, T defaultValue = default)
        {
            try
            {
                var token = await SecureStorage.GetAsync(key);

                // A missing or empty entry skips deserialization. That case, a storage failure and
                // malformed JSON all end in defaultValue.
                if (!string.IsNullOrEmpty(token))
                {
                    return JsonConvert.DeserializeObject<T>(token);
                }
            }
            catch (Exception ex)
            {
                LogService.WriteError(ex);
            }
            return defaultValue;
        }

        public async Task AddOrUpdateValue<T>(string key, T value)
        {
            try
            {
                // A null value removes the key instead of storing JSON null; value-type arguments
                // never take this branch.
                if (value == null)
                {
                    SecureStorage.Remove(key);
                    return;
                }

                await SecureStorage.SetAsync(key, JsonConvert.SerializeObject(value));
            }
            catch (Exception ex)
            {
                LogService.WriteError(ex);
            }
        }

        public void Clear()
        {
            try
            {
                SecureStorage.RemoveAll();
            }
            catch (Exception ex)
            {
                LogService.WriteError(ex);
            }
        }

        public bool Clear(string key)
        {
            try
            {
                // Returns whether an entry was removed; false is also returned when removal
                // throws.
                return SecureStorage.Remove(key);
            }
            catch (Exception ex)
            {
                LogService.WriteError(ex);
            }

            return false;
        }
    }
}
