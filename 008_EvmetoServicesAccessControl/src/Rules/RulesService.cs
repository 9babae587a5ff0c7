/*
 * Defines the Thrift-serialisable messages for access rules: a Clause holds a list of Criterion
 * entries plus one Output, and each Criterion pairs a CriterionType and a CriteriaOperator with a
 * list of string values. Every class records which fields were assigned in an Isset struct, and
 * those flags decide what WriteAsync emits, what Equals and GetHashCode compare and what ToString
 * prints. ReadAsync and WriteAsync expect a protocol positioned at a struct boundary. A Clause
 * reads and writes its nested criteria and output by calling their own ReadAsync and WriteAsync on
 * the same protocol and cancellation token.
 */
using System.Collections.Generic;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Protocol.Entities;
using Thrift.Protocol.Utilities;

namespace Evmeto.Services.AccessControl.Rules
{
    /// <summary>
    /// Message with a list of criteria as field 1 and an Output as field 2; either may be absent on
    /// the wire, in which case its flag in __isset stays false and the property keeps whatever it
    /// held before.
    /// </summary>
    public class Clause : TBase, TUnionBase
    {
        /// <summary>
        /// Backing fields are meant to be reached through the properties, because assigning them
        /// directly bypasses the __isset flags that WriteAsync, Equals, GetHashCode and ToString
        /// depend on.
        /// </summary>
        private List<Criterion> _ruleCriteria;
        private Output _clauseOutput;

        /// <summary>
        /// Public and mutable, so a caller can clear a flag to drop a field from output without
        /// touching its value; all flags start false for a new instance because Isset is a struct.
        /// </summary>
        public Isset __isset;

        public List<Criterion> RuleCriteria
        {
            get
            {
                return _ruleCriteria;
            }
            set
            {
                // Any assignment marks the field as set, including null; WriteAsync and ToString
                // still skip a null list because they also test for null, but Equals and
                // GetHashCode treat it as set.
                __isset.ruleCriteria = true;
                _ruleCriteria = value;
            }
        }

        public Output ClauseOutput
        {
            get
            {
                return _clauseOutput;
            }
            set
            {
                __isset.clauseOutput = true;
                _clauseOutput = value;
            }
        }

        /// <summary>
        /// Leaves every field unset, so a Clause written right after construction carries only the
        /// stop marker.
        /// </summary>
        public Clause()
        {
        }

        /// <summary>
        /// Fills this instance from the next struct on the protocol. Fields absent from the stream
        /// keep their current value and flag, so reusing one instance for a second read can mix
        /// data from both messages.
        /// </summary>
        public async Task ReadAsync(TProtocol iprot, CancellationToken cancellationToken)
        {
            // Counts this struct toward the protocol's nesting limit; the finally block undoes the
            // count even when reading throws, so a failed read does not leave the depth raised for
            // later calls.
            iprot.IncrementRecursionDepth();
            try
            {
                await iprot.ReadStructBeginAsync(cancellationToken);
                TField field;
                while (true)
                {
                    field = await iprot.ReadFieldBeginAsync(cancellationToken);
                    // A Stop field marks the end of the struct and is the only way out of this
                    // loop.
                    if (field.Type == TType.Stop)
                    {
                        break;
                    }

                    switch (field.ID)
                    {
                        case 1:
                            // Field 1 is accepted only as a list; any other wire type is skipped
                            // rather than raised as an error, leaving RuleCriteria unchanged.
                            if (field.Type == TType.List)
                            {
                                TList list = await iprot.ReadListBeginAsync(cancellationToken);
                                // Each read of field 1 replaces the list, so if the field appears
                                // twice only the second list survives; the capacity comes from the
                                // header count, e.g. a header of 3 reserves room for 3 criteria.
                                RuleCriteria = new List<Criterion>(list.Count);
                                for (int i = 0; i < list.Count; ++i)
                                {
                                    Criterion element = new Criterion();
                                    // Each element is a full nested struct read with the same
                                    // protocol and token, which raises the recursion depth by one
                                    // more while it runs.
                                    await element.ReadAsync(iprot, cancellationToken);
                                    RuleCriteria.Add(element);
                                }
                                await iprot.ReadListEndAsync(cancellationToken);
                            }
                            else
                            {
                                await TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.Struct)
                            {
                                // The property is assigned before the nested read, so the flag is
                                // already set even if that read then fails part way.
                                ClauseOutput = new Output();
                                await ClauseOutput.ReadAsync(iprot, cancellationToken);
                            }
                            else
                            {
                                await TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                            }
                            break;
                        // Unknown field IDs are skipped whole, so messages carrying extra fields
                        // still parse.
                        default:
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
        /// Writes the set, non-null fields in ID order, followed by the stop marker that ReadAsync
        /// loops on.
        /// </summary>
        public async Task WriteAsync(TProtocol oprot, CancellationToken cancellationToken)
        {
            oprot.IncrementRecursionDepth();
            try
            {
                var struc = new TStruct("Clause");
                await oprot.WriteStructBeginAsync(struc, cancellationToken);
                // One TField is reused for every field; Name, Type and ID are all overwritten
                // before each WriteFieldBeginAsync.
                var field = new TField();
                // Both checks are needed: a set but null list is left out, and so is a non-null
                // list whose flag was cleared.
                if (RuleCriteria != null && __isset.ruleCriteria)
                {
                    field.Name = "ruleCriteria";
                    field.Type = TType.List;
                    field.ID = 1;
                    await oprot.WriteFieldBeginAsync(field, cancellationToken);
                    // The list header announces element type and count before the elements, so the
                    // count must match the number of criteria written by the loop below.
                    await oprot.WriteListBeginAsync(new TList(TType.Struct, RuleCriteria.Count), cancellationToken);
                    foreach (Criterion criterion in RuleCriteria)
                    {
                        await criterion.WriteAsync(oprot, cancellationToken);
                    }
                    await oprot.WriteListEndAsync(cancellationToken);
                    await oprot.WriteFieldEndAsync(cancellationToken);
                }
                if (ClauseOutput != null && __isset.clauseOutput)
                {
                    field.Name = "clauseOutput";
                    field.Type = TType.Struct;
                    field.ID = 2;
                    await oprot.WriteFieldBeginAsync(field, cancellationToken);
                    await ClauseOutput.WriteAsync(oprot, cancellationToken);
                    await oprot.WriteFieldEndAsync(cancellationToken);
                }
                // Without the stop marker a reader would go on consuming the following bytes as
                // further fields.
                await oprot.WriteFieldStopAsync(cancellationToken);
                await oprot.WriteStructEndAsync(cancellationToken);
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Two clauses are equal when each field has the same set flag and, where set, equal
        /// content; values of unset fields are ignored, so clauses differing only there compare
        /// equal.
        /// </summary>
        public override bool Equals(object that)
        {
            var other = that as Clause;
            if (other == null)
            {
                return false;
            }
            if (ReferenceEquals(this, other))
            {
                return true;
            }
            return (__isset.ruleCriteria == other.__isset.ruleCriteria) && (!__isset.ruleCriteria || TCollections.Equals(RuleCriteria, other.RuleCriteria))
                && (__isset.clauseOutput == other.__isset.clauseOutput) && (!__isset.clauseOutput || object.Equals(ClauseOutput, other.ClauseOutput));
        }

        /// <summary>
        /// Mixes in only set fields, matching Equals. Starting at 157, each set field multiplies by
        /// 397 and adds its own hash, with overflow wrapping inside unchecked, e.g. one set field
        /// hashing to 5 gives 157*397+5 = 62334.
        /// </summary>
        public override int GetHashCode()
        {
            int hashcode = 157;
            unchecked
            {
                if (__isset.ruleCriteria)
                {
                    hashcode = (hashcode * 397) + TCollections.GetHashCode(RuleCriteria);
                }
                if (__isset.clauseOutput)
                {
                    hashcode = (hashcode * 397) + ClauseOutput.GetHashCode();
                }
            }
            return hashcode;
        }

        public override string ToString()
        {
            // The first flag puts ", " only between entries, so a clause with nothing printable
            // yields "Clause()"; the list and output are appended through their own ToString
            // results.
            var sb = new StringBuilder("Clause(");
            bool first = true;
            if (RuleCriteria != null && __isset.ruleCriteria)
            {
                if (!first)
                {
                    sb.Append(", ");
                }
                first = false;
                sb.Append("RuleCriteria: ");
                sb.Append(RuleCriteria);
            }
            if (ClauseOutput != null && __isset.clauseOutput)
            {
                if (!first)
                {
                    sb.Append(", ");
                }
                first = false;
                sb.Append("ClauseOutput: ");
                sb.Append(ClauseOutput);
            }
            sb.Append(")");
            return sb.ToString();
        }

        /// <summary>
        /// One flag per field, all false by default; because it is a struct, copying __isset gives
        /// an independent snapshot of the flags.
        /// </summary>
        public struct Isset
        {
            public bool ruleCriteria;
            public bool clauseOutput;
        }
    }

    /// <summary>
    /// Written and read as its integer value, so these numbers are the wire format and renumbering
    /// changes how stored or sent criteria are understood.
    /// </summary>
    public enum CriterionType
    {
        IP = 0,
        USER_AGENT = 1,
        LOCATION = 2,
        BROWSER = 3,
        OPERATING_SYSTEM = 4,
        RESOLUTION = 5,
        DEVICE_MOBILE = 6,
        DEVICE_TABLET = 7,
        DEVICE_PC = 8,
    };

    /// <summary>
    /// Message with three fields: a criterion type (ID 1), an operator (ID 2) and a list of string
    /// values (ID 3).
    /// </summary>
    public class Criterion : TBase, TUnionBase
    {
        private CriterionType _ruleCriterionType;
        private CriteriaOperator _ruleCriteriaOperator;
        private List<string> _value;

        public Isset __isset;

        /// <summary>
        /// Enum fields have no null state, so only the flag tells an explicitly set IP (0) apart
        /// from an untouched default.
        /// </summary>
        public CriterionType RuleCriterionType
        {
            get
            {
                return _ruleCriterionType;
            }
            set
            {
                __isset.ruleCriterionType = true;
                _ruleCriterionType = value;
            }
        }

        public CriteriaOperator RuleCriteriaOperator
        {
            get
            {
                return _ruleCriteriaOperator;
            }
            set
            {
                __isset.ruleCriteriaOperator = true;
                _ruleCriteriaOperator = value;
            }
        }

        public List<string> Value
        {
            get
            {
                return _value;
            }
            set
            {
                __isset.value = true;
                _value = value;
            }
        }

        public Criterion()
        {
        }

        /// <summary>
        /// Same read loop as Clause: fields arrive in any order, a field of the wrong wire type or
        /// unknown ID is skipped, and fields absent from the stream keep their previous value.
        /// </summary>
        public async Task ReadAsync(TProtocol iprot, CancellationToken cancellationToken)
        {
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
                                // The cast does not check range: an incoming 12 becomes
                                // (CriterionType)12, is kept and written back as 12, and prints as
                                // 12 in ToString.
                                RuleCriterionType = (CriterionType)await iprot.ReadI32Async(cancellationToken);
                            }
                            else
                            {
                                await TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.I32)
                            {
                                RuleCriteriaOperator = (CriteriaOperator)await iprot.ReadI32Async(cancellationToken);
                            }
                            else
                            {
                                await TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                            }
                            break;
                        case 3:
                            if (field.Type == TType.List)
                            {
                                TList list = await iprot.ReadListBeginAsync(cancellationToken);
                                // Strings go straight into a new list sized from the header; a
                                // repeated field 3 replaces the earlier list.
                                Value = new List<string>(list.Count);
                                for (int i = 0; i < list.Count; ++i)
                                {
                                    string element = await iprot.ReadStringAsync(cancellationToken);
                                    Value.Add(element);
                                }
                                await iprot.ReadListEndAsync(cancellationToken);
                            }
                            else
                            {
                                await TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                            }
                            break;
                        default:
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

        public async Task WriteAsync(TProtocol oprot, CancellationToken cancellationToken)
        {
            oprot.IncrementRecursionDepth();
            try
            {
                var struc = new TStruct("Criterion");
                await oprot.WriteStructBeginAsync(struc, cancellationToken);
                var field = new TField();
                // Enum fields are written whenever flagged, whatever their value, while an
                // unflagged field is left out even if it holds a non-default value.
                if (__isset.ruleCriterionType)
                {
                    field.Name = "ruleCriterionType";
                    field.Type = TType.I32;
                    field.ID = 1;
                    await oprot.WriteFieldBeginAsync(field, cancellationToken);
                    await oprot.WriteI32Async((int)RuleCriterionType, cancellationToken);
                    await oprot.WriteFieldEndAsync(cancellationToken);
                }
                if (__isset.ruleCriteriaOperator)
                {
                    field.Name = "ruleCriteriaOperator";
                    field.Type = TType.I32;
                    field.ID = 2;
                    await oprot.WriteFieldBeginAsync(field, cancellationToken);
                    await oprot.WriteI32Async((int)RuleCriteriaOperator, cancellationToken);
                    await oprot.WriteFieldEndAsync(cancellationToken);
                }
                if (Value != null && __isset.value)
                {
                    field.Name = "value";
                    field.Type = TType.List;
                    field.ID = 3;
                    await oprot.WriteFieldBeginAsync(field, cancellationToken);
                    await oprot.WriteListBeginAsync(new TList(TType.String, Value.Count), cancellationToken);
                    foreach (string item in Value)
                    {
                        await oprot.WriteStringAsync(item, cancellationToken);
                    }
                    await oprot.WriteListEndAsync(cancellationToken);
                    await oprot.WriteFieldEndAsync(cancellationToken);
                }
                await oprot.WriteFieldStopAsync(cancellationToken);
                await oprot.WriteStructEndAsync(cancellationToken);
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Enum fields are compared by value through object.Equals, and the value list goes through
        /// TCollections.Equals rather than a reference check.
        /// </summary>
        public override bool Equals(object that)
        {
            var other = that as Criterion;
            if (other == null)
            {
                return false;
            }
            if (ReferenceEquals(this, other))
            {
                return true;
            }
            return (__isset.ruleCriterionType == other.__isset.ruleCriterionType) && (!__isset.ruleCriterionType || object.Equals(RuleCriterionType, other.RuleCriterionType))
                && (__isset.ruleCriteriaOperator == other.__isset.ruleCriteriaOperator) && (!__isset.ruleCriteriaOperator || object.Equals(RuleCriteriaOperator, other.RuleCriteriaOperator))
                && (__isset.value == other.__isset.value) && (!__isset.value || TCollections.Equals(Value, other.Value));
        }

        /// <summary>
        /// Example: with only RuleCriterionType set to LOCATION, whose hash is its underlying value
        /// 2, the result is 157*397+2 = 62331; a further set field would multiply that by 397
        /// before adding.
        /// </summary>
        public override int GetHashCode()
        {
            int hashcode = 157;
            unchecked
            {
                if (__isset.ruleCriterionType)
                {
                    hashcode = (hashcode * 397) + RuleCriterionType.GetHashCode();
                }
                if (__isset.ruleCriteriaOperator)
                {
                    hashcode = (hashcode * 397) + RuleCriteriaOperator.GetHashCode();
                }
                if (__isset.value)
                {
                    hashcode = (hashcode * 397) + TCollections.GetHashCode(Value);
                }
            }
            return hashcode;
        }

        /// <summary>
        /// Enum fields print their names, e.g. "RuleCriterionType: LOCATION"; the value list prints
        /// through List's own ToString, which gives its type name rather than the strings.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder("Criterion(");
            bool first = true;
            if (__isset.ruleCriterionType)
            {
                if (!first)
                {
                    sb.Append(", ");
                }
                first = false;
                sb.Append("RuleCriterionType: ");
                sb.Append(RuleCriterionType);
            }
            if (__isset.ruleCriteriaOperator)
            {
                if (!first)
                {
                    sb.Append(", ");
                }
                first = false;
                sb.Append("RuleCriteriaOperator: ");
                sb.Append(RuleCriteriaOperator);
            }
            if (Value != null && __isset.value)
            {
                if (!first)
                {
                    sb.Append(", ");
                }
                first = false;
                sb.Append("Value: ");
                sb.Append(Value);
            }
            sb.Append(")");
            return sb.ToString();
        }

        /// <summary>
        /// One flag per field of Criterion, all false for a new instance.
        /// </summary>
        public struct Isset
        {
            public bool ruleCriterionType;
            public bool ruleCriteriaOperator;
            public bool value;
        }
    }

    /// <summary>
    /// Sent as I32 like CriterionType, so the numbers are fixed by the wire format; no code in
    /// these classes checks the operator against the criterion type or against the number of
    /// values.
    /// </summary>
    public enum CriteriaOperator
    {
        EQUAL = 0,
        GREATER_THAN = 1,
        LESS_THAN = 2,
        GREATER_THAN_OR_EQUAL = 3,
        LESS_THAN_OR_EQUAL = 4,
        BETWEEN = 5,
        CONTAINS = 6,
        STARTWITH = 7,
        ENDWITH = 8,
    };
}
