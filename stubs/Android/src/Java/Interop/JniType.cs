// Stands in for Java.Interop.JniType (Java.Interop.dll): a Java class, by its JNI name.
namespace Java.Interop
{
    public class JniType
    {
        public JniType(string classname)
        {
            Name = classname;
            PeerReference = new JniObjectReference(JavaHost.Id("c:", classname));
        }

        public string Name { get; }

        public JniObjectReference PeerReference { get; }
    }
}
