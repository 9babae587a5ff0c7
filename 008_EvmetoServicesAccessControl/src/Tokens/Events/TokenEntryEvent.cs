/*
 * Holds the optional parts of an entry event (a token representation, device, entrance, entrance
 * type and nested event) and converts them to and from the Thrift wire format. Each property
 * setter raises a matching flag in __isset, and that flag, not the stored value alone, decides
 * what ReadAsync reports, what WriteAsync emits and what Equals, GetHashCode and ToString take
 * into account. ReadAsync fills properties through their setters, so a decoded instance has flags
 * raised for exactly the fields that arrived with the expected wire type. Nothing here limits how
 * many of the five fields are set at once.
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

using Evmeto.Services.AccessControl.Devices;
using Evmeto.Services.AccessControl.Physical;


namespace Evmeto.Services.AccessControl.Tokens.Events
{
  /// <summary>
  /// unionized, contains available entry event types
  /// </summary>
  public class TokenEntryEvent : TBase, TUnionBase
  {
    /// <summary>
    /// Backing values for the properties below; a value counts only while its flag in __isset is
    /// true, so an unset field may still hold a default here.
    /// </summary>
    private TokenRepresentation _tokenRepresentation;
    private Device _device;
    private Entrance _entrance;
    private EntranceType _entranceType;
    private Event _event;

    public TokenRepresentation TokenRepresentation
    {
      get
      {
        return _tokenRepresentation;
      }
      set
      {
        // The flag is raised before storing and regardless of the value, so assigning null still
        // marks the field as set.
        __isset.tokenRepresentation = true;
        this._tokenRepresentation = value;
      }
    }

    public Device Device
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

    public Entrance Entrance
    {
      get
      {
        return _entrance;
      }
      set
      {
        __isset.entrance = true;
        this._entrance = value;
      }
    }

    public EntranceType EntranceType
    {
      get
      {
        return _entranceType;
      }
      set
      {
        // EntranceType is a value type, so once its flag is set it always has something to write,
        // even if never assigned anything but its default.
        __isset.entranceType = true;
        this._entranceType = value;
      }
    }

    public Event Event
    {
      get
      {
        return _event;
      }
      set
      {
        __isset.@event = true;
        this._event = value;
      }
    }


    /// <summary>
    /// Public struct of presence flags, all false after construction; setters only ever set them to
    /// true, and nothing in this class clears them, so clearing means assigning the struct fields
    /// directly.
    /// </summary>
    public Isset __isset;
    public struct Isset
    {
      public bool tokenRepresentation;
      public bool device;
      public bool entrance;
      public bool entranceType;
      public bool @event;
    }

    public TokenEntryEvent()
    {
    }

    public async Task ReadAsync(TProtocol iprot, CancellationToken cancellationToken)
    {
      // Each nested struct read adds one level of depth on the protocol, and the finally block
      // returns the depth even when reading throws or is cancelled.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        await iprot.ReadStructBeginAsync(cancellationToken);
        // Fields may arrive in any order; the loop runs until the Stop marker, and a repeated
        // field ID simply overwrites the earlier value.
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
              if (field.Type == TType.Struct)
              {
                // The new instance is assigned through the setter before its contents are read, so
                // the flag is already raised if the nested read then fails.
                TokenRepresentation = new TokenRepresentation();
                await TokenRepresentation.ReadAsync(iprot, cancellationToken);
              }
              else
              { 
                // A known ID with an unexpected wire type is skipped, leaving the property and its
                // flag as they were.
                await TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
              }
              break;
            case 2:
              if (field.Type == TType.Struct)
              {
                Device = new Device();
                await Device.ReadAsync(iprot, cancellationToken);
              }
              else
              { 
                await TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
              }
              break;
            case 3:
              if (field.Type == TType.Struct)
              {
                Entrance = new Entrance();
                await Entrance.ReadAsync(iprot, cancellationToken);
              }
              else
              { 
                await TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
              }
              break;
            case 4:
              if (field.Type == TType.I32)
              {
                // The raw integer is cast with no range check, so any I32 value becomes an
                // EntranceType, including ones with no named member.
                EntranceType = (EntranceType)await iprot.ReadI32Async(cancellationToken);
              }
              else
              { 
                await TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
              }
              break;
            case 5:
              if (field.Type == TType.Struct)
              {
                Event = new Event();
                await Event.ReadAsync(iprot, cancellationToken);
              }
              else
              { 
                await TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
              }
              break;
            // Unrecognised field IDs are skipped rather than rejected, so data carrying extra
            // fields still decodes.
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
        var struc = new TStruct("TokenEntryEvent");
        await oprot.WriteStructBeginAsync(struc, cancellationToken);
        // One TField is reused; each block below overwrites its Name, Type and ID before writing.
        var field = new TField();
        // Reference fields need both a value and a raised flag; a field set to null is omitted, so
        // after a round trip its flag comes back false and Equals sees a difference.
        if (TokenRepresentation != null && __isset.tokenRepresentation)
        {
          field.Name = "tokenRepresentation";
          field.Type = TType.Struct;
          field.ID = 1;
          await oprot.WriteFieldBeginAsync(field, cancellationToken);
          await TokenRepresentation.WriteAsync(oprot, cancellationToken);
          await oprot.WriteFieldEndAsync(cancellationToken);
        }
        if (Device != null && __isset.device)
        {
          field.Name = "device";
          field.Type = TType.Struct;
          field.ID = 2;
          await oprot.WriteFieldBeginAsync(field, cancellationToken);
          await Device.WriteAsync(oprot, cancellationToken);
          await oprot.WriteFieldEndAsync(cancellationToken);
        }
        if (Entrance != null && __isset.entrance)
        {
          field.Name = "entrance";
          field.Type = TType.Struct;
          field.ID = 3;
          await oprot.WriteFieldBeginAsync(field, cancellationToken);
          await Entrance.WriteAsync(oprot, cancellationToken);
          await oprot.WriteFieldEndAsync(cancellationToken);
        }
        // Only the flag is checked here, because an enum value cannot be null.
        if (__isset.entranceType)
        {
          field.Name = "entranceType";
          field.Type = TType.I32;
          field.ID = 4;
          await oprot.WriteFieldBeginAsync(field, cancellationToken);
          await oprot.WriteI32Async((int)EntranceType, cancellationToken);
          await oprot.WriteFieldEndAsync(cancellationToken);
        }
        if (Event != null && __isset.@event)
        {
          field.Name = "event";
          field.Type = TType.Struct;
          field.ID = 5;
          await oprot.WriteFieldBeginAsync(field, cancellationToken);
          await Event.WriteAsync(oprot, cancellationToken);
          await oprot.WriteFieldEndAsync(cancellationToken);
        }
        // The Stop marker is what ends the read loop in ReadAsync; without it a reader would run
        // on into following data.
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
      var other = that as TokenEntryEvent;
      if (other == null)  {
        return false;
      }
      if (ReferenceEquals(this, other))
      {
        return true;
      }
      // A field matches when both sides agree on its flag and, if set, on its value by
      // Object.Equals; values behind cleared flags are ignored, so two instances with no flags set
      // are equal whatever their backing fields hold.
      return ((__isset.tokenRepresentation == other.__isset.tokenRepresentation) && ((!__isset.tokenRepresentation) || (global::System.Object.Equals(TokenRepresentation, other.TokenRepresentation))))
        && ((__isset.device == other.__isset.device) && ((!__isset.device) || (global::System.Object.Equals(Device, other.Device))))
        && ((__isset.entrance == other.__isset.entrance) && ((!__isset.entrance) || (global::System.Object.Equals(Entrance, other.Entrance))))
        && ((__isset.entranceType == other.__isset.entranceType) && ((!__isset.entranceType) || (global::System.Object.Equals(EntranceType, other.EntranceType))))
        && ((__isset.@event == other.__isset.@event) && ((!__isset.@event) || (global::System.Object.Equals(Event, other.Event))));
    }

    public override int GetHashCode() {
      // Starts at 157 and, for each set field in order, multiplies by 397 and adds that field's
      // hash, with null counting as 0; unchecked lets overflow wrap. For example, with only device
      // set to null the result is 157 * 397 + 0 = 62329, while no flags at all give 157.
      int hashcode = 157;
      unchecked {
        if(__isset.tokenRepresentation)
          hashcode = (hashcode * 397) + (TokenRepresentation?.GetHashCode() ?? 0);
        if(__isset.device)
          hashcode = (hashcode * 397) + (Device?.GetHashCode() ?? 0);
        if(__isset.entrance)
          hashcode = (hashcode * 397) + (Entrance?.GetHashCode() ?? 0);
        if(__isset.entranceType)
          hashcode = (hashcode * 397) + EntranceType.GetHashCode();
        if(__isset.@event)
          hashcode = (hashcode * 397) + (Event?.GetHashCode() ?? 0);
      }
      return hashcode;
    }

    public override string ToString()
    {
      var sb = new StringBuilder("TokenEntryEvent(");
      // __first puts ", " before every listed field except the first; a field is listed only when
      // set and, for references, non-null, e.g. "TokenEntryEvent(EntranceType: X)" when just that
      // field is set.
      bool __first = true;
      if (TokenRepresentation != null && __isset.tokenRepresentation)
      {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("TokenRepresentation: ");
        sb.Append(TokenRepresentation== null ? "<null>" : TokenRepresentation.ToString());
      }
      if (Device != null && __isset.device)
      {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("Device: ");
        sb.Append(Device== null ? "<null>" : Device.ToString());
      }
      if (Entrance != null && __isset.entrance)
      {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("Entrance: ");
        sb.Append(Entrance== null ? "<null>" : Entrance.ToString());
      }
      if (__isset.entranceType)
      {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("EntranceType: ");
        sb.Append(EntranceType);
      }
      if (Event != null && __isset.@event)
      {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("Event: ");
        sb.Append(Event== null ? "<null>" : Event.ToString());
      }
      sb.Append(")");
      return sb.ToString();
    }
  }

}
