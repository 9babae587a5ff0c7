// Stands in for Android.Nfc.NdefRecord (Mono.Android): one record of an NDEF message.
using Android.Runtime;

namespace Android.Nfc
{
    [Register("android/nfc/NdefRecord", DoNotGenerateAcw = true)]
    public sealed class NdefRecord : Java.Lang.Object
    {
        public const short TnfEmpty = 0;
        public const short TnfUnknown = 5;

        readonly byte[] type;
        readonly byte[] payload;

        /// <summary>
        /// The id is dropped here; Android's record keeps it.
        /// </summary>
        internal NdefRecord(short tnf, byte[] type, byte[] payload)
        {
            Tnf = tnf;
            this.type = type;
            this.payload = payload;
        }

        public short Tnf { get; }

        public byte[] GetTypeInfo() => (byte[])type.Clone();

        public byte[] GetPayload() => (byte[])payload.Clone();
    }
}
