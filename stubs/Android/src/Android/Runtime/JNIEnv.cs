// Stands in for Android.Runtime.JNIEnv (Mono.Android): the classic JNI calls. No Java VM is
// reached: handles stand for managed values in Java.Interop.JavaHost, method calls return the
// host's answer or their type's default value, and fields keep the values set on them.
using System;
using System.Collections;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime
{
    public static class JNIEnv
    {
        public static IntPtr NewString(string text) => text == null ? IntPtr.Zero : JavaHost.NewHandle(text);

        public static string GetString(IntPtr value, JniHandleOwnership transfer)
        {
            var found = JavaHost.Get(value);
            Free(value, transfer);
            return found as string ?? (found as Java.Lang.String)?.ToString();
        }

        public static void DeleteLocalRef(IntPtr jobject) => JavaHost.Release(jobject);

        /// <summary>
        /// Returns the same handle, where Mono.Android makes a new global reference;
        /// DeleteGlobalRef below does nothing, so the handle lasts until DeleteLocalRef releases
        /// it.
        /// </summary>
        public static IntPtr NewGlobalRef(IntPtr jobject) => jobject;

        public static void DeleteGlobalRef(IntPtr jobject)
        {
        }

        public static IntPtr ToLocalJniHandle(IJavaObject value) => JavaHost.ToHandle(value);

        /// <summary>
        /// Ignores the class and constructor signature and makes an empty handle, where
        /// Mono.Android creates the Java object; FinishCreateInstance runs no constructor.
        /// </summary>
        public static IntPtr StartCreateInstance(string jniClassName, string constructorSignature) => JavaHost.NewHandle(null);

        public static void FinishCreateInstance(IntPtr instance, string constructorSignature)
        {
        }

        public static string GetJniName(Type type) => type.GetCustomAttribute<RegisterAttribute>(false)?.Name ?? "java/lang/Object";

        public static IntPtr GetObjectClass(IntPtr jobject)
            => JavaHost.Id("c:", (JavaHost.Get(jobject) as Java.Lang.Object)?.JniPeerMembers.JniPeerTypeName ?? "java/lang/Object");

        public static string GetClassNameFromInstance(IntPtr jobject) => JavaHost.IdOf(GetObjectClass(jobject)).Class.Replace('/', '.');

        /// <summary>
        /// Ignores the class: any handle JavaHost knows counts as an instance, where Mono.Android
        /// checks the object's class.
        /// </summary>
        public static bool IsInstanceOf(IntPtr jobject, IntPtr jclass) => JavaHost.Contains(jobject);

        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => JavaHost.Id("m:", JavaHost.IdOf(kls)?.Class, name, signature);

        public static IntPtr GetFieldID(IntPtr kls, string name, string signature) => JavaHost.Id("f:", JavaHost.IdOf(kls)?.Class, name, signature);

        static unsafe object Call(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            var method = JavaHost.IdOf(jmethod);
            return JavaHost.Invoke(method.Class, method.Name, method.Signature, JavaHost.ToValue(jobject), (JniArgumentValue*)parms);
        }

        public static unsafe void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Call(jobject, jmethod, parms);
        public static unsafe void CallVoidMethod(IntPtr jobject, IntPtr jmethod) => Call(jobject, jmethod, null);
        public static unsafe bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaHost.As<bool>(Call(jobject, jmethod, parms));
        public static unsafe bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) => JavaHost.As<bool>(Call(jobject, jmethod, null));
        public static unsafe int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaHost.As<int>(Call(jobject, jmethod, parms));
        public static unsafe int CallIntMethod(IntPtr jobject, IntPtr jmethod) => JavaHost.As<int>(Call(jobject, jmethod, null));
        public static unsafe long CallLongMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaHost.As<long>(Call(jobject, jmethod, parms));
        public static unsafe IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaHost.As<IntPtr>(Call(jobject, jmethod, parms));
        public static unsafe IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) => JavaHost.As<IntPtr>(Call(jobject, jmethod, null));

        static string FieldName(IntPtr jfieldID) => JavaHost.IdOf(jfieldID).Name;

        public static IntPtr GetObjectField(IntPtr jobject, IntPtr jfieldID) => JavaHost.ToHandle(JavaHost.GetField(jobject, FieldName(jfieldID)));
        public static int GetIntField(IntPtr jobject, IntPtr jfieldID) => JavaHost.As<int>(JavaHost.GetField(jobject, FieldName(jfieldID)));
        public static bool GetBooleanField(IntPtr jobject, IntPtr jfieldID) => JavaHost.As<bool>(JavaHost.GetField(jobject, FieldName(jfieldID)));
        public static void SetField(IntPtr jobject, IntPtr jfieldID, IntPtr val) => JavaHost.SetField(jobject, FieldName(jfieldID), JavaHost.ToValue(val));
        public static void SetField(IntPtr jobject, IntPtr jfieldID, int val) => JavaHost.SetField(jobject, FieldName(jfieldID), val);
        public static void SetField(IntPtr jobject, IntPtr jfieldID, bool val) => JavaHost.SetField(jobject, FieldName(jfieldID), val);

        /// <summary>A new Java array holding a copy of <paramref name="array"/>.</summary>
        public static IntPtr NewArray<T>(T[] array) => JavaHost.ToHandle(array);

        public static object GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
        {
            var found = JavaHost.ToArray(JavaHost.Get(array_ptr), element_type);
            Free(array_ptr, transfer);
            return found;
        }

        public static void CopyArray<T>(IntPtr src, T[] dest)
        {
            if (JavaHost.Get(src) is IList source)
                for (int i = 0; i < dest.Length && i < source.Count; i++)
                    dest[i] = (T)source[i];
        }

        public static void CopyArray<T>(T[] src, IntPtr dest)
        {
            if (JavaHost.Get(dest) is IList target)
                for (int i = 0; i < src.Length && i < target.Count; i++)
                    target[i] = src[i];
        }

        internal static void Free(IntPtr handle, JniHandleOwnership transfer)
        {
            if (transfer != JniHandleOwnership.DoNotTransfer)
                JavaHost.Release(handle);
        }
    }
}
