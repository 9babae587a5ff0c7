/*
 * Defines three Thrift structs: an exception that carries a list of Token values, a rule-test
 * result that pairs a Rule with a list of rejected Token values, and Token itself, which holds id,
 * event id, status, source, representations and metadata. Each type keeps one private backing
 * field per member and a public Isset struct of flags. Property setters raise the matching flag,
 * and ReadAsync, WriteAsync, Equals, GetHashCode and ToString all check those flags. ReadAsync
 * reads field headers by numeric ID until a Stop field, skipping unknown IDs or wrong wire types,
 * while WriteAsync emits only fields that are both flagged and non-null, then a stop marker. The
 * exception and the result read and write their Token lists one element at a time through Token's
 * own ReadAsync and WriteAsync.
 */
using System.Collections.Generic;
using System.Text;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Protocol.Entities;

namespace Evmeto.Services.AccessControl.Tokens;

/// <summary>
/// Exception that also travels as a Thrift struct with a single optional field, ID 1, holding a
/// list of Token values.
/// </summary>
public class TAmbiguousTokensMatchedException : Thrift.TException, TBase, TUnionBase
{
  private List<Token> _possibleTokens;

  /// <summary>
  /// Public flags that track which fields were assigned; Equals and GetHashCode compare these
  /// flags, so clearing one by hand makes the field count as absent even while the backing list is
  /// still held.
  /// </summary>
  public Isset __isset;

  public struct Isset {
    public bool possibleTokens;
  }

  /// <summary>
  /// Leaves possibleTokens unflagged, so WriteAsync on a fresh instance emits an empty struct with
  /// only the stop marker.
  /// </summary>
  public TAmbiguousTokensMatchedException()
  {
  }

  public List<Token> PossibleTokens
  {
    get { return _possibleTokens; }
    // The flag is raised even when value is null; WriteAsync and ToString still skip a null list,
    // but Equals treats the field as present.
    set
    {
      __isset.possibleTokens = true;
      this._possibleTokens = value;
    }
  }

  /// <summary>
  /// Fills the fields from iprot; the recursion depth is raised on entry and lowered in finally, so
  /// the count is restored even if a nested read throws partway.
  /// </summary>
  public async global::System.Threading.Tasks.Task ReadAsync(Thrift.Protocol.TProtocol iprot, global::System.Threading.CancellationToken cancellationToken)
  {
    iprot.IncrementRecursionDepth();
    try
    {
      TField field;
      await iprot.ReadStructBeginAsync(cancellationToken);
      // Fields may arrive in any order; the loop ends only on a Stop header, which WriteAsync
      // always writes last.
      while (true)
      {
        field = await iprot.ReadFieldBeginAsync(cancellationToken);
        if (field.Type == TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            // A field 1 that arrives with a type other than List is skipped rather than rejected,
            // so PossibleTokens keeps whatever it held before.
            if (field.Type == TType.List) {
              {
                var _list8 = await iprot.ReadListBeginAsync(cancellationToken);
                // The count from the list header sets capacity and the loop bound, so a header of
                // 3 reads exactly three Token structs in sequence; assigning through the property
                // replaces any earlier list and raises the flag.
                PossibleTokens = new List<Token>(_list8.Count);
                for(int _i9 = 0; _i9 < _list8.Count; ++_i9)
                {
                  Token _elem10;
                  _elem10 = new Token();
                  await _elem10.ReadAsync(iprot, cancellationToken);
                  PossibleTokens.Add(_elem10);
                }
                await iprot.ReadListEndAsync(cancellationToken);
              }
            } else { 
              await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
            }
            break;
          // Unknown field IDs are skipped by their wire type, so extra fields sent by a peer do
          // not break reading.
          default: 
            await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
            break;
        }

        // Called after every field, skipped ones included, to keep the protocol's field framing
        // balanced.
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
  /// Serializes the struct to oprot, with the same recursion-depth pairing as ReadAsync.
  /// </summary>
  public async global::System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, global::System.Threading.CancellationToken cancellationToken)
  {
    oprot.IncrementRecursionDepth();
    try
    {
      var struc = new TStruct("TAmbiguousTokensMatchedException");
      await oprot.WriteStructBeginAsync(struc, cancellationToken);
      var field = new TField();
      // Both the flag and a non-null list are required; a list flagged but null produces no field
      // at all.
      if (PossibleTokens != null && __isset.possibleTokens) {
        field.Name = "possibleTokens";
        field.Type = TType.List;
        field.ID = 1;
        await oprot.WriteFieldBeginAsync(field, cancellationToken);
        {
          // The list header carries the element type Struct and the element count ahead of the
          // elements, and ReadAsync uses that count as its loop bound.
          await oprot.WriteListBeginAsync(new TList(TType.Struct, PossibleTokens.Count), cancellationToken);
          foreach (Token _iter11 in PossibleTokens)
          {
            await _iter11.WriteAsync(oprot, cancellationToken);
          }
          await oprot.WriteListEndAsync(cancellationToken);
        }
        await oprot.WriteFieldEndAsync(cancellationToken);
      }
      // The stop marker is what ends the reading loop on the other side.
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
    // Any object that is not this type, null included, is unequal.
    if (!(that is TAmbiguousTokensMatchedException other)) return false;
    if (ReferenceEquals(this, other)) return true;
    // Flags must match first; the lists are then compared through TCollections.Equals only when
    // set, so two instances that both leave the field unset are equal regardless of their backing
    // fields.
    return ((__isset.possibleTokens == other.__isset.possibleTokens) && ((!__isset.possibleTokens) || (TCollections.Equals(PossibleTokens, other.PossibleTokens))));
  }

  /// <summary>
  /// Starts at 157 and folds in each set field as hash*397 + fieldHash; with the one field set the
  /// result is 62329 plus the list hash, and int arithmetic wraps on overflow.
  /// </summary>
  public override int GetHashCode() {
    int hashcode = 157;
    if (__isset.possibleTokens) {
      hashcode = (hashcode * 397) + TCollections.GetHashCode(PossibleTokens);
    }
    return hashcode;
  }

  /// <summary>
  /// Lists only fields that are flagged and non-null; __first keeps a comma from preceding the
  /// first listed field, so an empty instance prints as the type name with empty parentheses.
  /// </summary>
  public override string ToString() {
    var __sb = new StringBuilder("TAmbiguousTokensMatchedException(");
    bool __first = true;
    if (PossibleTokens != null && __isset.possibleTokens) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("PossibleTokens: ");
      __sb.Append(PossibleTokens);
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}





/// <summary>
/// Struct with two optional fields: ID 1 holds a Rule and ID 2 holds a list of Token values.
/// </summary>
public class TestRulesResult : TBase, TUnionBase
{
  private Evmeto.Services.AccessControl.Rules.Rule _rule;
  private List<Token> _rejectedTokens;

  /// <summary>
  /// One flag per field, raised by the property setters and read by every method below.
  /// </summary>
  public Isset __isset;
  public struct Isset {
    public bool rule;
    public bool rejectedTokens;
  }

  public TestRulesResult()
  {
  }

  public Evmeto.Services.AccessControl.Rules.Rule Rule
  {
    get { return _rule; }
    set
    {
      __isset.rule = true;
      this._rule = value;
    }
  }

  public List<Token> RejectedTokens
  {
    get { return _rejectedTokens; }
    set
    {
      __isset.rejectedTokens = true;
      this._rejectedTokens = value;
    }
  }

  /// <summary>
  /// Reads fields 1 and 2 until a Stop header, using the same skip rules and depth pairing as the
  /// exception's ReadAsync.
  /// </summary>
  public async global::System.Threading.Tasks.Task ReadAsync(Thrift.Protocol.TProtocol iprot, global::System.Threading.CancellationToken cancellationToken)
  {
    iprot.IncrementRecursionDepth();
    try
    {
      TField field;
      await iprot.ReadStructBeginAsync(cancellationToken);
      while (true)
      {
        field = await iprot.ReadFieldBeginAsync(cancellationToken);
        if (field.Type == TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == TType.Struct) {
              // A fresh Rule is created and assigned before its contents are read, so a repeated
              // field 1 replaces the earlier value instead of merging into it.
              Rule = new Evmeto.Services.AccessControl.Rules.Rule();
              await Rule.ReadAsync(iprot, cancellationToken);
            } else { 
              await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
            }
            break;
          case 2:
            if (field.Type == TType.List) {
              {
                var _list12 = await iprot.ReadListBeginAsync(cancellationToken);
                // Capacity and loop bound come from the list header's count; each element is a new
                // Token read in place.
                RejectedTokens = new List<Token>(_list12.Count);
                for(int _i13 = 0; _i13 < _list12.Count; ++_i13)
                {
                  Token _elem14;
                  _elem14 = new Token();
                  await _elem14.ReadAsync(iprot, cancellationToken);
                  RejectedTokens.Add(_elem14);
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
      iprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// Writes the rule before rejectedTokens in ID order, skipping each one that is unflagged or
  /// null.
  /// </summary>
  public async global::System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, global::System.Threading.CancellationToken cancellationToken)
  {
    oprot.IncrementRecursionDepth();
    try
    {
      var struc = new TStruct("TestRulesResult");
      await oprot.WriteStructBeginAsync(struc, cancellationToken);
      var field = new TField();
      if (Rule != null && __isset.rule) {
        field.Name = "rule";
        field.Type = TType.Struct;
        field.ID = 1;
        await oprot.WriteFieldBeginAsync(field, cancellationToken);
        await Rule.WriteAsync(oprot, cancellationToken);
        await oprot.WriteFieldEndAsync(cancellationToken);
      }
      if (RejectedTokens != null && __isset.rejectedTokens) {
        field.Name = "rejectedTokens";
        field.Type = TType.List;
        field.ID = 2;
        await oprot.WriteFieldBeginAsync(field, cancellationToken);
        {
          // Elements are written as Struct, which is the type ReadAsync expects when it builds
          // each Token.
          await oprot.WriteListBeginAsync(new TList(TType.Struct, RejectedTokens.Count), cancellationToken);
          foreach (Token _iter15 in RejectedTokens)
          {
            await _iter15.WriteAsync(oprot, cancellationToken);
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
    if (!(that is TestRulesResult other)) return false;
    if (ReferenceEquals(this, other)) return true;
    // Both fields must agree on their flags and, where set, on their values; Rule goes through
    // Object.Equals and the list through TCollections.Equals.
    return ((__isset.rule == other.__isset.rule) && ((!__isset.rule) || (System.Object.Equals(Rule, other.Rule))))
      && ((__isset.rejectedTokens == other.__isset.rejectedTokens) && ((!__isset.rejectedTokens) || (TCollections.Equals(RejectedTokens, other.RejectedTokens))));
  }

  /// <summary>
  /// With both fields set the hash is (157*397 + ruleHash)*397 + listHash, so swapping which field
  /// holds which value changes the result.
  /// </summary>
  public override int GetHashCode() {
    int hashcode = 157;
    if (__isset.rule) {
      hashcode = (hashcode * 397) + Rule.GetHashCode();
    }
    if (__isset.rejectedTokens) {
      hashcode = (hashcode * 397) + TCollections.GetHashCode(RejectedTokens);
    }
    return hashcode;
  }

  /// <summary>
  /// Prints "TestRulesResult(" followed by whichever flagged, non-null fields exist,
  /// comma-separated, and a closing parenthesis.
  /// </summary>
  public override string ToString() {
    var __sb = new StringBuilder("TestRulesResult(");
    bool __first = true;
    if (Rule != null && __isset.rule) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Rule: ");
      __sb.Append(Rule);
    }
    if (RejectedTokens != null && __isset.rejectedTokens) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("RejectedTokens: ");
      __sb.Append(RejectedTokens);
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}



/// <summary>
/// Struct with six optional fields using IDs 1, 2, 3, 5, 6 and 7; ID 4 has no case, so ReadAsync
/// skips a field 4.
/// </summary>
public class Token : TBase, TUnionBase
{
  private string _tokenId;
  private string _eventID;
  private TokenStatus _status;
  private Evmeto.Services.AccessControl.Tokens.Sources.TokenSource _source;
  private List<TokenRepresentation> _representations;
  private Evmeto.Services.AccessControl.Tokens.Metadata.TokenMetadata _metaData;

  public Isset __isset;
  public struct Isset {
    public bool tokenId;
    public bool eventID;
    public bool status;
    public bool source;
    public bool representations;
    public bool metaData;
  }

  /// <summary>
  /// Status defaults to ACTIVATED with its flag already raised, so a fresh Token writes field 3
  /// even if Status is never assigned.
  /// </summary>
  public Token()
  {
    _status = TokenStatus.ACTIVATED;
    this.__isset.status = true;
  }

  public string TokenId
  {
    get { return _tokenId; }
    set
    {
      __isset.tokenId = true;
      this._tokenId = value;
    }
  }

  public string EventID
  {
    get { return _eventID; }
    set
    {
      __isset.eventID = true;
      this._eventID = value;
    }
  }

  /// <summary>
  /// Because the backing value is an enum, the status field is never null and needs only its flag
  /// to count as present.
  /// </summary>
  public TokenStatus Status
  {
    get { return _status; }
    set
    {
      __isset.status = true;
      this._status = value;
    }
  }

  public Evmeto.Services.AccessControl.Tokens.Sources.TokenSource Source
  {
    get { return _source; }
    set
    {
      __isset.source = true;
      this._source = value;
    }
  }

  public List<TokenRepresentation> Representations
  {
    get { return _representations; }
    set
    {
      __isset.representations = true;
      this._representations = value;
    }
  }

  public Evmeto.Services.AccessControl.Tokens.Metadata.TokenMetadata MetaData
  {
    get { return _metaData; }
    set
    {
      __isset.metaData = true;
      this._metaData = value;
    }
  }

  /// <summary>
  /// Reads fields until a Stop header; fields missing from the stream keep their current values, so
  /// status stays ACTIVATED unless field 3 arrives.
  /// </summary>
  public async global::System.Threading.Tasks.Task ReadAsync(Thrift.Protocol.TProtocol iprot, global::System.Threading.CancellationToken cancellationToken)
  {
    iprot.IncrementRecursionDepth();
    try
    {
      TField field;
      await iprot.ReadStructBeginAsync(cancellationToken);
      while (true)
      {
        field = await iprot.ReadFieldBeginAsync(cancellationToken);
        if (field.Type == TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == TType.String) {
              TokenId = await iprot.ReadStringAsync(cancellationToken);
            } else { 
              await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
            }
            break;
          case 2:
            if (field.Type == TType.String) {
              EventID = await iprot.ReadStringAsync(cancellationToken);
            } else { 
              await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
            }
            break;
          case 3:
            if (field.Type == TType.I32) {
              // The i32 is cast to TokenStatus without a range check, so a number with no named
              // member is stored as that raw value.
              Status = (TokenStatus)await iprot.ReadI32Async(cancellationToken);
            } else { 
              await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
            }
            break;
          case 5:
            if (field.Type == TType.Struct) {
              // Source and MetaData are each created fresh before their own ReadAsync runs, so a
              // repeated field replaces the previous object.
              Source = new Evmeto.Services.AccessControl.Tokens.Sources.TokenSource();
              await Source.ReadAsync(iprot, cancellationToken);
            } else { 
              await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
            }
            break;
          case 6:
            if (field.Type == TType.List) {
              {
                var _list0 = await iprot.ReadListBeginAsync(cancellationToken);
                // Builds a new list sized by the header count and reads each TokenRepresentation
                // through its own ReadAsync.
                Representations = new List<TokenRepresentation>(_list0.Count);
                for(int _i1 = 0; _i1 < _list0.Count; ++_i1)
                {
                  TokenRepresentation _elem2;
                  _elem2 = new TokenRepresentation();
                  await _elem2.ReadAsync(iprot, cancellationToken);
                  Representations.Add(_elem2);
                }
                await iprot.ReadListEndAsync(cancellationToken);
              }
            } else { 
              await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
            }
            break;
          case 7:
            if (field.Type == TType.Struct) {
              MetaData = new Evmeto.Services.AccessControl.Tokens.Metadata.TokenMetadata();
              await MetaData.ReadAsync(iprot, cancellationToken);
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
  /// Writes fields in ID order 1, 2, 3, 5, 6, 7 and then a stop marker; reference fields need both
  /// a flag and a non-null value.
  /// </summary>
  public async global::System.Threading.Tasks.Task WriteAsync(Thrift.Protocol.TProtocol oprot, global::System.Threading.CancellationToken cancellationToken)
  {
    oprot.IncrementRecursionDepth();
    try
    {
      var struc = new TStruct("Token");
      await oprot.WriteStructBeginAsync(struc, cancellationToken);
      var field = new TField();
      if (TokenId != null && __isset.tokenId) {
        field.Name = "tokenId";
        field.Type = TType.String;
        field.ID = 1;
        await oprot.WriteFieldBeginAsync(field, cancellationToken);
        await oprot.WriteStringAsync(TokenId, cancellationToken);
        await oprot.WriteFieldEndAsync(cancellationToken);
      }
      if (EventID != null && __isset.eventID) {
        field.Name = "eventID";
        field.Type = TType.String;
        field.ID = 2;
        await oprot.WriteFieldBeginAsync(field, cancellationToken);
        await oprot.WriteStringAsync(EventID, cancellationToken);
        await oprot.WriteFieldEndAsync(cancellationToken);
      }
      // Status needs only its flag, and since the constructor raises it, this field is written
      // unless the flag is cleared by hand.
      if (__isset.status) {
        field.Name = "status";
        field.Type = TType.I32;
        field.ID = 3;
        await oprot.WriteFieldBeginAsync(field, cancellationToken);
        await oprot.WriteI32Async((int)Status, cancellationToken);
        await oprot.WriteFieldEndAsync(cancellationToken);
      }
      if (Source != null && __isset.source) {
        field.Name = "source";
        field.Type = TType.Struct;
        field.ID = 5;
        await oprot.WriteFieldBeginAsync(field, cancellationToken);
        await Source.WriteAsync(oprot, cancellationToken);
        await oprot.WriteFieldEndAsync(cancellationToken);
      }
      if (Representations != null && __isset.representations) {
        field.Name = "representations";
        field.Type = TType.List;
        field.ID = 6;
        await oprot.WriteFieldBeginAsync(field, cancellationToken);
        {
          // The representations list header declares Struct elements and their count before each
          // element writes itself.
          await oprot.WriteListBeginAsync(new TList(TType.Struct, Representations.Count), cancellationToken);
          foreach (TokenRepresentation _iter3 in Representations)
          {
            await _iter3.WriteAsync(oprot, cancellationToken);
          }
          await oprot.WriteListEndAsync(cancellationToken);
        }
        await oprot.WriteFieldEndAsync(cancellationToken);
      }
      if (MetaData != null && __isset.metaData) {
        field.Name = "metaData";
        field.Type = TType.Struct;
        field.ID = 7;
        await oprot.WriteFieldBeginAsync(field, cancellationToken);
        await MetaData.WriteAsync(oprot, cancellationToken);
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
  /// Field by field, flags must match and set values must be equal; Representations compares
  /// through TCollections.Equals and the other fields through Object.Equals.
  /// </summary>
  public override bool Equals(object that)
  {
    if (!(that is Token other)) return false;
    if (ReferenceEquals(this, other)) return true;
    return ((__isset.tokenId == other.__isset.tokenId) && ((!__isset.tokenId) || (System.Object.Equals(TokenId, other.TokenId))))
      && ((__isset.eventID == other.__isset.eventID) && ((!__isset.eventID) || (System.Object.Equals(EventID, other.EventID))))
      && ((__isset.status == other.__isset.status) && ((!__isset.status) || (System.Object.Equals(Status, other.Status))))
      && ((__isset.source == other.__isset.source) && ((!__isset.source) || (System.Object.Equals(Source, other.Source))))
      && ((__isset.representations == other.__isset.representations) && ((!__isset.representations) || (TCollections.Equals(Representations, other.Representations))))
      && ((__isset.metaData == other.__isset.metaData) && ((!__isset.metaData) || (System.Object.Equals(MetaData, other.MetaData))));
  }

  /// <summary>
  /// Folds every set field in ID order with hash*397 + fieldHash starting from 157; a default Token
  /// with only status set hashes to 62329 plus the status hash.
  /// </summary>
  public override int GetHashCode() {
    int hashcode = 157;
    if (__isset.tokenId) {
      hashcode = (hashcode * 397) + TokenId.GetHashCode();
    }
    if (__isset.eventID) {
      hashcode = (hashcode * 397) + EventID.GetHashCode();
    }
    if (__isset.status) {
      hashcode = (hashcode * 397) + Status.GetHashCode();
    }
    if (__isset.source) {
      hashcode = (hashcode * 397) + Source.GetHashCode();
    }
    if (__isset.representations) {
      hashcode = (hashcode * 397) + TCollections.GetHashCode(Representations);
    }
    if (__isset.metaData) {
      hashcode = (hashcode * 397) + MetaData.GetHashCode();
    }
    return hashcode;
  }

  /// <summary>
  /// Prints flagged, non-null fields in ID order separated by commas, so a fresh Token prints its
  /// status alone, e.g. "Token(Status: ACTIVATED)".
  /// </summary>
  public override string ToString() {
    var __sb = new StringBuilder("Token(");
    bool __first = true;
    if (TokenId != null && __isset.tokenId) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("TokenId: ");
      __sb.Append(TokenId);
    }
    if (EventID != null && __isset.eventID) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("EventID: ");
      __sb.Append(EventID);
    }
    if (__isset.status) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Status: ");
      // Appending the enum writes its member name, or the raw number when the value has no named
      // member.
      __sb.Append(Status);
    }
    if (Source != null && __isset.source) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Source: ");
      __sb.Append(Source== null ? "<null>" : Source.ToString());
    }
    if (Representations != null && __isset.representations) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Representations: ");
      __sb.Append(Representations);
    }
    if (MetaData != null && __isset.metaData) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("MetaData: ");
      __sb.Append(MetaData== null ? "<null>" : MetaData.ToString());
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}
