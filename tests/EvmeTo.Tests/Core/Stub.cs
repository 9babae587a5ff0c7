using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace EvmeTo.Tests.Core
{
    /// <summary>
    /// An interface whose named members (properties or methods) return the given values, or call
    /// the given function; every other member returns its type's default.
    /// </summary>
    public class Stub : DispatchProxy
    {
        private Dictionary<string, object> _values;

        public static T Of<T>(params (string Name, object Value)[] values)
        {
            var stub = Create<T, Stub>();
            ((Stub)(object)stub)._values = values.ToDictionary(v => v.Name, v => v.Value);
            return stub;
        }

        protected override object Invoke(MethodInfo method, object[] args)
        {
            var name = method.Name.StartsWith("get_") ? method.Name.Substring(4) : method.Name;
            if (_values.TryGetValue(name, out var value))
                return value is Delegate call ? call.DynamicInvoke(args) : value;
            return method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
        }
    }
}
