/*
 * Parses a byte payload as an NDEF message and collects every Text record it contains, however
 * deeply nested, into an NdefTextRecordList. The constructor parses the message and walks it
 * recursively. Each record's payload is tried as a nested NDEF message, the types of non-Text
 * records along the way form a slash-separated path, and each Text record is stored with the path
 * of its ancestors so callers can look values up with Find. Parsing errors are swallowed at every
 * step, so a bad payload yields a partial list or none.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Nfc;
using String = Java.Lang.String;

namespace EvmeTo.Droid.Scanning.BravitorGT1Integration
{
    public class GooglePayPayload
    {
        private readonly NdefTextRecordList _ndefTextRecords;
        private NdefMessage _ndefMessage;

        #region constructors
        /// <summary>
        /// If parsing throws, the list field stays null, and GetNdefTextRecords() returns null
        /// rather than an empty list.
        /// </summary>
        public GooglePayPayload(byte[] spayload)
        {
            try
            {
                _ndefMessage = new NdefMessage(spayload);
                _ndefTextRecords = GetNdefTextRecords(_ndefMessage);
            }
            catch (System.Exception)
            {

            }
        }
        #endregion

        #region Deserialisation
        NdefMessage NewNdefMessage(byte[] payload)
        {
            NdefMessage nm = null;
            try
            {
                // Returns null instead of throwing when the bytes are not a valid NDEF message;
                // the walk uses that null to stop descending.
                nm = new NdefMessage(payload);
            }
            catch (System.Exception e)
            {

            }
            return nm;
        }

        NdefMessage NewNdefMessage(NdefRecord record)
        {
            return NewNdefMessage(record.GetPayload());
        }

        NdefTextRecord NewNdefTextRecord(NdefRecord record)
        {
            return NewNdefTextRecord(record.GetPayload());
        }

        NdefTextRecord NewNdefTextRecord(byte[] payload)
        {
            return new NdefTextRecord(payload);
        }

        /// <summary>
        /// Returns an NDEFTextRecordsList representation of this payload
        /// </summary>
        /// <returns></returns>
        public NdefTextRecordList GetNdefTextRecords()
        {
            // Returns the same list on every call; it is built once in the constructor.
            return _ndefTextRecords;
        }

        /// <summary>
        /// Returns an NDEFTextRecordsList representation of the NdefMessage
        /// </summary>
        /// <param name="ndefMessage"></param>
        /// <returns></returns>
        NdefTextRecordList GetNdefTextRecords(NdefMessage ndefMessage)
        {
            NdefTextRecordList ndefTextRecords = new NdefTextRecordList();
            List<string> pathArray = new List<string>();
            // Starts at level 0 with an empty path list, which the recursion shares and overwrites
            // level by level.
            GetNdefTextRecords2(ndefMessage, 0, pathArray, ndefTextRecords);
            return ndefTextRecords;
        }

        /// <summary>
        /// Recursive walk through and decoding of NdefMessage tree structure
        /// Populating and NDEFTextRecordsArray tree with decoding results
        /// </summary>
        /// <param name="message"></param>
        /// <param name="level"></param>
        /// <param name="ndefTextRecords"></param>
        void GetNdefTextRecords2(NdefMessage message, int level, List<string> pathArray, NdefTextRecordList ndefTextRecords)
        {
            string text = string.Empty;
            if (level > 0)
            {
                string leveler = "%1$";
                leveler += ((level * 2)).ToString();
                leveler += "s";
                String.Format(leveler, "");
            }

            // An exception at this level, such as a malformed Text payload, ends the loop over
            // this message's remaining records but keeps the records already added.
            try
            {
                NdefRecord[] records = message.GetRecords();
                if (records != null && records.Length > 0)
                {
                    foreach (NdefRecord record in records)
                    {
                        //Get the record type string
                        byte[] bType = record.GetTypeInfo();
                        string type = new Java.Lang.String(bType).ToString();
                        switch (record.Tnf)
                        {
                            // Empty and unknown records are skipped, along with any nested
                            // content.
                            case NdefRecord.TnfEmpty:
                                continue;
                            case NdefRecord.TnfUnknown:
                                continue;
                        }

                        //Decode according to known type
                        if (type == "T")
                        {
                            //Decode the NDEF Text Record and add it to the list
                            NdefTextRecord ndefTextRecord = NewNdefTextRecord(record);
                            // The path joins the types stored for levels 0 to level-1. Example: a
                            // top-level record of type "ab" whose payload holds a Text record
                            // gives that record the path "/ab"; a Text record at level 0 gets "".
                            StringBuilder sb = new StringBuilder();
                            for (int i = 0; i < level; i++)
                            {
                                sb.Append("/" + pathArray[i]);
                            }

                            var path = sb.ToString();
                            ndefTextRecord.path = path;
                            ndefTextRecords.Add(ndefTextRecord);
                        }
                        else
                        {
                            // A non-Text type goes into this level's slot, appended when the level
                            // is new and overwriting a sibling's type otherwise. This keeps slot i
                            // equal to the type of the current ancestor at level i.
                            if (pathArray.Count < level + 1)
                            {
                                pathArray.Add(type);
                            }
                            else
                            {
                                pathArray[level] = type;
                            }
                        }

                        // Every record, Text records included, is also tried as a nested message.
                        // When parsing fails, NewNdefMessage returns null and the walk does not
                        // descend.
                        message = NewNdefMessage(record);
                        if (message != null)
                        {
                            GetNdefTextRecords2(message, level + 1, pathArray, ndefTextRecords);
                        }
                    }
                }
            }
            catch (System.Exception e)
            {
            }
        }
        #endregion

        #region Inner Classes

        public class NdefTextRecordList : List<NdefTextRecord>
        {
            /// <summary>
            /// Find an NdefTextRecord object in a list by matching the path
            /// </summary>
            /// <param name="path"></param>
            /// <returns></returns>
            public NdefTextRecord Find(string path)
            {
                foreach (NdefTextRecord ndefTextRecord in this)
                {
                    // The match ignores case and the first match wins; returns null when nothing
                    // matches.
                    if (ndefTextRecord.path.Equals(path, StringComparison.OrdinalIgnoreCase))
                        return ndefTextRecord;
                }

                return null;
            }
        }
        public class NdefTextRecord
        {
            public string text = "";
            public string lang = "";
            public string path = "";

            #region constructors

            public NdefTextRecord(byte[] payload)
            {
                /*
                 * On exit:
	                --text and ilang are set
                Payload is structured as follows:
	                Bit 7 == Encoding (0 = utf-8, 1 = utf-16)
	                Bits 5..0 define the ILANG Length (length of ilang[] excluding null)
	                0 or more bytes of text, the encoding determines the format
                *
                */

                var textEncoding = (payload[0] & 0x80) == 0 ? Java.Nio.Charset.StandardCharsets.Utf8 :
                    Java.Nio.Charset.StandardCharsets.Utf16be;
                // Bits 5 to 0 give the language code length, at most 63; bit 6 is not read.
                // Example: a first byte of 0x02 followed by "en" and "hello" gives lang "en" and,
                // with bit 7 clear, UTF-8 text "hello" of length 8 - (1 + 2) = 5.
                int languageCodeLength = payload[0] & 0x3F;
                if (languageCodeLength > 0)
                {
                    byte[] lang = new byte[languageCodeLength];
                    System.Array.Copy(payload, 1, lang, 0, languageCodeLength);
                    this.lang = new String(lang).ToString();
                }

                int textLength = payload.Length - (1 + languageCodeLength);
                // If no bytes follow the language code, text stays empty.
                if (textLength <= 0) return;

                byte[] textArray = new byte[textLength];
                System.Array.Copy(payload, 1 + languageCodeLength, textArray, 0, textLength);
                text = new String(textArray, textEncoding).ToString();

                #endregion
            }



            #region ToString

            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("{text:\"" + text + "\"");
                // The path is never included, and lang appears only when it is non-empty.
                if (lang.Length > 0)
                    sb.Append(" lang:\"" + lang + "\"");
                sb.Append("}");
                return sb.ToString();
            }

            #endregion
        }

        #endregion
    }
}
