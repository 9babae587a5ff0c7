// Stands in for Android.Nfc.Tag (Mono.Android): an NFC tag in the field, made by the host with its id.
using Android.Runtime;

namespace Android.Nfc
{
    [Register("android/nfc/Tag", DoNotGenerateAcw = true)]
    public sealed class Tag : Java.Lang.Object
    {
        readonly byte[] id;

        public Tag(byte[] id)
        {
            this.id = id;
        }

        public byte[] GetId() => (byte[])id.Clone();
    }
}
