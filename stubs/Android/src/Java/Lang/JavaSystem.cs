// Stands in for Java.Lang.JavaSystem (Mono.Android): java.lang.System's properties, which the host
// may set (a device without a proxy has none).
using System.Collections.Concurrent;

namespace Java.Lang
{
    public sealed class JavaSystem : Object
    {
        static readonly ConcurrentDictionary<string, string> properties = new ConcurrentDictionary<string, string>();

        JavaSystem()
        {
        }

        public static string GetProperty(string name) => properties.TryGetValue(name, out var value) ? value : null;

        public static string SetProperty(string name, string value)
        {
            properties.TryGetValue(name, out var old);
            properties[name] = value;
            return old;
        }
    }
}
