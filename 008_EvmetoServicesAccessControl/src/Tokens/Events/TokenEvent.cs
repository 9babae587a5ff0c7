/*
 * Represents a token event record (history ID, audit, event type, token, entry details, result,
 * offline flag and upload time) and encodes it to and decodes it from the Thrift wire format.
 * Every property setter raises its flag in __isset, and those flags govern which fields ReadAsync
 * reports, which WriteAsync emits, and which Equals, GetHashCode and ToString consider. The entry
 * details are a nested TokenEntryEvent, so reading or writing a TokenEvent calls that type's
 * ReadAsync or WriteAsync and adds one more level of protocol recursion depth. Any combination of
 * the eight fields may be set together.
 */
using Thrift;
using System;
using System.Collections.Concurrent;  
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Thrift.Protocol;
using Thrift.Protocol.Entities;
using Thrift.Protocol.Utilities;
using Thrift.Transport;
using Thrift.Transport.Client;
using Thrift.Transport.Server;
using Thrift.Processor;

using Evmeto.Services.AccessControl.Physical;


namespace Evmeto.Services.AccessControl.Tokens.Events
{
  /// <summary>
  /// unionized.
  /// </summary>
  public class TokenEvent : TBase, TUnionBase
  {
    /// <summary>
    /// Backing values for the properties; each counts only while the matching __isset flag is true.
    /// _audit and _uploadTime share the Audit type and differ only in their field IDs, 2 and 8.
    /// </summary>
    private string _historyID;
    private Audit _audit;
    private TokenEventType _type;
    private Token _token;
    private TokenEntryEvent _entryEvent;
    private TokenEventResult _tokenEventResult;
    private bool _offline;
    private Audit _uploadTime;

    /// <summary>
/// token event history id.
    /// 
    /// </summary>
    public string HistoryID
    {
      get
      {
        return _historyID;
      }
      set
      {
        // Raises the flag for any assigned value, null included; the same pattern holds for every
        // setter in this class.
        __isset.historyID = true;
        this._historyID = value;
      }
    }


    public Audit Audit
    {
      get
      {
        return _audit;
      }
      set
      {
        __isset.audit = true;
        this._audit = value;
      }
    }


    public TokenEventType Type
    {
      get
      {
        return _type;
      }
      set
      {
        __isset.type = true;
        this._type = value;
      }
    }


    public Token Token
    {
      get
      {
        return _token;
      }
      set
      {
        __isset.token = true;
        this._token = value;
      }
    }

    public TokenEntryEvent EntryEvent
    {
      get
      {
        return _entryEvent;
      }
      set
      {
        __isset.entryEvent = true;
        this._entryEvent = value;
      }
    }

    public TokenEventResult TokenEventResult
    {
      get
      {
        return _tokenEventResult;
      }
      set
      {
        __isset.tokenEventResult = true;
        this._tokenEventResult = value;
      }
    }


    public bool Offline
    {
      get
      {
        return _offline;
      }
      set
      {
        __isset.offline = true;
        this._offline = value;
      }
    }

    public Audit UploadTime
    {
      get
      {
        return _uploadTime;
      }
      set
      {
        __isset.uploadTime = true;
        this._uploadTime = value;
      }
    }

    /// <summary>
    /// Public presence flags, all false after construction; setters only set them, and nothing here
    /// resets them except direct assignment to these struct fields.
    /// </summary>
    public Isset __isset;
    public struct Isset
    {
      public bool historyID;
      public bool audit;
      public bool type;
      public bool token;
      public bool entryEvent;
      public bool tokenEventResult;
      public bool offline;
      public bool uploadTime;
    }

    public TokenEvent()
    {
    }

    public async Task ReadAsync(TProtocol iprot, CancellationToken cancellationToken)
    {
      // Depth is counted per nested struct, so reading EntryEvent raises it again inside
      // TokenEntryEvent.ReadAsync; the finally block restores it on success, exception or
      // cancellation.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        await iprot.ReadStructBeginAsync(cancellationToken);
        // Fields are accepted in any order until the Stop marker; if an ID appears twice, the
        // later value replaces the earlier one.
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
              if (field.Type == TType.String)
              {
                // A known ID with a mismatched wire type goes to the else branch and is skipped,
                // leaving both property and flag unchanged; every case below follows this rule.
                HistoryID = await iprot.ReadStringAsync(cancellationToken);
              }
              else
              { 
                await TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
              }
              break;
            case 2:
              if (field.Type == TType.Struct)
              {
                Audit = new Audit();
                await Audit.ReadAsync(iprot, cancellationToken);
              }
              else
              { 
                await TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
              }
              break;
            case 3:
              if (field.Type == TType.I32)
              {
                // Any 32-bit value is cast to TokenEventType without checking that it names a
                // defined member.
                Type = (TokenEventType)await iprot.ReadI32Async(cancellationToken);
              }
              else
              { 
                await TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
              }
              break;
            case 4:
              if (field.Type == TType.Struct)
              {
                Token = new Token();
                await Token.ReadAsync(iprot, cancellationToken);
              }
              else
              { 
                await TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
              }
              break;
            case 5:
              if (field.Type == TType.Struct)
              {
                // The nested event is assigned before its contents are read, so its flag here is
                // set even if the nested read throws partway.
                EntryEvent = new TokenEntryEvent();
                await EntryEvent.ReadAsync(iprot, cancellationToken);
              }
              else
              { 
                await TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
              }
              break;
            case 6:
              if (field.Type == TType.Struct)
              {
                TokenEventResult = new TokenEventResult();
                await TokenEventResult.ReadAsync(iprot, cancellationToken);
              }
              else
              { 
                await TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
              }
              break;
            case 7:
              if (field.Type == TType.Bool)
              {
                // A false read from the wire still raises the flag, which keeps "sent as false"
                // distinct from "not sent" in Equals, GetHashCode and WriteAsync.
                Offline = await iprot.ReadBoolAsync(cancellationToken);
              }
              else
              { 
                await TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
              }
              break;
            case 8:
              if (field.Type == TType.Struct)
              {
                // Uses the same Audit type as field 2, so the two are told apart only by their
                // field ID on the wire.
                UploadTime = new Audit();
                await UploadTime.ReadAsync(iprot, cancellationToken);
              }
              else
              { 
                await TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
              }
              break;
            // Unknown IDs are skipped, so data with extra fields still decodes into the known
            // ones.
            default: 
              await TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
              break;
          }

          // Called after every field, including skipped ones, so the protocol stays aligned for
          // the next field header.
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
        var struc = new TStruct("TokenEvent");
        await oprot.WriteStructBeginAsync(struc, cancellationToken);
        // A single TField is reused for all fields; each block sets Name, Type and ID before
        // writing.
        var field = new TField();
        // Reference fields are written only when non-null and flagged; a field set to null is left
        // out, so reading the output back gives that field a false flag.
        if (HistoryID != null && __isset.historyID)
        {
          field.Name = "historyID";
          field.Type = TType.String;
          field.ID = 1;
          await oprot.WriteFieldBeginAsync(field, cancellationToken);
          await oprot.WriteStringAsync(HistoryID, cancellationToken);
          await oprot.WriteFieldEndAsync(cancellationToken);
        }
        if (Audit != null && __isset.audit)
        {
          field.Name = "audit";
          field.Type = TType.Struct;
          field.ID = 2;
          await oprot.WriteFieldBeginAsync(field, cancellationToken);
          await Audit.WriteAsync(oprot, cancellationToken);
          await oprot.WriteFieldEndAsync(cancellationToken);
        }
        // Value-type fields (Type, Offline) depend only on their flag, so a flagged default value
        // such as false or 0 is still written.
        if (__isset.type)
        {
          field.Name = "type";
          field.Type = TType.I32;
          field.ID = 3;
          await oprot.WriteFieldBeginAsync(field, cancellationToken);
          await oprot.WriteI32Async((int)Type, cancellationToken);
          await oprot.WriteFieldEndAsync(cancellationToken);
        }
        if (Token != null && __isset.token)
        {
          field.Name = "token";
          field.Type = TType.Struct;
          field.ID = 4;
          await oprot.WriteFieldBeginAsync(field, cancellationToken);
          await Token.WriteAsync(oprot, cancellationToken);
          await oprot.WriteFieldEndAsync(cancellationToken);
        }
        if (EntryEvent != null && __isset.entryEvent)
        {
          field.Name = "entryEvent";
          field.Type = TType.Struct;
          field.ID = 5;
          await oprot.WriteFieldBeginAsync(field, cancellationToken);
          await EntryEvent.WriteAsync(oprot, cancellationToken);
          await oprot.WriteFieldEndAsync(cancellationToken);
        }
        if (TokenEventResult != null && __isset.tokenEventResult)
        {
          field.Name = "tokenEventResult";
          field.Type = TType.Struct;
          field.ID = 6;
          await oprot.WriteFieldBeginAsync(field, cancellationToken);
          await TokenEventResult.WriteAsync(oprot, cancellationToken);
          await oprot.WriteFieldEndAsync(cancellationToken);
        }
        if (__isset.offline)
        {
          field.Name = "offline";
          field.Type = TType.Bool;
          field.ID = 7;
          await oprot.WriteFieldBeginAsync(field, cancellationToken);
          await oprot.WriteBoolAsync(Offline, cancellationToken);
          await oprot.WriteFieldEndAsync(cancellationToken);
        }
        if (UploadTime != null && __isset.uploadTime)
        {
          field.Name = "uploadTime";
          field.Type = TType.Struct;
          field.ID = 8;
          await oprot.WriteFieldBeginAsync(field, cancellationToken);
          await UploadTime.WriteAsync(oprot, cancellationToken);
          await oprot.WriteFieldEndAsync(cancellationToken);
        }
        // Writes the Stop marker that ends the read loop of ReadAsync, then closes the struct.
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
      var other = that as TokenEvent;
      if (other == null)  {
        return false;
      }
      if (ReferenceEquals(this, other))
      {
        return true;
      }
      // Two events are equal when every field has the same flag on both sides and each set field's
      // values match by Object.Equals; for HistoryID that compares string contents, and for
      // EntryEvent it defers to TokenEntryEvent.Equals.
      return ((__isset.historyID == other.__isset.historyID) && ((!__isset.historyID) || (global::System.Object.Equals(HistoryID, other.HistoryID))))
        && ((__isset.audit == other.__isset.audit) && ((!__isset.audit) || (global::System.Object.Equals(Audit, other.Audit))))
        && ((__isset.type == other.__isset.type) && ((!__isset.type) || (global::System.Object.Equals(Type, other.Type))))
        && ((__isset.token == other.__isset.token) && ((!__isset.token) || (global::System.Object.Equals(Token, other.Token))))
        && ((__isset.entryEvent == other.__isset.entryEvent) && ((!__isset.entryEvent) || (global::System.Object.Equals(EntryEvent, other.EntryEvent))))
        && ((__isset.tokenEventResult == other.__isset.tokenEventResult) && ((!__isset.tokenEventResult) || (global::System.Object.Equals(TokenEventResult, other.TokenEventResult))))
        && ((__isset.offline == other.__isset.offline) && ((!__isset.offline) || (global::System.Object.Equals(Offline, other.Offline))))
        && ((__isset.uploadTime == other.__isset.uploadTime) && ((!__isset.uploadTime) || (global::System.Object.Equals(UploadTime, other.UploadTime))));
    }

    public override int GetHashCode() {
      // Each set field multiplies the running value by 397 and adds its hash, null adding 0, with
      // wrapping arithmetic. For example, with only Offline set to true: 157 * 397 + 1 = 62330;
      // with Offline set to false instead the result is 62329, and with no flags it stays 157.
      int hashcode = 157;
      unchecked {
        if(__isset.historyID)
          hashcode = (hashcode * 397) + (HistoryID?.GetHashCode() ?? 0);
        if(__isset.audit)
          hashcode = (hashcode * 397) + (Audit?.GetHashCode() ?? 0);
        if(__isset.type)
          hashcode = (hashcode * 397) + Type.GetHashCode();
        if(__isset.token)
          hashcode = (hashcode * 397) + (Token?.GetHashCode() ?? 0);
        if(__isset.entryEvent)
          hashcode = (hashcode * 397) + (EntryEvent?.GetHashCode() ?? 0);
        if(__isset.tokenEventResult)
          hashcode = (hashcode * 397) + (TokenEventResult?.GetHashCode() ?? 0);
        if(__isset.offline)
          hashcode = (hashcode * 397) + Offline.GetHashCode();
        if(__isset.uploadTime)
          hashcode = (hashcode * 397) + (UploadTime?.GetHashCode() ?? 0);
      }
      return hashcode;
    }

    public override string ToString()
    {
      var sb = new StringBuilder("TokenEvent(");
      // __first suppresses the separator before the first listed field, so output reads like
      // "TokenEvent(HistoryID: abc, Offline: True)" with unset or null fields left out.
      bool __first = true;
      if (HistoryID != null && __isset.historyID)
      {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("HistoryID: ");
        sb.Append(HistoryID);
      }
      if (Audit != null && __isset.audit)
      {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("Audit: ");
        sb.Append(Audit== null ? "<null>" : Audit.ToString());
      }
      if (__isset.type)
      {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("Type: ");
        // Appending the enum writes its name for a defined member or its number otherwise.
        sb.Append(Type);
      }
      if (Token != null && __isset.token)
      {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("Token: ");
        sb.Append(Token== null ? "<null>" : Token.ToString());
      }
      if (EntryEvent != null && __isset.entryEvent)
      {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("EntryEvent: ");
        sb.Append(EntryEvent== null ? "<null>" : EntryEvent.ToString());
      }
      if (TokenEventResult != null && __isset.tokenEventResult)
      {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("TokenEventResult: ");
        sb.Append(TokenEventResult== null ? "<null>" : TokenEventResult.ToString());
      }
      if (__isset.offline)
      {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("Offline: ");
        // The bool is appended as "True" or "False".
        sb.Append(Offline);
      }
      if (UploadTime != null && __isset.uploadTime)
      {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("UploadTime: ");
        sb.Append(UploadTime== null ? "<null>" : UploadTime.ToString());
      }
      sb.Append(")");
      return sb.ToString();
    }
  }

}
