/*
 * Reads and writes simple values in Xamarin.Essentials Preferences, choosing the typed Preferences
 * overload from T's TypeCode. Both methods support the same six type codes and throw
 * ArgumentOutOfRangeException for any other, including nullable types, which report
 * TypeCode.Object.
 */
using System;
using EvmeTo.Common.Interfaces;
using Xamarin.Essentials;

namespace EvmeTo.Core.Services
{
    public class StorageService : IStorageService
    {
        public T GetValueOrDefault<T>(string key, T defaultValue = default(T))
        {
            object value;

            switch (Type.GetTypeCode(typeof(T)))
            {
                case TypeCode.Decimal:
                case TypeCode.Double:
                    // Decimals are read and stored as double, so they keep only double precision;
                    // for example, a default of 2.5m goes in as 2.5 and comes back as 2.5m through
                    // ChangeType.
                    value = Preferences.Get(key, Convert.ToDouble(defaultValue));
                    break;
                case TypeCode.String:
                    // Convert.ToString turns a null default into an empty string, so a missing key
                    // with default null returns empty text.
                    value = Preferences.Get(key, Convert.ToString(defaultValue));
                    break;
                case TypeCode.Boolean:
                    value = Preferences.Get(key, Convert.ToBoolean(defaultValue));
                    break;
                case TypeCode.Int32:
                    value = Preferences.Get(key, Convert.ToInt32(defaultValue));
                    break;
                case TypeCode.DateTime:
                    value = Preferences.Get(key, Convert.ToDateTime(defaultValue));
                    break;
                case TypeCode.Int64:
                    value = Preferences.Get(key, Convert.ToInt64(defaultValue));
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }

            if (value == null)
            {
                return defaultValue;
            }

            // Converts the boxed result back to T; this matters for the Decimal case, where
            // Preferences returned a double.
            return (T)Convert.ChangeType(value, typeof(T));
        }

        public void AddOrUpdateValue<T>(string key, T value)
        {
            switch (Type.GetTypeCode(typeof(T)))
            {
                case TypeCode.Decimal:
                case TypeCode.Double:
                    Preferences.Set(key, Convert.ToDouble(value));
                    break;
                case TypeCode.String:
                    // By the same Convert.ToString rule, a null string is stored as an empty
                    // string.
                    Preferences.Set(key, Convert.ToString(value));
                    break;
                case TypeCode.Boolean:
                    Preferences.Set(key, Convert.ToBoolean(value));
                    break;
                case TypeCode.Int32:
                    Preferences.Set(key, Convert.ToInt32(value));
                    break;
                case TypeCode.DateTime:
                    Preferences.Set(key, Convert.ToDateTime(value));
                    break;
                case TypeCode.Int64:
                    Preferences.Set(key, Convert.ToInt64(value));
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
    }
}
