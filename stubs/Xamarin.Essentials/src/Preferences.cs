// Stands in for Xamarin.Essentials' Preferences: key/value settings held in memory for the process.
using System;
using System.Collections.Concurrent;

namespace Xamarin.Essentials
{
    public static class Preferences
    {
        private static readonly ConcurrentDictionary<string, object> Values = new ConcurrentDictionary<string, object>();

        public static string Get(string key, string defaultValue) => Read(key, defaultValue);
        public static bool Get(string key, bool defaultValue) => Read(key, defaultValue);
        public static int Get(string key, int defaultValue) => Read(key, defaultValue);
        public static long Get(string key, long defaultValue) => Read(key, defaultValue);
        public static double Get(string key, double defaultValue) => Read(key, defaultValue);
        public static DateTime Get(string key, DateTime defaultValue) => Read(key, defaultValue);

        public static void Set(string key, string value) => Write(key, value);
        public static void Set(string key, bool value) => Write(key, value);
        public static void Set(string key, int value) => Write(key, value);
        public static void Set(string key, long value) => Write(key, value);
        public static void Set(string key, double value) => Write(key, value);
        public static void Set(string key, DateTime value) => Write(key, value);

        public static void Remove(string key)
        {
            Values.TryRemove(key, out _);
        }

        private static T Read<T>(string key, T defaultValue)
        {
            return Values.TryGetValue(key, out var value) && value is T typed ? typed : defaultValue;
        }

        /// <summary>
        /// A null string removes the key, as the platform stores do.
        /// </summary>
        private static void Write(string key, object value)
        {
            if (value == null)
                Remove(key);
            else
                Values[key] = value;
        }
    }
}
