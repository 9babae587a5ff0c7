// Stands in for Java.Interop.JniPeerMembers (Java.Interop.dll): the members of a bound Java class,
// reached by their JNI ids ("name.signature"). No Java VM is reached: a call returns the host's
// answer (JavaHost.Answer) or its type's default value; fields keep the values set on them.
using System;

namespace Java.Interop
{
    public class JniPeerMembers
    {
        JniType peerType;

        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            InstanceMethods = new JniInstanceMethods(this);
            InstanceFields = new JniInstanceFields();
            StaticMethods = new JniStaticMethods(this);
            StaticFields = new JniStaticFields(this);
        }

        public string JniPeerTypeName { get; }

        public Type ManagedPeerType { get; }

        public JniType JniPeerType => peerType ??= new JniType(JniPeerTypeName);

        public JniInstanceMethods InstanceMethods { get; }

        public JniInstanceFields InstanceFields { get; }

        public JniStaticMethods StaticMethods { get; }

        public JniStaticFields StaticFields { get; }

        static string Name(string encodedMember) => encodedMember.Substring(0, encodedMember.IndexOf('.'));

        public sealed class JniInstanceMethods
        {
            readonly JniPeerMembers members;

            internal JniInstanceMethods(JniPeerMembers members)
            {
                this.members = members;
            }

            /// <summary>
            /// Unlike Java.Interop, where a virtual call reaches the Java override and a nonvirtual
            /// call runs the declaring class's own method, every Invoke method in this stub goes
            /// through this one host call, so the virtual, abstract and nonvirtual forms behave the
            /// same.
            /// </summary>
            unsafe T Call<T>(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
                => JavaHost.As<T>(JavaHost.Invoke(members.JniPeerTypeName, encodedMember, self, parameters));

            /// <summary>
            /// Unlike Java.Interop, which allocates a Java object here, this stub ignores all three
            /// arguments and only makes a new host handle. The constructor reaches the host later,
            /// in FinishCreateInstance.
            /// </summary>
            public unsafe JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters)
                => new JniObjectReference(JavaHost.NewHandle(null));

            public unsafe void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
                => JavaHost.Invoke(members.JniPeerTypeName, "<init>", constructorSignature, self, parameters);

            public unsafe void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<object>(encodedMember, self, parameters);
            public unsafe void InvokeAbstractVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<object>(encodedMember, self, parameters);
            public unsafe void InvokeNonvirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<object>(encodedMember, self, parameters);
            public unsafe bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<bool>(encodedMember, self, parameters);
            public unsafe bool InvokeAbstractBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<bool>(encodedMember, self, parameters);
            public unsafe bool InvokeNonvirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<bool>(encodedMember, self, parameters);
            public unsafe sbyte InvokeAbstractSByteMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<sbyte>(encodedMember, self, parameters);
            public unsafe char InvokeAbstractCharMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<char>(encodedMember, self, parameters);
            public unsafe int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<int>(encodedMember, self, parameters);
            public unsafe int InvokeAbstractInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<int>(encodedMember, self, parameters);
            public unsafe long InvokeVirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<long>(encodedMember, self, parameters);
            public unsafe long InvokeAbstractInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<long>(encodedMember, self, parameters);
            public unsafe JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<JniObjectReference>(encodedMember, self, parameters);
            public unsafe JniObjectReference InvokeAbstractObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<JniObjectReference>(encodedMember, self, parameters);
            public unsafe JniObjectReference InvokeNonvirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<JniObjectReference>(encodedMember, self, parameters);
        }

        public sealed class JniInstanceFields
        {
            internal JniInstanceFields()
            {
            }

            /// <summary>
            /// Only the field name before the first dot is used. Java.Interop also resolves the
            /// field by the signature after the dot, which this stub ignores.
            /// </summary>
            static T Get<T>(string encodedMember, IJavaPeerable self)
                => JavaHost.As<T>(JavaHost.GetField(self.PeerReference.Handle, Name(encodedMember)));

            static void Set(string encodedMember, IJavaPeerable self, object value)
                => JavaHost.SetField(self.PeerReference.Handle, Name(encodedMember), value);

            public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self) => Get<JniObjectReference>(encodedMember, self);
            public bool GetBooleanValue(string encodedMember, IJavaPeerable self) => Get<bool>(encodedMember, self);
            public sbyte GetSByteValue(string encodedMember, IJavaPeerable self) => Get<sbyte>(encodedMember, self);
            public int GetInt32Value(string encodedMember, IJavaPeerable self) => Get<int>(encodedMember, self);

            public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value) => Set(encodedMember, self, JavaHost.ToValue(value.Handle));
            public void SetValue(string encodedMember, IJavaPeerable self, bool value) => Set(encodedMember, self, value);
            public void SetValue(string encodedMember, IJavaPeerable self, sbyte value) => Set(encodedMember, self, value);
            public void SetValue(string encodedMember, IJavaPeerable self, int value) => Set(encodedMember, self, value);
        }

        public sealed class JniStaticMethods
        {
            readonly JniPeerMembers members;

            internal JniStaticMethods(JniPeerMembers members)
            {
                this.members = members;
            }

            public unsafe JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters)
                => JavaHost.As<JniObjectReference>(JavaHost.Invoke(members.JniPeerTypeName, encodedMember, null, parameters));

            public unsafe int InvokeInt32Method(string encodedMember, JniArgumentValue* parameters)
                => JavaHost.As<int>(JavaHost.Invoke(members.JniPeerTypeName, encodedMember, null, parameters));
        }

        public sealed class JniStaticFields
        {
            readonly JniPeerMembers members;

            internal JniStaticFields(JniPeerMembers members)
            {
                this.members = members;
            }

            public JniObjectReference GetObjectValue(string encodedMember)
            {
                var dot = encodedMember.IndexOf('.');
                return JavaHost.As<JniObjectReference>(JavaHost.GetStaticField(members.JniPeerTypeName,
                    encodedMember.Substring(0, dot), encodedMember.Substring(dot + 1)));
            }
        }
    }
}
