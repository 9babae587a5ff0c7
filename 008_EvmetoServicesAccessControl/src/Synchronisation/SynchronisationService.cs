/*
 * Defines VectorTimePair, a Thrift-serialisable message carrying an ObjectType, a directory flag
 * and four maps from string keys to 64-bit numbers, two of them with a directory_ prefix. As in
 * the rule messages, each property setter marks a flag in __isset, and those flags steer which
 * fields WriteAsync emits, which Equals and GetHashCode compare and which ToString prints.
 * ReadAsync rebuilds each map entry by entry from the wire, and WriteAsync emits the fields in ID
 * order ending with a stop marker.
 */
using System.Collections.Generic;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Protocol.Entities;
using Thrift.Protocol.Utilities;

namespace Evmeto.Services.AccessControl.Synchronisation
{
    /// <summary>
    /// Six optional fields with IDs 1 to 6; any subset may be present, and an instance written with
    /// nothing set holds only the stop marker.
    /// </summary>
    public class VectorTimePair : TBase, TUnionBase
    {
        /// <summary>
        /// Backing fields; assigning them directly skips the __isset flags, so the field would then
        /// be left out of WriteAsync, Equals, GetHashCode and ToString.
        /// </summary>
        private ObjectType _type;
        private Dictionary<string, long> _modification;
        private Dictionary<string, long> _synchronisation;
        private bool _isDirectory;
        private Dictionary<string, long> _directory_modification;
        private Dictionary<string, long> _directory_synchronisation;

        /// <summary>
        /// Public and mutable; clearing a flag drops the field from output and from comparison
        /// while its value stays in place.
        /// </summary>
        public Isset __isset;

        public ObjectType Type
        {
            get
            {
                return _type;
            }
            set
            {
                __isset.type = true;
                _type = value;
            }
        }

        /// <summary>
        /// The setter stores the dictionary object it is given, so later changes made through that
        /// reference alter what WriteAsync sends without touching the flag.
        /// </summary>
        public Dictionary<string, long> Modification
        {
            get
            {
                return _modification;
            }
            set
            {
                __isset.modification = true;
                _modification = value;
            }
        }

        public Dictionary<string, long> Synchronisation
        {
            get
            {
                return _synchronisation;
            }
            set
            {
                __isset.synchronisation = true;
                _synchronisation = value;
            }
        }

        /// <summary>
        /// False is a real value once set: only __isset.isDirectory tells a sent false apart from a
        /// field that never arrived.
        /// </summary>
        public bool IsDirectory
        {
            get
            {
                return _isDirectory;
            }
            set
            {
                __isset.isDirectory = true;
                _isDirectory = value;
            }
        }

        public Dictionary<string, long> Directory_modification
        {
            get
            {
                return _directory_modification;
            }
            set
            {
                __isset.directory_modification = true;
                _directory_modification = value;
            }
        }

        public Dictionary<string, long> Directory_synchronisation
        {
            get
            {
                return _directory_synchronisation;
            }
            set
            {
                __isset.directory_synchronisation = true;
                _directory_synchronisation = value;
            }
        }

        /// <summary>
        /// Leaves every field unset and every map null.
        /// </summary>
        public VectorTimePair()
        {
        }

        /// <summary>
        /// Fills this instance from the next struct on the protocol. Fields absent from the stream
        /// keep their existing value and flag, so a reused instance can carry maps from an earlier
        /// read.
        /// </summary>
        public async Task ReadAsync(TProtocol iprot, CancellationToken cancellationToken)
        {
            // Counts this struct toward the protocol's nesting limit; finally restores the count
            // even when a read fails.
            iprot.IncrementRecursionDepth();
            try
            {
                await iprot.ReadStructBeginAsync(cancellationToken);
                TField field;
                while (true)
                {
                    field = await iprot.ReadFieldBeginAsync(cancellationToken);
                    if (field.Type == TType.Stop)
                    {
                        break;
                    }

                    switch (field.ID)
                    {
                        case 1:
                            if (field.Type == TType.I32)
                            {
                                // The cast does not check range, so an incoming 7 is kept as
                                // (ObjectType)7 and written back as 7.
                                Type = (ObjectType)await iprot.ReadI32Async(cancellationToken);
                            }
                            else
                            {
                                await TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.Map)
                            {
                                TMap map = await iprot.ReadMapBeginAsync(cancellationToken);
                                // Each read of field 2 builds a new dictionary sized from the
                                // header count, replacing any map already held.
                                Modification = new Dictionary<string, long>(map.Count);
                                for (int i = 0; i < map.Count; ++i)
                                {
                                    string key = await iprot.ReadStringAsync(cancellationToken);
                                    long value = await iprot.ReadI64Async(cancellationToken);
                                    // Indexer assignment means a key repeated in the stream
                                    // overwrites the earlier value instead of throwing, e.g. a
                                    // header count of 3 with entries a=1, b=2, a=5 leaves two
                                    // entries, a=5 and b=2.
                                    Modification[key] = value;
                                }
                                await iprot.ReadMapEndAsync(cancellationToken);
                            }
                            else
                            {
                                await TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                            }
                            break;
                        case 3:
                            if (field.Type == TType.Map)
                            {
                                TMap map = await iprot.ReadMapBeginAsync(cancellationToken);
                                Synchronisation = new Dictionary<string, long>(map.Count);
                                for (int i = 0; i < map.Count; ++i)
                                {
                                    string key = await iprot.ReadStringAsync(cancellationToken);
                                    long value = await iprot.ReadI64Async(cancellationToken);
                                    // Read exactly like field 2: a new map each time the field
                                    // appears, and the last value wins for a repeated key.
                                    Synchronisation[key] = value;
                                }
                                await iprot.ReadMapEndAsync(cancellationToken);
                            }
                            else
                            {
                                await TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                            }
                            break;
                        case 4:
                            if (field.Type == TType.Bool)
                            {
                                // Only a Bool wire type is accepted; anything else is skipped and
                                // IsDirectory keeps its previous value and flag.
                                IsDirectory = await iprot.ReadBoolAsync(cancellationToken);
                            }
                            else
                            {
                                await TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                            }
                            break;
                        case 5:
                            if (field.Type == TType.Map)
                            {
                                TMap map = await iprot.ReadMapBeginAsync(cancellationToken);
                                Directory_modification = new Dictionary<string, long>(map.Count);
                                for (int i = 0; i < map.Count; ++i)
                                {
                                    string key = await iprot.ReadStringAsync(cancellationToken);
                                    long value = await iprot.ReadI64Async(cancellationToken);
                                    // Same rule as the other maps: duplicates keep the last value,
                                    // so Count can end up smaller than the header count.
                                    Directory_modification[key] = value;
                                }
                                await iprot.ReadMapEndAsync(cancellationToken);
                            }
                            else
                            {
                                await TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                            }
                            break;
                        case 6:
                            if (field.Type == TType.Map)
                            {
                                TMap map = await iprot.ReadMapBeginAsync(cancellationToken);
                                Directory_synchronisation = new Dictionary<string, long>(map.Count);
                                for (int i = 0; i < map.Count; ++i)
                                {
                                    string key = await iprot.ReadStringAsync(cancellationToken);
                                    long value = await iprot.ReadI64Async(cancellationToken);
                                    // Last of the maps; like the others, a field of the wrong wire
                                    // type is skipped without an error.
                                    Directory_synchronisation[key] = value;
                                }
                                await iprot.ReadMapEndAsync(cancellationToken);
                            }
                            else
                            {
                                await TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                            }
                            break;
                        default:
                            // Unknown field IDs are skipped whole, so a sender with extra fields
                            // does not break this reader.
                            await TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                            break;
                    }

                    await iprot.ReadFieldEndAsync(cancellationToken);
                }

                await iprot.ReadStructEndAsync(cancellationToken);
            }
            finally
            {
                iprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Emits fields 1 to 6 in order; map fields need both a set flag and a non-null map, while
        /// Type and IsDirectory need only their flag.
        /// </summary>
        public async Task WriteAsync(TProtocol oprot, CancellationToken cancellationToken)
        {
            oprot.IncrementRecursionDepth();
            try
            {
                var struc = new TStruct("VectorTimePair");
                await oprot.WriteStructBeginAsync(struc, cancellationToken);
                // One TField is reused; Name, Type and ID are overwritten before each field
                // begins.
                var field = new TField();
                if (__isset.type)
                {
                    field.Name = "type";
                    field.Type = TType.I32;
                    field.ID = 1;
                    await oprot.WriteFieldBeginAsync(field, cancellationToken);
                    await oprot.WriteI32Async((int)Type, cancellationToken);
                    await oprot.WriteFieldEndAsync(cancellationToken);
                }
                if (Modification != null && __isset.modification)
                {
                    field.Name = "modification";
                    field.Type = TType.Map;
                    field.ID = 2;
                    await oprot.WriteFieldBeginAsync(field, cancellationToken);
                    // The map header gives key type String, value type I64 and the count, so the
                    // loop must write exactly Count key/value pairs, each key followed by its
                    // value.
                    await oprot.WriteMapBeginAsync(new TMap(TType.String, TType.I64, Modification.Count), cancellationToken);
                    // Iterates Keys and looks each value up again; the map must not be changed
                    // while the write runs, because changing a Dictionary during enumeration makes
                    // the enumerator throw.
                    foreach (string key in Modification.Keys)
                    {
                        await oprot.WriteStringAsync(key, cancellationToken);
                        await oprot.WriteI64Async(Modification[key], cancellationToken);
                    }
                    await oprot.WriteMapEndAsync(cancellationToken);
                    await oprot.WriteFieldEndAsync(cancellationToken);
                }
                if (Synchronisation != null && __isset.synchronisation)
                {
                    field.Name = "synchronisation";
                    field.Type = TType.Map;
                    field.ID = 3;
                    await oprot.WriteFieldBeginAsync(field, cancellationToken);
                    await oprot.WriteMapBeginAsync(new TMap(TType.String, TType.I64, Synchronisation.Count), cancellationToken);
                    foreach (string key in Synchronisation.Keys)
                    {
                        await oprot.WriteStringAsync(key, cancellationToken);
                        await oprot.WriteI64Async(Synchronisation[key], cancellationToken);
                    }
                    await oprot.WriteMapEndAsync(cancellationToken);
                    await oprot.WriteFieldEndAsync(cancellationToken);
                }
                if (__isset.isDirectory)
                {
                    field.Name = "isDirectory";
                    field.Type = TType.Bool;
                    field.ID = 4;
                    await oprot.WriteFieldBeginAsync(field, cancellationToken);
                    // The flag alone decides inclusion, so a set false is written as an explicit
                    // false.
                    await oprot.WriteBoolAsync(IsDirectory, cancellationToken);
                    await oprot.WriteFieldEndAsync(cancellationToken);
                }
                if (Directory_modification != null && __isset.directory_modification)
                {
                    field.Name = "directory_modification";
                    field.Type = TType.Map;
                    field.ID = 5;
                    await oprot.WriteFieldBeginAsync(field, cancellationToken);
                    await oprot.WriteMapBeginAsync(new TMap(TType.String, TType.I64, Directory_modification.Count), cancellationToken);
                    foreach (string key in Directory_modification.Keys)
                    {
                        await oprot.WriteStringAsync(key, cancellationToken);
                        await oprot.WriteI64Async(Directory_modification[key], cancellationToken);
                    }
                    await oprot.WriteMapEndAsync(cancellationToken);
                    await oprot.WriteFieldEndAsync(cancellationToken);
                }
                if (Directory_synchronisation != null && __isset.directory_synchronisation)
                {
                    field.Name = "directory_synchronisation";
                    field.Type = TType.Map;
                    field.ID = 6;
                    await oprot.WriteFieldBeginAsync(field, cancellationToken);
                    await oprot.WriteMapBeginAsync(new TMap(TType.String, TType.I64, Directory_synchronisation.Count), cancellationToken);
                    foreach (string key in Directory_synchronisation.Keys)
                    {
                        await oprot.WriteStringAsync(key, cancellationToken);
                        await oprot.WriteI64Async(Directory_synchronisation[key], cancellationToken);
                    }
                    await oprot.WriteMapEndAsync(cancellationToken);
                    await oprot.WriteFieldEndAsync(cancellationToken);
                }
                // The stop marker is what ends the reader's field loop in ReadAsync.
                await oprot.WriteFieldStopAsync(cancellationToken);
                await oprot.WriteStructEndAsync(cancellationToken);
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// A flag mismatch alone makes two pairs unequal, even when the unset side holds the same
        /// value; a pair with IsDirectory set to false differs from one where it was never set.
        /// </summary>
        public override bool Equals(object that)
        {
            var other = that as VectorTimePair;
            if (other == null)
            {
                return false;
            }
            if (ReferenceEquals(this, other))
            {
                return true;
            }
            // The maps are compared entry by entry, in order, so two pairs holding separate maps
            // with the same entries are equal.
            return (__isset.type == other.__isset.type) && (!__isset.type || object.Equals(Type, other.Type))
                && (__isset.modification == other.__isset.modification) && (!__isset.modification || TCollections.Equals(Modification, other.Modification))
                && (__isset.synchronisation == other.__isset.synchronisation) && (!__isset.synchronisation || TCollections.Equals(Synchronisation, other.Synchronisation))
                && (__isset.isDirectory == other.__isset.isDirectory) && (!__isset.isDirectory || object.Equals(IsDirectory, other.IsDirectory))
                && (__isset.directory_modification == other.__isset.directory_modification) && (!__isset.directory_modification || TCollections.Equals(Directory_modification, other.Directory_modification))
                && (__isset.directory_synchronisation == other.__isset.directory_synchronisation) && (!__isset.directory_synchronisation || TCollections.Equals(Directory_synchronisation, other.Directory_synchronisation));
        }

        /// <summary>
        /// The hash follows the same field order and constants as the other messages. The maps
        /// contribute a hash of their entries, which stays consistent with the entry comparison in
        /// Equals.
        /// </summary>
        public override int GetHashCode()
        {
            // Example: with only Type set to File (2) the result is 157*397+2 = 62331; each
            // further set field multiplies the running value by 397 before adding, and overflow
            // wraps.
            int hashcode = 157;
            unchecked
            {
                if (__isset.type)
                {
                    hashcode = (hashcode * 397) + Type.GetHashCode();
                }
                if (__isset.modification)
                {
                    hashcode = (hashcode * 397) + TCollections.GetHashCode(Modification);
                }
                if (__isset.synchronisation)
                {
                    hashcode = (hashcode * 397) + TCollections.GetHashCode(Synchronisation);
                }
                if (__isset.isDirectory)
                {
                    hashcode = (hashcode * 397) + IsDirectory.GetHashCode();
                }
                if (__isset.directory_modification)
                {
                    hashcode = (hashcode * 397) + TCollections.GetHashCode(Directory_modification);
                }
                if (__isset.directory_synchronisation)
                {
                    hashcode = (hashcode * 397) + TCollections.GetHashCode(Directory_synchronisation);
                }
            }
            return hashcode;
        }

        public override string ToString()
        {
            // The first flag puts ", " only between entries, so a pair with nothing printable
            // yields "VectorTimePair()"; IsDirectory prints as True or False and Type by its enum
            // name.
            var sb = new StringBuilder("VectorTimePair(");
            bool first = true;
            if (__isset.type)
            {
                if (!first)
                {
                    sb.Append(", ");
                }
                first = false;
                sb.Append("Type: ");
                sb.Append(Type);
            }
            if (Modification != null && __isset.modification)
            {
                if (!first)
                {
                    sb.Append(", ");
                }
                first = false;
                sb.Append("Modification: ");
                // Dictionaries print through their own ToString, which gives the type name rather
                // than the entries, so the text shows which maps are present but not their
                // contents.
                sb.Append(Modification);
            }
            if (Synchronisation != null && __isset.synchronisation)
            {
                if (!first)
                {
                    sb.Append(", ");
                }
                first = false;
                sb.Append("Synchronisation: ");
                sb.Append(Synchronisation);
            }
            if (__isset.isDirectory)
            {
                if (!first)
                {
                    sb.Append(", ");
                }
                first = false;
                sb.Append("IsDirectory: ");
                sb.Append(IsDirectory);
            }
            if (Directory_modification != null && __isset.directory_modification)
            {
                if (!first)
                {
                    sb.Append(", ");
                }
                first = false;
                sb.Append("Directory_modification: ");
                sb.Append(Directory_modification);
            }
            if (Directory_synchronisation != null && __isset.directory_synchronisation)
            {
                if (!first)
                {
                    sb.Append(", ");
                }
                first = false;
                sb.Append("Directory_synchronisation: ");
                sb.Append(Directory_synchronisation);
            }
            sb.Append(")");
            return sb.ToString();
        }

        /// <summary>
        /// One flag per field of VectorTimePair, all false for a new instance; copying __isset
        /// gives an independent snapshot.
        /// </summary>
        public struct Isset
        {
            public bool type;
            public bool modification;
            public bool synchronisation;
            public bool isDirectory;
            public bool directory_modification;
            public bool directory_synchronisation;
        }
    }

    /// <summary>
    /// Sent as its integer value in field 1, so these numbers are the wire format and must stay
    /// stable for existing senders and readers.
    /// </summary>
    public enum ObjectType
    {
        Organisation = 0,
        Folder = 1,
        File = 2,
    };
}
