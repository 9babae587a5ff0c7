// Stand-in helper, not a Mono.Android type: it plays the part of the Java VM that is not there.
// It maps handles to what they stand for (managed peers, strings, arrays, classes, method and field
// ids), keeps Java objects' field values, and lets the host answer a named Java method.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
    /// <summary>
    /// Answers one Java method: <paramref name="self"/> is the instance (null for a static method),
    /// <paramref name="args"/> the arguments as managed values (peers, strings, arrays, numbers).
    /// The return value is the method's result (null for void).
    /// </summary>
    public delegate object JavaMethodHandler(object self, object[] args);

    public static class JavaHost
    {
        internal sealed class MemberId
        {
            public string Class, Name, Signature;
        }

        static readonly object gate = new object();
        static long lastHandle;
        static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object>();
        static readonly Dictionary<IntPtr, Dictionary<string, object>> fields = new Dictionary<IntPtr, Dictionary<string, object>>();
        static readonly Dictionary<string, object> staticFields = new Dictionary<string, object>();
        static readonly Dictionary<string, IntPtr> ids = new Dictionary<string, IntPtr>();
        static readonly Dictionary<string, JavaMethodHandler> answers = new Dictionary<string, JavaMethodHandler>();
        static Dictionary<string, Type> peerTypes;

        /// <summary>
        /// Lets the host answer a Java method, named "class.method(signature)" as in JNI, for
        /// example "device/sdk/ScanManager.aDecodeGetResult(Ldevice/common/DecodeResult;)V";
        /// constructors are named "&lt;init&gt;". A null handler removes the answer.
        /// </summary>
        public static void Answer(string method, JavaMethodHandler handler)
        {
            lock (gate)
            {
                if (handler == null)
                    answers.Remove(method);
                else
                    answers[method] = handler;
            }
        }

        /// <summary>The value of the Java field <paramref name="name"/> of a peer, or null when unset.</summary>
        public static object GetField(IJavaObject peer, string name)
        {
            lock (gate)
                return fields.TryGetValue(peer.Handle, out var values) && values.TryGetValue(name, out var value) ? value : null;
        }

        /// <summary>Sets the Java field <paramref name="name"/> of a peer.</summary>
        public static void SetField(IJavaObject peer, string name, object value)
        {
            lock (gate)
            {
                if (!fields.TryGetValue(peer.Handle, out var values))
                    fields[peer.Handle] = values = new Dictionary<string, object>();
                values[name] = value;
            }
        }

        internal static IntPtr NewHandle(object value)
        {
            lock (gate)
            {
                var handle = new IntPtr(++lastHandle);
                objects[handle] = value;
                return handle;
            }
        }

        /// <summary>What a handle stands for; a peer is held weakly, as the app's code keeps it alive.</summary>
        internal static object Get(IntPtr handle)
        {
            lock (gate)
            {
                if (!objects.TryGetValue(handle, out var value))
                    return null;
                if (!(value is WeakReference weak))
                    return value;
                if (weak.Target is object peer)
                    return peer;
                objects.Remove(handle);
                fields.Remove(handle);
                return null;
            }
        }

        internal static bool Contains(IntPtr handle)
        {
            lock (gate)
                return objects.ContainsKey(handle);
        }

        /// <summary>Binds a peer to its handle, unless another live peer holds it already.</summary>
        internal static void Bind(IntPtr handle, object peer)
        {
            lock (gate)
            {
                if (!(Get(handle) is IJavaObject))
                    objects[handle] = new WeakReference(peer);
            }
        }

        /// <summary>Drops a local reference: strings, arrays and placeholders go, peers and ids stay.</summary>
        internal static void Release(IntPtr handle)
        {
            lock (gate)
            {
                if (objects.TryGetValue(handle, out var value) && !(value is WeakReference) && !(value is MemberId))
                    objects.Remove(handle);
            }
        }

        internal static void Forget(IntPtr handle, object peer)
        {
            lock (gate)
            {
                if (Get(handle) == peer)
                {
                    objects.Remove(handle);
                    fields.Remove(handle);
                }
            }
        }

        /// <summary>The handle that stands for a class ("c:"), method ("m:") or field ("f:") id.</summary>
        internal static IntPtr Id(string kind, string cls, string name = null, string signature = null)
        {
            var key = kind + cls + "." + name + signature;
            lock (gate)
            {
                if (!ids.TryGetValue(key, out var handle))
                    ids[key] = handle = NewHandle(new MemberId { Class = cls, Name = name, Signature = signature });
                return handle;
            }
        }

        internal static MemberId IdOf(IntPtr handle) => Get(handle) as MemberId;

        /// <summary>The handle that passes a managed value to "Java".</summary>
        internal static IntPtr ToHandle(object value)
        {
            if (value == null)
                return IntPtr.Zero;
            if (value is Java.Lang.Object peer)
                return peer.EnsureHandle();
            if (value is IJavaObject javaObject)
                return javaObject.Handle;
            return NewHandle(value is Array array ? array.Clone() : value);
        }

        /// <summary>What a handle stands for, as a managed value: a peer, string, array or null.</summary>
        internal static object ToValue(IntPtr handle)
        {
            var value = Get(handle);
            return value is MemberId ? null : value;
        }

        internal static object GetField(IntPtr handle, string name)
        {
            lock (gate)
                return fields.TryGetValue(handle, out var values) && values.TryGetValue(name, out var value) ? value : null;
        }

        internal static void SetField(IntPtr handle, string name, object value)
        {
            lock (gate)
            {
                if (!fields.TryGetValue(handle, out var values))
                    fields[handle] = values = new Dictionary<string, object>();
                values[name] = value;
            }
        }

        /// <summary>
        /// A static field's value. An unset field of a bound class type (a Java enum constant)
        /// gets one peer of that type, so each constant is one object.
        /// </summary>
        internal static object GetStaticField(string cls, string name, string signature)
        {
            lock (gate)
            {
                var key = cls + "." + name;
                if (staticFields.TryGetValue(key, out var value))
                    return value;
                var type = signature.StartsWith("L") ? PeerType(signature.Substring(1, signature.Length - 2)) : null;
                value = type == null ? null : CreatePeer(type, NewHandle(null));
                staticFields[key] = value;
                return value;
            }
        }

        /// <summary>The managed peer type bound to a JNI class name, from the [Register] attributes.</summary>
        internal static Type PeerType(string jniName)
        {
            lock (gate)
            {
                if (peerTypes == null)
                {
                    peerTypes = new Dictionary<string, Type>();
                    foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
                    {
                        Type[] types;
                        try { types = assembly.GetTypes(); } catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
                        foreach (var type in types)
                            if (type.GetCustomAttribute<RegisterAttribute>(false) is RegisterAttribute register && !peerTypes.ContainsKey(register.Name))
                                peerTypes[register.Name] = type;
                    }
                }
                if (peerTypes.TryGetValue(jniName, out var found))
                    return found;
            }
            return TypeManager.Lookup(jniName);
        }

        /// <summary>Wraps a handle in a peer of <paramref name="type"/> (its Invoker for an interface or abstract class).</summary>
        internal static object CreatePeer(Type type, IntPtr handle)
        {
            if (type.IsInterface || type.IsAbstract)
            {
                var invoker = type.GetCustomAttribute<RegisterAttribute>(false)?.Connector;
                type = (!string.IsNullOrEmpty(invoker) ? type.Assembly.GetType(invoker.Replace('/', '+')) : null)
                    ?? type.Assembly.GetType(type.FullName + "Invoker")
                    ?? type.Assembly.GetType(type.Namespace + "." + type.Name + "Invoker") ?? type;
            }
            var ctor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                new[] { typeof(IntPtr), typeof(JniHandleOwnership) }, null);
            if (ctor == null)
                throw new InvalidCastException($"No peer constructor (IntPtr, JniHandleOwnership) on {type}.");
            return ctor.Invoke(new object[] { handle, JniHandleOwnership.DoNotTransfer });
        }

        /// <summary>
        /// A call of the Java method <paramref name="name"/><paramref name="signature"/> of class
        /// <paramref name="cls"/>: the host's answer, or null (the default value) when it gave none.
        /// </summary>
        internal static unsafe object Invoke(string cls, string name, string signature, object self, JniArgumentValue* args)
        {
            JavaMethodHandler handler;
            lock (gate)
                answers.TryGetValue(cls + "." + name + signature, out handler);
            if (handler == null)
                return null;
            var kinds = ParameterKinds(signature);
            var values = new object[kinds.Count];
            for (int i = 0; i < values.Length; i++)
                values[i] = ToValue(kinds[i], args[i]);
            return handler(self, values);
        }

        internal static unsafe object Invoke(string cls, string encodedMember, object self, JniArgumentValue* args)
        {
            var dot = encodedMember.IndexOf('.');
            return Invoke(cls, encodedMember.Substring(0, dot), encodedMember.Substring(dot + 1), self, args);
        }

        static object ToValue(char kind, JniArgumentValue arg)
        {
            switch (kind)
            {
                case 'Z': return arg.z;
                case 'B': return arg.b;
                case 'C': return arg.c;
                case 'S': return arg.s;
                case 'I': return arg.i;
                case 'J': return arg.j;
                case 'F': return arg.f;
                case 'D': return arg.d;
                default: return ToValue(arg.l);
            }
        }

        static List<char> ParameterKinds(string signature)
        {
            var kinds = new List<char>();
            for (int i = 1; i < signature.Length && signature[i] != ')'; i++)
            {
                var kind = signature[i];
                while (signature[i] == '[')
                    i++;
                if (signature[i] == 'L')
                    i = signature.IndexOf(';', i);
                kinds.Add(kind == '[' ? '[' : signature[i] == ';' ? 'L' : kind);
            }
            return kinds;
        }

        /// <summary>Turns an answer into the method's return type.</summary>
        internal static T As<T>(object value)
        {
            if (value == null)
                return default;
            if (typeof(T) == typeof(JniObjectReference))
                return (T)(object)new JniObjectReference(ToHandle(value));
            if (typeof(T) == typeof(IntPtr))
                return (T)(object)ToHandle(value);
            if (value is T t)
                return t;
            return (T)Convert.ChangeType(value, typeof(T));
        }

        /// <summary>A Java array's elements as a managed array of <paramref name="elementType"/>.</summary>
        internal static Array ToArray(object value, Type elementType)
        {
            if (value == null)
                return null;
            var source = value as IList ?? new object[0];
            var array = Array.CreateInstance(elementType, source.Count);
            for (int i = 0; i < source.Count; i++)
                array.SetValue(source[i], i);
            return array;
        }
    }
}
