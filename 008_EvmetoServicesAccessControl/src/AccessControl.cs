/*
 * Defines the request and response structs for four rule operations of the AccessControl service:
 * fetching one rule by ID, listing the rules of a venue configuration, updating a rule and
 * deleting a rule. Each struct reads and writes itself through a Thrift TProtocol. Each struct
 * pairs private backing fields with a public Isset flag struct. Property setters raise the flags,
 * ReadAsync fills the properties from incoming fields, and WriteAsync emits only fields that are
 * both flagged and non-null. Equals, GetHashCode and ToString consult the same flags, so an unset
 * field never compares equal to a set one. ReadAsync and WriteAsync bracket all their protocol
 * work between IncrementRecursionDepth and DecrementRecursionDepth.
 */
using System;
using System.Collections.Generic;

namespace Evmeto.Services.AccessControl
{
  public partial class AccessControl
  {
      public partial class getRuleByIdArgs : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// Request struct for the single-rule lookup, carrying the rule identifier as string field
        /// 1. Every other member reads and writes the value through RuleId rather than this field,
        /// which keeps the isset flag in step with it.
        /// </summary>
        private string _ruleId;

        public string RuleId
        {
          get
          {
            return _ruleId;
          }
          set
          {
            // The flag is raised on every assignment, null included. WriteAsync and ToString still
            // skip a null value, but Equals then compares it as a present field.
            __isset.ruleId = true;
            this._ruleId = value;
          }
        }


        /// <summary>
        /// A public mutable struct field, not a property, so a caller can clear a flag in place
        /// (for example args.__isset.ruleId = false). WriteAsync then omits the value without the
        /// value itself being touched.
        /// </summary>
        public Isset __isset;

        /// <summary>
        /// Leaves RuleId null and its flag false. Writing a fresh instance therefore emits an empty
        /// struct holding only the stop marker.
        /// </summary>
        public getRuleByIdArgs() {
        }

        public struct Isset
        {
          public bool ruleId;
        }

        /// <summary>
        /// Fills this instance from the protocol. It reads field headers until the Stop marker,
        /// takes field 1 when it arrives as a string, and skips everything else, so unknown or
        /// mistyped fields from a peer do not break decoding. Fields absent from the wire keep
        /// whatever value and flag they had before the call.
        /// </summary>
        public async System.Threading.Tasks.Task ReadAsync(Thrift.Protocol.TProtocol iprot, System.Threading.CancellationToken cancellationToken)
        {
          // Depth is raised before any reading and lowered in the finally block. An exception in
          // the middle of the struct therefore still leaves the protocol's counter balanced for
          // the next message.
          iprot.IncrementRecursionDepth();
          try
          {
            Thrift.Protocol.Entities.TField field;
            await iprot.ReadStructBeginAsync(cancellationToken);
            while (true)
            {
              field = await iprot.ReadFieldBeginAsync(cancellationToken);
              // Stop marks the end of the struct's fields and has no ID or payload. The loop
              // leaves here, before ReadFieldEndAsync, and ReadStructEndAsync follows.
              if (field.Type == Thrift.Protocol.Entities.TType.Stop) { 
                break;
              }
              switch (field.ID)
              {
                case 1:
                  // The ID alone is not enough: a field 1 that arrives with any other wire type is
                  // skipped rather than read as a string, and RuleId stays untouched.
                  if (field.Type == Thrift.Protocol.Entities.TType.String) {
                    // Assigns through the property so the flag is raised. WriteAsync and Equals
                    // rely on that flag to know the value arrived.
                    RuleId = await iprot.ReadStringAsync(cancellationToken);
                  } else { 
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                default: 
                  // SkipAsync consumes the whole payload of an unrecognised field, so the next
                  // ReadFieldBeginAsync starts exactly at the following field header.
                  await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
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
        /// Serializes the struct under the name getRuleById_args. RuleId becomes field 1 only when
        /// it is present, and the field-stop marker is written in every case so a reader's loop can
        /// end.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("getRuleById_args");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();
            // Both conditions are needed. A flag raised by assigning null writes nothing, and a
            // non-null value whose flag was cleared by hand is omitted as well.
            if (RuleId != null && __isset.ruleId)
            {
              field.Name = "ruleId";
              field.Type = Thrift.Protocol.Entities.TType.String;
              // ReadAsync matches on this ID, not on the name string, so the ID must stay 1 on
              // both sides.
              field.ID = 1;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await oprot.WriteStringAsync(RuleId, cancellationToken);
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
        /// Two instances are equal when their flags match and, if the flag is raised, their RuleId
        /// values are equal under Object.Equals. A value left behind in an unset field is ignored.
        /// A null argument or an object of another type gives false.
        /// </summary>
        public override bool Equals(object that)
        {
          var other = that as getRuleByIdArgs;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          return ((__isset.ruleId == other.__isset.ruleId) && ((!__isset.ruleId || (System.Object.Equals(RuleId, other.RuleId)))));
        }

        /// <summary>
        /// Starts at 157 and folds in each set field as hashcode * 397 + field hash; unchecked lets
        /// the multiplication wrap on overflow. With RuleId unset the result is 157, and with it
        /// set the result is 157 * 397 = 62329 plus the string's hash.
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.ruleId)
            hashcode = (hashcode * 397) + RuleId.GetHashCode();
          }
          return hashcode;
        }

        /// <summary>
        /// Produces getRuleById_args(RuleId: value) when the field is set and non-null, and
        /// getRuleById_args() otherwise. __first only decides whether a ", " separator goes in;
        /// with a single field it never adds one.
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("getRuleById_args(");
          bool __first = true;
          if (RuleId != null && __isset.ruleId)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("RuleId: ");
            __sb.Append(RuleId);
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Response struct for the single-rule lookup. Success is field 0 and holds a Rule; Ex is
      /// field 1 and holds a TEntityNotFoundException.
      /// </summary>
      public class getRuleByIdResult : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        private Evmeto.Services.AccessControl.Rules.Rule _success;
        private TEntityNotFoundException _ex;

        public Evmeto.Services.AccessControl.Rules.Rule Success
        {
          get
          {
            return _success;
          }
          set
          {
            // The flag is raised even when Success is assigned null. WriteAsync shows how a
            // flagged but null Success is handled.
            __isset.success = true;
            this._success = value;
          }
        }

        public TEntityNotFoundException Ex
        {
          get
          {
            return _ex;
          }
          set
          {
            __isset.ex = true;
            this._ex = value;
          }
        }


        /// <summary>
        /// One flag per slot. Both can be raised at once, for example when a peer sends fields 0
        /// and 1, or when a caller assigns both properties.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool success;
          public bool ex;
        }

        public getRuleByIdResult() {
        }

        /// <summary>
        /// Reads field 0 as a Rule and field 1 as the exception struct. Each goes into a newly
        /// constructed object, which then reads itself from the stream. Mismatched types and
        /// unknown IDs are skipped. If both fields arrive, both are kept and both flags end up
        /// raised.
        /// </summary>
        public async System.Threading.Tasks.Task ReadAsync(Thrift.Protocol.TProtocol iprot, System.Threading.CancellationToken cancellationToken)
        {
          iprot.IncrementRecursionDepth();
          try
          {
            Thrift.Protocol.Entities.TField field;
            await iprot.ReadStructBeginAsync(cancellationToken);
            while (true)
            {
              field = await iprot.ReadFieldBeginAsync(cancellationToken);
              if (field.Type == Thrift.Protocol.Entities.TType.Stop) { 
                break;
              }
              switch (field.ID)
              {
                case 0:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    // The new Rule is assigned before it is read, so the flag is already up. If
                    // Rule.ReadAsync throws, Success stays flagged and holds the object in
                    // whatever state the failed read left it.
                    Success = new Evmeto.Services.AccessControl.Rules.Rule();
                    await Success.ReadAsync(iprot, cancellationToken);
                  } else { 
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 1:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    // Follows the same order as Success: the flag is raised before the exception
                    // struct reads its own fields.
                    Ex = new TEntityNotFoundException();
                    await Ex.ReadAsync(iprot, cancellationToken);
                  } else { 
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                default: 
                  await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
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
        /// Writes at most one of the two slots, and Success takes precedence. When its flag is
        /// raised, Ex is not looked at even if it is also flagged. If Success is flagged but null,
        /// the struct goes out with no fields at all, only the stop marker.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("getRuleById_result");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();

            if (this.__isset.success)
            {
              if (Success != null)
              {
                field.Name = "Success";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                // ReadAsync keys on ID 0 for the result value, so this ID has to stay 0 for
                // Success to round-trip.
                field.ID = 0;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Success.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.ex)
            {
              // Reached only when Success is not flagged. A flagged but null Ex still writes
              // nothing here.
              if (Ex != null)
              {
                field.Name = "Ex";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 1;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Ex.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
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
        /// Compares the two slots independently, each first by flag and then with Object.Equals on
        /// the values. Equality of the values themselves is left to the Equals of Rule and of the
        /// exception type.
        /// </summary>
        public override bool Equals(object that)
        {
          var other = that as getRuleByIdResult;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          return ((__isset.success == other.__isset.success) && ((!__isset.success || (System.Object.Equals(Success, other.Success)))))
            && ((__isset.ex == other.__isset.ex) && ((!__isset.ex || (System.Object.Equals(Ex, other.Ex)))));
        }

        /// <summary>
        /// Uses the same 157/397 scheme, folding in Success first and then Ex. With only one slot
        /// set the result is 62329 plus that slot's hash. With both set it is (62329 + successHash)
        /// * 397 + exHash, wrapped on overflow.
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.success)
            hashcode = (hashcode * 397) + Success.GetHashCode();
            if (__isset.ex)
            hashcode = (hashcode * 397) + Ex.GetHashCode();
          }
          return hashcode;
        }

        /// <summary>
        /// Unlike WriteAsync, this lists every slot that is set and non-null, so both appear,
        /// joined by ", ", when both are present. With neither present the text is
        /// getRuleById_result().
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("getRuleById_result(");
          bool __first = true;
          if (Success != null && __isset.success)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Success: ");
            __sb.Append(Success== null ? "<null>" : Success.ToString());
          }
          if (Ex != null && __isset.ex)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Ex: ");
            __sb.Append(Ex== null ? "<null>" : Ex.ToString());
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Request struct for listing the rules of a venue configuration. It carries the
      /// configuration identifier as string field 1 and otherwise follows the same pattern as
      /// getRuleByIdArgs, under the struct name getRulesByVenueConfiguration_args.
      /// </summary>
      public class getRulesByVenueConfigurationArgs : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        private string _venueConfigurationId;

        public string VenueConfigurationId
        {
          get
          {
            return _venueConfigurationId;
          }
          set
          {
            // As with the other setters, assigning null still raises the flag, so Equals treats
            // the field as present.
            __isset.venueConfigurationId = true;
            this._venueConfigurationId = value;
          }
        }


        public Isset __isset;
        public struct Isset
        {
          public bool venueConfigurationId;
        }

        public getRulesByVenueConfigurationArgs() {
        }

        /// <summary>
        /// Accepts only field 1 with a string type. Any other ID, or field 1 with another type, is
        /// skipped through SkipAsync, so a sender's extra fields do not break decoding.
        /// </summary>
        public async System.Threading.Tasks.Task ReadAsync(Thrift.Protocol.TProtocol iprot, System.Threading.CancellationToken cancellationToken)
        {
          iprot.IncrementRecursionDepth();
          try
          {
            Thrift.Protocol.Entities.TField field;
            await iprot.ReadStructBeginAsync(cancellationToken);
            while (true)
            {
              field = await iprot.ReadFieldBeginAsync(cancellationToken);
              if (field.Type == Thrift.Protocol.Entities.TType.Stop) { 
                break;
              }
              switch (field.ID)
              {
                case 1:
                  if (field.Type == Thrift.Protocol.Entities.TType.String) {
                    VenueConfigurationId = await iprot.ReadStringAsync(cancellationToken);
                  } else { 
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                default: 
                  await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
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

        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("getRulesByVenueConfiguration_args");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();
            // Writes the field only when it is flagged and non-null. Otherwise the struct holds
            // just the stop marker.
            if (VenueConfigurationId != null && __isset.venueConfigurationId)
            {
              field.Name = "venueConfigurationId";
              field.Type = Thrift.Protocol.Entities.TType.String;
              field.ID = 1;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await oprot.WriteStringAsync(VenueConfigurationId, cancellationToken);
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

        public override bool Equals(object that)
        {
          var other = that as getRulesByVenueConfigurationArgs;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          // The configuration IDs are compared only when both sides have the flag raised; if the
          // flags differ, the instances are unequal straight away.
          return ((__isset.venueConfigurationId == other.__isset.venueConfigurationId) && ((!__isset.venueConfigurationId || (System.Object.Equals(VenueConfigurationId, other.VenueConfigurationId)))));
        }

        /// <summary>
        /// The result is 157 when the field is unset, and 62329 plus the string's hash when it is
        /// set, wrapping on overflow.
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.venueConfigurationId)
            hashcode = (hashcode * 397) + VenueConfigurationId.GetHashCode();
          }
          return hashcode;
        }

        public override string ToString() {
          var __sb = new System.Text.StringBuilder("getRulesByVenueConfiguration_args(");
          bool __first = true;
          if (VenueConfigurationId != null && __isset.venueConfigurationId)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("VenueConfigurationId: ");
            __sb.Append(VenueConfigurationId);
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Response struct for the venue-configuration listing. Success is field 0 and holds a List
      /// of Rule. It has no exception slot, so an instance can only carry a list or nothing.
      /// </summary>
      public class getRulesByVenueConfigurationResult : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        private List<Evmeto.Services.AccessControl.Rules.Rule> _success;

        public List<Evmeto.Services.AccessControl.Rules.Rule> Success
        {
          get
          {
            return _success;
          }
          set
          {
            __isset.success = true;
            this._success = value;
          }
        }


        public Isset __isset;
        public struct Isset
        {
          public bool success;
        }

        public getRulesByVenueConfigurationResult() {
        }

        public async System.Threading.Tasks.Task ReadAsync(Thrift.Protocol.TProtocol iprot, System.Threading.CancellationToken cancellationToken)
        {
          iprot.IncrementRecursionDepth();
          try
          {
            Thrift.Protocol.Entities.TField field;
            await iprot.ReadStructBeginAsync(cancellationToken);
            while (true)
            {
              field = await iprot.ReadFieldBeginAsync(cancellationToken);
              if (field.Type == Thrift.Protocol.Entities.TType.Stop) { 
                break;
              }
              switch (field.ID)
              {
                case 0:
                  // Only a List-typed field 0 is decoded. Any other type under that ID is skipped,
                  // and Success keeps its previous value and flag.
                  if (field.Type == Thrift.Protocol.Entities.TType.List)
                  {
                    {
                      // The list header supplies the element count, and the loop below reads
                      // exactly that many elements, each one as a Rule struct.
                      var _list104 = await iprot.ReadListBeginAsync(cancellationToken);
                      // Capacity is preset to the declared count. A count of 0 yields an empty but
                      // non-null list with the flag raised. Assigning through the property
                      // replaces any earlier list rather than appending to it.
                      Success = new List<Evmeto.Services.AccessControl.Rules.Rule>(_list104.Count);
                      for(int _i105 = 0; _i105 < _list104.Count; ++_i105)
                      {
                        // Each element gets its own new Rule, so entries never share an instance.
                        // Every ReadAsync call consumes one whole struct from the stream before
                        // the next iteration starts.
                        Evmeto.Services.AccessControl.Rules.Rule _elem106 = new Evmeto.Services.AccessControl.Rules.Rule();
                        await _elem106.ReadAsync(iprot, cancellationToken);
                        Success.Add(_elem106);
                      }
                      // The list is closed only after all Count elements are consumed, which keeps
                      // the stream aligned for ReadFieldEndAsync.
                      await iprot.ReadListEndAsync(cancellationToken);
                    }
                  }
                  else { 
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                default: 
                  await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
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
        /// Writes Success as field 0 when it is flagged and non-null. It emits a list header
        /// declaring Struct elements and Success.Count, then each Rule in list order, then the list
        /// and field ends.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("getRulesByVenueConfiguration_result");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();

            if (this.__isset.success)
            {
              if (Success != null)
              {
                field.Name = "Success";
                field.Type = Thrift.Protocol.Entities.TType.List;
                field.ID = 0;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                {
                  // The count in the header is taken from Success.Count before the loop runs, so
                  // the list must not change while it is being written. List's enumerator throws
                  // if it is changed mid-loop.
                  await oprot.WriteListBeginAsync(new Thrift.Protocol.Entities.TList(Thrift.Protocol.Entities.TType.Struct, Success.Count), cancellationToken);
                  foreach (Evmeto.Services.AccessControl.Rules.Rule _iter107 in Success)
                  {
                    // Elements must be non-null, since WriteAsync is called on each one in turn.
                    await _iter107.WriteAsync(oprot, cancellationToken);
                  }
                  await oprot.WriteListEndAsync(cancellationToken);
                }
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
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
        /// The lists are compared with TCollections.Equals rather than Object.Equals, which for
        /// List would only compare references.
        /// </summary>
        public override bool Equals(object that)
        {
          var other = that as getRulesByVenueConfigurationResult;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          return ((__isset.success == other.__isset.success) && ((!__isset.success || (Thrift.Collections.TCollections.Equals(Success, other.Success)))));
        }

        /// <summary>
        /// The hash comes from TCollections.GetHashCode over the list, which pairs with the
        /// collection-based Equals above. An unset field leaves the seed 157.
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.success)
            hashcode = (hashcode * 397) + Thrift.Collections.TCollections.GetHashCode(Success);
          }
          return hashcode;
        }

        /// <summary>
        /// Appends the List object itself, so the text shows what List&lt;T&gt;.ToString returns,
        /// which is its type name and not the individual rules.
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("getRulesByVenueConfiguration_result(");
          bool __first = true;
          if (Success != null && __isset.success)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Success: ");
            __sb.Append(Success);
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Request struct for updating a rule. The whole Rule travels as struct field 1.
      /// </summary>
      public class updateRuleArgs : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        private Evmeto.Services.AccessControl.Rules.Rule _rule;

        public Evmeto.Services.AccessControl.Rules.Rule Rule
        {
          get
          {
            return _rule;
          }
          set
          {
            __isset.rule = true;
            this._rule = value;
          }
        }


        public Isset __isset;
        public struct Isset
        {
          public bool rule;
        }

        public updateRuleArgs() {
        }

        public async System.Threading.Tasks.Task ReadAsync(Thrift.Protocol.TProtocol iprot, System.Threading.CancellationToken cancellationToken)
        {
          iprot.IncrementRecursionDepth();
          try
          {
            Thrift.Protocol.Entities.TField field;
            await iprot.ReadStructBeginAsync(cancellationToken);
            while (true)
            {
              field = await iprot.ReadFieldBeginAsync(cancellationToken);
              if (field.Type == Thrift.Protocol.Entities.TType.Stop) { 
                break;
              }
              switch (field.ID)
              {
                case 1:
                  // A struct-typed field 1 is read into a new Rule, which replaces any earlier one
                  // and raises the flag before the read begins. Other types are skipped.
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Rule = new Evmeto.Services.AccessControl.Rules.Rule();
                    await Rule.ReadAsync(iprot, cancellationToken);
                  } else { 
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                default: 
                  await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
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

        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("updateRule_args");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();
            // Rule serializes itself through its own WriteAsync between this field's header and
            // end, so it is nested inside updateRule_args on the wire.
            if (Rule != null && __isset.rule)
            {
              field.Name = "rule";
              field.Type = Thrift.Protocol.Entities.TType.Struct;
              field.ID = 1;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await Rule.WriteAsync(oprot, cancellationToken);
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

        public override bool Equals(object that)
        {
          var other = that as updateRuleArgs;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          // Equality of the Rule values is left to Rule's own Equals, called through
          // Object.Equals, and is checked only when both flags are raised.
          return ((__isset.rule == other.__isset.rule) && ((!__isset.rule || (System.Object.Equals(Rule, other.Rule)))));
        }

        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.rule)
            hashcode = (hashcode * 397) + Rule.GetHashCode();
          }
          return hashcode;
        }

        /// <summary>
        /// Rule's own ToString supplies the text inside updateRule_args(...). The field is left out
        /// when it is unset or null.
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("updateRule_args(");
          bool __first = true;
          if (Rule != null && __isset.rule)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Rule: ");
            __sb.Append(Rule== null ? "<null>" : Rule.ToString());
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Response struct for the update call. Its only field is Ex, field 1; there is no Success
      /// slot, so an instance with nothing flagged writes just the stop marker.
      /// </summary>
      public class updateRuleResult : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        private TEntityNotFoundException _ex;

        public TEntityNotFoundException Ex
        {
          get
          {
            return _ex;
          }
          set
          {
            __isset.ex = true;
            this._ex = value;
          }
        }


        public Isset __isset;
        public struct Isset
        {
          public bool ex;
        }

        public updateRuleResult() {
        }

        /// <summary>
        /// Reads field 1 as a TEntityNotFoundException into a fresh instance and skips every other
        /// field. An Ex from an earlier read is replaced, not merged.
        /// </summary>
        public async System.Threading.Tasks.Task ReadAsync(Thrift.Protocol.TProtocol iprot, System.Threading.CancellationToken cancellationToken)
        {
          iprot.IncrementRecursionDepth();
          try
          {
            Thrift.Protocol.Entities.TField field;
            await iprot.ReadStructBeginAsync(cancellationToken);
            while (true)
            {
              field = await iprot.ReadFieldBeginAsync(cancellationToken);
              if (field.Type == Thrift.Protocol.Entities.TType.Stop) { 
                break;
              }
              switch (field.ID)
              {
                case 1:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Ex = new TEntityNotFoundException();
                    await Ex.ReadAsync(iprot, cancellationToken);
                  } else { 
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                default: 
                  await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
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

        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("updateRule_result");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();

            // Ex is written only when it is flagged and non-null; in every other case the struct
            // is empty.
            if (this.__isset.ex)
            {
              if (Ex != null)
              {
                field.Name = "Ex";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 1;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Ex.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            await oprot.WriteFieldStopAsync(cancellationToken);
            await oprot.WriteStructEndAsync(cancellationToken);
          }
          finally
          {
            oprot.DecrementRecursionDepth();
          }
        }

        public override bool Equals(object that)
        {
          var other = that as updateRuleResult;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          return ((__isset.ex == other.__isset.ex) && ((!__isset.ex || (System.Object.Equals(Ex, other.Ex)))));
        }

        /// <summary>
        /// Seed 157 when Ex is unset; otherwise 62329 plus the exception's own hash.
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.ex)
            hashcode = (hashcode * 397) + Ex.GetHashCode();
          }
          return hashcode;
        }

        public override string ToString() {
          var __sb = new System.Text.StringBuilder("updateRule_result(");
          bool __first = true;
          if (Ex != null && __isset.ex)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Ex: ");
            __sb.Append(Ex== null ? "<null>" : Ex.ToString());
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Request struct for deleting a rule. It has the same layout as getRuleByIdArgs, a string
      /// RuleId as field 1, under the struct name deleteRule_args.
      /// </summary>
      public class deleteRuleArgs : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        private string _ruleId;

        public string RuleId
        {
          get
          {
            return _ruleId;
          }
          set
          {
            __isset.ruleId = true;
            this._ruleId = value;
          }
        }


        public Isset __isset;
        public struct Isset
        {
          public bool ruleId;
        }

        public deleteRuleArgs() {
        }

        /// <summary>
        /// The same decode loop as the other argument structs: field 1 as a string sets RuleId, and
        /// anything else is skipped so the stream stays aligned.
        /// </summary>
        public async System.Threading.Tasks.Task ReadAsync(Thrift.Protocol.TProtocol iprot, System.Threading.CancellationToken cancellationToken)
        {
          iprot.IncrementRecursionDepth();
          try
          {
            Thrift.Protocol.Entities.TField field;
            await iprot.ReadStructBeginAsync(cancellationToken);
            while (true)
            {
              field = await iprot.ReadFieldBeginAsync(cancellationToken);
              if (field.Type == Thrift.Protocol.Entities.TType.Stop) { 
                break;
              }
              switch (field.ID)
              {
                case 1:
                  if (field.Type == Thrift.Protocol.Entities.TType.String) {
                    RuleId = await iprot.ReadStringAsync(cancellationToken);
                  } else { 
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                default: 
                  await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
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

        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("deleteRule_args");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();
            // Writes RuleId only when it is present and flagged. A flagged but null value, or a
            // flag cleared by hand, leaves only the stop marker.
            if (RuleId != null && __isset.ruleId)
            {
              field.Name = "ruleId";
              field.Type = Thrift.Protocol.Entities.TType.String;
              field.ID = 1;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await oprot.WriteStringAsync(RuleId, cancellationToken);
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

        public override bool Equals(object that)
        {
          var other = that as deleteRuleArgs;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          // Flags are compared first, so an unset RuleId never equals a set one, even when the set
          // value is null.
          return ((__isset.ruleId == other.__isset.ruleId) && ((!__isset.ruleId || (System.Object.Equals(RuleId, other.RuleId)))));
        }

        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            // Folding happens only for a set field, giving 62329 plus the string's hash; an unset
            // field leaves the seed 157.
            if (__isset.ruleId)
            hashcode = (hashcode * 397) + RuleId.GetHashCode();
          }
          return hashcode;
        }

        public override string ToString() {
          var __sb = new System.Text.StringBuilder("deleteRule_args(");
          bool __first = true;
          if (RuleId != null && __isset.ruleId)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("RuleId: ");
            __sb.Append(RuleId);
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      public partial class deleteRuleResult : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// Response struct for the delete call. Its only slot is Ex, field 1, and it mirrors
        /// updateRuleResult apart from the struct name deleteRule_result.
        /// </summary>
        private TEntityNotFoundException _ex;

        public TEntityNotFoundException Ex
        {
          get
          {
            return _ex;
          }
          set
          {
            __isset.ex = true;
            this._ex = value;
          }
        }


        public Isset __isset;
        public struct Isset
        {
          public bool ex;
        }

        public deleteRuleResult() {
        }

        /// <summary>
        /// Reads a struct-typed field 1 into a new exception object, raising the flag before the
        /// nested read runs. Unknown or mistyped fields are skipped.
        /// </summary>
        public async System.Threading.Tasks.Task ReadAsync(Thrift.Protocol.TProtocol iprot, System.Threading.CancellationToken cancellationToken)
        {
          iprot.IncrementRecursionDepth();
          try
          {
            Thrift.Protocol.Entities.TField field;
            await iprot.ReadStructBeginAsync(cancellationToken);
            while (true)
            {
              field = await iprot.ReadFieldBeginAsync(cancellationToken);
              if (field.Type == Thrift.Protocol.Entities.TType.Stop) { 
                break;
              }
              switch (field.ID)
              {
                case 1:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Ex = new TEntityNotFoundException();
                    await Ex.ReadAsync(iprot, cancellationToken);
                  } else { 
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                default: 
                  await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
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
        /// Emits deleteRule_result with Ex when it is flagged and non-null, and writes the stop
        /// marker in every case so readers can end their loop.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("deleteRule_result");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();

            if (this.__isset.ex)
            {
              if (Ex != null)
              {
                field.Name = "Ex";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 1;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Ex.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            await oprot.WriteFieldStopAsync(cancellationToken);
            await oprot.WriteStructEndAsync(cancellationToken);
          }
          finally
          {
            oprot.DecrementRecursionDepth();
          }
        }

        public override bool Equals(object that)
        {
          var other = that as deleteRuleResult;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          // Compares the Ex slot by flag first and then with Object.Equals, which leaves value
          // equality to the exception type's own Equals.
          return ((__isset.ex == other.__isset.ex) && ((!__isset.ex || (System.Object.Equals(Ex, other.Ex)))));
        }

        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            // The exception's hash is folded in only when the flag is raised, following the same
            // 157/397 scheme as the other structs.
            if (__isset.ex)
            hashcode = (hashcode * 397) + Ex.GetHashCode();
          }
          return hashcode;
        }

        public override string ToString() {
          var __sb = new System.Text.StringBuilder("deleteRule_result(");
          bool __first = true;
          // Produces deleteRule_result(Ex: ...) using the exception's own text when the slot is
          // set and non-null, and deleteRule_result() otherwise.
          if (Ex != null && __isset.ex)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Ex: ");
            __sb.Append(Ex== null ? "<null>" : Ex.ToString());
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }

  }
}
