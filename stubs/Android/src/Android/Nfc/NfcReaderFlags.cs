// Stands in for Android.Nfc.NfcReaderFlags (Mono.Android): the tag technologies reader mode polls.
using System;

namespace Android.Nfc
{
    [Flags]
    public enum NfcReaderFlags
    {
        NfcA = 1,
    }
}
