// Stands in for Android.Nfc.NdefMessage (Mono.Android): an NDEF message parsed into its records.
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Nfc
{
    [Register("android/nfc/NdefMessage", DoNotGenerateAcw = true)]
    public sealed class NdefMessage : Java.Lang.Object
    {
        readonly NdefRecord[] records;

        /// <summary>Parses the records: header (MB, ME, CF, SR, IL, TNF), type length, payload
        /// length (1 byte when SR, else 4), id length when IL, then type, id and payload.</summary>
        public NdefMessage(byte[] data)
        {
            var list = new List<NdefRecord>();
            int at = 0;
            while (true)
            {
                // Null data gives FormatException here; Android throws NullPointerException.
                if (data == null || at + 2 > data.Length)
                    throw new FormatException("expected record header");
                var header = data[at++];
                if (list.Count == 0 && (header & 0x80) == 0)
                    throw new FormatException("expected MB flag");
                var typeLength = data[at++];
                long payloadLength;
                if ((header & 0x10) != 0)
                    payloadLength = data.Length > at ? data[at++] : throw new FormatException("expected payload length");
                else
                {
                    if (at + 4 > data.Length)
                        throw new FormatException("expected payload length");
                    payloadLength = (long)data[at] << 24 | (long)data[at + 1] << 16 | (long)data[at + 2] << 8 | data[at + 3];
                    at += 4;
                }
                var idLength = (header & 0x08) != 0 ? (data.Length > at ? data[at++] : throw new FormatException("expected id length")) : 0;
                if (at + typeLength + idLength + payloadLength > data.Length)
                    throw new FormatException("expected record body");
                var type = data[at..(at += typeLength)];
                at += idLength;
                var payload = data[at..(at += (int)payloadLength)];
                // Chunked records (CF) stay separate here; Android joins them into one.
                list.Add(new NdefRecord((short)(header & 0x07), type, payload));
                if ((header & 0x40) != 0)
                    break;
            }
            records = list.ToArray();
        }

        public NdefRecord[] GetRecords() => (NdefRecord[])records.Clone();
    }
}
