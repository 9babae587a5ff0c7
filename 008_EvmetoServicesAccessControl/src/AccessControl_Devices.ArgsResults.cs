/*
 * Defines, for each remote call of the access-control device service, a pair of nested classes:
 * one holds the call's arguments and one holds its reply, and each reads and writes itself through
 * a Thrift TProtocol. Every property setter raises a matching flag in the public __isset struct.
 * Those flags, not the values alone, decide what WriteAsync sends, what Equals compares, what
 * GetHashCode folds in and what ToString lists. ReadAsync walks field headers until the stop
 * marker, keeps the fields whose ID and type match, and skips the rest. Argument fields are
 * numbered from 1, while replies put the returned value at field 0 and the declared faults from 1
 * onward. Nested structs and list elements read and write themselves through their own ReadAsync
 * and WriteAsync.
 */
using System;
using System.Collections.Generic;

namespace Evmeto.Services.AccessControl
{
  public partial class AccessControl_Devices
  {
      /// <summary>
      /// Arguments of login.
      /// </summary>
      public class loginArgs : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// Backing store for the three string arguments. The rest of the class reaches them only
        /// through the properties below, whose setters keep the presence flags in step.
        /// </summary>
        private string _user;
        private string _password;
        private string _market;

        public string User
        {
          get
          {
            return _user;
          }
          // Assigning any value, null included, sets the user flag. WriteAsync and ToString also
          // require the value to be non-null, whereas Equals and GetHashCode go by the flag alone.
          set
          {
            __isset.user = true;
            this._user = value;
          }
        }

        public string Password
        {
          get
          {
            return _password;
          }
          set
          {
            __isset.password = true;
            this._password = value;
          }
        }

        public string Market
        {
          get
          {
            return _market;
          }
          set
          {
            __isset.market = true;
            this._market = value;
          }
        }


        /// <summary>
        /// Public presence flags, one per argument. Clearing a flag by hand makes WriteAsync,
        /// Equals, GetHashCode and ToString treat that argument as absent, even though its value
        /// stays in the backing field.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool user;
          public bool password;
          public bool market;
        }

        /// <summary>
        /// A new instance has all three fields null and all flags false. Written as is, it produces
        /// only the struct header and the stop marker.
        /// </summary>
        public loginArgs() {
        }

        /// <summary>
        /// Fills this instance from the protocol, which must be positioned at the start of a
        /// login_args struct. Fields missing from the input keep whatever value and flag they had
        /// before the call.
        /// </summary>
        public async System.Threading.Tasks.Task ReadAsync(Thrift.Protocol.TProtocol iprot, System.Threading.CancellationToken cancellationToken)
        {
          // Raises the protocol's nesting count. The Thrift library checks it against its
          // recursion limit and throws when it is exceeded. The finally block lowers the count
          // again on every exit path.
          iprot.IncrementRecursionDepth();
          try
          {
            Thrift.Protocol.Entities.TField field;
            await iprot.ReadStructBeginAsync(cancellationToken);
            while (true)
            {
              // Each pass reads one field header carrying an ID and a type. The loop ends only on
              // a stop header or an exception.
              field = await iprot.ReadFieldBeginAsync(cancellationToken);
              // The stop header closes the struct and has no matching ReadFieldEnd, so the loop
              // breaks before reaching the switch.
              if (field.Type == Thrift.Protocol.Entities.TType.Stop) {
                break;
              }
              // Fields are matched by numeric ID, not by name or position: 1 is User, 2 is
              // Password and 3 is Market, in whatever order they arrive.
              switch (field.ID)
              {
                case 1:
                  // The type must match as well. A field 1 sent with another type is skipped
                  // instead of read, and User and its flag stay as they were.
                  if (field.Type == Thrift.Protocol.Entities.TType.String) {
                    User = await iprot.ReadStringAsync(cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 2:
                  if (field.Type == Thrift.Protocol.Entities.TType.String) {
                    Password = await iprot.ReadStringAsync(cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 3:
                  if (field.Type == Thrift.Protocol.Entities.TType.String) {
                    Market = await iprot.ReadStringAsync(cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                // An unknown ID is skipped whole, including any nested struct or list, so input
                // with extra fields can still be read.
                default:
                  await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  break;
              }

              // Closes every non-stop field, kept or skipped, so the protocol's field state stays
              // in step with the input.
              await iprot.ReadFieldEndAsync(cancellationToken);
            }

            await iprot.ReadStructEndAsync(cancellationToken);
          }
          finally
          {
            // Runs on success, on a throwing read and on cancellation, so a failed parse never
            // leaves the protocol's nesting count raised.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Writes a login_args struct: each flagged, non-null argument in ID order 1, 2, 3, then
        /// the stop marker. The order in which the properties were assigned has no effect on the
        /// output.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("login_args");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            // One TField value serves every header. Each branch sets Name, Type and ID before
            // WriteFieldBegin, so nothing carries over from an earlier branch.
            var field = new Thrift.Protocol.Entities.TField();
            // A flagged but null User is left out entirely, so a reader sees no field 1 instead of
            // an empty string.
            if (User != null && __isset.user)
            {
              field.Name = "user";
              field.Type = Thrift.Protocol.Entities.TType.String;
              field.ID = 1;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await oprot.WriteStringAsync(User, cancellationToken);
              await oprot.WriteFieldEndAsync(cancellationToken);
            }
            if (Password != null && __isset.password)
            {
              field.Name = "password";
              field.Type = Thrift.Protocol.Entities.TType.String;
              field.ID = 2;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await oprot.WriteStringAsync(Password, cancellationToken);
              await oprot.WriteFieldEndAsync(cancellationToken);
            }
            if (Market != null && __isset.market)
            {
              field.Name = "market";
              field.Type = Thrift.Protocol.Entities.TType.String;
              field.ID = 3;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await oprot.WriteStringAsync(Market, cancellationToken);
              await oprot.WriteFieldEndAsync(cancellationToken);
            }
            // The stop marker is written even when no field was, which gives an empty but
            // well-formed struct that a reader's loop can end on.
            await oprot.WriteFieldStopAsync(cancellationToken);
            await oprot.WriteStructEndAsync(cancellationToken);
          }
          finally
          {
            oprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Two instances are equal when each flag matches and every flagged pair of values is
        /// equal; values behind cleared flags are ignored. A null argument, or one of another type,
        /// gives false.
        /// </summary>
        public override bool Equals(object that)
        {
          var other = that as loginArgs;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          // Example: a has User "x" flagged; b has User "x" flagged and Password set to null,
          // which still flags it. The password flags differ, so the result is false even though
          // the only non-null values agree.
          return ((__isset.user == other.__isset.user) && ((!__isset.user || (System.Object.Equals(User, other.User)))))
            && ((__isset.password == other.__isset.password) && ((!__isset.password || (System.Object.Equals(Password, other.Password)))))
            && ((__isset.market == other.__isset.market) && ((!__isset.market || (System.Object.Equals(Market, other.Market)))));
        }

        /// <summary>
        /// Starts at 157 and, for each flagged argument in declaration order, multiplies by 397 and
        /// adds that value's hash. Example with only User flagged: 157 × 397 = 62329, plus the hash
        /// of User.
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          // Unchecked lets the multiplications wrap around on overflow instead of throwing, which
          // happens easily once two or three hashes are folded in.
          unchecked {
            if (__isset.user)
            hashcode = (hashcode * 397) + User.GetHashCode();
            if (__isset.password)
            hashcode = (hashcode * 397) + Password.GetHashCode();
            if (__isset.market)
            hashcode = (hashcode * 397) + Market.GetHashCode();
          }
          return hashcode;
        }

        /// <summary>
        /// Builds text such as login_args(User: a, Market: m): only flagged, non-null arguments,
        /// joined by a comma and a space, with each value appended as is, Password included.
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("login_args(");
          // Tracks whether a separator is needed, so whichever argument is listed first goes in
          // without a leading comma.
          bool __first = true;
          if (User != null && __isset.user)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("User: ");
            __sb.Append(User);
          }
          if (Password != null && __isset.password)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Password: ");
            __sb.Append(Password);
          }
          if (Market != null && __isset.market)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Market: ");
            __sb.Append(Market);
          }
          // The closing parenthesis is appended in every case, so an instance with nothing listed
          // prints login_args().
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Reply of login: the returned value in Success or the declared fault that was raised.
      /// </summary>
      public class loginResult : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// Two possible members: Success at field ID 0, a nested SessionData, and Be at field ID 1,
        /// a TBusinessException. WriteAsync sends no more than one of them.
        /// </summary>
        private Evmeto.Services.SessionData _success;
        private TBusinessException _be;

        public Evmeto.Services.SessionData Success
        {
          get
          {
            return _success;
          }
          // Assigning Success, even to null, flags it, and that flag alone sends WriteAsync down
          // the Success branch.
          set
          {
            __isset.success = true;
            this._success = value;
          }
        }

        public TBusinessException Be
        {
          get
          {
            return _be;
          }
          set
          {
            __isset.be = true;
            this._be = value;
          }
        }


        /// <summary>
        /// Presence flags for Success and Be. After a read, the caller tells a returned value from
        /// a declared fault by which flag is set.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool success;
          public bool be;
        }

        /// <summary>
        /// A new reply has both flags false and both members null.
        /// </summary>
        public loginResult() {
        }

        /// <summary>
        /// Reads a login_result struct from the protocol. IDs 0 and 1 must carry structs, and each
        /// is read into a freshly created object.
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
                  // A new SessionData is assigned before its ReadAsync runs, so Success and its
                  // flag are already set if that nested read throws part way through.
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Success = new Evmeto.Services.SessionData();
                    await Success.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 1:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    // The business fault is read into a new TBusinessException and stored in Be;
                    // it is not thrown here.
                    Be = new TBusinessException();
                    await Be.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                default:
                  // Any other ID, such as a fault not declared for this call, is skipped, and the
                  // reply may then end with neither flag set.
                  await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  break;
              }

              await iprot.ReadFieldEndAsync(cancellationToken);
            }

            await iprot.ReadStructEndAsync(cancellationToken);
          }
          finally
          {
            // Lowers the nesting count raised at the top, even when a nested ReadAsync threw.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Writes a login_result struct holding at most one member, chosen by an if/else chain over
        /// the flags.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("login_result");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();
            // Success is tested first, so when both flags are set only Success is written and Be
            // is dropped.
            if (this.__isset.success)
            {
              // A flagged member is written only when non-null; a flagged null Success yields a
              // reply with no member at all.
              if (Success != null)
              {
                field.Name = "Success";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 0;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Success.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.be)
            {
              if (Be != null)
              {
                field.Name = "Be";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 1;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Be.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            // The stop marker closes the reply in every case, including the case where no member
            // was written.
            await oprot.WriteFieldStopAsync(cancellationToken);
            await oprot.WriteStructEndAsync(cancellationToken);
          }
          finally
          {
            oprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Compares flags first, then compares the flagged members through Object.Equals, which
        /// defers to SessionData and TBusinessException equality and treats two nulls as equal.
        /// </summary>
        public override bool Equals(object that)
        {
          var other = that as loginResult;
          if (other == null) return false;
          // The same object is equal to itself without any per-member work.
          if (ReferenceEquals(this, other)) return true;
          return ((__isset.success == other.__isset.success) && ((!__isset.success || (System.Object.Equals(Success, other.Success)))))
            && ((__isset.be == other.__isset.be) && ((!__isset.be || (System.Object.Equals(Be, other.Be)))));
        }

        /// <summary>
        /// Example with both flags set: (157 × 397 + hash(Success)) × 397 + hash(Be), that is
        /// (62329 + hash(Success)) × 397 + hash(Be), wrapping on overflow.
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.success)
            hashcode = (hashcode * 397) + Success.GetHashCode();
            if (__isset.be)
            hashcode = (hashcode * 397) + Be.GetHashCode();
          }
          return hashcode;
        }

        /// <summary>
        /// Lists members only when flagged and non-null, each through its own ToString, giving for
        /// example login_result(Be: ...).
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("login_result(");
          bool __first = true;
          if (Success != null && __isset.success)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Success: ");
            __sb.Append(Success== null ? "<null>" : Success.ToString());
          }
          if (Be != null && __isset.be)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Be: ");
            __sb.Append(Be== null ? "<null>" : Be.ToString());
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Arguments of validate.
      /// </summary>
      public class validateArgs : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// The single argument, a session identifier carried as string field 1.
        /// </summary>
        private string _sessionId;

        public string SessionId
        {
          get
          {
            return _sessionId;
          }
          // Setting SessionId flags it. A null value is still flagged, but WriteAsync and ToString
          // leave it out.
          set
          {
            __isset.sessionId = true;
            this._sessionId = value;
          }
        }


        /// <summary>
        /// One presence flag; a fresh instance has it cleared, so SessionId must be assigned before
        /// the struct carries anything.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool sessionId;
        }

        /// <summary>
        /// Leaves SessionId null and unflagged.
        /// </summary>
        public validateArgs() {
        }

        /// <summary>
        /// Reads validate_args until the stop header. Only ID 1 with string type is kept, so input
        /// without it leaves SessionId and its flag unchanged.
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
                  // Example: a field 1 that arrives as an integer fails this check and goes to
                  // SkipAsync, which consumes it without touching SessionId.
                  if (field.Type == Thrift.Protocol.Entities.TType.String) {
                    SessionId = await iprot.ReadStringAsync(cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                default:
                  // Every other ID is consumed and discarded, whatever its type.
                  await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  break;
              }

              await iprot.ReadFieldEndAsync(cancellationToken);
            }

            await iprot.ReadStructEndAsync(cancellationToken);
          }
          finally
          {
            // Balances the nesting count raised before the struct was opened.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Writes validate_args: field 1 when SessionId is flagged and non-null, then the stop
        /// marker.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("validate_args");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();
            if (SessionId != null && __isset.sessionId)
            {
              field.Name = "sessionId";
              field.Type = Thrift.Protocol.Entities.TType.String;
              field.ID = 1;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await oprot.WriteStringAsync(SessionId, cancellationToken);
              await oprot.WriteFieldEndAsync(cancellationToken);
            }
            // Ends the field list; without it a reader's loop would read past the struct.
            await oprot.WriteFieldStopAsync(cancellationToken);
            await oprot.WriteStructEndAsync(cancellationToken);
          }
          finally
          {
            oprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Equal when neither flag is set, or when both are set and the identifiers are equal;
        /// string equality here is ordinal and case-sensitive.
        /// </summary>
        public override bool Equals(object that)
        {
          var other = that as validateArgs;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          return ((__isset.sessionId == other.__isset.sessionId) && ((!__isset.sessionId || (System.Object.Equals(SessionId, other.SessionId)))));
        }

        /// <summary>
        /// Yields 157 when SessionId is unflagged, whatever the backing field holds, and 62329 plus
        /// the string's hash when it is flagged.
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.sessionId)
            hashcode = (hashcode * 397) + SessionId.GetHashCode();
          }
          return hashcode;
        }

        /// <summary>
        /// Produces validate_args(SessionId: value), or validate_args() when the identifier is
        /// unflagged or null.
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("validate_args(");
          bool __first = true;
          if (SessionId != null && __isset.sessionId)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("SessionId: ");
            __sb.Append(SessionId);
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Reply of validate: the returned value in Success or the declared fault that was raised.
      /// </summary>
      public class validateResult : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// Same shape as the login reply: a SessionData at field 0 or a TBusinessException at field
        /// 1.
        /// </summary>
        private Evmeto.Services.SessionData _success;
        private TBusinessException _be;

        public Evmeto.Services.SessionData Success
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

        public TBusinessException Be
        {
          get
          {
            return _be;
          }
          set
          {
            __isset.be = true;
            this._be = value;
          }
        }


        /// <summary>
        /// Both flags false after a read means the input carried neither a value nor a declared
        /// fault.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool success;
          public bool be;
        }

        /// <summary>
        /// Both members start null and unflagged.
        /// </summary>
        public validateResult() {
        }

        /// <summary>
        /// Reads a validate_result struct. Each recognised member is created, assigned and then
        /// filled by its own ReadAsync, which moves the protocol through the nested struct.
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
                  // ID 0 is the return slot; only a struct there becomes a SessionData, and any
                  // other type is skipped.
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Success = new Evmeto.Services.SessionData();
                    await Success.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 1:
                  // ID 1 must also be a struct; a different type is skipped and Be stays
                  // unflagged.
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Be = new TBusinessException();
                    await Be.ReadAsync(iprot, cancellationToken);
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
            // Lowers the nesting count again whether the parse finished or threw.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Writes at most one member: Success when flagged, otherwise Be when flagged, each only if
        /// non-null.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("validate_result");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();
            if (this.__isset.success)
            {
              if (Success != null)
              {
                field.Name = "Success";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 0;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Success.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.be)
            {
              if (Be != null)
              {
                field.Name = "Be";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 1;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Be.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            // Closes the reply whether or not a member was written.
            await oprot.WriteFieldStopAsync(cancellationToken);
            await oprot.WriteStructEndAsync(cancellationToken);
          }
          finally
          {
            oprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Reference identity returns true before any member is compared; otherwise both flags and
        /// the flagged values must agree.
        /// </summary>
        public override bool Equals(object that)
        {
          var other = that as validateResult;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          return ((__isset.success == other.__isset.success) && ((!__isset.success || (System.Object.Equals(Success, other.Success)))))
            && ((__isset.be == other.__isset.be) && ((!__isset.be || (System.Object.Equals(Be, other.Be)))));
        }

        /// <summary>
        /// Folds the flagged members in the order Success then Be, starting at 157 and multiplying
        /// by 397 before each addition.
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.success)
            hashcode = (hashcode * 397) + Success.GetHashCode();
            if (__isset.be)
            hashcode = (hashcode * 397) + Be.GetHashCode();
          }
          return hashcode;
        }

        /// <summary>
        /// Produces text such as validate_result(Success: ...), listing only flagged, non-null
        /// members.
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("validate_result(");
          bool __first = true;
          if (Success != null && __isset.success)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Success: ");
            __sb.Append(Success== null ? "<null>" : Success.ToString());
          }
          if (Be != null && __isset.be)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Be: ");
            __sb.Append(Be== null ? "<null>" : Be.ToString());
          }
          // The closing parenthesis is added even when no member was listed.
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Arguments of logout.
      /// </summary>
      public class logoutArgs : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// Session identifier for logout, carried as string field 1.
        /// </summary>
        private string _sessionId;

        public string SessionId
        {
          get
          {
            return _sessionId;
          }
          set
          {
            // Storing through the property flags the identifier at the same moment, so ReadAsync
            // needs no separate flag update.
            __isset.sessionId = true;
            this._sessionId = value;
          }
        }


        public Isset __isset;
        public struct Isset
        {
          public bool sessionId;
        }

        /// <summary>
        /// Starts with the flag cleared; SessionId must be assigned, and non-null, for WriteAsync
        /// to send more than an empty struct.
        /// </summary>
        public logoutArgs() {
        }

        /// <summary>
        /// Same single-field read as validateArgs: ID 1 as a string is kept, and every other header
        /// is skipped until the stop marker.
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
                    SessionId = await iprot.ReadStringAsync(cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                default:
                  await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  break;
              }

              // Each non-stop header is closed here, whether it was kept or skipped.
              await iprot.ReadFieldEndAsync(cancellationToken);
            }

            await iprot.ReadStructEndAsync(cancellationToken);
          }
          finally
          {
            // Restores the protocol's nesting count on every exit path.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Writes logout_args with the optional field 1 and the stop marker. The struct name is
        /// handed to WriteStructBegin, but the field data is only that identifier.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("logout_args");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();
            if (SessionId != null && __isset.sessionId)
            {
              field.Name = "sessionId";
              field.Type = Thrift.Protocol.Entities.TType.String;
              field.ID = 1;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await oprot.WriteStringAsync(SessionId, cancellationToken);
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
        /// Compares the flag and, when it is set, the identifier.
        /// </summary>
        public override bool Equals(object that)
        {
          var other = that as logoutArgs;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          return ((__isset.sessionId == other.__isset.sessionId) && ((!__isset.sessionId || (System.Object.Equals(SessionId, other.SessionId)))));
        }

        /// <summary>
        /// 157 when unflagged; otherwise 157 × 397 + the identifier's hash, computed without
        /// overflow checks.
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.sessionId)
            hashcode = (hashcode * 397) + SessionId.GetHashCode();
          }
          return hashcode;
        }

        /// <summary>
        /// Yields logout_args() or logout_args(SessionId: value).
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("logout_args(");
          bool __first = true;
          if (SessionId != null && __isset.sessionId)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("SessionId: ");
            __sb.Append(SessionId);
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Reply of logout: nothing on success, or the declared fault that was raised.
      /// </summary>
      public class logoutResult : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// There is no Success member, since the call returns nothing; the only content is an
        /// optional business fault at field ID 1.
        /// </summary>
        private TBusinessException _be;

        public TBusinessException Be
        {
          get
          {
            return _be;
          }
          set
          {
            __isset.be = true;
            this._be = value;
          }
        }


        /// <summary>
        /// A single flag; when it is false after a read, the reply reported completion without a
        /// declared fault.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool be;
        }

        /// <summary>
        /// A new reply carries no fault.
        /// </summary>
        public logoutResult() {
        }

        /// <summary>
        /// Reads logout_result: ID 1 as a struct becomes a new TBusinessException; anything else,
        /// an ID 0 included, is skipped.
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
                    // The fault object is assigned, and flagged, before its own fields are read.
                    Be = new TBusinessException();
                    await Be.ReadAsync(iprot, cancellationToken);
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
            // Balances the nesting count even if reading the fault threw.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Writes Be when flagged and non-null; otherwise the reply is just an empty struct, which
        /// a reader takes as no fault.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("logout_result");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();
            if (this.__isset.be)
            {
              if (Be != null)
              {
                field.Name = "Be";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 1;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Be.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            // Written in both cases, so a reply without a fault is still a complete struct.
            await oprot.WriteFieldStopAsync(cancellationToken);
            await oprot.WriteStructEndAsync(cancellationToken);
          }
          finally
          {
            oprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Equal when the fault flags match and, if set, the faults are equal.
        /// </summary>
        public override bool Equals(object that)
        {
          var other = that as logoutResult;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          return ((__isset.be == other.__isset.be) && ((!__isset.be || (System.Object.Equals(Be, other.Be)))));
        }

        /// <summary>
        /// Example: no fault gives 157; a flagged fault gives 62329 plus that fault's hash.
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.be)
            hashcode = (hashcode * 397) + Be.GetHashCode();
          }
          return hashcode;
        }

        /// <summary>
        /// Shows logout_result() for a reply without a fault, or logout_result(Be: ...) with the
        /// fault's own text.
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("logout_result(");
          bool __first = true;
          if (Be != null && __isset.be)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Be: ");
            __sb.Append(Be== null ? "<null>" : Be.ToString());
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Arguments of createDevice.
      /// </summary>
      public class createDeviceArgs : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// Two arguments: a vendor identifier string at field 1 and a Device struct at field 2.
        /// </summary>
        private string _vendorId;
        private Evmeto.Services.AccessControl.Devices.Device _device;

        public string VendorId
        {
          get
          {
            return _vendorId;
          }
          set
          {
            __isset.vendorId = true;
            this._vendorId = value;
          }
        }

        /// <summary>
        /// Device is a nested struct with its own ReadAsync and WriteAsync; this class only frames
        /// it as field 2.
        /// </summary>
        public Evmeto.Services.AccessControl.Devices.Device Device
        {
          get
          {
            return _device;
          }
          set
          {
            // The reference is stored as given, so later changes the caller makes to that Device
            // show up when this struct is written.
            __isset.device = true;
            this._device = value;
          }
        }


        /// <summary>
        /// Flags for vendorId and device, set by the setters and consulted by every other member of
        /// the class.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool vendorId;
          public bool device;
        }

        /// <summary>
        /// Starts with no vendor identifier and no Device.
        /// </summary>
        public createDeviceArgs() {
        }

        /// <summary>
        /// Reads createDevice_args: a string at ID 1 and a struct at ID 2 are kept, and other
        /// headers are skipped.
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
                    VendorId = await iprot.ReadStringAsync(cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 2:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    // A fresh Device replaces any previous one and is assigned, flag included,
                    // before its fields are read from the stream.
                    Device = new Evmeto.Services.AccessControl.Devices.Device();
                    await Device.ReadAsync(iprot, cancellationToken);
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
            // Keeps the nesting count balanced, including when the nested Device read throws.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Writes VendorId then Device, each only when flagged and non-null, followed by the stop
        /// marker.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("createDevice_args");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();
            if (VendorId != null && __isset.vendorId)
            {
              field.Name = "vendorId";
              field.Type = Thrift.Protocol.Entities.TType.String;
              field.ID = 1;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await oprot.WriteStringAsync(VendorId, cancellationToken);
              await oprot.WriteFieldEndAsync(cancellationToken);
            }
            if (Device != null && __isset.device)
            {
              field.Name = "device";
              // The header declares a struct; Device.WriteAsync then supplies the nested header,
              // fields and stop marker before WriteFieldEnd closes field 2.
              field.Type = Thrift.Protocol.Entities.TType.Struct;
              field.ID = 2;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await Device.WriteAsync(oprot, cancellationToken);
              await oprot.WriteFieldEndAsync(cancellationToken);
            }
            // Ends the argument struct after whichever of the two fields were written.
            await oprot.WriteFieldStopAsync(cancellationToken);
            await oprot.WriteStructEndAsync(cancellationToken);
          }
          finally
          {
            oprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// VendorId compares as a string; Device compares through Object.Equals, so the outcome
        /// rests on how Device defines equality.
        /// </summary>
        public override bool Equals(object that)
        {
          var other = that as createDeviceArgs;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          return ((__isset.vendorId == other.__isset.vendorId) && ((!__isset.vendorId || (System.Object.Equals(VendorId, other.VendorId)))))
            && ((__isset.device == other.__isset.device) && ((!__isset.device || (System.Object.Equals(Device, other.Device)))));
        }

        /// <summary>
        /// With both flagged: (62329 + hash(VendorId)) × 397 + hash(Device), wrapping on overflow;
        /// with neither flagged, 157.
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.vendorId)
            hashcode = (hashcode * 397) + VendorId.GetHashCode();
            if (__isset.device)
            hashcode = (hashcode * 397) + Device.GetHashCode();
          }
          return hashcode;
        }

        /// <summary>
        /// The Device text comes from its own ToString, nested inside createDevice_args(...).
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("createDevice_args(");
          bool __first = true;
          if (VendorId != null && __isset.vendorId)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("VendorId: ");
            __sb.Append(VendorId);
          }
          if (Device != null && __isset.device)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Device: ");
            __sb.Append(Device== null ? "<null>" : Device.ToString());
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Reply of createDevice: the returned value in Success or the declared fault that was raised.
      /// </summary>
      public class createDeviceResult : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// Three members: the created Device at field 0, a TBusinessException at 1 and a
        /// TSecurityException at 2.
        /// </summary>
        private Evmeto.Services.AccessControl.Devices.Device _success;
        private TBusinessException _be;
        private TSecurityException _se;

        public Evmeto.Services.AccessControl.Devices.Device Success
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

        public TBusinessException Be
        {
          get
          {
            return _be;
          }
          set
          {
            __isset.be = true;
            this._be = value;
          }
        }

        public TSecurityException Se
        {
          get
          {
            return _se;
          }
          set
          {
            __isset.se = true;
            this._se = value;
          }
        }


        /// <summary>
        /// One flag per member. ReadAsync sets a flag for each member present in the input and
        /// clears none, so more than one can end up set.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool success;
          public bool be;
          public bool se;
        }

        /// <summary>
        /// A fresh reply has all three flags false.
        /// </summary>
        public createDeviceResult() {
        }

        /// <summary>
        /// Reads createDevice_result; IDs 0 to 2 each expect a struct and get a fresh object of the
        /// matching type.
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
                    // The return slot takes a new Device, assigned before its fields are read.
                    Success = new Evmeto.Services.AccessControl.Devices.Device();
                    await Success.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 1:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Be = new TBusinessException();
                    await Be.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 2:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    // A security fault at ID 2 is built as a new TSecurityException and read from
                    // the stream; it is stored, not thrown.
                    Se = new TSecurityException();
                    await Se.ReadAsync(iprot, cancellationToken);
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
            // Lowers the nesting count once the reply has been read or the read has failed.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Writes one member, picked in the order Success, Be, Se: the first flagged one decides,
        /// and it is written only if non-null.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("createDevice_result");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();
            if (this.__isset.success)
            {
              if (Success != null)
              {
                field.Name = "Success";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 0;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Success.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.be)
            {
              if (Be != null)
              {
                field.Name = "Be";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 1;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Be.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.se)
            {
              // Se is reached only when neither Success nor Be is flagged.
              if (Se != null)
              {
                field.Name = "Se";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 2;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Se.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            // Closes the reply whether a member was written or not.
            await oprot.WriteFieldStopAsync(cancellationToken);
            await oprot.WriteStructEndAsync(cancellationToken);
          }
          finally
          {
            oprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// All three flags must match, and each flagged pair must be equal.
        /// </summary>
        public override bool Equals(object that)
        {
          var other = that as createDeviceResult;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          return ((__isset.success == other.__isset.success) && ((!__isset.success || (System.Object.Equals(Success, other.Success)))))
            && ((__isset.be == other.__isset.be) && ((!__isset.be || (System.Object.Equals(Be, other.Be)))))
            && ((__isset.se == other.__isset.se) && ((!__isset.se || (System.Object.Equals(Se, other.Se)))));
        }

        /// <summary>
        /// Folds the flagged members in the order Success, Be, Se. Example with only Se flagged:
        /// 62329 + hash(Se).
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.success)
            hashcode = (hashcode * 397) + Success.GetHashCode();
            if (__isset.be)
            hashcode = (hashcode * 397) + Be.GetHashCode();
            if (__isset.se)
            hashcode = (hashcode * 397) + Se.GetHashCode();
          }
          return hashcode;
        }

        /// <summary>
        /// Lists every flagged non-null member, so an instance with several flags set shows all of
        /// them, even though WriteAsync would send only one.
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("createDevice_result(");
          bool __first = true;
          if (Success != null && __isset.success)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Success: ");
            __sb.Append(Success== null ? "<null>" : Success.ToString());
          }
          if (Be != null && __isset.be)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Be: ");
            __sb.Append(Be== null ? "<null>" : Be.ToString());
          }
          if (Se != null && __isset.se)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Se: ");
            __sb.Append(Se== null ? "<null>" : Se.ToString());
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Arguments of updateDevice.
      /// </summary>
      public class updateDeviceArgs : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// Same two arguments as createDevice, vendor identifier at field 1 and Device at field 2,
        /// under the struct name updateDevice_args.
        /// </summary>
        private string _vendorId;
        private Evmeto.Services.AccessControl.Devices.Device _device;

        public string VendorId
        {
          get
          {
            return _vendorId;
          }
          set
          {
            __isset.vendorId = true;
            this._vendorId = value;
          }
        }

        public Evmeto.Services.AccessControl.Devices.Device Device
        {
          get
          {
            return _device;
          }
          set
          {
            __isset.device = true;
            this._device = value;
          }
        }


        /// <summary>
        /// Presence flags; an unflagged Device is neither written nor compared, even if the backing
        /// field holds one.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool vendorId;
          public bool device;
        }

        /// <summary>
        /// Starts with both arguments absent.
        /// </summary>
        public updateDeviceArgs() {
        }

        /// <summary>
        /// Reads updateDevice_args with the same rules as createDeviceArgs: a string at 1, a struct
        /// at 2, everything else skipped.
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
                    // If field 1 arrives twice, the later string overwrites the earlier one and
                    // the flag stays set.
                    VendorId = await iprot.ReadStringAsync(cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 2:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Device = new Evmeto.Services.AccessControl.Devices.Device();
                    await Device.ReadAsync(iprot, cancellationToken);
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
            // Keeps the protocol's nesting count balanced on every exit path.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Writes the flagged, non-null arguments in ID order; VendorId always comes before Device,
        /// whatever order the properties were assigned in.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("updateDevice_args");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();
            if (VendorId != null && __isset.vendorId)
            {
              field.Name = "vendorId";
              field.Type = Thrift.Protocol.Entities.TType.String;
              field.ID = 1;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await oprot.WriteStringAsync(VendorId, cancellationToken);
              await oprot.WriteFieldEndAsync(cancellationToken);
            }
            if (Device != null && __isset.device)
            {
              field.Name = "device";
              field.Type = Thrift.Protocol.Entities.TType.Struct;
              field.ID = 2;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await Device.WriteAsync(oprot, cancellationToken);
              await oprot.WriteFieldEndAsync(cancellationToken);
            }
            // Closes the struct after the written fields.
            await oprot.WriteFieldStopAsync(cancellationToken);
            await oprot.WriteStructEndAsync(cancellationToken);
          }
          finally
          {
            oprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// VendorId compares by string value, Device by its own Equals.
        /// </summary>
        public override bool Equals(object that)
        {
          var other = that as updateDeviceArgs;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          return ((__isset.vendorId == other.__isset.vendorId) && ((!__isset.vendorId || (System.Object.Equals(VendorId, other.VendorId)))))
            && ((__isset.device == other.__isset.device) && ((!__isset.device || (System.Object.Equals(Device, other.Device)))));
        }

        /// <summary>
        /// Same fold as createDeviceArgs; nothing flagged gives 157.
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.vendorId)
            hashcode = (hashcode * 397) + VendorId.GetHashCode();
            if (__isset.device)
            hashcode = (hashcode * 397) + Device.GetHashCode();
          }
          return hashcode;
        }

        /// <summary>
        /// Example: updateDevice_args(VendorId: v, Device: ...) when both arguments are present.
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("updateDevice_args(");
          bool __first = true;
          if (VendorId != null && __isset.vendorId)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("VendorId: ");
            __sb.Append(VendorId);
          }
          if (Device != null && __isset.device)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Device: ");
            __sb.Append(Device== null ? "<null>" : Device.ToString());
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Reply of updateDevice: the returned value in Success or the declared fault that was raised.
      /// </summary>
      public class updateDeviceResult : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// Members: the updated Device at field 0, a business fault at 1 and a security fault at 2.
        /// </summary>
        private Evmeto.Services.AccessControl.Devices.Device _success;
        private TBusinessException _be;
        private TSecurityException _se;

        public Evmeto.Services.AccessControl.Devices.Device Success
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

        public TBusinessException Be
        {
          get
          {
            return _be;
          }
          set
          {
            __isset.be = true;
            this._be = value;
          }
        }

        public TSecurityException Se
        {
          get
          {
            return _se;
          }
          set
          {
            __isset.se = true;
            this._se = value;
          }
        }


        /// <summary>
        /// Three flags; the read sets one per member found and clears none.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool success;
          public bool be;
          public bool se;
        }

        /// <summary>
        /// A new reply has no members flagged.
        /// </summary>
        public updateDeviceResult() {
        }

        /// <summary>
        /// Each recognised member is created fresh and read in place; the loop ends at the stop
        /// header and then the struct is closed.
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
                  // ID 0 is the return slot; only a struct there becomes a Device.
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Success = new Evmeto.Services.AccessControl.Devices.Device();
                    await Success.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 1:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Be = new TBusinessException();
                    await Be.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 2:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Se = new TSecurityException();
                    await Se.ReadAsync(iprot, cancellationToken);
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
            // Balances the nesting count after the reply is read or the read fails.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Writes a single member, tried in the order Success, Be, Se. Example: with Be and Se both
        /// flagged, only Be goes out, at ID 1.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("updateDevice_result");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();
            if (this.__isset.success)
            {
              if (Success != null)
              {
                field.Name = "Success";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 0;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Success.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.be)
            {
              if (Be != null)
              {
                field.Name = "Be";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 1;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Be.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.se)
            {
              if (Se != null)
              {
                field.Name = "Se";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 2;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Se.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            // Closes the reply in every case.
            await oprot.WriteFieldStopAsync(cancellationToken);
            await oprot.WriteStructEndAsync(cancellationToken);
          }
          finally
          {
            oprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Equal only when all three flags agree and each flagged pair is equal.
        /// </summary>
        public override bool Equals(object that)
        {
          var other = that as updateDeviceResult;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          return ((__isset.success == other.__isset.success) && ((!__isset.success || (System.Object.Equals(Success, other.Success)))))
            && ((__isset.be == other.__isset.be) && ((!__isset.be || (System.Object.Equals(Be, other.Be)))))
            && ((__isset.se == other.__isset.se) && ((!__isset.se || (System.Object.Equals(Se, other.Se)))));
        }

        /// <summary>
        /// Unchecked fold from 157 with multiplier 397 over the flagged members.
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.success)
            hashcode = (hashcode * 397) + Success.GetHashCode();
            if (__isset.be)
            hashcode = (hashcode * 397) + Be.GetHashCode();
            if (__isset.se)
            hashcode = (hashcode * 397) + Se.GetHashCode();
          }
          return hashcode;
        }

        /// <summary>
        /// Members appear in the order Success, Be, Se, separated by a comma and a space.
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("updateDevice_result(");
          bool __first = true;
          if (Success != null && __isset.success)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Success: ");
            __sb.Append(Success== null ? "<null>" : Success.ToString());
          }
          if (Be != null && __isset.be)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Be: ");
            __sb.Append(Be== null ? "<null>" : Be.ToString());
          }
          if (Se != null && __isset.se)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Se: ");
            __sb.Append(Se== null ? "<null>" : Se.ToString());
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Arguments of getDeviceById.
      /// </summary>
      public class getDeviceByIdArgs : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// Single argument: the device identifier, string field 1.
        /// </summary>
        private string _deviceId;

        public string DeviceId
        {
          get
          {
            return _deviceId;
          }
          set
          {
            __isset.deviceId = true;
            this._deviceId = value;
          }
        }


        /// <summary>
        /// Flag for deviceId, set by the setter and never cleared by this class.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool deviceId;
        }

        /// <summary>
        /// Starts with the identifier absent.
        /// </summary>
        public getDeviceByIdArgs() {
        }

        /// <summary>
        /// Reads getDeviceById_args; a missing or mistyped field 1 leaves DeviceId as it was before
        /// the call.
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
                    DeviceId = await iprot.ReadStringAsync(cancellationToken);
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
            // Restores the nesting count even if the read threw.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Sends field 1 only when DeviceId is flagged and non-null, then the stop marker.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("getDeviceById_args");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();
            if (DeviceId != null && __isset.deviceId)
            {
              field.Name = "deviceId";
              field.Type = Thrift.Protocol.Entities.TType.String;
              field.ID = 1;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await oprot.WriteStringAsync(DeviceId, cancellationToken);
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
        /// Equality on the flag and, when it is set, on the identifier string.
        /// </summary>
        public override bool Equals(object that)
        {
          var other = that as getDeviceByIdArgs;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          return ((__isset.deviceId == other.__isset.deviceId) && ((!__isset.deviceId || (System.Object.Equals(DeviceId, other.DeviceId)))));
        }

        /// <summary>
        /// 157 when unflagged, else 62329 + hash(DeviceId).
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.deviceId)
            hashcode = (hashcode * 397) + DeviceId.GetHashCode();
          }
          return hashcode;
        }

        /// <summary>
        /// Yields getDeviceById_args(DeviceId: value) or getDeviceById_args().
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("getDeviceById_args(");
          bool __first = true;
          if (DeviceId != null && __isset.deviceId)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("DeviceId: ");
            __sb.Append(DeviceId);
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Reply of getDeviceById: the returned value in Success or the declared fault that was raised.
      /// </summary>
      public class getDeviceByIdResult : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// Four members: the Device at field 0, a TEntityNotFoundException at 1, a
        /// TBusinessException at 2 and a TSecurityException at 3. The business fault's ID here is
        /// 2, not 1 as in the login reply.
        /// </summary>
        private Evmeto.Services.AccessControl.Devices.Device _success;
        private TEntityNotFoundException _ex;
        private TBusinessException _be;
        private TSecurityException _se;

        public Evmeto.Services.AccessControl.Devices.Device Success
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

        public TBusinessException Be
        {
          get
          {
            return _be;
          }
          set
          {
            __isset.be = true;
            this._be = value;
          }
        }

        public TSecurityException Se
        {
          get
          {
            return _se;
          }
          set
          {
            __isset.se = true;
            this._se = value;
          }
        }


        /// <summary>
        /// One flag per member, in the same order as the field IDs and the write chain.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool success;
          public bool ex;
          public bool be;
          public bool se;
        }

        /// <summary>
        /// A new reply has all four flags false.
        /// </summary>
        public getDeviceByIdResult() {
        }

        /// <summary>
        /// Reads getDeviceById_result; IDs 0 to 3 each expect a struct, and every other header is
        /// skipped.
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
                    Success = new Evmeto.Services.AccessControl.Devices.Device();
                    await Success.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 1:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    // A not-found fault at ID 1 becomes a new TEntityNotFoundException, read from
                    // the stream and stored.
                    Ex = new TEntityNotFoundException();
                    await Ex.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 2:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Be = new TBusinessException();
                    await Be.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 3:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Se = new TSecurityException();
                    await Se.ReadAsync(iprot, cancellationToken);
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
            // Lowers the nesting count after the four-member parse, whatever its outcome.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Writes one member, chosen in the order Success, Ex, Be, Se; later members are ignored
        /// once an earlier one is flagged.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("getDeviceById_result");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();
            if (this.__isset.success)
            {
              if (Success != null)
              {
                field.Name = "Success";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 0;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Success.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.ex)
            {
              // Ex is written only if non-null, even though its flag has already chosen this
              // branch.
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
            else if (this.__isset.be)
            {
              if (Be != null)
              {
                field.Name = "Be";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 2;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Be.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.se)
            {
              if (Se != null)
              {
                field.Name = "Se";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 3;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Se.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            // Closes the reply after the chosen member, or straight away if none was written.
            await oprot.WriteFieldStopAsync(cancellationToken);
            await oprot.WriteStructEndAsync(cancellationToken);
          }
          finally
          {
            oprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Each of the four members needs matching flags, and equal values where flagged.
        /// </summary>
        public override bool Equals(object that)
        {
          var other = that as getDeviceByIdResult;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          return ((__isset.success == other.__isset.success) && ((!__isset.success || (System.Object.Equals(Success, other.Success)))))
            && ((__isset.ex == other.__isset.ex) && ((!__isset.ex || (System.Object.Equals(Ex, other.Ex)))))
            && ((__isset.be == other.__isset.be) && ((!__isset.be || (System.Object.Equals(Be, other.Be)))))
            && ((__isset.se == other.__isset.se) && ((!__isset.se || (System.Object.Equals(Se, other.Se)))));
        }

        /// <summary>
        /// Example with Ex and Se flagged: (62329 + hash(Ex)) × 397 + hash(Se), wrapping as needed.
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.success)
            hashcode = (hashcode * 397) + Success.GetHashCode();
            if (__isset.ex)
            hashcode = (hashcode * 397) + Ex.GetHashCode();
            if (__isset.be)
            hashcode = (hashcode * 397) + Be.GetHashCode();
            if (__isset.se)
            hashcode = (hashcode * 397) + Se.GetHashCode();
          }
          return hashcode;
        }

        /// <summary>
        /// Lists each flagged non-null member under its label, in the order Success, Ex, Be, Se.
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("getDeviceById_result(");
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
          if (Be != null && __isset.be)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Be: ");
            __sb.Append(Be== null ? "<null>" : Be.ToString());
          }
          if (Se != null && __isset.se)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Se: ");
            __sb.Append(Se== null ? "<null>" : Se.ToString());
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Arguments of getDeviceByVendorId.
      /// </summary>
      public class getDeviceByVendorIdArgs : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// Single argument: the vendor identifier at string field 1.
        /// </summary>
        private string _vendorId;

        public string VendorId
        {
          get
          {
            return _vendorId;
          }
          set
          {
            __isset.vendorId = true;
            this._vendorId = value;
          }
        }


        /// <summary>
        /// A fresh instance has the vendorId flag cleared.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool vendorId;
        }

        public getDeviceByVendorIdArgs() {
        }

        /// <summary>
        /// Reads getDeviceByVendorId_args, keeping field 1 when it is a string and skipping
        /// everything else.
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
                    VendorId = await iprot.ReadStringAsync(cancellationToken);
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
            // Balances the nesting count on every exit path.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Writes the optional field 1, then the stop marker.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("getDeviceByVendorId_args");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();
            if (VendorId != null && __isset.vendorId)
            {
              field.Name = "vendorId";
              field.Type = Thrift.Protocol.Entities.TType.String;
              field.ID = 1;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await oprot.WriteStringAsync(VendorId, cancellationToken);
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
        /// Equality on the vendorId flag and, if it is set, its value.
        /// </summary>
        public override bool Equals(object that)
        {
          var other = that as getDeviceByVendorIdArgs;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          return ((__isset.vendorId == other.__isset.vendorId) && ((!__isset.vendorId || (System.Object.Equals(VendorId, other.VendorId)))));
        }

        /// <summary>
        /// 157 when unflagged, else 62329 + hash(VendorId).
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.vendorId)
            hashcode = (hashcode * 397) + VendorId.GetHashCode();
          }
          return hashcode;
        }

        /// <summary>
        /// Produces getDeviceByVendorId_args(VendorId: value) when the identifier is present and
        /// non-null.
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("getDeviceByVendorId_args(");
          bool __first = true;
          if (VendorId != null && __isset.vendorId)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("VendorId: ");
            __sb.Append(VendorId);
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Reply of getDeviceByVendorId: the returned value in Success or the declared fault that was raised.
      /// </summary>
      public class getDeviceByVendorIdResult : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// Three members: the Device at 0, a not-found fault at 1 and a business fault at 2. No
        /// security fault is declared for this call.
        /// </summary>
        private Evmeto.Services.AccessControl.Devices.Device _success;
        private TEntityNotFoundException _ex;
        private TBusinessException _be;

        public Evmeto.Services.AccessControl.Devices.Device Success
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

        public TBusinessException Be
        {
          get
          {
            return _be;
          }
          set
          {
            __isset.be = true;
            this._be = value;
          }
        }


        /// <summary>
        /// Three flags, one per member.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool success;
          public bool ex;
          public bool be;
        }

        public getDeviceByVendorIdResult() {
        }

        /// <summary>
        /// Recognises IDs 0, 1 and 2; any other header, an ID 3 struct included, is skipped.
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
                    // The Device is created and assigned before its fields are read, as with the
                    // other device replies.
                    Success = new Evmeto.Services.AccessControl.Devices.Device();
                    await Success.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 1:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Ex = new TEntityNotFoundException();
                    await Ex.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 2:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Be = new TBusinessException();
                    await Be.ReadAsync(iprot, cancellationToken);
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
            // Restores the nesting count once reading ends.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Writes the first flagged member among Success, Ex and Be, provided it is non-null.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("getDeviceByVendorId_result");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();
            if (this.__isset.success)
            {
              if (Success != null)
              {
                field.Name = "Success";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 0;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Success.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.ex)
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
            else if (this.__isset.be)
            {
              if (Be != null)
              {
                field.Name = "Be";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 2;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Be.WriteAsync(oprot, cancellationToken);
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
        /// Compares all three flags and the flagged values.
        /// </summary>
        public override bool Equals(object that)
        {
          var other = that as getDeviceByVendorIdResult;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          return ((__isset.success == other.__isset.success) && ((!__isset.success || (System.Object.Equals(Success, other.Success)))))
            && ((__isset.ex == other.__isset.ex) && ((!__isset.ex || (System.Object.Equals(Ex, other.Ex)))))
            && ((__isset.be == other.__isset.be) && ((!__isset.be || (System.Object.Equals(Be, other.Be)))));
        }

        /// <summary>
        /// Folds Success, Ex and Be in that order, starting from 157.
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.success)
            hashcode = (hashcode * 397) + Success.GetHashCode();
            if (__isset.ex)
            hashcode = (hashcode * 397) + Ex.GetHashCode();
            if (__isset.be)
            hashcode = (hashcode * 397) + Be.GetHashCode();
          }
          return hashcode;
        }

        /// <summary>
        /// Lists the flagged, non-null members.
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("getDeviceByVendorId_result(");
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
          if (Be != null && __isset.be)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Be: ");
            __sb.Append(Be== null ? "<null>" : Be.ToString());
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Arguments of associateDevice.
      /// </summary>
      public class associateDeviceArgs : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// Three string arguments: device identifier at field 1, venue identifier at 2 and entrance
        /// identifier at 3.
        /// </summary>
        private string _deviceId;
        private string _venueId;
        private string _entranceId;

        public string DeviceId
        {
          get
          {
            return _deviceId;
          }
          set
          {
            __isset.deviceId = true;
            this._deviceId = value;
          }
        }

        public string VenueId
        {
          get
          {
            return _venueId;
          }
          set
          {
            __isset.venueId = true;
            this._venueId = value;
          }
        }

        public string EntranceId
        {
          get
          {
            return _entranceId;
          }
          set
          {
            __isset.entranceId = true;
            this._entranceId = value;
          }
        }


        /// <summary>
        /// Independent flags; any subset of the three identifiers can be present.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool deviceId;
          public bool venueId;
          public bool entranceId;
        }

        /// <summary>
        /// Starts with all three identifiers absent.
        /// </summary>
        public associateDeviceArgs() {
        }

        /// <summary>
        /// Reads associateDevice_args; each of IDs 1 to 3 must be a string to be kept.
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
                    DeviceId = await iprot.ReadStringAsync(cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 2:
                  if (field.Type == Thrift.Protocol.Entities.TType.String) {
                    VenueId = await iprot.ReadStringAsync(cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 3:
                  if (field.Type == Thrift.Protocol.Entities.TType.String) {
                    EntranceId = await iprot.ReadStringAsync(cancellationToken);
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
            // Lowers the nesting count whether the read finished or threw.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Writes each flagged non-null identifier in ID order and skips the others, so a call can
        /// carry any subset.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("associateDevice_args");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();
            if (DeviceId != null && __isset.deviceId)
            {
              field.Name = "deviceId";
              field.Type = Thrift.Protocol.Entities.TType.String;
              field.ID = 1;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await oprot.WriteStringAsync(DeviceId, cancellationToken);
              await oprot.WriteFieldEndAsync(cancellationToken);
            }
            if (VenueId != null && __isset.venueId)
            {
              field.Name = "venueId";
              field.Type = Thrift.Protocol.Entities.TType.String;
              field.ID = 2;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await oprot.WriteStringAsync(VenueId, cancellationToken);
              await oprot.WriteFieldEndAsync(cancellationToken);
            }
            if (EntranceId != null && __isset.entranceId)
            {
              field.Name = "entranceId";
              field.Type = Thrift.Protocol.Entities.TType.String;
              field.ID = 3;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await oprot.WriteStringAsync(EntranceId, cancellationToken);
              await oprot.WriteFieldEndAsync(cancellationToken);
            }
            // Closes the struct after whichever identifiers were written.
            await oprot.WriteFieldStopAsync(cancellationToken);
            await oprot.WriteStructEndAsync(cancellationToken);
          }
          finally
          {
            oprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Three-way comparison of flags and strings.
        /// </summary>
        public override bool Equals(object that)
        {
          var other = that as associateDeviceArgs;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          return ((__isset.deviceId == other.__isset.deviceId) && ((!__isset.deviceId || (System.Object.Equals(DeviceId, other.DeviceId)))))
            && ((__isset.venueId == other.__isset.venueId) && ((!__isset.venueId || (System.Object.Equals(VenueId, other.VenueId)))))
            && ((__isset.entranceId == other.__isset.entranceId) && ((!__isset.entranceId || (System.Object.Equals(EntranceId, other.EntranceId)))));
        }

        /// <summary>
        /// Example with all three flagged: ((62329 + h1) × 397 + h2) × 397 + h3, where h1 to h3 are
        /// the string hashes in field order, wrapped to 32 bits.
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.deviceId)
            hashcode = (hashcode * 397) + DeviceId.GetHashCode();
            if (__isset.venueId)
            hashcode = (hashcode * 397) + VenueId.GetHashCode();
            if (__isset.entranceId)
            hashcode = (hashcode * 397) + EntranceId.GetHashCode();
          }
          return hashcode;
        }

        /// <summary>
        /// Example: associateDevice_args(DeviceId: d, EntranceId: e) when VenueId is unflagged or
        /// null.
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("associateDevice_args(");
          bool __first = true;
          if (DeviceId != null && __isset.deviceId)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("DeviceId: ");
            __sb.Append(DeviceId);
          }
          if (VenueId != null && __isset.venueId)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("VenueId: ");
            __sb.Append(VenueId);
          }
          if (EntranceId != null && __isset.entranceId)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("EntranceId: ");
            __sb.Append(EntranceId);
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Reply of associateDevice: the returned value in Success or the declared fault that was raised.
      /// </summary>
      public class associateDeviceResult : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// Same four members and IDs as the getDeviceById reply: Device 0, not-found 1, business 2,
        /// security 3.
        /// </summary>
        private Evmeto.Services.AccessControl.Devices.Device _success;
        private TEntityNotFoundException _ex;
        private TBusinessException _be;
        private TSecurityException _se;

        public Evmeto.Services.AccessControl.Devices.Device Success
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

        public TBusinessException Be
        {
          get
          {
            return _be;
          }
          set
          {
            __isset.be = true;
            this._be = value;
          }
        }

        public TSecurityException Se
        {
          get
          {
            return _se;
          }
          set
          {
            __isset.se = true;
            this._se = value;
          }
        }


        /// <summary>
        /// Four flags, set by the read for each member found.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool success;
          public bool ex;
          public bool be;
          public bool se;
        }

        public associateDeviceResult() {
        }

        /// <summary>
        /// Reads associateDevice_result, creating a new object for each recognised struct member
        /// before reading it.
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
                    Success = new Evmeto.Services.AccessControl.Devices.Device();
                    await Success.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 1:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Ex = new TEntityNotFoundException();
                    await Ex.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 2:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Be = new TBusinessException();
                    await Be.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 3:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Se = new TSecurityException();
                    await Se.ReadAsync(iprot, cancellationToken);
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
            // Balances the nesting count after the reply is read.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Sends one member, chosen in the order Success, Ex, Be, Se.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("associateDevice_result");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();
            if (this.__isset.success)
            {
              if (Success != null)
              {
                field.Name = "Success";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 0;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Success.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.ex)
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
            else if (this.__isset.be)
            {
              if (Be != null)
              {
                field.Name = "Be";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 2;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Be.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.se)
            {
              if (Se != null)
              {
                field.Name = "Se";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 3;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Se.WriteAsync(oprot, cancellationToken);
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
        /// Equal only when all four flags agree and every flagged pair is equal.
        /// </summary>
        public override bool Equals(object that)
        {
          var other = that as associateDeviceResult;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          return ((__isset.success == other.__isset.success) && ((!__isset.success || (System.Object.Equals(Success, other.Success)))))
            && ((__isset.ex == other.__isset.ex) && ((!__isset.ex || (System.Object.Equals(Ex, other.Ex)))))
            && ((__isset.be == other.__isset.be) && ((!__isset.be || (System.Object.Equals(Be, other.Be)))))
            && ((__isset.se == other.__isset.se) && ((!__isset.se || (System.Object.Equals(Se, other.Se)))));
        }

        /// <summary>
        /// Fold over the four members, seed 157, multiplier 397.
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.success)
            hashcode = (hashcode * 397) + Success.GetHashCode();
            if (__isset.ex)
            hashcode = (hashcode * 397) + Ex.GetHashCode();
            if (__isset.be)
            hashcode = (hashcode * 397) + Be.GetHashCode();
            if (__isset.se)
            hashcode = (hashcode * 397) + Se.GetHashCode();
          }
          return hashcode;
        }

        /// <summary>
        /// Labels Success, Ex, Be and Se, in that order.
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("associateDevice_result(");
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
          if (Be != null && __isset.be)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Be: ");
            __sb.Append(Be== null ? "<null>" : Be.ToString());
          }
          if (Se != null && __isset.se)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Se: ");
            __sb.Append(Se== null ? "<null>" : Se.ToString());
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Arguments of getVenues.
      /// </summary>
      public class getVenuesArgs : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// Single string argument at field 1, an organisation identifier.
        /// </summary>
        private string _userOrganisationId;

        public string UserOrganisationId
        {
          get
          {
            return _userOrganisationId;
          }
          set
          {
            __isset.userOrganisationId = true;
            this._userOrganisationId = value;
          }
        }


        /// <summary>
        /// One flag for the identifier.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool userOrganisationId;
        }

        public getVenuesArgs() {
        }

        /// <summary>
        /// Reads getVenues_args; field 1 is kept when it arrives as a string.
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
                    UserOrganisationId = await iprot.ReadStringAsync(cancellationToken);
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
            // Restores the nesting count on every exit path.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Writes field 1 when flagged and non-null, then the stop marker.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("getVenues_args");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();
            if (UserOrganisationId != null && __isset.userOrganisationId)
            {
              field.Name = "userOrganisationId";
              field.Type = Thrift.Protocol.Entities.TType.String;
              field.ID = 1;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await oprot.WriteStringAsync(UserOrganisationId, cancellationToken);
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
        /// Compares the flag and, when it is set, the identifier.
        /// </summary>
        public override bool Equals(object that)
        {
          var other = that as getVenuesArgs;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          return ((__isset.userOrganisationId == other.__isset.userOrganisationId) && ((!__isset.userOrganisationId || (System.Object.Equals(UserOrganisationId, other.UserOrganisationId)))));
        }

        /// <summary>
        /// 157, or 62329 plus the identifier's hash.
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.userOrganisationId)
            hashcode = (hashcode * 397) + UserOrganisationId.GetHashCode();
          }
          return hashcode;
        }

        /// <summary>
        /// Produces getVenues_args(UserOrganisationId: value) or getVenues_args().
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("getVenues_args(");
          bool __first = true;
          if (UserOrganisationId != null && __isset.userOrganisationId)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("UserOrganisationId: ");
            __sb.Append(UserOrganisationId);
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Reply of getVenues: the returned value in Success or the declared fault that was raised.
      /// </summary>
      public class getVenuesResult : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// The returned value is a list of Venue structs at field 0; the faults are business at 1
        /// and security at 2.
        /// </summary>
        private List<Evmeto.Services.AccessControl.Physical.Venue> _success;
        private TBusinessException _be;
        private TSecurityException _se;

        public List<Evmeto.Services.AccessControl.Physical.Venue> Success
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

        public TBusinessException Be
        {
          get
          {
            return _be;
          }
          set
          {
            __isset.be = true;
            this._be = value;
          }
        }

        public TSecurityException Se
        {
          get
          {
            return _se;
          }
          set
          {
            __isset.se = true;
            this._se = value;
          }
        }


        /// <summary>
        /// Three flags; Success is flagged once a list header has been read, even if it announces
        /// no elements.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool success;
          public bool be;
          public bool se;
        }

        public getVenuesResult() {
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
                  // The list header supplies the element count; the list is created with that
                  // capacity and exactly that many Venues are read, each as a nested struct.
                  if (field.Type == Thrift.Protocol.Entities.TType.List) {
                    {
                      var _list1 = await iprot.ReadListBeginAsync(cancellationToken);
                      // Example: a count of 3 gives a list of capacity 3 and three Venue reads; a
                      // count of 0 gives an empty list that is still flagged as Success.
                      Success = new List<Evmeto.Services.AccessControl.Physical.Venue>(_list1.Count);
                      for(int _i2 = 0; _i2 < _list1.Count; ++_i2)
                      {
                        Evmeto.Services.AccessControl.Physical.Venue _elem3 = new Evmeto.Services.AccessControl.Physical.Venue();
                        await _elem3.ReadAsync(iprot, cancellationToken);
                        Success.Add(_elem3);
                      }
                      // ReadListEnd closes the list before ReadFieldEnd closes the field.
                      await iprot.ReadListEndAsync(cancellationToken);
                    }
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 1:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Be = new TBusinessException();
                    await Be.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 2:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Se = new TSecurityException();
                    await Se.ReadAsync(iprot, cancellationToken);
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
            // Lowers the nesting count, including when a Venue read threw mid-list.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Writes Success as a list of structs, or else the first flagged fault, in the order
        /// Success, Be, Se.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("getVenues_result");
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
                  // The list header announces element type Struct and Success.Count before the
                  // elements, so the list must not change while it is being written.
                  await oprot.WriteListBeginAsync(new Thrift.Protocol.Entities.TList(Thrift.Protocol.Entities.TType.Struct, Success.Count), cancellationToken);
                  foreach (Evmeto.Services.AccessControl.Physical.Venue _iter4 in Success)
                  {
                    await _iter4.WriteAsync(oprot, cancellationToken);
                  }
                  await oprot.WriteListEndAsync(cancellationToken);
                }
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.be)
            {
              if (Be != null)
              {
                field.Name = "Be";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 1;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Be.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.se)
            {
              if (Se != null)
              {
                field.Name = "Se";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 2;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Se.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            // Closes the reply after the chosen member.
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
          var other = that as getVenuesResult;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          // The list is compared with TCollections.Equals, element by element, instead of by
          // reference.
          return ((__isset.success == other.__isset.success) && ((!__isset.success || (Thrift.Collections.TCollections.Equals(Success, other.Success)))))
            && ((__isset.be == other.__isset.be) && ((!__isset.be || (System.Object.Equals(Be, other.Be)))))
            && ((__isset.se == other.__isset.se) && ((!__isset.se || (System.Object.Equals(Se, other.Se)))));
        }

        /// <summary>
        /// The list contributes TCollections.GetHashCode, which combines its elements' hashes, so
        /// lists with equal contents hash alike.
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.success)
            hashcode = (hashcode * 397) + Thrift.Collections.TCollections.GetHashCode(Success);
            if (__isset.be)
            hashcode = (hashcode * 397) + Be.GetHashCode();
            if (__isset.se)
            hashcode = (hashcode * 397) + Se.GetHashCode();
          }
          return hashcode;
        }

        /// <summary>
        /// The list is appended as an object, so its text is whatever List's own ToString returns
        /// rather than a listing of the Venues.
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("getVenues_result(");
          bool __first = true;
          if (Success != null && __isset.success)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Success: ");
            __sb.Append(Success);
          }
          if (Be != null && __isset.be)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Be: ");
            __sb.Append(Be== null ? "<null>" : Be.ToString());
          }
          if (Se != null && __isset.se)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Se: ");
            __sb.Append(Se== null ? "<null>" : Se.ToString());
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Arguments of getVenueById.
      /// </summary>
      public class getVenueByIdArgs : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// Single argument: the venue identifier, string field 1.
        /// </summary>
        private string _venueId;

        public string VenueId
        {
          get
          {
            return _venueId;
          }
          set
          {
            __isset.venueId = true;
            this._venueId = value;
          }
        }


        /// <summary>
        /// One flag, cleared in a fresh instance.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool venueId;
        }

        public getVenueByIdArgs() {
        }

        /// <summary>
        /// Reads getVenueById_args, keeping only a string at ID 1.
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
                    VenueId = await iprot.ReadStringAsync(cancellationToken);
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
            // Balances the nesting count whatever the outcome.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Writes field 1 when present and non-null, then the stop marker.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("getVenueById_args");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();
            if (VenueId != null && __isset.venueId)
            {
              field.Name = "venueId";
              field.Type = Thrift.Protocol.Entities.TType.String;
              field.ID = 1;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await oprot.WriteStringAsync(VenueId, cancellationToken);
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
        /// Compares the flag and VenueId.
        /// </summary>
        public override bool Equals(object that)
        {
          var other = that as getVenueByIdArgs;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          return ((__isset.venueId == other.__isset.venueId) && ((!__isset.venueId || (System.Object.Equals(VenueId, other.VenueId)))));
        }

        /// <summary>
        /// 157, or 62329 + hash(VenueId).
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.venueId)
            hashcode = (hashcode * 397) + VenueId.GetHashCode();
          }
          return hashcode;
        }

        /// <summary>
        /// Yields getVenueById_args(VenueId: value) or empty parentheses.
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("getVenueById_args(");
          bool __first = true;
          if (VenueId != null && __isset.venueId)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("VenueId: ");
            __sb.Append(VenueId);
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Reply of getVenueById: the returned value in Success or the declared fault that was raised.
      /// </summary>
      public class getVenueByIdResult : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// Members: one Venue at 0, a business fault at 1 and a security fault at 2. Unlike
        /// getVenues, the value here is a single struct, not a list.
        /// </summary>
        private Evmeto.Services.AccessControl.Physical.Venue _success;
        private TBusinessException _be;
        private TSecurityException _se;

        public Evmeto.Services.AccessControl.Physical.Venue Success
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

        public TBusinessException Be
        {
          get
          {
            return _be;
          }
          set
          {
            __isset.be = true;
            this._be = value;
          }
        }

        public TSecurityException Se
        {
          get
          {
            return _se;
          }
          set
          {
            __isset.se = true;
            this._se = value;
          }
        }


        /// <summary>
        /// Three flags, set by the read for each member found.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool success;
          public bool be;
          public bool se;
        }

        public getVenueByIdResult() {
        }

        /// <summary>
        /// Reads getVenueById_result; a Venue is created and read in place when ID 0 carries a
        /// struct.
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
                    Success = new Evmeto.Services.AccessControl.Physical.Venue();
                    await Success.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 1:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Be = new TBusinessException();
                    await Be.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 2:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Se = new TSecurityException();
                    await Se.ReadAsync(iprot, cancellationToken);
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
            // Lowers the nesting count once the reply is read.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// One member is written, tried in the order Success, Be, Se.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("getVenueById_result");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();
            if (this.__isset.success)
            {
              if (Success != null)
              {
                field.Name = "Success";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 0;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Success.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.be)
            {
              if (Be != null)
              {
                field.Name = "Be";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 1;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Be.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.se)
            {
              if (Se != null)
              {
                field.Name = "Se";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 2;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Se.WriteAsync(oprot, cancellationToken);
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
        /// Flags and flagged values must all agree.
        /// </summary>
        public override bool Equals(object that)
        {
          var other = that as getVenueByIdResult;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          return ((__isset.success == other.__isset.success) && ((!__isset.success || (System.Object.Equals(Success, other.Success)))))
            && ((__isset.be == other.__isset.be) && ((!__isset.be || (System.Object.Equals(Be, other.Be)))))
            && ((__isset.se == other.__isset.se) && ((!__isset.se || (System.Object.Equals(Se, other.Se)))));
        }

        /// <summary>
        /// Seed 157, multiplier 397, over the flagged members in declaration order.
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.success)
            hashcode = (hashcode * 397) + Success.GetHashCode();
            if (__isset.be)
            hashcode = (hashcode * 397) + Be.GetHashCode();
            if (__isset.se)
            hashcode = (hashcode * 397) + Se.GetHashCode();
          }
          return hashcode;
        }

        /// <summary>
        /// Lists flagged, non-null members through their own ToString.
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("getVenueById_result(");
          bool __first = true;
          if (Success != null && __isset.success)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Success: ");
            __sb.Append(Success== null ? "<null>" : Success.ToString());
          }
          if (Be != null && __isset.be)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Be: ");
            __sb.Append(Be== null ? "<null>" : Be.ToString());
          }
          if (Se != null && __isset.se)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Se: ");
            __sb.Append(Se== null ? "<null>" : Se.ToString());
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Arguments of getNextActiveEventForVenue.
      /// </summary>
      public class getNextActiveEventForVenueArgs : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// Venue identifier at string field 1.
        /// </summary>
        private string _venueId;

        public string VenueId
        {
          get
          {
            return _venueId;
          }
          set
          {
            __isset.venueId = true;
            this._venueId = value;
          }
        }


        /// <summary>
        /// One flag for the identifier.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool venueId;
        }

        public getNextActiveEventForVenueArgs() {
        }

        /// <summary>
        /// Reads getNextActiveEventForVenue_args; only a string at ID 1 is kept.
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
                    VenueId = await iprot.ReadStringAsync(cancellationToken);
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
            // Balances the nesting count on every exit path.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Writes field 1 when flagged and non-null, then the stop marker.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("getNextActiveEventForVenue_args");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();
            if (VenueId != null && __isset.venueId)
            {
              field.Name = "venueId";
              field.Type = Thrift.Protocol.Entities.TType.String;
              field.ID = 1;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await oprot.WriteStringAsync(VenueId, cancellationToken);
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
        /// Equality on the venueId flag and value.
        /// </summary>
        public override bool Equals(object that)
        {
          var other = that as getNextActiveEventForVenueArgs;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          return ((__isset.venueId == other.__isset.venueId) && ((!__isset.venueId || (System.Object.Equals(VenueId, other.VenueId)))));
        }

        /// <summary>
        /// 157, or 62329 + hash(VenueId).
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.venueId)
            hashcode = (hashcode * 397) + VenueId.GetHashCode();
          }
          return hashcode;
        }

        /// <summary>
        /// Produces getNextActiveEventForVenue_args(VenueId: value) when the identifier is present.
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("getNextActiveEventForVenue_args(");
          bool __first = true;
          if (VenueId != null && __isset.venueId)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("VenueId: ");
            __sb.Append(VenueId);
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Reply of getNextActiveEventForVenue: the returned value in Success or the declared fault that was raised.
      /// </summary>
      public class getNextActiveEventForVenueResult : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// Members: an Event at 0, a not-found fault at 1, a business fault at 2 and a security
        /// fault at 3.
        /// </summary>
        private Evmeto.Services.AccessControl.Physical.Event _success;
        private TEntityNotFoundException _ex;
        private TBusinessException _be;
        private TSecurityException _se;

        public Evmeto.Services.AccessControl.Physical.Event Success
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

        public TBusinessException Be
        {
          get
          {
            return _be;
          }
          set
          {
            __isset.be = true;
            this._be = value;
          }
        }

        public TSecurityException Se
        {
          get
          {
            return _se;
          }
          set
          {
            __isset.se = true;
            this._se = value;
          }
        }


        /// <summary>
        /// Four flags, one per member.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool success;
          public bool ex;
          public bool be;
          public bool se;
        }

        public getNextActiveEventForVenueResult() {
        }

        /// <summary>
        /// Reads the reply; each struct member is created and assigned before it is read.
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
                    // The return slot takes a new Event, filled by its own ReadAsync.
                    Success = new Evmeto.Services.AccessControl.Physical.Event();
                    await Success.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 1:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Ex = new TEntityNotFoundException();
                    await Ex.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 2:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Be = new TBusinessException();
                    await Be.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 3:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Se = new TSecurityException();
                    await Se.ReadAsync(iprot, cancellationToken);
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
            // Lowers the nesting count once reading ends.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Writes the first flagged member in the order Success, Ex, Be, Se, if it is non-null.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("getNextActiveEventForVenue_result");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();
            if (this.__isset.success)
            {
              if (Success != null)
              {
                field.Name = "Success";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 0;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Success.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.ex)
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
            else if (this.__isset.be)
            {
              if (Be != null)
              {
                field.Name = "Be";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 2;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Be.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.se)
            {
              if (Se != null)
              {
                field.Name = "Se";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 3;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Se.WriteAsync(oprot, cancellationToken);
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
        /// Four-way comparison of flags and flagged values.
        /// </summary>
        public override bool Equals(object that)
        {
          var other = that as getNextActiveEventForVenueResult;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          return ((__isset.success == other.__isset.success) && ((!__isset.success || (System.Object.Equals(Success, other.Success)))))
            && ((__isset.ex == other.__isset.ex) && ((!__isset.ex || (System.Object.Equals(Ex, other.Ex)))))
            && ((__isset.be == other.__isset.be) && ((!__isset.be || (System.Object.Equals(Be, other.Be)))))
            && ((__isset.se == other.__isset.se) && ((!__isset.se || (System.Object.Equals(Se, other.Se)))));
        }

        /// <summary>
        /// Folds the four members in order, starting from 157.
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.success)
            hashcode = (hashcode * 397) + Success.GetHashCode();
            if (__isset.ex)
            hashcode = (hashcode * 397) + Ex.GetHashCode();
            if (__isset.be)
            hashcode = (hashcode * 397) + Be.GetHashCode();
            if (__isset.se)
            hashcode = (hashcode * 397) + Se.GetHashCode();
          }
          return hashcode;
        }

        /// <summary>
        /// Lists flagged non-null members.
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("getNextActiveEventForVenue_result(");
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
          if (Be != null && __isset.be)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Be: ");
            __sb.Append(Be== null ? "<null>" : Be.ToString());
          }
          if (Se != null && __isset.se)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Se: ");
            __sb.Append(Se== null ? "<null>" : Se.ToString());
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Arguments of getEntrancesForNextActiveEventForVenue.
      /// </summary>
      public class getEntrancesForNextActiveEventForVenueArgs : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// Venue identifier at string field 1, the same argument as getNextActiveEventForVenue
        /// takes.
        /// </summary>
        private string _venueId;

        public string VenueId
        {
          get
          {
            return _venueId;
          }
          set
          {
            __isset.venueId = true;
            this._venueId = value;
          }
        }


        /// <summary>
        /// One flag, cleared in a new instance.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool venueId;
        }

        public getEntrancesForNextActiveEventForVenueArgs() {
        }

        /// <summary>
        /// Reads the arguments; only ID 1 as a string is kept.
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
                    VenueId = await iprot.ReadStringAsync(cancellationToken);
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
            // Restores the nesting count on every exit path.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Writes field 1 when flagged and non-null, then the stop marker.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("getEntrancesForNextActiveEventForVenue_args");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();
            if (VenueId != null && __isset.venueId)
            {
              field.Name = "venueId";
              field.Type = Thrift.Protocol.Entities.TType.String;
              field.ID = 1;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await oprot.WriteStringAsync(VenueId, cancellationToken);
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
        /// Compares the flag and the value.
        /// </summary>
        public override bool Equals(object that)
        {
          var other = that as getEntrancesForNextActiveEventForVenueArgs;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          return ((__isset.venueId == other.__isset.venueId) && ((!__isset.venueId || (System.Object.Equals(VenueId, other.VenueId)))));
        }

        /// <summary>
        /// 157, or 62329 + hash(VenueId).
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.venueId)
            hashcode = (hashcode * 397) + VenueId.GetHashCode();
          }
          return hashcode;
        }

        /// <summary>
        /// Text form listing the VenueId when it is present.
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("getEntrancesForNextActiveEventForVenue_args(");
          bool __first = true;
          if (VenueId != null && __isset.venueId)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("VenueId: ");
            __sb.Append(VenueId);
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Reply of getEntrancesForNextActiveEventForVenue: the returned value in Success or the declared fault that was raised.
      /// </summary>
      public class getEntrancesForNextActiveEventForVenueResult : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// The returned value is a list of Entrance structs at field 0, followed by not-found,
        /// business and security faults at 1, 2 and 3.
        /// </summary>
        private List<Evmeto.Services.AccessControl.Physical.Entrance> _success;
        private TEntityNotFoundException _ex;
        private TBusinessException _be;
        private TSecurityException _se;

        public List<Evmeto.Services.AccessControl.Physical.Entrance> Success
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

        public TBusinessException Be
        {
          get
          {
            return _be;
          }
          set
          {
            __isset.be = true;
            this._be = value;
          }
        }

        public TSecurityException Se
        {
          get
          {
            return _se;
          }
          set
          {
            __isset.se = true;
            this._se = value;
          }
        }


        /// <summary>
        /// Four flags; the list flag is set as soon as the list is created during the read.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool success;
          public bool ex;
          public bool be;
          public bool se;
        }

        public getEntrancesForNextActiveEventForVenueResult() {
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
                  // A list at ID 0 is read by count: the header gives the number of Entrances, and
                  // each is created and read as a nested struct.
                  if (field.Type == Thrift.Protocol.Entities.TType.List) {
                    {
                      var _list5 = await iprot.ReadListBeginAsync(cancellationToken);
                      // The new list is assigned, and Success flagged, before any element is read;
                      // if an element read fails, Success holds the elements read so far.
                      Success = new List<Evmeto.Services.AccessControl.Physical.Entrance>(_list5.Count);
                      for(int _i6 = 0; _i6 < _list5.Count; ++_i6)
                      {
                        Evmeto.Services.AccessControl.Physical.Entrance _elem7 = new Evmeto.Services.AccessControl.Physical.Entrance();
                        await _elem7.ReadAsync(iprot, cancellationToken);
                        Success.Add(_elem7);
                      }
                      await iprot.ReadListEndAsync(cancellationToken);
                    }
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 1:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Ex = new TEntityNotFoundException();
                    await Ex.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 2:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Be = new TBusinessException();
                    await Be.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 3:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Se = new TSecurityException();
                    await Se.ReadAsync(iprot, cancellationToken);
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
            // Balances the nesting count even if an Entrance read threw.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Writes the Entrance list, or else the first flagged fault, in the order Success, Ex, Be,
        /// Se.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("getEntrancesForNextActiveEventForVenue_result");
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
                  // Element type Struct and the current count go in the list header, then each
                  // Entrance writes itself.
                  await oprot.WriteListBeginAsync(new Thrift.Protocol.Entities.TList(Thrift.Protocol.Entities.TType.Struct, Success.Count), cancellationToken);
                  foreach (Evmeto.Services.AccessControl.Physical.Entrance _iter8 in Success)
                  {
                    await _iter8.WriteAsync(oprot, cancellationToken);
                  }
                  await oprot.WriteListEndAsync(cancellationToken);
                }
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.ex)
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
            else if (this.__isset.be)
            {
              if (Be != null)
              {
                field.Name = "Be";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 2;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Be.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.se)
            {
              if (Se != null)
              {
                field.Name = "Se";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 3;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Se.WriteAsync(oprot, cancellationToken);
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
          var other = that as getEntrancesForNextActiveEventForVenueResult;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          // The list is compared by content with TCollections.Equals; the faults by Object.Equals.
          return ((__isset.success == other.__isset.success) && ((!__isset.success || (Thrift.Collections.TCollections.Equals(Success, other.Success)))))
            && ((__isset.ex == other.__isset.ex) && ((!__isset.ex || (System.Object.Equals(Ex, other.Ex)))))
            && ((__isset.be == other.__isset.be) && ((!__isset.be || (System.Object.Equals(Be, other.Be)))))
            && ((__isset.se == other.__isset.se) && ((!__isset.se || (System.Object.Equals(Se, other.Se)))));
        }

        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            // Uses the collection hash for the list, so lists with equal contents give equal
            // hashes.
            if (__isset.success)
            hashcode = (hashcode * 397) + Thrift.Collections.TCollections.GetHashCode(Success);
            if (__isset.ex)
            hashcode = (hashcode * 397) + Ex.GetHashCode();
            if (__isset.be)
            hashcode = (hashcode * 397) + Be.GetHashCode();
            if (__isset.se)
            hashcode = (hashcode * 397) + Se.GetHashCode();
          }
          return hashcode;
        }

        public override string ToString() {
          var __sb = new System.Text.StringBuilder("getEntrancesForNextActiveEventForVenue_result(");
          bool __first = true;
          if (Success != null && __isset.success)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Success: ");
            // The list is appended as an object, so List's own ToString supplies its text.
            __sb.Append(Success);
          }
          if (Ex != null && __isset.ex)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Ex: ");
            __sb.Append(Ex== null ? "<null>" : Ex.ToString());
          }
          if (Be != null && __isset.be)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Be: ");
            __sb.Append(Be== null ? "<null>" : Be.ToString());
          }
          if (Se != null && __isset.se)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Se: ");
            __sb.Append(Se== null ? "<null>" : Se.ToString());
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Arguments of entrance.
      /// </summary>
      public class entranceArgs : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// Three arguments: the device identifier at field 1, a TokenRepresentation struct at 2 and
        /// a list of specific token identifiers at 3.
        /// </summary>
        private string _deviceId;
        private Evmeto.Services.AccessControl.Tokens.TokenRepresentation _tokenrepresentation;
        private List<string> _specificTokenIds;

        public string DeviceId
        {
          get
          {
            return _deviceId;
          }
          set
          {
            __isset.deviceId = true;
            this._deviceId = value;
          }
        }

        public Evmeto.Services.AccessControl.Tokens.TokenRepresentation Tokenrepresentation
        {
          get
          {
            return _tokenrepresentation;
          }
          set
          {
            __isset.tokenrepresentation = true;
            this._tokenrepresentation = value;
          }
        }

        /// <summary>
        /// The list is stored by reference, so later changes the caller makes to it show up here
        /// and in WriteAsync.
        /// </summary>
        public List<string> SpecificTokenIds
        {
          get
          {
            return _specificTokenIds;
          }
          set
          {
            __isset.specificTokenIds = true;
            this._specificTokenIds = value;
          }
        }


        /// <summary>
        /// Independent flags; each argument can be present or absent on its own.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool deviceId;
          public bool tokenrepresentation;
          public bool specificTokenIds;
        }

        public entranceArgs() {
        }

        /// <summary>
        /// Reads entrance_args; a string at 1, a struct at 2 and a list at 3 are kept, and anything
        /// else is skipped.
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
                    DeviceId = await iprot.ReadStringAsync(cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 2:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Tokenrepresentation = new Evmeto.Services.AccessControl.Tokens.TokenRepresentation();
                    await Tokenrepresentation.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 3:
                  // The list header's count decides how many strings are read, and the list is
                  // created with that capacity.
                  if (field.Type == Thrift.Protocol.Entities.TType.List) {
                    {
                      var _list9 = await iprot.ReadListBeginAsync(cancellationToken);
                      // A fresh list replaces any earlier one, and the property setter flags it
                      // before the strings are read.
                      SpecificTokenIds = new List<string>(_list9.Count);
                      for(int _i10 = 0; _i10 < _list9.Count; ++_i10)
                      {
                        string _elem11 = await iprot.ReadStringAsync(cancellationToken);
                        SpecificTokenIds.Add(_elem11);
                      }
                      await iprot.ReadListEndAsync(cancellationToken);
                    }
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
            // Lowers the nesting count on every exit path.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Writes the flagged, non-null arguments in ID order 1, 2, 3, then the stop marker.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("entrance_args");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();
            if (DeviceId != null && __isset.deviceId)
            {
              field.Name = "deviceId";
              field.Type = Thrift.Protocol.Entities.TType.String;
              field.ID = 1;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await oprot.WriteStringAsync(DeviceId, cancellationToken);
              await oprot.WriteFieldEndAsync(cancellationToken);
            }
            if (Tokenrepresentation != null && __isset.tokenrepresentation)
            {
              field.Name = "tokenrepresentation";
              field.Type = Thrift.Protocol.Entities.TType.Struct;
              field.ID = 2;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await Tokenrepresentation.WriteAsync(oprot, cancellationToken);
              await oprot.WriteFieldEndAsync(cancellationToken);
            }
            if (SpecificTokenIds != null && __isset.specificTokenIds)
            {
              field.Name = "specificTokenIds";
              field.Type = Thrift.Protocol.Entities.TType.List;
              field.ID = 3;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              {
                // The list header declares string elements and the current count; the strings then
                // follow one by one.
                await oprot.WriteListBeginAsync(new Thrift.Protocol.Entities.TList(Thrift.Protocol.Entities.TType.String, SpecificTokenIds.Count), cancellationToken);
                foreach (string _iter12 in SpecificTokenIds)
                {
                  await oprot.WriteStringAsync(_iter12, cancellationToken);
                }
                await oprot.WriteListEndAsync(cancellationToken);
              }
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
          var other = that as entranceArgs;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          // DeviceId and Tokenrepresentation compare by value equality; the token identifier list
          // compares element by element through TCollections.Equals.
          return ((__isset.deviceId == other.__isset.deviceId) && ((!__isset.deviceId || (System.Object.Equals(DeviceId, other.DeviceId)))))
            && ((__isset.tokenrepresentation == other.__isset.tokenrepresentation) && ((!__isset.tokenrepresentation || (System.Object.Equals(Tokenrepresentation, other.Tokenrepresentation)))))
            && ((__isset.specificTokenIds == other.__isset.specificTokenIds) && ((!__isset.specificTokenIds || (Thrift.Collections.TCollections.Equals(SpecificTokenIds, other.SpecificTokenIds)))));
        }

        /// <summary>
        /// Folds the three flagged arguments from seed 157; the list contributes its collection
        /// hash.
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.deviceId)
            hashcode = (hashcode * 397) + DeviceId.GetHashCode();
            if (__isset.tokenrepresentation)
            hashcode = (hashcode * 397) + Tokenrepresentation.GetHashCode();
            if (__isset.specificTokenIds)
            hashcode = (hashcode * 397) + Thrift.Collections.TCollections.GetHashCode(SpecificTokenIds);
          }
          return hashcode;
        }

        /// <summary>
        /// The token list is appended as an object, so its text comes from List's ToString.
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("entrance_args(");
          bool __first = true;
          if (DeviceId != null && __isset.deviceId)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("DeviceId: ");
            __sb.Append(DeviceId);
          }
          if (Tokenrepresentation != null && __isset.tokenrepresentation)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Tokenrepresentation: ");
            __sb.Append(Tokenrepresentation== null ? "<null>" : Tokenrepresentation.ToString());
          }
          if (SpecificTokenIds != null && __isset.specificTokenIds)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("SpecificTokenIds: ");
            __sb.Append(SpecificTokenIds);
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Reply of entrance: the returned value in Success or the declared fault that was raised.
      /// </summary>
      public class entranceResult : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// Five members: a list of TokenEvent at field 0, a not-found fault at 1, a
        /// Tokens.TAmbiguousTokensMatchedException at 2, a business fault at 3 and a security fault
        /// at 4.
        /// </summary>
        private List<Evmeto.Services.AccessControl.Tokens.Events.TokenEvent> _success;
        private TEntityNotFoundException _ex;
        private Tokens.TAmbiguousTokensMatchedException _ex2;
        private TBusinessException _be;
        private TSecurityException _se;

        public List<Evmeto.Services.AccessControl.Tokens.Events.TokenEvent> Success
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

        public Tokens.TAmbiguousTokensMatchedException Ex2
        {
          get
          {
            return _ex2;
          }
          set
          {
            __isset.ex2 = true;
            this._ex2 = value;
          }
        }

        public TBusinessException Be
        {
          get
          {
            return _be;
          }
          set
          {
            __isset.be = true;
            this._be = value;
          }
        }

        public TSecurityException Se
        {
          get
          {
            return _se;
          }
          set
          {
            __isset.se = true;
            this._se = value;
          }
        }


        /// <summary>
        /// One flag per member; the read sets a flag for each member present and clears none.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool success;
          public bool ex;
          public bool ex2;
          public bool be;
          public bool se;
        }

        public entranceResult() {
        }

        /// <summary>
        /// Reads entrance_result; ID 0 must be a list, IDs 1 to 4 structs, and other headers are
        /// skipped.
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
                  if (field.Type == Thrift.Protocol.Entities.TType.List) {
                    {
                      // Reads the announced number of TokenEvents, each created fresh and filled
                      // by its own ReadAsync.
                      var _list13 = await iprot.ReadListBeginAsync(cancellationToken);
                      Success = new List<Evmeto.Services.AccessControl.Tokens.Events.TokenEvent>(_list13.Count);
                      for(int _i14 = 0; _i14 < _list13.Count; ++_i14)
                      {
                        Evmeto.Services.AccessControl.Tokens.Events.TokenEvent _elem15 = new Evmeto.Services.AccessControl.Tokens.Events.TokenEvent();
                        await _elem15.ReadAsync(iprot, cancellationToken);
                        Success.Add(_elem15);
                      }
                      await iprot.ReadListEndAsync(cancellationToken);
                    }
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 1:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Ex = new TEntityNotFoundException();
                    await Ex.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 2:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    // This fault type comes from the Tokens namespace, unlike the others, but is
                    // read in the same way.
                    Ex2 = new Tokens.TAmbiguousTokensMatchedException();
                    await Ex2.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 3:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Be = new TBusinessException();
                    await Be.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 4:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Se = new TSecurityException();
                    await Se.ReadAsync(iprot, cancellationToken);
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
            // Balances the nesting count after the five-member parse.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Writes one member, tried in the order Success, Ex, Ex2, Be, Se; the first flagged one
        /// decides.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("entrance_result");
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
                  // List header with element type Struct and the count, then each TokenEvent.
                  await oprot.WriteListBeginAsync(new Thrift.Protocol.Entities.TList(Thrift.Protocol.Entities.TType.Struct, Success.Count), cancellationToken);
                  foreach (Evmeto.Services.AccessControl.Tokens.Events.TokenEvent _iter16 in Success)
                  {
                    await _iter16.WriteAsync(oprot, cancellationToken);
                  }
                  await oprot.WriteListEndAsync(cancellationToken);
                }
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.ex)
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
            else if (this.__isset.ex2)
            {
              // Ex2 goes out at ID 2 only when neither Success nor Ex is flagged.
              if (Ex2 != null)
              {
                field.Name = "Ex2";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 2;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Ex2.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.be)
            {
              if (Be != null)
              {
                field.Name = "Be";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 3;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Be.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.se)
            {
              if (Se != null)
              {
                field.Name = "Se";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 4;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Se.WriteAsync(oprot, cancellationToken);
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
        /// Five-way comparison: the event list by content, the faults by Object.Equals.
        /// </summary>
        public override bool Equals(object that)
        {
          var other = that as entranceResult;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          return ((__isset.success == other.__isset.success) && ((!__isset.success || (Thrift.Collections.TCollections.Equals(Success, other.Success)))))
            && ((__isset.ex == other.__isset.ex) && ((!__isset.ex || (System.Object.Equals(Ex, other.Ex)))))
            && ((__isset.ex2 == other.__isset.ex2) && ((!__isset.ex2 || (System.Object.Equals(Ex2, other.Ex2)))))
            && ((__isset.be == other.__isset.be) && ((!__isset.be || (System.Object.Equals(Be, other.Be)))))
            && ((__isset.se == other.__isset.se) && ((!__isset.se || (System.Object.Equals(Se, other.Se)))));
        }

        /// <summary>
        /// Example with only Ex2 flagged: 62329 + hash(Ex2). With Success and Se flagged: (62329 +
        /// the list's hash) × 397 + hash(Se).
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.success)
            hashcode = (hashcode * 397) + Thrift.Collections.TCollections.GetHashCode(Success);
            if (__isset.ex)
            hashcode = (hashcode * 397) + Ex.GetHashCode();
            if (__isset.ex2)
            hashcode = (hashcode * 397) + Ex2.GetHashCode();
            if (__isset.be)
            hashcode = (hashcode * 397) + Be.GetHashCode();
            if (__isset.se)
            hashcode = (hashcode * 397) + Se.GetHashCode();
          }
          return hashcode;
        }

        /// <summary>
        /// Lists flagged non-null members in the order Success, Ex, Ex2, Be, Se.
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("entrance_result(");
          bool __first = true;
          if (Success != null && __isset.success)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Success: ");
            __sb.Append(Success);
          }
          if (Ex != null && __isset.ex)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Ex: ");
            __sb.Append(Ex== null ? "<null>" : Ex.ToString());
          }
          if (Ex2 != null && __isset.ex2)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Ex2: ");
            __sb.Append(Ex2== null ? "<null>" : Ex2.ToString());
          }
          if (Be != null && __isset.be)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Be: ");
            __sb.Append(Be== null ? "<null>" : Be.ToString());
          }
          if (Se != null && __isset.se)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Se: ");
            __sb.Append(Se== null ? "<null>" : Se.ToString());
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Arguments of exit.
      /// </summary>
      public class exitArgs : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// Same three arguments and IDs as entrance: device identifier 1, TokenRepresentation 2,
        /// token identifier list 3.
        /// </summary>
        private string _deviceId;
        private Evmeto.Services.AccessControl.Tokens.TokenRepresentation _tokenrepresentation;
        private List<string> _specificTokenIds;

        public string DeviceId
        {
          get
          {
            return _deviceId;
          }
          set
          {
            __isset.deviceId = true;
            this._deviceId = value;
          }
        }

        public Evmeto.Services.AccessControl.Tokens.TokenRepresentation Tokenrepresentation
        {
          get
          {
            return _tokenrepresentation;
          }
          set
          {
            __isset.tokenrepresentation = true;
            this._tokenrepresentation = value;
          }
        }

        public List<string> SpecificTokenIds
        {
          get
          {
            return _specificTokenIds;
          }
          set
          {
            __isset.specificTokenIds = true;
            this._specificTokenIds = value;
          }
        }


        /// <summary>
        /// Flags for the three arguments, each independent of the others.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool deviceId;
          public bool tokenrepresentation;
          public bool specificTokenIds;
        }

        public exitArgs() {
        }

        /// <summary>
        /// Reads exit_args with the same ID and type rules as entranceArgs.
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
                    DeviceId = await iprot.ReadStringAsync(cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 2:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    // A fresh TokenRepresentation is assigned, and flagged, before its own fields
                    // are read.
                    Tokenrepresentation = new Evmeto.Services.AccessControl.Tokens.TokenRepresentation();
                    await Tokenrepresentation.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 3:
                  if (field.Type == Thrift.Protocol.Entities.TType.List) {
                    {
                      var _list17 = await iprot.ReadListBeginAsync(cancellationToken);
                      // The list is sized from the header's count and filled with that many
                      // strings.
                      SpecificTokenIds = new List<string>(_list17.Count);
                      for(int _i18 = 0; _i18 < _list17.Count; ++_i18)
                      {
                        string _elem19 = await iprot.ReadStringAsync(cancellationToken);
                        SpecificTokenIds.Add(_elem19);
                      }
                      await iprot.ReadListEndAsync(cancellationToken);
                    }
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
            // Restores the nesting count whatever the outcome.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Writes exit_args: flagged, non-null arguments in ID order, then the stop marker.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("exit_args");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();
            if (DeviceId != null && __isset.deviceId)
            {
              field.Name = "deviceId";
              field.Type = Thrift.Protocol.Entities.TType.String;
              field.ID = 1;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await oprot.WriteStringAsync(DeviceId, cancellationToken);
              await oprot.WriteFieldEndAsync(cancellationToken);
            }
            if (Tokenrepresentation != null && __isset.tokenrepresentation)
            {
              field.Name = "tokenrepresentation";
              field.Type = Thrift.Protocol.Entities.TType.Struct;
              field.ID = 2;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await Tokenrepresentation.WriteAsync(oprot, cancellationToken);
              await oprot.WriteFieldEndAsync(cancellationToken);
            }
            if (SpecificTokenIds != null && __isset.specificTokenIds)
            {
              field.Name = "specificTokenIds";
              field.Type = Thrift.Protocol.Entities.TType.List;
              field.ID = 3;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              {
                // Header with element type String and the count, then the strings.
                await oprot.WriteListBeginAsync(new Thrift.Protocol.Entities.TList(Thrift.Protocol.Entities.TType.String, SpecificTokenIds.Count), cancellationToken);
                foreach (string _iter20 in SpecificTokenIds)
                {
                  await oprot.WriteStringAsync(_iter20, cancellationToken);
                }
                await oprot.WriteListEndAsync(cancellationToken);
              }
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
          var other = that as exitArgs;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          // Compares the flags; the list by content and the other arguments by value.
          return ((__isset.deviceId == other.__isset.deviceId) && ((!__isset.deviceId || (System.Object.Equals(DeviceId, other.DeviceId)))))
            && ((__isset.tokenrepresentation == other.__isset.tokenrepresentation) && ((!__isset.tokenrepresentation || (System.Object.Equals(Tokenrepresentation, other.Tokenrepresentation)))))
            && ((__isset.specificTokenIds == other.__isset.specificTokenIds) && ((!__isset.specificTokenIds || (Thrift.Collections.TCollections.Equals(SpecificTokenIds, other.SpecificTokenIds)))));
        }

        /// <summary>
        /// Fold from 157 over the flagged arguments, the list by its collection hash.
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.deviceId)
            hashcode = (hashcode * 397) + DeviceId.GetHashCode();
            if (__isset.tokenrepresentation)
            hashcode = (hashcode * 397) + Tokenrepresentation.GetHashCode();
            if (__isset.specificTokenIds)
            hashcode = (hashcode * 397) + Thrift.Collections.TCollections.GetHashCode(SpecificTokenIds);
          }
          return hashcode;
        }

        /// <summary>
        /// Example: exit_args(DeviceId: d) when only the device identifier is present.
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("exit_args(");
          bool __first = true;
          if (DeviceId != null && __isset.deviceId)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("DeviceId: ");
            __sb.Append(DeviceId);
          }
          if (Tokenrepresentation != null && __isset.tokenrepresentation)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Tokenrepresentation: ");
            __sb.Append(Tokenrepresentation== null ? "<null>" : Tokenrepresentation.ToString());
          }
          if (SpecificTokenIds != null && __isset.specificTokenIds)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("SpecificTokenIds: ");
            __sb.Append(SpecificTokenIds);
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Reply of exit: the returned value in Success or the declared fault that was raised.
      /// </summary>
      public class exitResult : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// Same five members and IDs as the entrance reply: TokenEvent list 0, not-found 1,
        /// Tokens.TAmbiguousTokensMatchedException 2, business 3, security 4.
        /// </summary>
        private List<Evmeto.Services.AccessControl.Tokens.Events.TokenEvent> _success;
        private TEntityNotFoundException _ex;
        private Tokens.TAmbiguousTokensMatchedException _ex2;
        private TBusinessException _be;
        private TSecurityException _se;

        public List<Evmeto.Services.AccessControl.Tokens.Events.TokenEvent> Success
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

        public Tokens.TAmbiguousTokensMatchedException Ex2
        {
          get
          {
            return _ex2;
          }
          set
          {
            __isset.ex2 = true;
            this._ex2 = value;
          }
        }

        public TBusinessException Be
        {
          get
          {
            return _be;
          }
          set
          {
            __isset.be = true;
            this._be = value;
          }
        }

        public TSecurityException Se
        {
          get
          {
            return _se;
          }
          set
          {
            __isset.se = true;
            this._se = value;
          }
        }


        /// <summary>
        /// Five flags, one per member.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool success;
          public bool ex;
          public bool ex2;
          public bool be;
          public bool se;
        }

        public exitResult() {
        }

        /// <summary>
        /// Reads exit_result; ID 0 as a list of TokenEvent structs, IDs 1 to 4 as structs.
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
                  if (field.Type == Thrift.Protocol.Entities.TType.List) {
                    {
                      var _list21 = await iprot.ReadListBeginAsync(cancellationToken);
                      // Created with the announced capacity and flagged before any element is
                      // read.
                      Success = new List<Evmeto.Services.AccessControl.Tokens.Events.TokenEvent>(_list21.Count);
                      for(int _i22 = 0; _i22 < _list21.Count; ++_i22)
                      {
                        Evmeto.Services.AccessControl.Tokens.Events.TokenEvent _elem23 = new Evmeto.Services.AccessControl.Tokens.Events.TokenEvent();
                        await _elem23.ReadAsync(iprot, cancellationToken);
                        Success.Add(_elem23);
                      }
                      await iprot.ReadListEndAsync(cancellationToken);
                    }
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 1:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Ex = new TEntityNotFoundException();
                    await Ex.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 2:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Ex2 = new Tokens.TAmbiguousTokensMatchedException();
                    await Ex2.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 3:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Be = new TBusinessException();
                    await Be.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 4:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Se = new TSecurityException();
                    await Se.ReadAsync(iprot, cancellationToken);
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
            // Lowers the nesting count, including after a failed element read.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Sends only the first flagged member among Success, Ex, Ex2, Be and Se, and only if it is
        /// non-null.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("exit_result");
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
                  // The count written in the header is taken from the list at this moment; the
                  // loop then writes that many TokenEvents.
                  await oprot.WriteListBeginAsync(new Thrift.Protocol.Entities.TList(Thrift.Protocol.Entities.TType.Struct, Success.Count), cancellationToken);
                  foreach (Evmeto.Services.AccessControl.Tokens.Events.TokenEvent _iter24 in Success)
                  {
                    await _iter24.WriteAsync(oprot, cancellationToken);
                  }
                  await oprot.WriteListEndAsync(cancellationToken);
                }
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.ex)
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
            else if (this.__isset.ex2)
            {
              if (Ex2 != null)
              {
                field.Name = "Ex2";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 2;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Ex2.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.be)
            {
              if (Be != null)
              {
                field.Name = "Be";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 3;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Be.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.se)
            {
              if (Se != null)
              {
                field.Name = "Se";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 4;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Se.WriteAsync(oprot, cancellationToken);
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
          var other = that as exitResult;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          // Compares the five flags and, for flagged members, their values, the list by content.
          return ((__isset.success == other.__isset.success) && ((!__isset.success || (Thrift.Collections.TCollections.Equals(Success, other.Success)))))
            && ((__isset.ex == other.__isset.ex) && ((!__isset.ex || (System.Object.Equals(Ex, other.Ex)))))
            && ((__isset.ex2 == other.__isset.ex2) && ((!__isset.ex2 || (System.Object.Equals(Ex2, other.Ex2)))))
            && ((__isset.be == other.__isset.be) && ((!__isset.be || (System.Object.Equals(Be, other.Be)))))
            && ((__isset.se == other.__isset.se) && ((!__isset.se || (System.Object.Equals(Se, other.Se)))));
        }

        /// <summary>
        /// Fold over the flagged members from seed 157.
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.success)
            hashcode = (hashcode * 397) + Thrift.Collections.TCollections.GetHashCode(Success);
            if (__isset.ex)
            hashcode = (hashcode * 397) + Ex.GetHashCode();
            if (__isset.ex2)
            hashcode = (hashcode * 397) + Ex2.GetHashCode();
            if (__isset.be)
            hashcode = (hashcode * 397) + Be.GetHashCode();
            if (__isset.se)
            hashcode = (hashcode * 397) + Se.GetHashCode();
          }
          return hashcode;
        }

        /// <summary>
        /// Lists flagged non-null members, the event list through List's ToString.
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("exit_result(");
          bool __first = true;
          if (Success != null && __isset.success)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Success: ");
            __sb.Append(Success);
          }
          if (Ex != null && __isset.ex)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Ex: ");
            __sb.Append(Ex== null ? "<null>" : Ex.ToString());
          }
          if (Ex2 != null && __isset.ex2)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Ex2: ");
            __sb.Append(Ex2== null ? "<null>" : Ex2.ToString());
          }
          if (Be != null && __isset.be)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Be: ");
            __sb.Append(Be== null ? "<null>" : Be.ToString());
          }
          if (Se != null && __isset.se)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Se: ");
            __sb.Append(Se== null ? "<null>" : Se.ToString());
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Arguments of query.
      /// </summary>
      public class queryArgs : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// Same three arguments as entrance and exit: device identifier at 1, TokenRepresentation
        /// at 2, token identifier list at 3.
        /// </summary>
        private string _deviceId;
        private Evmeto.Services.AccessControl.Tokens.TokenRepresentation _tokenrepresentation;
        private List<string> _specificTokenIds;

        public string DeviceId
        {
          get
          {
            return _deviceId;
          }
          set
          {
            __isset.deviceId = true;
            this._deviceId = value;
          }
        }

        public Evmeto.Services.AccessControl.Tokens.TokenRepresentation Tokenrepresentation
        {
          get
          {
            return _tokenrepresentation;
          }
          set
          {
            __isset.tokenrepresentation = true;
            this._tokenrepresentation = value;
          }
        }

        public List<string> SpecificTokenIds
        {
          get
          {
            return _specificTokenIds;
          }
          set
          {
            __isset.specificTokenIds = true;
            this._specificTokenIds = value;
          }
        }


        /// <summary>
        /// Independent presence flags.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool deviceId;
          public bool tokenrepresentation;
          public bool specificTokenIds;
        }

        public queryArgs() {
        }

        /// <summary>
        /// Reads query_args with the same rules as entranceArgs and exitArgs.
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
                    DeviceId = await iprot.ReadStringAsync(cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 2:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Tokenrepresentation = new Evmeto.Services.AccessControl.Tokens.TokenRepresentation();
                    await Tokenrepresentation.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 3:
                  if (field.Type == Thrift.Protocol.Entities.TType.List) {
                    {
                      var _list25 = await iprot.ReadListBeginAsync(cancellationToken);
                      // The list is allocated from the header's count, then filled string by
                      // string.
                      SpecificTokenIds = new List<string>(_list25.Count);
                      for(int _i26 = 0; _i26 < _list25.Count; ++_i26)
                      {
                        string _elem27 = await iprot.ReadStringAsync(cancellationToken);
                        SpecificTokenIds.Add(_elem27);
                      }
                      await iprot.ReadListEndAsync(cancellationToken);
                    }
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
            // Balances the nesting count on every exit path.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Writes query_args: flagged, non-null arguments in ID order, then the stop marker.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("query_args");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();
            if (DeviceId != null && __isset.deviceId)
            {
              field.Name = "deviceId";
              field.Type = Thrift.Protocol.Entities.TType.String;
              field.ID = 1;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await oprot.WriteStringAsync(DeviceId, cancellationToken);
              await oprot.WriteFieldEndAsync(cancellationToken);
            }
            if (Tokenrepresentation != null && __isset.tokenrepresentation)
            {
              field.Name = "tokenrepresentation";
              field.Type = Thrift.Protocol.Entities.TType.Struct;
              field.ID = 2;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await Tokenrepresentation.WriteAsync(oprot, cancellationToken);
              await oprot.WriteFieldEndAsync(cancellationToken);
            }
            if (SpecificTokenIds != null && __isset.specificTokenIds)
            {
              field.Name = "specificTokenIds";
              field.Type = Thrift.Protocol.Entities.TType.List;
              field.ID = 3;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              {
                await oprot.WriteListBeginAsync(new Thrift.Protocol.Entities.TList(Thrift.Protocol.Entities.TType.String, SpecificTokenIds.Count), cancellationToken);
                foreach (string _iter28 in SpecificTokenIds)
                {
                  await oprot.WriteStringAsync(_iter28, cancellationToken);
                }
                await oprot.WriteListEndAsync(cancellationToken);
              }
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
          var other = that as queryArgs;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          // Flags and flagged values must agree; the list compares by content.
          return ((__isset.deviceId == other.__isset.deviceId) && ((!__isset.deviceId || (System.Object.Equals(DeviceId, other.DeviceId)))))
            && ((__isset.tokenrepresentation == other.__isset.tokenrepresentation) && ((!__isset.tokenrepresentation || (System.Object.Equals(Tokenrepresentation, other.Tokenrepresentation)))))
            && ((__isset.specificTokenIds == other.__isset.specificTokenIds) && ((!__isset.specificTokenIds || (Thrift.Collections.TCollections.Equals(SpecificTokenIds, other.SpecificTokenIds)))));
        }

        /// <summary>
        /// Fold from seed 157, with the list adding its collection hash.
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.deviceId)
            hashcode = (hashcode * 397) + DeviceId.GetHashCode();
            if (__isset.tokenrepresentation)
            hashcode = (hashcode * 397) + Tokenrepresentation.GetHashCode();
            if (__isset.specificTokenIds)
            hashcode = (hashcode * 397) + Thrift.Collections.TCollections.GetHashCode(SpecificTokenIds);
          }
          return hashcode;
        }

        /// <summary>
        /// Example: query_args(DeviceId: d, Tokenrepresentation: ...) when no token list is
        /// present.
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("query_args(");
          bool __first = true;
          if (DeviceId != null && __isset.deviceId)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("DeviceId: ");
            __sb.Append(DeviceId);
          }
          if (Tokenrepresentation != null && __isset.tokenrepresentation)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Tokenrepresentation: ");
            __sb.Append(Tokenrepresentation== null ? "<null>" : Tokenrepresentation.ToString());
          }
          if (SpecificTokenIds != null && __isset.specificTokenIds)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("SpecificTokenIds: ");
            __sb.Append(SpecificTokenIds);
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Reply of query: the returned value in Success or the declared fault that was raised.
      /// </summary>
      public class queryResult : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// Same members and IDs as the entrance and exit replies, under the struct name
        /// query_result.
        /// </summary>
        private List<Evmeto.Services.AccessControl.Tokens.Events.TokenEvent> _success;
        private TEntityNotFoundException _ex;
        private Tokens.TAmbiguousTokensMatchedException _ex2;
        private TBusinessException _be;
        private TSecurityException _se;

        public List<Evmeto.Services.AccessControl.Tokens.Events.TokenEvent> Success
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

        public Tokens.TAmbiguousTokensMatchedException Ex2
        {
          get
          {
            return _ex2;
          }
          set
          {
            __isset.ex2 = true;
            this._ex2 = value;
          }
        }

        public TBusinessException Be
        {
          get
          {
            return _be;
          }
          set
          {
            __isset.be = true;
            this._be = value;
          }
        }

        public TSecurityException Se
        {
          get
          {
            return _se;
          }
          set
          {
            __isset.se = true;
            this._se = value;
          }
        }


        /// <summary>
        /// Five flags; a read can set several, and nothing in this class clears them.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool success;
          public bool ex;
          public bool ex2;
          public bool be;
          public bool se;
        }

        public queryResult() {
        }

        /// <summary>
        /// Reads query_result; ID 0 as a TokenEvent list, IDs 1 to 4 as fault structs, and others
        /// are skipped.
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
                  if (field.Type == Thrift.Protocol.Entities.TType.List) {
                    {
                      var _list29 = await iprot.ReadListBeginAsync(cancellationToken);
                      // Capacity comes from the header's count; a count of 0 still leaves Success
                      // flagged with an empty list.
                      Success = new List<Evmeto.Services.AccessControl.Tokens.Events.TokenEvent>(_list29.Count);
                      for(int _i30 = 0; _i30 < _list29.Count; ++_i30)
                      {
                        Evmeto.Services.AccessControl.Tokens.Events.TokenEvent _elem31 = new Evmeto.Services.AccessControl.Tokens.Events.TokenEvent();
                        await _elem31.ReadAsync(iprot, cancellationToken);
                        Success.Add(_elem31);
                      }
                      await iprot.ReadListEndAsync(cancellationToken);
                    }
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 1:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Ex = new TEntityNotFoundException();
                    await Ex.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 2:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Ex2 = new Tokens.TAmbiguousTokensMatchedException();
                    await Ex2.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 3:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Be = new TBusinessException();
                    await Be.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 4:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Se = new TSecurityException();
                    await Se.ReadAsync(iprot, cancellationToken);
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
            // Lowers the nesting count once reading ends.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Writes one member, chosen in the order Success, Ex, Ex2, Be, Se.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("query_result");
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
                  await oprot.WriteListBeginAsync(new Thrift.Protocol.Entities.TList(Thrift.Protocol.Entities.TType.Struct, Success.Count), cancellationToken);
                  foreach (Evmeto.Services.AccessControl.Tokens.Events.TokenEvent _iter32 in Success)
                  {
                    await _iter32.WriteAsync(oprot, cancellationToken);
                  }
                  await oprot.WriteListEndAsync(cancellationToken);
                }
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.ex)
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
            else if (this.__isset.ex2)
            {
              if (Ex2 != null)
              {
                field.Name = "Ex2";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 2;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Ex2.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.be)
            {
              if (Be != null)
              {
                field.Name = "Be";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 3;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Be.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.se)
            {
              if (Se != null)
              {
                field.Name = "Se";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 4;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Se.WriteAsync(oprot, cancellationToken);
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
        /// Five-way equality, with the list compared by content.
        /// </summary>
        public override bool Equals(object that)
        {
          var other = that as queryResult;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          return ((__isset.success == other.__isset.success) && ((!__isset.success || (Thrift.Collections.TCollections.Equals(Success, other.Success)))))
            && ((__isset.ex == other.__isset.ex) && ((!__isset.ex || (System.Object.Equals(Ex, other.Ex)))))
            && ((__isset.ex2 == other.__isset.ex2) && ((!__isset.ex2 || (System.Object.Equals(Ex2, other.Ex2)))))
            && ((__isset.be == other.__isset.be) && ((!__isset.be || (System.Object.Equals(Be, other.Be)))))
            && ((__isset.se == other.__isset.se) && ((!__isset.se || (System.Object.Equals(Se, other.Se)))));
        }

        /// <summary>
        /// Fold over the five members in order, starting from 157.
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.success)
            hashcode = (hashcode * 397) + Thrift.Collections.TCollections.GetHashCode(Success);
            if (__isset.ex)
            hashcode = (hashcode * 397) + Ex.GetHashCode();
            if (__isset.ex2)
            hashcode = (hashcode * 397) + Ex2.GetHashCode();
            if (__isset.be)
            hashcode = (hashcode * 397) + Be.GetHashCode();
            if (__isset.se)
            hashcode = (hashcode * 397) + Se.GetHashCode();
          }
          return hashcode;
        }

        /// <summary>
        /// Lists flagged non-null members with their labels.
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("query_result(");
          bool __first = true;
          if (Success != null && __isset.success)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Success: ");
            __sb.Append(Success);
          }
          if (Ex != null && __isset.ex)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Ex: ");
            __sb.Append(Ex== null ? "<null>" : Ex.ToString());
          }
          if (Ex2 != null && __isset.ex2)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Ex2: ");
            __sb.Append(Ex2== null ? "<null>" : Ex2.ToString());
          }
          if (Be != null && __isset.be)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Be: ");
            __sb.Append(Be== null ? "<null>" : Be.ToString());
          }
          if (Se != null && __isset.se)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Se: ");
            __sb.Append(Se== null ? "<null>" : Se.ToString());
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Arguments of submitOfflineTokenEventsAsync.
      /// </summary>
      public class submitOfflineTokenEventsAsyncArgs : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// Two arguments: the device identifier at field 1 and a list of TokenEvent structs at
        /// field 2.
        /// </summary>
        private string _deviceId;
        private List<Evmeto.Services.AccessControl.Tokens.Events.TokenEvent> _offlineTokenEvents;

        public string DeviceId
        {
          get
          {
            return _deviceId;
          }
          set
          {
            __isset.deviceId = true;
            this._deviceId = value;
          }
        }

        public List<Evmeto.Services.AccessControl.Tokens.Events.TokenEvent> OfflineTokenEvents
        {
          get
          {
            return _offlineTokenEvents;
          }
          set
          {
            __isset.offlineTokenEvents = true;
            this._offlineTokenEvents = value;
          }
        }


        /// <summary>
        /// Flags for both arguments.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool deviceId;
          public bool offlineTokenEvents;
        }

        public submitOfflineTokenEventsAsyncArgs() {
        }

        /// <summary>
        /// Reads submitOfflineTokenEventsAsync_args; a string at 1 and a list at 2 are kept.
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
                    DeviceId = await iprot.ReadStringAsync(cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 2:
                  if (field.Type == Thrift.Protocol.Entities.TType.List) {
                    {
                      var _list33 = await iprot.ReadListBeginAsync(cancellationToken);
                      // The event list is created with the announced capacity and flagged, then
                      // filled with that many TokenEvents read as nested structs.
                      OfflineTokenEvents = new List<Evmeto.Services.AccessControl.Tokens.Events.TokenEvent>(_list33.Count);
                      for(int _i34 = 0; _i34 < _list33.Count; ++_i34)
                      {
                        Evmeto.Services.AccessControl.Tokens.Events.TokenEvent _elem35 = new Evmeto.Services.AccessControl.Tokens.Events.TokenEvent();
                        await _elem35.ReadAsync(iprot, cancellationToken);
                        OfflineTokenEvents.Add(_elem35);
                      }
                      await iprot.ReadListEndAsync(cancellationToken);
                    }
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
            // Restores the nesting count, including when an event read threw.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Writes the device identifier, then the event list, each when flagged and non-null, then
        /// the stop marker.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("submitOfflineTokenEventsAsync_args");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();
            if (DeviceId != null && __isset.deviceId)
            {
              field.Name = "deviceId";
              field.Type = Thrift.Protocol.Entities.TType.String;
              field.ID = 1;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await oprot.WriteStringAsync(DeviceId, cancellationToken);
              await oprot.WriteFieldEndAsync(cancellationToken);
            }
            if (OfflineTokenEvents != null && __isset.offlineTokenEvents)
            {
              field.Name = "offlineTokenEvents";
              field.Type = Thrift.Protocol.Entities.TType.List;
              field.ID = 2;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              {
                // List header with element type Struct and the event count, then each event writes
                // itself.
                await oprot.WriteListBeginAsync(new Thrift.Protocol.Entities.TList(Thrift.Protocol.Entities.TType.Struct, OfflineTokenEvents.Count), cancellationToken);
                foreach (Evmeto.Services.AccessControl.Tokens.Events.TokenEvent _iter36 in OfflineTokenEvents)
                {
                  await _iter36.WriteAsync(oprot, cancellationToken);
                }
                await oprot.WriteListEndAsync(cancellationToken);
              }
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
          var other = that as submitOfflineTokenEventsAsyncArgs;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          // The device identifier compares by value, the event list by content through
          // TCollections.Equals.
          return ((__isset.deviceId == other.__isset.deviceId) && ((!__isset.deviceId || (System.Object.Equals(DeviceId, other.DeviceId)))))
            && ((__isset.offlineTokenEvents == other.__isset.offlineTokenEvents) && ((!__isset.offlineTokenEvents || (Thrift.Collections.TCollections.Equals(OfflineTokenEvents, other.OfflineTokenEvents)))));
        }

        /// <summary>
        /// Example with both flagged: (62329 + hash(DeviceId)) × 397 + the list's collection hash.
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.deviceId)
            hashcode = (hashcode * 397) + DeviceId.GetHashCode();
            if (__isset.offlineTokenEvents)
            hashcode = (hashcode * 397) + Thrift.Collections.TCollections.GetHashCode(OfflineTokenEvents);
          }
          return hashcode;
        }

        /// <summary>
        /// The event list is appended as an object, so its text comes from List's ToString.
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("submitOfflineTokenEventsAsync_args(");
          bool __first = true;
          if (DeviceId != null && __isset.deviceId)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("DeviceId: ");
            __sb.Append(DeviceId);
          }
          if (OfflineTokenEvents != null && __isset.offlineTokenEvents)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("OfflineTokenEvents: ");
            __sb.Append(OfflineTokenEvents);
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Reply of submitOfflineTokenEventsAsync: nothing on success, or the declared fault that was raised.
      /// </summary>
      public class submitOfflineTokenEventsAsyncResult : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// No Success member, since the call returns nothing: a reply holds at most a business
        /// fault at 1 or a security fault at 2.
        /// </summary>
        private TBusinessException _be;
        private TSecurityException _se;

        public TBusinessException Be
        {
          get
          {
            return _be;
          }
          set
          {
            __isset.be = true;
            this._be = value;
          }
        }

        public TSecurityException Se
        {
          get
          {
            return _se;
          }
          set
          {
            __isset.se = true;
            this._se = value;
          }
        }


        /// <summary>
        /// Both flags false means no declared fault was reported.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool be;
          public bool se;
        }

        public submitOfflineTokenEventsAsyncResult() {
        }

        /// <summary>
        /// Reads the reply; IDs 1 and 2 must be structs, and any other header, an ID 0 included, is
        /// skipped.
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
                    Be = new TBusinessException();
                    await Be.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 2:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Se = new TSecurityException();
                    await Se.ReadAsync(iprot, cancellationToken);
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
            // Balances the nesting count once reading ends.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Writes Be if flagged, otherwise Se if flagged, each only when non-null; with neither, an
        /// empty struct.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("submitOfflineTokenEventsAsync_result");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();
            if (this.__isset.be)
            {
              if (Be != null)
              {
                field.Name = "Be";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 1;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Be.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.se)
            {
              if (Se != null)
              {
                field.Name = "Se";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 2;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Se.WriteAsync(oprot, cancellationToken);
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
        /// Equal when both flags match and the flagged faults are equal.
        /// </summary>
        public override bool Equals(object that)
        {
          var other = that as submitOfflineTokenEventsAsyncResult;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          return ((__isset.be == other.__isset.be) && ((!__isset.be || (System.Object.Equals(Be, other.Be)))))
            && ((__isset.se == other.__isset.se) && ((!__isset.se || (System.Object.Equals(Se, other.Se)))));
        }

        /// <summary>
        /// 157 with no fault; 62329 + hash(Be) with only Be flagged.
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.be)
            hashcode = (hashcode * 397) + Be.GetHashCode();
            if (__isset.se)
            hashcode = (hashcode * 397) + Se.GetHashCode();
          }
          return hashcode;
        }

        /// <summary>
        /// Shows submitOfflineTokenEventsAsync_result() when no fault is present.
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("submitOfflineTokenEventsAsync_result(");
          bool __first = true;
          if (Be != null && __isset.be)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Be: ");
            __sb.Append(Be== null ? "<null>" : Be.ToString());
          }
          if (Se != null && __isset.se)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Se: ");
            __sb.Append(Se== null ? "<null>" : Se.ToString());
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Arguments of getStatisticsByEvent.
      /// </summary>
      public class getStatisticsByEventArgs : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// Two arguments: the device identifier at field 1 and a list of event identifiers at field
        /// 2.
        /// </summary>
        private string _deviceId;
        private List<string> _eventIds;

        public string DeviceId
        {
          get
          {
            return _deviceId;
          }
          set
          {
            __isset.deviceId = true;
            this._deviceId = value;
          }
        }

        public List<string> EventIds
        {
          get
          {
            return _eventIds;
          }
          set
          {
            __isset.eventIds = true;
            this._eventIds = value;
          }
        }


        /// <summary>
        /// Flags for both arguments.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool deviceId;
          public bool eventIds;
        }

        public getStatisticsByEventArgs() {
        }

        /// <summary>
        /// Reads getStatisticsByEvent_args; a string at 1 and a list at 2 are kept.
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
                    DeviceId = await iprot.ReadStringAsync(cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 2:
                  if (field.Type == Thrift.Protocol.Entities.TType.List) {
                    {
                      var _list37 = await iprot.ReadListBeginAsync(cancellationToken);
                      // Allocated with the header's count and flagged, then filled with that many
                      // strings.
                      EventIds = new List<string>(_list37.Count);
                      for(int _i38 = 0; _i38 < _list37.Count; ++_i38)
                      {
                        string _elem39 = await iprot.ReadStringAsync(cancellationToken);
                        EventIds.Add(_elem39);
                      }
                      await iprot.ReadListEndAsync(cancellationToken);
                    }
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
            // Lowers the nesting count on every exit path.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Writes the flagged, non-null arguments in ID order, then the stop marker.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("getStatisticsByEvent_args");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();
            if (DeviceId != null && __isset.deviceId)
            {
              field.Name = "deviceId";
              field.Type = Thrift.Protocol.Entities.TType.String;
              field.ID = 1;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await oprot.WriteStringAsync(DeviceId, cancellationToken);
              await oprot.WriteFieldEndAsync(cancellationToken);
            }
            if (EventIds != null && __isset.eventIds)
            {
              field.Name = "eventIds";
              field.Type = Thrift.Protocol.Entities.TType.List;
              field.ID = 2;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              {
                // Header with string element type and the count, then the identifiers.
                await oprot.WriteListBeginAsync(new Thrift.Protocol.Entities.TList(Thrift.Protocol.Entities.TType.String, EventIds.Count), cancellationToken);
                foreach (string _iter40 in EventIds)
                {
                  await oprot.WriteStringAsync(_iter40, cancellationToken);
                }
                await oprot.WriteListEndAsync(cancellationToken);
              }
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
          var other = that as getStatisticsByEventArgs;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          // The identifier list compares by content.
          return ((__isset.deviceId == other.__isset.deviceId) && ((!__isset.deviceId || (System.Object.Equals(DeviceId, other.DeviceId)))))
            && ((__isset.eventIds == other.__isset.eventIds) && ((!__isset.eventIds || (Thrift.Collections.TCollections.Equals(EventIds, other.EventIds)))));
        }

        /// <summary>
        /// Fold from 157, with the list adding its collection hash.
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.deviceId)
            hashcode = (hashcode * 397) + DeviceId.GetHashCode();
            if (__isset.eventIds)
            hashcode = (hashcode * 397) + Thrift.Collections.TCollections.GetHashCode(EventIds);
          }
          return hashcode;
        }

        /// <summary>
        /// The identifier list is appended as an object, so its text comes from List's ToString.
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("getStatisticsByEvent_args(");
          bool __first = true;
          if (DeviceId != null && __isset.deviceId)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("DeviceId: ");
            __sb.Append(DeviceId);
          }
          if (EventIds != null && __isset.eventIds)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("EventIds: ");
            __sb.Append(EventIds);
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Reply of getStatisticsByEvent: the returned value in Success or the declared fault that was raised.
      /// </summary>
      public class getStatisticsByEventResult : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// The returned value is a list of Statistics structs at field 0; the faults are not-found
        /// at 1, business at 2 and security at 3.
        /// </summary>
        private List<Evmeto.Services.AccessControl.Reports.Statistics> _success;
        private TEntityNotFoundException _ex;
        private TBusinessException _be;
        private TSecurityException _se;

        public List<Evmeto.Services.AccessControl.Reports.Statistics> Success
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

        public TBusinessException Be
        {
          get
          {
            return _be;
          }
          set
          {
            __isset.be = true;
            this._be = value;
          }
        }

        public TSecurityException Se
        {
          get
          {
            return _se;
          }
          set
          {
            __isset.se = true;
            this._se = value;
          }
        }


        /// <summary>
        /// Four flags, one per member.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool success;
          public bool ex;
          public bool be;
          public bool se;
        }

        public getStatisticsByEventResult() {
        }

        /// <summary>
        /// Reads getStatisticsByEvent_result; ID 0 as a list, IDs 1 to 3 as structs.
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
                  if (field.Type == Thrift.Protocol.Entities.TType.List) {
                    {
                      var _list41 = await iprot.ReadListBeginAsync(cancellationToken);
                      // Capacity and element count come from the list header; each Statistics is
                      // created and read in place.
                      Success = new List<Evmeto.Services.AccessControl.Reports.Statistics>(_list41.Count);
                      for(int _i42 = 0; _i42 < _list41.Count; ++_i42)
                      {
                        Evmeto.Services.AccessControl.Reports.Statistics _elem43 = new Evmeto.Services.AccessControl.Reports.Statistics();
                        await _elem43.ReadAsync(iprot, cancellationToken);
                        Success.Add(_elem43);
                      }
                      await iprot.ReadListEndAsync(cancellationToken);
                    }
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 1:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Ex = new TEntityNotFoundException();
                    await Ex.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 2:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Be = new TBusinessException();
                    await Be.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 3:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Se = new TSecurityException();
                    await Se.ReadAsync(iprot, cancellationToken);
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
            // Balances the nesting count after the reply is read.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Writes the statistics list, or else the first flagged fault, in the order Success, Ex,
        /// Be, Se.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("getStatisticsByEvent_result");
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
                  // The header carries element type Struct and Success.Count, then each element
                  // writes itself.
                  await oprot.WriteListBeginAsync(new Thrift.Protocol.Entities.TList(Thrift.Protocol.Entities.TType.Struct, Success.Count), cancellationToken);
                  foreach (Evmeto.Services.AccessControl.Reports.Statistics _iter44 in Success)
                  {
                    await _iter44.WriteAsync(oprot, cancellationToken);
                  }
                  await oprot.WriteListEndAsync(cancellationToken);
                }
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.ex)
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
            else if (this.__isset.be)
            {
              if (Be != null)
              {
                field.Name = "Be";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 2;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Be.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.se)
            {
              if (Se != null)
              {
                field.Name = "Se";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 3;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Se.WriteAsync(oprot, cancellationToken);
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
          var other = that as getStatisticsByEventResult;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          // Four-way comparison, with the list compared by content.
          return ((__isset.success == other.__isset.success) && ((!__isset.success || (Thrift.Collections.TCollections.Equals(Success, other.Success)))))
            && ((__isset.ex == other.__isset.ex) && ((!__isset.ex || (System.Object.Equals(Ex, other.Ex)))))
            && ((__isset.be == other.__isset.be) && ((!__isset.be || (System.Object.Equals(Be, other.Be)))))
            && ((__isset.se == other.__isset.se) && ((!__isset.se || (System.Object.Equals(Se, other.Se)))));
        }

        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            // Fold from 157, the list contributing its collection hash.
            if (__isset.success)
            hashcode = (hashcode * 397) + Thrift.Collections.TCollections.GetHashCode(Success);
            if (__isset.ex)
            hashcode = (hashcode * 397) + Ex.GetHashCode();
            if (__isset.be)
            hashcode = (hashcode * 397) + Be.GetHashCode();
            if (__isset.se)
            hashcode = (hashcode * 397) + Se.GetHashCode();
          }
          return hashcode;
        }

        /// <summary>
        /// Lists flagged non-null members, the statistics list through List's ToString.
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("getStatisticsByEvent_result(");
          bool __first = true;
          if (Success != null && __isset.success)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Success: ");
            __sb.Append(Success);
          }
          if (Ex != null && __isset.ex)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Ex: ");
            __sb.Append(Ex== null ? "<null>" : Ex.ToString());
          }
          if (Be != null && __isset.be)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Be: ");
            __sb.Append(Be== null ? "<null>" : Be.ToString());
          }
          if (Se != null && __isset.se)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Se: ");
            __sb.Append(Se== null ? "<null>" : Se.ToString());
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Arguments of getTokens.
      /// </summary>
      public class getTokensArgs : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// Four arguments: the event identifier at 1, the device identifier at 2, a 32-bit Offset
        /// at 3 and a Fields string list at 4.
        /// </summary>
        private string _eventId;
        private string _deviceId;
        private int _offset;
        private List<string> _fields;

        public string EventId
        {
          get
          {
            return _eventId;
          }
          set
          {
            __isset.eventId = true;
            this._eventId = value;
          }
        }

        public string DeviceId
        {
          get
          {
            return _deviceId;
          }
          set
          {
            __isset.deviceId = true;
            this._deviceId = value;
          }
        }

        /// <summary>
        /// Offset is a value type, so it is never null: an unflagged Offset reads as 0, and
        /// WriteAsync decides on the flag alone.
        /// </summary>
        public int Offset
        {
          get
          {
            return _offset;
          }
          // Assigning 0 still flags Offset, so an explicit zero is sent while an unassigned one is
          // not.
          set
          {
            __isset.offset = true;
            this._offset = value;
          }
        }

        public List<string> Fields
        {
          get
          {
            return _fields;
          }
          set
          {
            __isset.fields = true;
            this._fields = value;
          }
        }


        /// <summary>
        /// Four independent flags.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool eventId;
          public bool deviceId;
          public bool offset;
          public bool fields;
        }

        public getTokensArgs() {
        }

        /// <summary>
        /// Reads getTokens_args; strings at 1 and 2, an I32 at 3 and a string list at 4 are kept.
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
                    EventId = await iprot.ReadStringAsync(cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 2:
                  if (field.Type == Thrift.Protocol.Entities.TType.String) {
                    DeviceId = await iprot.ReadStringAsync(cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 3:
                  // Only an I32 header fills Offset; any other type at ID 3 is skipped and the
                  // previous value stays.
                  if (field.Type == Thrift.Protocol.Entities.TType.I32) {
                    Offset = await iprot.ReadI32Async(cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 4:
                  if (field.Type == Thrift.Protocol.Entities.TType.List) {
                    {
                      var _list45 = await iprot.ReadListBeginAsync(cancellationToken);
                      // The list is created with the announced count and flagged, then filled.
                      Fields = new List<string>(_list45.Count);
                      for(int _i46 = 0; _i46 < _list45.Count; ++_i46)
                      {
                        string _elem47 = await iprot.ReadStringAsync(cancellationToken);
                        Fields.Add(_elem47);
                      }
                      await iprot.ReadListEndAsync(cancellationToken);
                    }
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
            // Restores the nesting count on every exit path.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Writes the flagged arguments in ID order; the strings and the list must also be
        /// non-null, while Offset needs only its flag.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("getTokens_args");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();
            if (EventId != null && __isset.eventId)
            {
              field.Name = "eventId";
              field.Type = Thrift.Protocol.Entities.TType.String;
              field.ID = 1;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await oprot.WriteStringAsync(EventId, cancellationToken);
              await oprot.WriteFieldEndAsync(cancellationToken);
            }
            if (DeviceId != null && __isset.deviceId)
            {
              field.Name = "deviceId";
              field.Type = Thrift.Protocol.Entities.TType.String;
              field.ID = 2;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await oprot.WriteStringAsync(DeviceId, cancellationToken);
              await oprot.WriteFieldEndAsync(cancellationToken);
            }
            // No null test here, since Offset is an int.
            if (__isset.offset)
            {
              field.Name = "offset";
              field.Type = Thrift.Protocol.Entities.TType.I32;
              field.ID = 3;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await oprot.WriteI32Async(Offset, cancellationToken);
              await oprot.WriteFieldEndAsync(cancellationToken);
            }
            if (Fields != null && __isset.fields)
            {
              field.Name = "fields";
              field.Type = Thrift.Protocol.Entities.TType.List;
              field.ID = 4;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              {
                await oprot.WriteListBeginAsync(new Thrift.Protocol.Entities.TList(Thrift.Protocol.Entities.TType.String, Fields.Count), cancellationToken);
                foreach (string _iter48 in Fields)
                {
                  await oprot.WriteStringAsync(_iter48, cancellationToken);
                }
                await oprot.WriteListEndAsync(cancellationToken);
              }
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
          var other = that as getTokensArgs;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          // Offset compares through Object.Equals on boxed ints, which is plain numeric equality;
          // the list compares by content.
          return ((__isset.eventId == other.__isset.eventId) && ((!__isset.eventId || (System.Object.Equals(EventId, other.EventId)))))
            && ((__isset.deviceId == other.__isset.deviceId) && ((!__isset.deviceId || (System.Object.Equals(DeviceId, other.DeviceId)))))
            && ((__isset.offset == other.__isset.offset) && ((!__isset.offset || (System.Object.Equals(Offset, other.Offset)))))
            && ((__isset.fields == other.__isset.fields) && ((!__isset.fields || (Thrift.Collections.TCollections.Equals(Fields, other.Fields)))));
        }

        /// <summary>
        /// Example with only Offset flagged at 5: 157 × 397 + 5 = 62334, since an int's hash is its
        /// own value.
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.eventId)
            hashcode = (hashcode * 397) + EventId.GetHashCode();
            if (__isset.deviceId)
            hashcode = (hashcode * 397) + DeviceId.GetHashCode();
            if (__isset.offset)
            hashcode = (hashcode * 397) + Offset.GetHashCode();
            if (__isset.fields)
            hashcode = (hashcode * 397) + Thrift.Collections.TCollections.GetHashCode(Fields);
          }
          return hashcode;
        }

        public override string ToString() {
          var __sb = new System.Text.StringBuilder("getTokens_args(");
          bool __first = true;
          if (EventId != null && __isset.eventId)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("EventId: ");
            __sb.Append(EventId);
          }
          if (DeviceId != null && __isset.deviceId)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("DeviceId: ");
            __sb.Append(DeviceId);
          }
          // Offset is listed whenever it is flagged, zero included, giving for example
          // getTokens_args(Offset: 0).
          if (__isset.offset)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Offset: ");
            __sb.Append(Offset);
          }
          if (Fields != null && __isset.fields)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Fields: ");
            __sb.Append(Fields);
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Reply of getTokens: the returned value in Success or the declared fault that was raised.
      /// </summary>
      public class getTokensResult : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// Members: a TokenListWrapper at field 0, a business fault at 1 and a security fault at 2;
        /// the return value is a single struct, not a list.
        /// </summary>
        private Evmeto.Services.AccessControl.Tokens.TokenListWrapper _success;
        private TBusinessException _be;
        private TSecurityException _se;

        public Evmeto.Services.AccessControl.Tokens.TokenListWrapper Success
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

        public TBusinessException Be
        {
          get
          {
            return _be;
          }
          set
          {
            __isset.be = true;
            this._be = value;
          }
        }

        public TSecurityException Se
        {
          get
          {
            return _se;
          }
          set
          {
            __isset.se = true;
            this._se = value;
          }
        }


        /// <summary>
        /// Three flags, one per member.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool success;
          public bool be;
          public bool se;
        }

        public getTokensResult() {
        }

        /// <summary>
        /// Reads getTokens_result; IDs 0 to 2 expect structs.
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
                    // A new TokenListWrapper is assigned and flagged before its ReadAsync fills
                    // it.
                    Success = new Evmeto.Services.AccessControl.Tokens.TokenListWrapper();
                    await Success.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 1:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Be = new TBusinessException();
                    await Be.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 2:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Se = new TSecurityException();
                    await Se.ReadAsync(iprot, cancellationToken);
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
            // Lowers the nesting count once reading ends.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Writes one member, in the order Success, Be, Se, if it is non-null.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("getTokens_result");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();
            if (this.__isset.success)
            {
              if (Success != null)
              {
                field.Name = "Success";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 0;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Success.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.be)
            {
              if (Be != null)
              {
                field.Name = "Be";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 1;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Be.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.se)
            {
              if (Se != null)
              {
                field.Name = "Se";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 2;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Se.WriteAsync(oprot, cancellationToken);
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
        /// Flags and flagged values must all agree.
        /// </summary>
        public override bool Equals(object that)
        {
          var other = that as getTokensResult;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          return ((__isset.success == other.__isset.success) && ((!__isset.success || (System.Object.Equals(Success, other.Success)))))
            && ((__isset.be == other.__isset.be) && ((!__isset.be || (System.Object.Equals(Be, other.Be)))))
            && ((__isset.se == other.__isset.se) && ((!__isset.se || (System.Object.Equals(Se, other.Se)))));
        }

        /// <summary>
        /// Fold from 157 over the flagged members.
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.success)
            hashcode = (hashcode * 397) + Success.GetHashCode();
            if (__isset.be)
            hashcode = (hashcode * 397) + Be.GetHashCode();
            if (__isset.se)
            hashcode = (hashcode * 397) + Se.GetHashCode();
          }
          return hashcode;
        }

        /// <summary>
        /// Lists flagged non-null members.
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("getTokens_result(");
          bool __first = true;
          if (Success != null && __isset.success)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Success: ");
            __sb.Append(Success== null ? "<null>" : Success.ToString());
          }
          if (Be != null && __isset.be)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Be: ");
            __sb.Append(Be== null ? "<null>" : Be.ToString());
          }
          if (Se != null && __isset.se)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Se: ");
            __sb.Append(Se== null ? "<null>" : Se.ToString());
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Arguments of getHighAvailabilityData.
      /// </summary>
      public class getHighAvailabilityDataArgs : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// Four arguments: the event identifier at 1, the device identifier at 2, a TokensSyncState
        /// struct at 3 and a RulesSyncState struct at 4.
        /// </summary>
        private string _eventId;
        private string _deviceId;
        private Evmeto.Services.AccessControl.HighAvailability.TokensSyncState _tokensSyncState;
        private Evmeto.Services.AccessControl.HighAvailability.RulesSyncState _rulesSyncState;

        public string EventId
        {
          get
          {
            return _eventId;
          }
          set
          {
            __isset.eventId = true;
            this._eventId = value;
          }
        }

        public string DeviceId
        {
          get
          {
            return _deviceId;
          }
          set
          {
            __isset.deviceId = true;
            this._deviceId = value;
          }
        }

        public Evmeto.Services.AccessControl.HighAvailability.TokensSyncState TokensSyncState
        {
          get
          {
            return _tokensSyncState;
          }
          set
          {
            __isset.tokensSyncState = true;
            this._tokensSyncState = value;
          }
        }

        public Evmeto.Services.AccessControl.HighAvailability.RulesSyncState RulesSyncState
        {
          get
          {
            return _rulesSyncState;
          }
          set
          {
            __isset.rulesSyncState = true;
            this._rulesSyncState = value;
          }
        }


        /// <summary>
        /// Independent flags for the four arguments.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool eventId;
          public bool deviceId;
          public bool tokensSyncState;
          public bool rulesSyncState;
        }

        public getHighAvailabilityDataArgs() {
        }

        /// <summary>
        /// Reads getHighAvailabilityData_args; strings at 1 and 2, structs at 3 and 4.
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
                    EventId = await iprot.ReadStringAsync(cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 2:
                  if (field.Type == Thrift.Protocol.Entities.TType.String) {
                    DeviceId = await iprot.ReadStringAsync(cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 3:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    // Each sync state is created fresh, assigned and then read in place.
                    TokensSyncState = new Evmeto.Services.AccessControl.HighAvailability.TokensSyncState();
                    await TokensSyncState.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 4:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    RulesSyncState = new Evmeto.Services.AccessControl.HighAvailability.RulesSyncState();
                    await RulesSyncState.ReadAsync(iprot, cancellationToken);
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
            // Balances the nesting count, including when a nested sync state read threw.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Writes each flagged, non-null argument in ID order, the two sync states as nested
        /// structs, then the stop marker.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("getHighAvailabilityData_args");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();
            if (EventId != null && __isset.eventId)
            {
              field.Name = "eventId";
              field.Type = Thrift.Protocol.Entities.TType.String;
              field.ID = 1;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await oprot.WriteStringAsync(EventId, cancellationToken);
              await oprot.WriteFieldEndAsync(cancellationToken);
            }
            if (DeviceId != null && __isset.deviceId)
            {
              field.Name = "deviceId";
              field.Type = Thrift.Protocol.Entities.TType.String;
              field.ID = 2;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await oprot.WriteStringAsync(DeviceId, cancellationToken);
              await oprot.WriteFieldEndAsync(cancellationToken);
            }
            if (TokensSyncState != null && __isset.tokensSyncState)
            {
              field.Name = "tokensSyncState";
              field.Type = Thrift.Protocol.Entities.TType.Struct;
              field.ID = 3;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await TokensSyncState.WriteAsync(oprot, cancellationToken);
              await oprot.WriteFieldEndAsync(cancellationToken);
            }
            if (RulesSyncState != null && __isset.rulesSyncState)
            {
              field.Name = "rulesSyncState";
              field.Type = Thrift.Protocol.Entities.TType.Struct;
              field.ID = 4;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              await RulesSyncState.WriteAsync(oprot, cancellationToken);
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
          var other = that as getHighAvailabilityDataArgs;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          // The sync states compare through their own Equals; the identifiers by string value.
          return ((__isset.eventId == other.__isset.eventId) && ((!__isset.eventId || (System.Object.Equals(EventId, other.EventId)))))
            && ((__isset.deviceId == other.__isset.deviceId) && ((!__isset.deviceId || (System.Object.Equals(DeviceId, other.DeviceId)))))
            && ((__isset.tokensSyncState == other.__isset.tokensSyncState) && ((!__isset.tokensSyncState || (System.Object.Equals(TokensSyncState, other.TokensSyncState)))))
            && ((__isset.rulesSyncState == other.__isset.rulesSyncState) && ((!__isset.rulesSyncState || (System.Object.Equals(RulesSyncState, other.RulesSyncState)))));
        }

        /// <summary>
        /// Example with all four flagged: (((62329 + h1) × 397 + h2) × 397 + h3) × 397 + h4,
        /// wrapped to 32 bits.
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.eventId)
            hashcode = (hashcode * 397) + EventId.GetHashCode();
            if (__isset.deviceId)
            hashcode = (hashcode * 397) + DeviceId.GetHashCode();
            if (__isset.tokensSyncState)
            hashcode = (hashcode * 397) + TokensSyncState.GetHashCode();
            if (__isset.rulesSyncState)
            hashcode = (hashcode * 397) + RulesSyncState.GetHashCode();
          }
          return hashcode;
        }

        /// <summary>
        /// The sync states print through their own ToString.
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("getHighAvailabilityData_args(");
          bool __first = true;
          if (EventId != null && __isset.eventId)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("EventId: ");
            __sb.Append(EventId);
          }
          if (DeviceId != null && __isset.deviceId)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("DeviceId: ");
            __sb.Append(DeviceId);
          }
          if (TokensSyncState != null && __isset.tokensSyncState)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("TokensSyncState: ");
            __sb.Append(TokensSyncState== null ? "<null>" : TokensSyncState.ToString());
          }
          if (RulesSyncState != null && __isset.rulesSyncState)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("RulesSyncState: ");
            __sb.Append(RulesSyncState== null ? "<null>" : RulesSyncState.ToString());
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }


      /// <summary>
      /// Reply of getHighAvailabilityData: the returned value in Success or the declared fault that was raised.
      /// </summary>
      public class getHighAvailabilityDataResult : Thrift.Protocol.TBase, Thrift.Protocol.TUnionBase
      {
        /// <summary>
        /// Members: a HighAvailabilityData struct at field 0, a business fault at 1 and a security
        /// fault at 2.
        /// </summary>
        private Evmeto.Services.AccessControl.HighAvailability.HighAvailabilityData _success;
        private TBusinessException _be;
        private TSecurityException _se;

        public Evmeto.Services.AccessControl.HighAvailability.HighAvailabilityData Success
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

        public TBusinessException Be
        {
          get
          {
            return _be;
          }
          set
          {
            __isset.be = true;
            this._be = value;
          }
        }

        public TSecurityException Se
        {
          get
          {
            return _se;
          }
          set
          {
            __isset.se = true;
            this._se = value;
          }
        }


        /// <summary>
        /// Three flags, one per member.
        /// </summary>
        public Isset __isset;
        public struct Isset
        {
          public bool success;
          public bool be;
          public bool se;
        }

        public getHighAvailabilityDataResult() {
        }

        /// <summary>
        /// Reads getHighAvailabilityData_result; each of IDs 0 to 2 must be a struct.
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
                    // The data object is assigned and flagged before its own fields are read.
                    Success = new Evmeto.Services.AccessControl.HighAvailability.HighAvailabilityData();
                    await Success.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 1:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Be = new TBusinessException();
                    await Be.ReadAsync(iprot, cancellationToken);
                  } else {
                    await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                  }
                  break;
                case 2:
                  if (field.Type == Thrift.Protocol.Entities.TType.Struct) {
                    Se = new TSecurityException();
                    await Se.ReadAsync(iprot, cancellationToken);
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
            // Restores the nesting count once the reply has been read or the read has failed.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Writes one member, in the order Success, Be, Se, each only if non-null.
        /// </summary>
        public async System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken)
        {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new Thrift.Protocol.Entities.TStruct("getHighAvailabilityData_result");
            await oprot.WriteStructBeginAsync(struc, cancellationToken);
            var field = new Thrift.Protocol.Entities.TField();
            if (this.__isset.success)
            {
              if (Success != null)
              {
                field.Name = "Success";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 0;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Success.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.be)
            {
              if (Be != null)
              {
                field.Name = "Be";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 1;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Be.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            else if (this.__isset.se)
            {
              if (Se != null)
              {
                field.Name = "Se";
                field.Type = Thrift.Protocol.Entities.TType.Struct;
                field.ID = 2;
                await oprot.WriteFieldBeginAsync(field, cancellationToken);
                await Se.WriteAsync(oprot, cancellationToken);
                await oprot.WriteFieldEndAsync(cancellationToken);
              }
            }
            // Closes the reply whether or not a member was written.
            await oprot.WriteFieldStopAsync(cancellationToken);
            await oprot.WriteStructEndAsync(cancellationToken);
          }
          finally
          {
            oprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Flags and flagged values must agree.
        /// </summary>
        public override bool Equals(object that)
        {
          var other = that as getHighAvailabilityDataResult;
          if (other == null) return false;
          if (ReferenceEquals(this, other)) return true;
          return ((__isset.success == other.__isset.success) && ((!__isset.success || (System.Object.Equals(Success, other.Success)))))
            && ((__isset.be == other.__isset.be) && ((!__isset.be || (System.Object.Equals(Be, other.Be)))))
            && ((__isset.se == other.__isset.se) && ((!__isset.se || (System.Object.Equals(Se, other.Se)))));
        }

        /// <summary>
        /// Fold over Success, Be and Se, starting from seed 157.
        /// </summary>
        public override int GetHashCode() {
          int hashcode = 157;
          unchecked {
            if (__isset.success)
            hashcode = (hashcode * 397) + Success.GetHashCode();
            if (__isset.be)
            hashcode = (hashcode * 397) + Be.GetHashCode();
            if (__isset.se)
            hashcode = (hashcode * 397) + Se.GetHashCode();
          }
          return hashcode;
        }

        /// <summary>
        /// Lists flagged non-null members and always ends with a closing parenthesis.
        /// </summary>
        public override string ToString() {
          var __sb = new System.Text.StringBuilder("getHighAvailabilityData_result(");
          bool __first = true;
          if (Success != null && __isset.success)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Success: ");
            __sb.Append(Success== null ? "<null>" : Success.ToString());
          }
          if (Be != null && __isset.be)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Be: ");
            __sb.Append(Be== null ? "<null>" : Be.ToString());
          }
          if (Se != null && __isset.se)
          {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Se: ");
            __sb.Append(Se== null ? "<null>" : Se.ToString());
          }
          __sb.Append(")");
          return __sb.ToString();
        }

      }
  }
}
