/*
 * Defines, inside the partial AccessControl class, the wire form of the reply to the
 * getStatisticsByEvent call and the asynchronous contract for the access control service.
 * getStatisticsByEventResult holds a list of Statistics records, a TEntityNotFoundException, or
 * neither. Each field has a flag in the shared __isset struct, and the property setters raise that
 * flag. ReadAsync fills the object field by field from a Thrift protocol, and WriteAsync emits at
 * most one of the two fields followed by a stop marker, so both use field IDs 0 and 1. Equals,
 * GetHashCode and ToString consider only fields whose flag is set, and IAsync lists the service's
 * operations as Task-returning methods.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Protocol.Entities;
using Thrift.Protocol.Utilities;
using Thrift.Transport;
using Thrift.Transport.Client;
using Thrift.Transport.Server;
using Thrift.Processor;


using NodaTime;
using NodaTime.Text;
using Evmeto.Services.AccessControl.Physical;
using Evmeto.Services.AccessControl.Reports;
using Evmeto.Services.AccessControl.Rules;
using Evmeto.Services.AccessControl.Tokens;
using Evmeto.Services.AccessControl.Tokens.Events;
using Evmeto.Services.AccessControl.Tokens.Sources;
using Evmeto.Services.AccessControl.Devices;

namespace Evmeto.Services.AccessControl
{
  public partial class AccessControl
  {
    
    public partial class getStatisticsByEventResult : TBase, TUnionBase
    {
      /// <summary>
      /// Backing list for the Success property; it stays null until it is set through the property
      /// or filled by ReadAsync.
      /// </summary>
      private List<global::Evmeto.Services.AccessControl.Reports.Statistics> _success;
      /// <summary>
      /// Backing exception for the Ex property; it is filled from field ID 1 when a reply carries
      /// that field.
      /// </summary>
      private TEntityNotFoundException _ex;

      /// <summary>
      /// Presence flags shared by every member: the setters raise them, WriteAsync picks which
      /// field to emit from them, and Equals, GetHashCode and ToString ignore any field whose flag
      /// is clear. A field counts as present by its flag, not by being non-null, so assigning null
      /// through a setter still marks it present.
      /// </summary>
      public Isset __isset;

      /// <summary>
      /// One bool per field; as a value type it starts with both flags false in a new result.
      /// </summary>
      [Serializable]
      public struct Isset
      {
        /// <summary>
        /// Raised by the Success setter, including when ReadAsync assigns the list it builds.
        /// </summary>
        public bool success;
        /// <summary>
        /// Raised by the Ex setter; ReadAsync sets it only when field 1 arrives with the Struct
        /// wire type.
        /// </summary>
        public bool ex;
      }

      /// <summary>
      /// Setting this, even to null, marks the success field present; reading it never touches the
      /// flag.
      /// </summary>
      public List<global::Evmeto.Services.AccessControl.Reports.Statistics> Success
      {
        get
        {
          return _success;
        }
        set
        {
          // The flag is raised before the value is stored, and no member of this class clears it,
          // so once set it stays set.
          __isset.success = true;
          this._success = value;
        }
      }

      /// <summary>
      /// Same pattern as Success: any assignment marks the field present, whatever the value.
      /// </summary>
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
      /// Leaves both fields null and both flags false, so a fresh instance writes only the stop
      /// marker.
      /// </summary>
      public getStatisticsByEventResult()
      {
      }

      /// <summary>
      /// Reads one struct from iprot and assigns through the properties, so each field read also
      /// raises its flag. Fields set before the call are not cleared, and a field absent from the
      /// stream keeps its old value. For example, a stream holding only field 1 and then Stop sets
      /// Ex and its flag and leaves Success untouched.
      /// </summary>
      public async global::System.Threading.Tasks.Task ReadAsync(TProtocol iprot, CancellationToken cancellationToken)
      {
        // Counts nesting depth on the protocol, which throws once its configured limit is passed;
        // the finally block undoes the count even when reading throws.
        iprot.IncrementRecursionDepth();
        try
        {
          // Reused for each field header as the loop advances.
          TField field;
          await iprot.ReadStructBeginAsync(cancellationToken);
          // Handles fields in whatever order they arrive; the stream decides which of the two
          // fields appear and how often.
          while (true)
          {
            // Each header gives the field ID and wire type that the checks below test.
            field = await iprot.ReadFieldBeginAsync(cancellationToken);
            // The stop marker that WriteFieldStopAsync emits ends the struct; without this check
            // the loop would keep reading past it.
            if (field.Type == TType.Stop)
            {
              break;
            }
            // Dispatch is on the numeric ID; field names are not used when reading.
            switch (field.ID)
            {
              // ID 0 carries the Statistics list.
              case 0:
                // A value arriving under ID 0 with any other wire type is skipped rather than
                // misread.
                if (field.Type == TType.List)
                {
                  {
                    // The list header gives an element type and a count; only the count is used
                    // here, and every element is read as a Statistics struct.
                    TList _list120 = await iprot.ReadListBeginAsync(cancellationToken);
                    // Pre-sizes the list from the header count; a count of zero yields an empty,
                    // non-null list that still counts as set.
                    Success = new List<global::Evmeto.Services.AccessControl.Reports.Statistics>(_list120.Count);
                    // Reads exactly the number of elements the header announced.
                    for(int _i121 = 0; _i121 < _list120.Count; ++_i121)
                    {
                      global::Evmeto.Services.AccessControl.Reports.Statistics _elem122;
                      _elem122 = new global::Evmeto.Services.AccessControl.Reports.Statistics();
                      // Each element parses its own nested struct, which raises the protocol depth
                      // again inside this one.
                      await _elem122.ReadAsync(iprot, cancellationToken);
                      // Adds through the Success getter, which returns the list just assigned, so
                      // the flag does not change again.
                      Success.Add(_elem122);
                    }
                    await iprot.ReadListEndAsync(cancellationToken);
                  }
                }
                else
                {
                  // Skipping consumes the whole value of the unexpected type so that the next
                  // field header lines up.
                  await TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                }
                break;
              // ID 1 carries the not-found exception.
              case 1:
                if (field.Type == TType.Struct)
                {
                  // A fresh exception object is created each time field 1 is seen, so if the field
                  // appears twice the later one wins.
                  Ex = new TEntityNotFoundException();
                  // The exception parses its own fields from the nested struct.
                  await Ex.ReadAsync(iprot, cancellationToken);
                }
                else
                {
                  await TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                }
                break;
              // Unknown IDs are skipped, so a reply carrying extra fields still parses.
              default: 
                await TProtocolUtil.SkipAsync(iprot, field.Type, cancellationToken);
                break;
            }

            // Closes the field on every path, including skipped ones, which keeps the protocol's
            // field bookkeeping balanced.
            await iprot.ReadFieldEndAsync(cancellationToken);
          }

          // Consumes the struct end after the stop marker, so the next read on iprot starts at the
          // following value.
          await iprot.ReadStructEndAsync(cancellationToken);
        }
        finally
        {
          // Runs even when a read throws, so the depth counter on a reused protocol stays
          // accurate.
          iprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Writes at most one field and then a stop marker, the shape ReadAsync expects.
      /// </summary>
      public async global::System.Threading.Tasks.Task WriteAsync(TProtocol oprot, CancellationToken cancellationToken)
      {
        // Same depth accounting as in ReadAsync, paired with the decrement in the finally block.
        oprot.IncrementRecursionDepth();
        try
        {
          // The struct name is handed to the protocol; protocols that carry only IDs and types do
          // not use it.
          TStruct struc = new TStruct("getStatisticsByEvent_result");
          await oprot.WriteStructBeginAsync(struc, cancellationToken);
          // One TField object is reused; its name, type and ID are filled in only in the branch
          // that writes.
          TField field = new TField();

          // The success flag is checked first, and because of the else-if, Ex is not considered
          // once that flag is set. With both flags true, only the list goes out.
          if (this.__isset.success)
          {
            // When Success is flagged but null, no field is written at all, and the reader then
            // sees only the stop marker.
            if (Success != null)
            {
              field.Name = "Success";
              field.Type = TType.List;
              // The ID and type must match case 0 and TType.List in ReadAsync for the value to
              // round-trip.
              field.ID = 0;
              // Opens the field with the name, type and ID set just above.
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              {
                // The header records Struct as the element type along with the count, which the
                // reader uses to pre-size its list.
                await oprot.WriteListBeginAsync(new TList(TType.Struct, Success.Count), cancellationToken);
                foreach (global::Evmeto.Services.AccessControl.Reports.Statistics _iter123 in Success)
                {
                  // Each Statistics writes itself as a nested struct, in the list's own iteration
                  // order.
                  await _iter123.WriteAsync(oprot, cancellationToken);
                }
                // Closes the list before the field, mirroring the order the reader uses.
                await oprot.WriteListEndAsync(cancellationToken);
              }
              await oprot.WriteFieldEndAsync(cancellationToken);
            }
          }
          else if (this.__isset.ex)
          {
            // Reached only when the success flag is clear.
            if (Ex != null)
            {
              field.Name = "Ex";
              field.Type = TType.Struct;
              // ID 1 with type Struct matches the case 1 branch of ReadAsync.
              field.ID = 1;
              await oprot.WriteFieldBeginAsync(field, cancellationToken);
              // The exception serialises its own fields as a nested struct.
              await Ex.WriteAsync(oprot, cancellationToken);
              await oprot.WriteFieldEndAsync(cancellationToken);
            }
          }
          // Written on every path, even when no field was, so the reader's loop terminates.
          await oprot.WriteFieldStopAsync(cancellationToken);
          await oprot.WriteStructEndAsync(cancellationToken);
        }
        finally
        {
          // Restores the depth counter whether or not writing threw.
          oprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Two results are equal when their flags match field by field and, for each set field, their
      /// values agree. Values behind clear flags are ignored, so two objects that differ only there
      /// compare equal.
      /// </summary>
      public override bool Equals(object that)
      {
        // Any other type, including null, is unequal.
        if (!(that is getStatisticsByEventResult other)) return false;
        // The same instance returns true before any list comparison.
        if (ReferenceEquals(this, other)) return true;
        // TCollections.Equals compares the lists by content rather than by reference; Ex uses
        // object.Equals, which treats two nulls as equal.
        return ((__isset.success == other.__isset.success) && ((!__isset.success) || (TCollections.Equals(Success, other.Success))))
          && ((__isset.ex == other.__isset.ex) && ((!__isset.ex) || (global::System.Object.Equals(Ex, other.Ex))));
      }

      /// <summary>
      /// Mixes in a field's hash only when its flag is set, consistent with Equals ignoring unset
      /// fields.
      /// </summary>
      public override int GetHashCode() {
        // Seed 157 and multiplier 397 spread the combined value. With only Success set, the result
        // is 157 * 397 + h = 62329 + h, where h is the list's content hash. With both fields set,
        // it becomes (62329 + h) * 397 plus the hash of Ex.
        int hashcode = 157;
        // unchecked lets the multiplications wrap on overflow instead of throwing when overflow
        // checking is on.
        unchecked {
          if (__isset.success)
          {
            // TCollections.GetHashCode hashes by content, matching the content comparison in
            // Equals.
            hashcode = (hashcode * 397) + TCollections.GetHashCode(Success);
          }
          // Ex contributes only when its flag is set.
          if(__isset.ex)
          {
            hashcode = (hashcode * 397) + Ex.GetHashCode();
          }
        }
        return hashcode;
      }

      /// <summary>
      /// Builds a text form that lists only fields which are both flagged and non-null, separated
      /// by a comma and a space.
      /// </summary>
      public override string ToString()
      {
        // The prefix uses the wire struct name rather than the C# class name.
        StringBuilder __sb = new StringBuilder("getStatisticsByEvent_result(");
        // Tracks whether a separator is needed before the next entry.
        bool __first = true;
        // Unlike WriteAsync, this method shows both fields when both are set and non-null.
        if (Success != null && __isset.success)
        {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("Success: ");
          // Appends the list object's own string form.
          __sb.Append(Success);
        }
        // Same rule as for Success: the flag is set and the value is non-null.
        if(Ex != null && __isset.ex)
        {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("Ex: ");
          __sb.Append(Ex);
        }
        // With neither field shown, the output is just the name and empty parentheses.
        __sb.Append(")");
        return __sb.ToString();
      }

    }

    /// <summary>
    /// Asynchronous contract for the access control service. Every operation returns a Task,
    /// carrying a value where the call produces one, and takes an optional cancellation token that
    /// defaults to none. The operations cover venues, authorisation codes, venue configurations,
    /// events and their merging, token sources, tokens and token representations, devices and
    /// entrance associations, rules and rule tests, and statistics. getStatisticsByEventAsync
    /// returns the same List of Statistics type that getStatisticsByEventResult carries in Success.
    /// </summary>
    public interface IAsync
    {
      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;Venue&gt;</returns>
      System.Threading.Tasks.Task<global::Evmeto.Services.AccessControl.Physical.Venue> createVenueAsync(global::Evmeto.Services.AccessControl.Physical.Venue venue, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;Venue&gt;</returns>
      System.Threading.Tasks.Task<global::Evmeto.Services.AccessControl.Physical.Venue> getVenueByIdAsync(string venueId, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;Venue&gt;</returns>
      System.Threading.Tasks.Task<global::Evmeto.Services.AccessControl.Physical.Venue> getVenueByTicketingVenueCodeAsync(string ticketingVenueCode, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;List&lt;global::Evmeto.Services.AccessControl.Physical.Venue&gt;&gt;</returns>
      System.Threading.Tasks.Task<List<global::Evmeto.Services.AccessControl.Physical.Venue>> getVenuesAsync(global::Evmeto.Services.AccessControl.Physical.VenueFilter venueFilter, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;Venue&gt;</returns>
      System.Threading.Tasks.Task<global::Evmeto.Services.AccessControl.Physical.Venue> updateVenueAsync(global::Evmeto.Services.AccessControl.Physical.Venue venue, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task</returns>
      System.Threading.Tasks.Task deleteVenueAsync(string venueId, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;string&gt;</returns>
      System.Threading.Tasks.Task<string> getAuthorisationCodeAsync(string venueId, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;string&gt;</returns>
      System.Threading.Tasks.Task<string> updateAuthorisationCodeAsync(string venueId, string authorisationCodeValue, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;VenueConfiguration&gt;</returns>
      System.Threading.Tasks.Task<global::Evmeto.Services.AccessControl.Physical.VenueConfiguration> createVenueConfigurationAsync(global::Evmeto.Services.AccessControl.Physical.VenueConfiguration venueConfig, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;VenueConfiguration&gt;</returns>
      System.Threading.Tasks.Task<global::Evmeto.Services.AccessControl.Physical.VenueConfiguration> getVenueConfigurationByIdAsync(string venueConfigId, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;Entrance&gt;</returns>
      System.Threading.Tasks.Task<global::Evmeto.Services.AccessControl.Physical.Entrance> getEntranceAssociatedToDeviceAsync(string deviceId, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;List&lt;global::Evmeto.Services.AccessControl.Physical.VenueConfiguration&gt;&gt;</returns>
      System.Threading.Tasks.Task<List<global::Evmeto.Services.AccessControl.Physical.VenueConfiguration>> getConfigurationsForVenueIdAsync(string venueId, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;VenueConfiguration&gt;</returns>
      System.Threading.Tasks.Task<global::Evmeto.Services.AccessControl.Physical.VenueConfiguration> updateVenueConfigurationAsync(global::Evmeto.Services.AccessControl.Physical.VenueConfiguration venueConfig, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task</returns>
      System.Threading.Tasks.Task deleteVenueConfigurationAsync(List<string> venueConfigIds, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;Event&gt;</returns>
      System.Threading.Tasks.Task<global::Evmeto.Services.AccessControl.Physical.Event> createEventAsync(global::Evmeto.Services.AccessControl.Physical.Event @event, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;Event&gt;</returns>
      System.Threading.Tasks.Task<global::Evmeto.Services.AccessControl.Physical.Event> getEventByIdAsync(string eventId, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;List&lt;global::Evmeto.Services.AccessControl.Physical.Event&gt;&gt;</returns>
      System.Threading.Tasks.Task<List<global::Evmeto.Services.AccessControl.Physical.Event>> getEventsAsync(global::Evmeto.Services.AccessControl.Physical.EventFilter eventFilter, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;List&lt;global::Evmeto.Services.AccessControl.Physical.Event&gt;&gt;</returns>
      System.Threading.Tasks.Task<List<global::Evmeto.Services.AccessControl.Physical.Event>> getEventsByVenueAsync(string venueId, NodaTime.Instant fromTime, NodaTime.Instant toTime, int limit, int offset, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;Event&gt;</returns>
      System.Threading.Tasks.Task<global::Evmeto.Services.AccessControl.Physical.Event> getActiveEventByVenueAsync(string venueId, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;List&lt;global::Evmeto.Services.AccessControl.Physical.Event&gt;&gt;</returns>
      System.Threading.Tasks.Task<List<global::Evmeto.Services.AccessControl.Physical.Event>> getConflictedEventsAsync(string eventId, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;List&lt;global::Evmeto.Services.AccessControl.Physical.Event&gt;&gt;</returns>
      System.Threading.Tasks.Task<List<global::Evmeto.Services.AccessControl.Physical.Event>> getSubeventsAsync(string eventId, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;Event&gt;</returns>
      System.Threading.Tasks.Task<global::Evmeto.Services.AccessControl.Physical.Event> updateEventAsync(global::Evmeto.Services.AccessControl.Physical.Event @event, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task</returns>
      System.Threading.Tasks.Task deleteEventAsync(string eventId, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;string&gt;</returns>
      System.Threading.Tasks.Task<string> addTokenSourceAsync(string eventId, global::Evmeto.Services.AccessControl.Tokens.Sources.TokenSource source, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;List&lt;string&gt;&gt;</returns>
      System.Threading.Tasks.Task<List<string>> getTokenSourcesAsync(global::Evmeto.Services.AccessControl.Tokens.Sources.TokenSource tokenSourceMatch, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;List&lt;global::Evmeto.Services.AccessControl.Physical.Event&gt;&gt;</returns>
      System.Threading.Tasks.Task<List<global::Evmeto.Services.AccessControl.Physical.Event>> getEventsByTicketingSystemEventAsync(global::Evmeto.Services.AccessControl.Tokens.Sources.TicketingSystemEventSource match, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task</returns>
      System.Threading.Tasks.Task mergeEventsAsync(string mainEventId, List<string> subEventIds, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task</returns>
      System.Threading.Tasks.Task unmergeEventsAsync(List<string> subEventIds, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;List&lt;global::Evmeto.Services.AccessControl.Tokens.Events.TokenEvent&gt;&gt;</returns>
      System.Threading.Tasks.Task<List<global::Evmeto.Services.AccessControl.Tokens.Events.TokenEvent>> detachTokenSourcesAsync(List<string> tokenSourceIds, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task</returns>
      System.Threading.Tasks.Task updateMultidayAsync(string tokenSourceId, global::Evmeto.Services.AccessControl.Tokens.Sources.Multiday multiday, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;List&lt;global::Evmeto.Services.AccessControl.Tokens.Events.TokenEvent&gt;&gt;</returns>
      System.Threading.Tasks.Task<List<global::Evmeto.Services.AccessControl.Tokens.Events.TokenEvent>> updateTokensAsync(string tokenSourceId, List<global::Evmeto.Services.AccessControl.Tokens.TokenUpdate> tokenUpdates, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task</returns>
      System.Threading.Tasks.Task attachTokenRepresentationsAsync(string tokenSourceId, List<global::Evmeto.Services.AccessControl.Tokens.TokenRepresentationUpdate> attachedTRs, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task</returns>
      System.Threading.Tasks.Task detachTokenRepresentationsAsync(string tokenSourceId, string tokenId, List<global::Evmeto.Services.AccessControl.Tokens.TokenRepresentationUpdate> detachTRs, global::Evmeto.Services.AccessControl.Tokens.TokenRepresentationDetachReason reason, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task</returns>
      System.Threading.Tasks.Task detachAllTokenRepresentationsAsync(string tokenSourceId, string tokenId, global::Evmeto.Services.AccessControl.Tokens.TokenRepresentationDetachReason reason, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;int&gt;</returns>
      System.Threading.Tasks.Task<int> deactivateAllTokensAsync(string tokenSourceId, global::Evmeto.Services.AccessControl.Tokens.TokenRepresentationDetachReason reason, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;List&lt;global::Evmeto.Services.AccessControl.Tokens.Events.TokenEvent&gt;&gt;</returns>
      System.Threading.Tasks.Task<List<global::Evmeto.Services.AccessControl.Tokens.Events.TokenEvent>> getTokenEventsAsync(string tokenSourceId, List<string> tokenId, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;List&lt;global::Evmeto.Services.AccessControl.Tokens.Token&gt;&gt;</returns>
      System.Threading.Tasks.Task<List<global::Evmeto.Services.AccessControl.Tokens.Token>> getTokensAsync(global::Evmeto.Services.AccessControl.Tokens.Token tokenMatch, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;List&lt;global::Evmeto.Services.AccessControl.Devices.Device&gt;&gt;</returns>
      System.Threading.Tasks.Task<List<global::Evmeto.Services.AccessControl.Devices.Device>> getDevicesByVenueIdAsync(string venueId, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task</returns>
      System.Threading.Tasks.Task associateDeviceAsync(string deviceId, string venueId, string entranceId, string venueConfigurationId, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;List&lt;global::Evmeto.Services.AccessControl.Devices.Device&gt;&gt;</returns>
      System.Threading.Tasks.Task<List<global::Evmeto.Services.AccessControl.Devices.Device>> updateDevicesAsync(string venueId, List<global::Evmeto.Services.AccessControl.Devices.Device> devices, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task</returns>
      System.Threading.Tasks.Task importDevicesAsync(List<global::Evmeto.Services.AccessControl.Devices.Device> importdevices, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;List&lt;global::Evmeto.Services.AccessControl.Physical.EntranceDeviceAssociation&gt;&gt;</returns>
      System.Threading.Tasks.Task<List<global::Evmeto.Services.AccessControl.Physical.EntranceDeviceAssociation>> getEntranceDeviceAssociationsByVenueConfigurationIdAsync(string venueConfigurationId, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task</returns>
      System.Threading.Tasks.Task removeDevicesAsync(string venueId, List<string> deviceIds, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;string&gt;</returns>
      System.Threading.Tasks.Task<string> createRuleAsync(global::Evmeto.Services.AccessControl.Rules.Rule rule, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;Rule&gt;</returns>
      System.Threading.Tasks.Task<global::Evmeto.Services.AccessControl.Rules.Rule> getRuleByIdAsync(string ruleId, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;List&lt;global::Evmeto.Services.AccessControl.Rules.Rule&gt;&gt;</returns>
      System.Threading.Tasks.Task<List<global::Evmeto.Services.AccessControl.Rules.Rule>> getRulesByVenueConfigurationAsync(string venueConfigurationId, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task</returns>
      System.Threading.Tasks.Task updateRuleAsync(global::Evmeto.Services.AccessControl.Rules.Rule rule, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task</returns>
      System.Threading.Tasks.Task deleteRuleAsync(string ruleId, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;TestRulesResult&gt;</returns>
      System.Threading.Tasks.Task<global::Evmeto.Services.AccessControl.Tokens.TestRulesResult> testEntryRulesAsync(string eventId, string deviceId, List<string> tokenIds, long scanTime, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;TestRulesResult&gt;</returns>
      System.Threading.Tasks.Task<global::Evmeto.Services.AccessControl.Tokens.TestRulesResult> testExitRulesAsync(string eventId, string deviceId, List<string> tokenIds, long scanTime, System.Threading.CancellationToken cancellationToken = default);

      /// <param name="cancellationToken">Cancellation Token</param>
      /// <returns>Task&lt;List&lt;global::Evmeto.Services.AccessControl.Reports.Statistics&gt;&gt;</returns>
      System.Threading.Tasks.Task<List<global::Evmeto.Services.AccessControl.Reports.Statistics>> getStatisticsByEventAsync(List<string> eventIds, System.Threading.CancellationToken cancellationToken = default);
    }
  }
}
