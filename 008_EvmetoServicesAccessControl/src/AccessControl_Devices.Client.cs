/*
 * Sends each device-service operation as a Thrift call and turns the reply into a return value or
 * an exception. IAsync lists the operations, and Client implements every one of them with the same
 * steps on the protocol pair held by its Thrift.TBaseClient base. A call writes a Call message
 * with the operation name and SeqId, serialises a per-operation args struct, ends the message,
 * flushes, and then reads the reply. An Exception-type reply is read as TApplicationException and
 * thrown; otherwise a per-operation result struct is read and its first set field decides the
 * outcome. All calls share one input and one output protocol, so each call must finish before the
 * next starts on the same client.
 */
using System;
using System.Collections.Generic;

namespace Evmeto.Services.AccessControl
{
  public partial class AccessControl_Devices
  {
    /// <summary>
    /// Asynchronous form of the device service. Each method is one call, and every method accepts a
    /// cancellation token that defaults to none.
    /// </summary>
    public interface IAsync
    {
      /// <summary>
      /// Signs a user in and returns the new session.
      /// </summary>
      System.Threading.Tasks.Task<Evmeto.Services.SessionData> loginAsync(string user, string password, string market, System.Threading.CancellationToken cancellationToken = default);

      /// <summary>
      /// Returns the session behind a session id.
      /// </summary>
      System.Threading.Tasks.Task<Evmeto.Services.SessionData> validateAsync(string sessionId, System.Threading.CancellationToken cancellationToken = default);

      /// <summary>
      /// Ends a session.
      /// </summary>
      System.Threading.Tasks.Task logoutAsync(string sessionId, System.Threading.CancellationToken cancellationToken = default);

      /// <summary>
      /// Registers a device under its vendor id.
      /// </summary>
      System.Threading.Tasks.Task<Evmeto.Services.AccessControl.Devices.Device> createDeviceAsync(string vendorId, Evmeto.Services.AccessControl.Devices.Device device, System.Threading.CancellationToken cancellationToken = default);

      /// <summary>
      /// Stores a device's current state.
      /// </summary>
      System.Threading.Tasks.Task<Evmeto.Services.AccessControl.Devices.Device> updateDeviceAsync(string vendorId, Evmeto.Services.AccessControl.Devices.Device device, System.Threading.CancellationToken cancellationToken = default);

      /// <summary>
      /// Returns a device by its id.
      /// </summary>
      System.Threading.Tasks.Task<Evmeto.Services.AccessControl.Devices.Device> getDeviceByIdAsync(string deviceId, System.Threading.CancellationToken cancellationToken = default);

      /// <summary>
      /// Returns a device by its vendor id.
      /// </summary>
      System.Threading.Tasks.Task<Evmeto.Services.AccessControl.Devices.Device> getDeviceByVendorIdAsync(string vendorId, System.Threading.CancellationToken cancellationToken = default);

      /// <summary>
      /// Links a device to a venue and an entrance.
      /// </summary>
      System.Threading.Tasks.Task<Evmeto.Services.AccessControl.Devices.Device> associateDeviceAsync(string deviceId, string venueId, string entranceId, System.Threading.CancellationToken cancellationToken = default);

      /// <summary>
      /// Lists the venues of a user's organisation.
      /// </summary>
      System.Threading.Tasks.Task<List<Evmeto.Services.AccessControl.Physical.Venue>> getVenuesAsync(string userOrganisationId, System.Threading.CancellationToken cancellationToken = default);

      /// <summary>
      /// Returns a venue by its id.
      /// </summary>
      System.Threading.Tasks.Task<Evmeto.Services.AccessControl.Physical.Venue> getVenueByIdAsync(string venueId, System.Threading.CancellationToken cancellationToken = default);

      /// <summary>
      /// Returns the venue's next active event.
      /// </summary>
      System.Threading.Tasks.Task<Evmeto.Services.AccessControl.Physical.Event> getNextActiveEventForVenueAsync(string venueId, System.Threading.CancellationToken cancellationToken = default);

      /// <summary>
      /// Lists the entrances of the venue's next active event.
      /// </summary>
      System.Threading.Tasks.Task<List<Evmeto.Services.AccessControl.Physical.Entrance>> getEntrancesForNextActiveEventForVenueAsync(string venueId, System.Threading.CancellationToken cancellationToken = default);

      /// <summary>
      /// Checks a token in at a device.
      /// </summary>
      System.Threading.Tasks.Task<List<Evmeto.Services.AccessControl.Tokens.Events.TokenEvent>> entranceAsync(string deviceId, Evmeto.Services.AccessControl.Tokens.TokenRepresentation tokenrepresentation, List<string> specificTokenIds, System.Threading.CancellationToken cancellationToken = default);

      /// <summary>
      /// Checks a token out at a device.
      /// </summary>
      System.Threading.Tasks.Task<List<Evmeto.Services.AccessControl.Tokens.Events.TokenEvent>> exitAsync(string deviceId, Evmeto.Services.AccessControl.Tokens.TokenRepresentation tokenrepresentation, List<string> specificTokenIds, System.Threading.CancellationToken cancellationToken = default);

      /// <summary>
      /// Returns a token's history without recording a scan.
      /// </summary>
      System.Threading.Tasks.Task<List<Evmeto.Services.AccessControl.Tokens.Events.TokenEvent>> queryAsync(string deviceId, Evmeto.Services.AccessControl.Tokens.TokenRepresentation tokenrepresentation, List<string> specificTokenIds, System.Threading.CancellationToken cancellationToken = default);

      /// <summary>
      /// Uploads scans recorded while offline.
      /// </summary>
      System.Threading.Tasks.Task submitOfflineTokenEventsAsync(string deviceId, List<Evmeto.Services.AccessControl.Tokens.Events.TokenEvent> offlineTokenEvents, System.Threading.CancellationToken cancellationToken = default);

      /// <summary>
      /// Returns statistics for events.
      /// </summary>
      System.Threading.Tasks.Task<List<Evmeto.Services.AccessControl.Reports.Statistics>> getStatisticsByEventAsync(string deviceId, List<string> eventIds, System.Threading.CancellationToken cancellationToken = default);

      /// <summary>
      /// Returns a page of an event's tokens.
      /// </summary>
      System.Threading.Tasks.Task<Evmeto.Services.AccessControl.Tokens.TokenListWrapper> getTokensAsync(string eventId, string deviceId, int offset, List<string> fields, System.Threading.CancellationToken cancellationToken = default);

      /// <summary>
      /// Returns the tokens and rules changed since the given sync states.
      /// </summary>
      System.Threading.Tasks.Task<Evmeto.Services.AccessControl.HighAvailability.HighAvailabilityData> getHighAvailabilityDataAsync(string eventId, string deviceId, Evmeto.Services.AccessControl.HighAvailability.TokensSyncState tokensSyncState, Evmeto.Services.AccessControl.HighAvailability.RulesSyncState rulesSyncState, System.Threading.CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Calls the device service over one protocol pair. A call writes the request, flushes it and
    /// reads the reply; a declared fault in the reply is thrown as itself, and an Exception message
    /// as TApplicationException.
    /// </summary>
    public class Client : Thrift.TBaseClient, IDisposable, IAsync
    {
      /// <summary>
      /// Passes the same protocol as both input and output, so that protocol's transport must carry
      /// requests out and replies back. Use the two-argument constructor when the directions use
      /// different protocol objects.
      /// </summary>
      public Client(Thrift.Protocol.TProtocol protocol) : this(protocol, protocol)
      {
      }

      /// <summary>
      /// Hands both protocols to the base class, which exposes them as InputProtocol and
      /// OutputProtocol. Every method below writes only to OutputProtocol and reads only from
      /// InputProtocol, and never replaces either one.
      /// </summary>
      public Client(Thrift.Protocol.TProtocol inputProtocol, Thrift.Protocol.TProtocol outputProtocol) : base(inputProtocol, outputProtocol)
      {
      }

      /// <summary>
      /// Shows the request and reply steps that every method in this class repeats. The request is
      /// written in full and flushed before any byte of the reply is read, so the call waits on the
      /// server's answer. On return it gives result.Success. A declared fault is thrown as the
      /// fault object itself, a transport-level Exception reply is thrown as TApplicationException,
      /// and an empty result becomes MissingResult.
      /// </summary>
      public async System.Threading.Tasks.Task<Evmeto.Services.SessionData> loginAsync(string user, string password, string market, System.Threading.CancellationToken cancellationToken = default)
      {
        // The text "login" is the operation name the server dispatches on, so it must stay exactly
        // as the server expects. SeqId is read from the base class and is not changed anywhere in
        // this class.
        await OutputProtocol.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("login", Thrift.Protocol.Entities.TMessageType.Call, SeqId), cancellationToken);
        // The args struct carries the parameters in field order for serialisation. Its values are
        // stored as given, with no null or empty checks here.
        var args = new loginArgs();
        args.User = user;
        args.Password = password;
        args.Market = market;
        // Serialises the args struct as the body of the Call message, between the message begin
        // and end that frame it.
        await args.WriteAsync(OutputProtocol, cancellationToken);
        await OutputProtocol.WriteMessageEndAsync(cancellationToken);
        // Flushing pushes the framed request onto the transport. On a buffered transport the
        // request could otherwise stay unsent while the read below waits for a reply.
        await OutputProtocol.Transport.FlushAsync(cancellationToken);

        // Reads only the reply's message header. Its Type decides whether the body holds an
        // application exception or the result struct; the name and sequence id in the header are
        // not compared with the request.
        var msg = await InputProtocol.ReadMessageBeginAsync(cancellationToken);
        if (msg.Type == Thrift.Protocol.Entities.TMessageType.Exception)
        {
          // Reads the body as TApplicationException, then ends the message before throwing, so
          // InputProtocol sits at the start of the next message for any later call on this client.
          var x = await Thrift.TApplicationException.ReadAsync(InputProtocol, cancellationToken);
          await InputProtocol.ReadMessageEndAsync(cancellationToken);
          throw x;
        }

        // The result struct reads every field the server sent and records which ones arrived in
        // its __isset flags. Those flags, not null checks, drive the branches below.
        var result = new loginResult();
        await result.ReadAsync(InputProtocol, cancellationToken);
        await InputProtocol.ReadMessageEndAsync(cancellationToken);
        // Success is tested before any fault. For example, a reply that somehow set both success
        // and be would return the session and never throw.
        if (result.__isset.success)
        {
          return result.Success;
        }
        // be is the only declared fault for login, so it is thrown as its own exception type and
        // callers can catch it by that type.
        if (result.__isset.be)
        {
          throw result.Be;
        }
        // Reached when the reply had neither success nor be set, for example an empty result
        // struct. The message names the operation so the failing call can be identified.
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "login failed: unknown result");
      }

      /// <summary>
      /// Follows the same steps as loginAsync with a single sessionId argument. The session is
      /// returned only when success is set, be is the only declared fault, and anything else ends
      /// in MissingResult.
      /// </summary>
      public async System.Threading.Tasks.Task<Evmeto.Services.SessionData> validateAsync(string sessionId, System.Threading.CancellationToken cancellationToken = default)
      {
        // "validate" is the wire name the server must recognise for this operation.
        await OutputProtocol.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("validate", Thrift.Protocol.Entities.TMessageType.Call, SeqId), cancellationToken);
        var args = new validateArgs();
        args.SessionId = sessionId;
        await args.WriteAsync(OutputProtocol, cancellationToken);
        await OutputProtocol.WriteMessageEndAsync(cancellationToken);
        await OutputProtocol.Transport.FlushAsync(cancellationToken);

        // If the header is an Exception type, the body is an application exception rather than a
        // validateResult, so reading it as the result struct would fail or misread it.
        var msg = await InputProtocol.ReadMessageBeginAsync(cancellationToken);
        if (msg.Type == Thrift.Protocol.Entities.TMessageType.Exception)
        {
          var x = await Thrift.TApplicationException.ReadAsync(InputProtocol, cancellationToken);
          await InputProtocol.ReadMessageEndAsync(cancellationToken);
          throw x;
        }

        var result = new validateResult();
        await result.ReadAsync(InputProtocol, cancellationToken);
        await InputProtocol.ReadMessageEndAsync(cancellationToken);
        // A set success flag is returned even if the SessionData it holds is null, because only
        // the flag is checked.
        if (result.__isset.success)
        {
          return result.Success;
        }
        if (result.__isset.be)
        {
          throw result.Be;
        }
        // Raised only after both the success and be flags have been found unset.
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "validate failed: unknown result");
      }

      /// <summary>
      /// Has no return value, so the result struct carries no success field. The method completes
      /// normally whenever be is unset and, unlike the value-returning calls, never raises
      /// MissingResult.
      /// </summary>
      public async System.Threading.Tasks.Task logoutAsync(string sessionId, System.Threading.CancellationToken cancellationToken = default)
      {
        await OutputProtocol.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("logout", Thrift.Protocol.Entities.TMessageType.Call, SeqId), cancellationToken);
        var args = new logoutArgs();
        args.SessionId = sessionId;
        await args.WriteAsync(OutputProtocol, cancellationToken);
        await OutputProtocol.WriteMessageEndAsync(cancellationToken);
        // The flush is needed here too, even though nothing useful comes back, because the method
        // still waits for a reply before it finishes.
        await OutputProtocol.Transport.FlushAsync(cancellationToken);

        var msg = await InputProtocol.ReadMessageBeginAsync(cancellationToken);
        if (msg.Type == Thrift.Protocol.Entities.TMessageType.Exception)
        {
          var x = await Thrift.TApplicationException.ReadAsync(InputProtocol, cancellationToken);
          await InputProtocol.ReadMessageEndAsync(cancellationToken);
          throw x;
        }

        // The reply body is still read and its message ended, which keeps the input stream aligned
        // for the next call even when nothing is returned.
        var result = new logoutResult();
        await result.ReadAsync(InputProtocol, cancellationToken);
        await InputProtocol.ReadMessageEndAsync(cancellationToken);
        // be is the only reason logout fails once a normal reply has arrived. An empty result
        // struct counts as success.
        if (result.__isset.be)
        {
          throw result.Be;
        }
      }

      /// <summary>
      /// Sends the vendor id and the Device object together and returns the Device from the reply's
      /// success field. be and se are the declared faults, checked in that order.
      /// </summary>
      public async System.Threading.Tasks.Task<Evmeto.Services.AccessControl.Devices.Device> createDeviceAsync(string vendorId, Evmeto.Services.AccessControl.Devices.Device device, System.Threading.CancellationToken cancellationToken = default)
      {
        await OutputProtocol.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("createDevice", Thrift.Protocol.Entities.TMessageType.Call, SeqId), cancellationToken);
        var args = new createDeviceArgs();
        args.VendorId = vendorId;
        // The device object is placed into the args struct as given. This method copies none of
        // its fields and checks none of them.
        args.Device = device;
        await args.WriteAsync(OutputProtocol, cancellationToken);
        await OutputProtocol.WriteMessageEndAsync(cancellationToken);
        await OutputProtocol.Transport.FlushAsync(cancellationToken);

        var msg = await InputProtocol.ReadMessageBeginAsync(cancellationToken);
        if (msg.Type == Thrift.Protocol.Entities.TMessageType.Exception)
        {
          var x = await Thrift.TApplicationException.ReadAsync(InputProtocol, cancellationToken);
          await InputProtocol.ReadMessageEndAsync(cancellationToken);
          throw x;
        }

        var result = new createDeviceResult();
        await result.ReadAsync(InputProtocol, cancellationToken);
        await InputProtocol.ReadMessageEndAsync(cancellationToken);
        // The returned Device is the one read from the reply, not the object that was passed in.
        if (result.__isset.success)
        {
          return result.Success;
        }
        if (result.__isset.be)
        {
          throw result.Be;
        }
        // se is tested only after be. A reply that set both would surface be.
        if (result.__isset.se)
        {
          throw result.Se;
        }
        // Raised when success, be and se are all unset.
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "createDevice failed: unknown result");
      }

      /// <summary>
      /// Same steps and fault order as createDeviceAsync, under the wire name "updateDevice". Only
      /// the operation name and the args and result types differ.
      /// </summary>
      public async System.Threading.Tasks.Task<Evmeto.Services.AccessControl.Devices.Device> updateDeviceAsync(string vendorId, Evmeto.Services.AccessControl.Devices.Device device, System.Threading.CancellationToken cancellationToken = default)
      {
        await OutputProtocol.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("updateDevice", Thrift.Protocol.Entities.TMessageType.Call, SeqId), cancellationToken);
        var args = new updateDeviceArgs();
        args.VendorId = vendorId;
        // Both vendorId and device are sent. Which of them the server uses to find the stored
        // device is not decided in this method.
        args.Device = device;
        await args.WriteAsync(OutputProtocol, cancellationToken);
        await OutputProtocol.WriteMessageEndAsync(cancellationToken);
        await OutputProtocol.Transport.FlushAsync(cancellationToken);

        var msg = await InputProtocol.ReadMessageBeginAsync(cancellationToken);
        if (msg.Type == Thrift.Protocol.Entities.TMessageType.Exception)
        {
          var x = await Thrift.TApplicationException.ReadAsync(InputProtocol, cancellationToken);
          await InputProtocol.ReadMessageEndAsync(cancellationToken);
          throw x;
        }

        var result = new updateDeviceResult();
        await result.ReadAsync(InputProtocol, cancellationToken);
        await InputProtocol.ReadMessageEndAsync(cancellationToken);
        // Returns the Device from the reply; the caller's object is left as it was by this method.
        if (result.__isset.success)
        {
          return result.Success;
        }
        if (result.__isset.be)
        {
          throw result.Be;
        }
        // As in createDeviceAsync, se is the last declared fault checked before MissingResult.
        if (result.__isset.se)
        {
          throw result.Se;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "updateDevice failed: unknown result");
      }

      /// <summary>
      /// Looks a device up by deviceId and adds a third declared fault, ex, checked before be and
      /// se. The order is success, ex, be, se.
      /// </summary>
      public async System.Threading.Tasks.Task<Evmeto.Services.AccessControl.Devices.Device> getDeviceByIdAsync(string deviceId, System.Threading.CancellationToken cancellationToken = default)
      {
        await OutputProtocol.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("getDeviceById", Thrift.Protocol.Entities.TMessageType.Call, SeqId), cancellationToken);
        var args = new getDeviceByIdArgs();
        args.DeviceId = deviceId;
        await args.WriteAsync(OutputProtocol, cancellationToken);
        await OutputProtocol.WriteMessageEndAsync(cancellationToken);
        await OutputProtocol.Transport.FlushAsync(cancellationToken);

        var msg = await InputProtocol.ReadMessageBeginAsync(cancellationToken);
        if (msg.Type == Thrift.Protocol.Entities.TMessageType.Exception)
        {
          var x = await Thrift.TApplicationException.ReadAsync(InputProtocol, cancellationToken);
          await InputProtocol.ReadMessageEndAsync(cancellationToken);
          throw x;
        }

        var result = new getDeviceByIdResult();
        await result.ReadAsync(InputProtocol, cancellationToken);
        await InputProtocol.ReadMessageEndAsync(cancellationToken);
        if (result.__isset.success)
        {
          return result.Success;
        }
        // ex is checked ahead of be and se, so a reply carrying ex with any other fault throws ex.
        if (result.__isset.ex)
        {
          throw result.Ex;
        }
        if (result.__isset.be)
        {
          throw result.Be;
        }
        if (result.__isset.se)
        {
          throw result.Se;
        }
        // Raised when none of success, ex, be or se is set in the reply.
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getDeviceById failed: unknown result");
      }

      /// <summary>
      /// Looks a device up by vendorId. Its declared faults are ex and be only, so an se field is
      /// never checked here, unlike getDeviceByIdAsync.
      /// </summary>
      public async System.Threading.Tasks.Task<Evmeto.Services.AccessControl.Devices.Device> getDeviceByVendorIdAsync(string vendorId, System.Threading.CancellationToken cancellationToken = default)
      {
        await OutputProtocol.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("getDeviceByVendorId", Thrift.Protocol.Entities.TMessageType.Call, SeqId), cancellationToken);
        var args = new getDeviceByVendorIdArgs();
        args.VendorId = vendorId;
        await args.WriteAsync(OutputProtocol, cancellationToken);
        await OutputProtocol.WriteMessageEndAsync(cancellationToken);
        await OutputProtocol.Transport.FlushAsync(cancellationToken);

        var msg = await InputProtocol.ReadMessageBeginAsync(cancellationToken);
        if (msg.Type == Thrift.Protocol.Entities.TMessageType.Exception)
        {
          var x = await Thrift.TApplicationException.ReadAsync(InputProtocol, cancellationToken);
          await InputProtocol.ReadMessageEndAsync(cancellationToken);
          throw x;
        }

        var result = new getDeviceByVendorIdResult();
        await result.ReadAsync(InputProtocol, cancellationToken);
        await InputProtocol.ReadMessageEndAsync(cancellationToken);
        if (result.__isset.success)
        {
          return result.Success;
        }
        // ex comes before be, matching the order used by the other lookups.
        if (result.__isset.ex)
        {
          throw result.Ex;
        }
        if (result.__isset.be)
        {
          throw result.Be;
        }
        // With no se check, a reply whose only set field is se reaches this line and is raised as
        // MissingResult.
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getDeviceByVendorId failed: unknown result");
      }

      /// <summary>
      /// Sends three ids in one call and returns the Device from the reply. The fault order is ex,
      /// be, se, the same as getDeviceByIdAsync.
      /// </summary>
      public async System.Threading.Tasks.Task<Evmeto.Services.AccessControl.Devices.Device> associateDeviceAsync(string deviceId, string venueId, string entranceId, System.Threading.CancellationToken cancellationToken = default)
      {
        await OutputProtocol.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("associateDevice", Thrift.Protocol.Entities.TMessageType.Call, SeqId), cancellationToken);
        var args = new associateDeviceArgs();
        args.DeviceId = deviceId;
        args.VenueId = venueId;
        // entranceId is the third field of the args struct. All three ids are passed exactly as
        // given, null included.
        args.EntranceId = entranceId;
        await args.WriteAsync(OutputProtocol, cancellationToken);
        await OutputProtocol.WriteMessageEndAsync(cancellationToken);
        await OutputProtocol.Transport.FlushAsync(cancellationToken);

        var msg = await InputProtocol.ReadMessageBeginAsync(cancellationToken);
        if (msg.Type == Thrift.Protocol.Entities.TMessageType.Exception)
        {
          var x = await Thrift.TApplicationException.ReadAsync(InputProtocol, cancellationToken);
          await InputProtocol.ReadMessageEndAsync(cancellationToken);
          throw x;
        }

        var result = new associateDeviceResult();
        await result.ReadAsync(InputProtocol, cancellationToken);
        await InputProtocol.ReadMessageEndAsync(cancellationToken);
        if (result.__isset.success)
        {
          // The returned Device comes from the server's reply and is not the caller's object.
          return result.Success;
        }
        if (result.__isset.ex)
        {
          throw result.Ex;
        }
        if (result.__isset.be)
        {
          throw result.Be;
        }
        if (result.__isset.se)
        {
          throw result.Se;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "associateDevice failed: unknown result");
      }

      /// <summary>
      /// Sends a user organisation id and returns the venue list from success. be and se are the
      /// declared faults.
      /// </summary>
      public async System.Threading.Tasks.Task<List<Evmeto.Services.AccessControl.Physical.Venue>> getVenuesAsync(string userOrganisationId, System.Threading.CancellationToken cancellationToken = default)
      {
        await OutputProtocol.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("getVenues", Thrift.Protocol.Entities.TMessageType.Call, SeqId), cancellationToken);
        var args = new getVenuesArgs();
        args.UserOrganisationId = userOrganisationId;
        await args.WriteAsync(OutputProtocol, cancellationToken);
        await OutputProtocol.WriteMessageEndAsync(cancellationToken);
        await OutputProtocol.Transport.FlushAsync(cancellationToken);

        var msg = await InputProtocol.ReadMessageBeginAsync(cancellationToken);
        if (msg.Type == Thrift.Protocol.Entities.TMessageType.Exception)
        {
          var x = await Thrift.TApplicationException.ReadAsync(InputProtocol, cancellationToken);
          await InputProtocol.ReadMessageEndAsync(cancellationToken);
          throw x;
        }

        var result = new getVenuesResult();
        await result.ReadAsync(InputProtocol, cancellationToken);
        await InputProtocol.ReadMessageEndAsync(cancellationToken);
        if (result.__isset.success)
        {
          // The list is returned as read from the reply. Nothing here turns a null list into an
          // empty one.
          return result.Success;
        }
        if (result.__isset.be)
        {
          throw result.Be;
        }
        if (result.__isset.se)
        {
          throw result.Se;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getVenues failed: unknown result");
      }

      /// <summary>
      /// Fetches a single Venue by id under the wire name "getVenueById". The fault order is be
      /// then se, with no ex check.
      /// </summary>
      public async System.Threading.Tasks.Task<Evmeto.Services.AccessControl.Physical.Venue> getVenueByIdAsync(string venueId, System.Threading.CancellationToken cancellationToken = default)
      {
        await OutputProtocol.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("getVenueById", Thrift.Protocol.Entities.TMessageType.Call, SeqId), cancellationToken);
        var args = new getVenueByIdArgs();
        args.VenueId = venueId;
        await args.WriteAsync(OutputProtocol, cancellationToken);
        await OutputProtocol.WriteMessageEndAsync(cancellationToken);
        await OutputProtocol.Transport.FlushAsync(cancellationToken);

        var msg = await InputProtocol.ReadMessageBeginAsync(cancellationToken);
        if (msg.Type == Thrift.Protocol.Entities.TMessageType.Exception)
        {
          var x = await Thrift.TApplicationException.ReadAsync(InputProtocol, cancellationToken);
          await InputProtocol.ReadMessageEndAsync(cancellationToken);
          throw x;
        }

        var result = new getVenueByIdResult();
        await result.ReadAsync(InputProtocol, cancellationToken);
        await InputProtocol.ReadMessageEndAsync(cancellationToken);
        // success is checked before be and se, so a reply that includes a venue returns it.
        if (result.__isset.success)
        {
          return result.Success;
        }
        if (result.__isset.be)
        {
          throw result.Be;
        }
        if (result.__isset.se)
        {
          throw result.Se;
        }
        // Raised when success, be and se are all unset.
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getVenueById failed: unknown result");
      }

      /// <summary>
      /// Asks the server for one Event for the venue. The checks run success, ex, be, se, and
      /// MissingResult follows if none is set.
      /// </summary>
      public async System.Threading.Tasks.Task<Evmeto.Services.AccessControl.Physical.Event> getNextActiveEventForVenueAsync(string venueId, System.Threading.CancellationToken cancellationToken = default)
      {
        await OutputProtocol.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("getNextActiveEventForVenue", Thrift.Protocol.Entities.TMessageType.Call, SeqId), cancellationToken);
        var args = new getNextActiveEventForVenueArgs();
        args.VenueId = venueId;
        await args.WriteAsync(OutputProtocol, cancellationToken);
        await OutputProtocol.WriteMessageEndAsync(cancellationToken);
        await OutputProtocol.Transport.FlushAsync(cancellationToken);

        var msg = await InputProtocol.ReadMessageBeginAsync(cancellationToken);
        if (msg.Type == Thrift.Protocol.Entities.TMessageType.Exception)
        {
          var x = await Thrift.TApplicationException.ReadAsync(InputProtocol, cancellationToken);
          await InputProtocol.ReadMessageEndAsync(cancellationToken);
          throw x;
        }

        var result = new getNextActiveEventForVenueResult();
        await result.ReadAsync(InputProtocol, cancellationToken);
        await InputProtocol.ReadMessageEndAsync(cancellationToken);
        if (result.__isset.success)
        {
          // Only the success flag is checked, so a set field whose Event value is null is still
          // returned as null.
          return result.Success;
        }
        if (result.__isset.ex)
        {
          throw result.Ex;
        }
        if (result.__isset.be)
        {
          throw result.Be;
        }
        if (result.__isset.se)
        {
          throw result.Se;
        }
        // Raised only after all four flags have been tested and found unset.
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getNextActiveEventForVenue failed: unknown result");
      }

      /// <summary>
      /// Sends only venueId; which event the entrances belong to is chosen by the server, not by
      /// this client. The fault handling matches getNextActiveEventForVenueAsync: ex, be, se.
      /// </summary>
      public async System.Threading.Tasks.Task<List<Evmeto.Services.AccessControl.Physical.Entrance>> getEntrancesForNextActiveEventForVenueAsync(string venueId, System.Threading.CancellationToken cancellationToken = default)
      {
        await OutputProtocol.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("getEntrancesForNextActiveEventForVenue", Thrift.Protocol.Entities.TMessageType.Call, SeqId), cancellationToken);
        var args = new getEntrancesForNextActiveEventForVenueArgs();
        args.VenueId = venueId;
        await args.WriteAsync(OutputProtocol, cancellationToken);
        await OutputProtocol.WriteMessageEndAsync(cancellationToken);
        await OutputProtocol.Transport.FlushAsync(cancellationToken);

        var msg = await InputProtocol.ReadMessageBeginAsync(cancellationToken);
        if (msg.Type == Thrift.Protocol.Entities.TMessageType.Exception)
        {
          var x = await Thrift.TApplicationException.ReadAsync(InputProtocol, cancellationToken);
          await InputProtocol.ReadMessageEndAsync(cancellationToken);
          throw x;
        }

        var result = new getEntrancesForNextActiveEventForVenueResult();
        await result.ReadAsync(InputProtocol, cancellationToken);
        await InputProtocol.ReadMessageEndAsync(cancellationToken);
        if (result.__isset.success)
        {
          // The entrance list is returned as read from the reply.
          return result.Success;
        }
        if (result.__isset.ex)
        {
          throw result.Ex;
        }
        if (result.__isset.be)
        {
          throw result.Be;
        }
        if (result.__isset.se)
        {
          throw result.Se;
        }
        // Raised when success, ex, be and se are all unset.
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getEntrancesForNextActiveEventForVenue failed: unknown result");
      }

      /// <summary>
      /// Sends a device id, a TokenRepresentation and an optional list of specific token ids, and
      /// returns the token events from success. This method and exitAsync and queryAsync declare
      /// two faults ahead of be and se, giving the order success, ex, ex2, be, se.
      /// </summary>
      public async System.Threading.Tasks.Task<List<Evmeto.Services.AccessControl.Tokens.Events.TokenEvent>> entranceAsync(string deviceId, Evmeto.Services.AccessControl.Tokens.TokenRepresentation tokenrepresentation, List<string> specificTokenIds, System.Threading.CancellationToken cancellationToken = default)
      {
        await OutputProtocol.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("entrance", Thrift.Protocol.Entities.TMessageType.Call, SeqId), cancellationToken);
        var args = new entranceArgs();
        args.DeviceId = deviceId;
        args.Tokenrepresentation = tokenrepresentation;
        // specificTokenIds is passed as given. Whether a null or empty list means "no restriction"
        // is left to the args serialiser and the server.
        args.SpecificTokenIds = specificTokenIds;
        await args.WriteAsync(OutputProtocol, cancellationToken);
        await OutputProtocol.WriteMessageEndAsync(cancellationToken);
        await OutputProtocol.Transport.FlushAsync(cancellationToken);

        var msg = await InputProtocol.ReadMessageBeginAsync(cancellationToken);
        if (msg.Type == Thrift.Protocol.Entities.TMessageType.Exception)
        {
          var x = await Thrift.TApplicationException.ReadAsync(InputProtocol, cancellationToken);
          await InputProtocol.ReadMessageEndAsync(cancellationToken);
          throw x;
        }

        var result = new entranceResult();
        await result.ReadAsync(InputProtocol, cancellationToken);
        await InputProtocol.ReadMessageEndAsync(cancellationToken);
        if (result.__isset.success)
        {
          // The returned list holds TokenEvent objects read from this reply.
          return result.Success;
        }
        if (result.__isset.ex)
        {
          throw result.Ex;
        }
        // ex2 is tested after ex. For example, a reply with ex2 and se both set throws ex2,
        // because ex2 is reached first and the method exits there.
        if (result.__isset.ex2)
        {
          throw result.Ex2;
        }
        if (result.__isset.be)
        {
          throw result.Be;
        }
        if (result.__isset.se)
        {
          throw result.Se;
        }
        // Raised when none of the five reply fields is set.
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "entrance failed: unknown result");
      }

      /// <summary>
      /// Same arguments, return type and fault order as entranceAsync. Only the wire name "exit"
      /// and the args and result types differ.
      /// </summary>
      public async System.Threading.Tasks.Task<List<Evmeto.Services.AccessControl.Tokens.Events.TokenEvent>> exitAsync(string deviceId, Evmeto.Services.AccessControl.Tokens.TokenRepresentation tokenrepresentation, List<string> specificTokenIds, System.Threading.CancellationToken cancellationToken = default)
      {
        await OutputProtocol.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("exit", Thrift.Protocol.Entities.TMessageType.Call, SeqId), cancellationToken);
        var args = new exitArgs();
        args.DeviceId = deviceId;
        args.Tokenrepresentation = tokenrepresentation;
        // The optional id list is sent exactly as for entranceAsync.
        args.SpecificTokenIds = specificTokenIds;
        await args.WriteAsync(OutputProtocol, cancellationToken);
        await OutputProtocol.WriteMessageEndAsync(cancellationToken);
        await OutputProtocol.Transport.FlushAsync(cancellationToken);

        var msg = await InputProtocol.ReadMessageBeginAsync(cancellationToken);
        if (msg.Type == Thrift.Protocol.Entities.TMessageType.Exception)
        {
          var x = await Thrift.TApplicationException.ReadAsync(InputProtocol, cancellationToken);
          await InputProtocol.ReadMessageEndAsync(cancellationToken);
          throw x;
        }

        var result = new exitResult();
        await result.ReadAsync(InputProtocol, cancellationToken);
        await InputProtocol.ReadMessageEndAsync(cancellationToken);
        if (result.__isset.success)
        {
          return result.Success;
        }
        if (result.__isset.ex)
        {
          throw result.Ex;
        }
        // As in entranceAsync, ex2 sits between ex and be in the check order.
        if (result.__isset.ex2)
        {
          throw result.Ex2;
        }
        if (result.__isset.be)
        {
          throw result.Be;
        }
        if (result.__isset.se)
        {
          throw result.Se;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "exit failed: unknown result");
      }

      /// <summary>
      /// Same steps as entranceAsync and exitAsync under the wire name "query". What the server
      /// records for a query call is decided by the server; this client only sends the request and
      /// reads the reply.
      /// </summary>
      public async System.Threading.Tasks.Task<List<Evmeto.Services.AccessControl.Tokens.Events.TokenEvent>> queryAsync(string deviceId, Evmeto.Services.AccessControl.Tokens.TokenRepresentation tokenrepresentation, List<string> specificTokenIds, System.Threading.CancellationToken cancellationToken = default)
      {
        await OutputProtocol.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("query", Thrift.Protocol.Entities.TMessageType.Call, SeqId), cancellationToken);
        var args = new queryArgs();
        args.DeviceId = deviceId;
        args.Tokenrepresentation = tokenrepresentation;
        args.SpecificTokenIds = specificTokenIds;
        await args.WriteAsync(OutputProtocol, cancellationToken);
        await OutputProtocol.WriteMessageEndAsync(cancellationToken);
        await OutputProtocol.Transport.FlushAsync(cancellationToken);

        var msg = await InputProtocol.ReadMessageBeginAsync(cancellationToken);
        if (msg.Type == Thrift.Protocol.Entities.TMessageType.Exception)
        {
          var x = await Thrift.TApplicationException.ReadAsync(InputProtocol, cancellationToken);
          await InputProtocol.ReadMessageEndAsync(cancellationToken);
          throw x;
        }

        var result = new queryResult();
        await result.ReadAsync(InputProtocol, cancellationToken);
        await InputProtocol.ReadMessageEndAsync(cancellationToken);
        if (result.__isset.success)
        {
          // Returns the events from success, ahead of any fault checks.
          return result.Success;
        }
        if (result.__isset.ex)
        {
          throw result.Ex;
        }
        if (result.__isset.ex2)
        {
          throw result.Ex2;
        }
        if (result.__isset.be)
        {
          throw result.Be;
        }
        if (result.__isset.se)
        {
          throw result.Se;
        }
        // Raised when success, ex, ex2, be and se are all unset.
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "query failed: unknown result");
      }

      /// <summary>
      /// Uploads a batch of TokenEvents for one device and returns nothing. Like logoutAsync, it
      /// completes normally unless be or se is set.
      /// </summary>
      public async System.Threading.Tasks.Task submitOfflineTokenEventsAsync(string deviceId, List<Evmeto.Services.AccessControl.Tokens.Events.TokenEvent> offlineTokenEvents, System.Threading.CancellationToken cancellationToken = default)
      {
        // The wire name here includes the "Async" suffix, unlike the other operations, and the
        // args and result types carry it as well. The server must dispatch on this exact string.
        await OutputProtocol.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("submitOfflineTokenEventsAsync", Thrift.Protocol.Entities.TMessageType.Call, SeqId), cancellationToken);
        var args = new submitOfflineTokenEventsAsyncArgs();
        args.DeviceId = deviceId;
        // The event list is sent as given in a single request; this method does not split it into
        // smaller batches.
        args.OfflineTokenEvents = offlineTokenEvents;
        await args.WriteAsync(OutputProtocol, cancellationToken);
        await OutputProtocol.WriteMessageEndAsync(cancellationToken);
        await OutputProtocol.Transport.FlushAsync(cancellationToken);

        var msg = await InputProtocol.ReadMessageBeginAsync(cancellationToken);
        if (msg.Type == Thrift.Protocol.Entities.TMessageType.Exception)
        {
          var x = await Thrift.TApplicationException.ReadAsync(InputProtocol, cancellationToken);
          await InputProtocol.ReadMessageEndAsync(cancellationToken);
          throw x;
        }

        var result = new submitOfflineTokenEventsAsyncResult();
        await result.ReadAsync(InputProtocol, cancellationToken);
        await InputProtocol.ReadMessageEndAsync(cancellationToken);
        // be is checked before se. With neither set, the upload is treated as accepted and no
        // MissingResult is raised.
        if (result.__isset.be)
        {
          throw result.Be;
        }
        if (result.__isset.se)
        {
          throw result.Se;
        }
      }

      /// <summary>
      /// Sends a device id with a list of event ids and returns a Statistics list. The faults are
      /// checked in the order ex, be, se.
      /// </summary>
      public async System.Threading.Tasks.Task<List<Evmeto.Services.AccessControl.Reports.Statistics>> getStatisticsByEventAsync(string deviceId, List<string> eventIds, System.Threading.CancellationToken cancellationToken = default)
      {
        await OutputProtocol.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("getStatisticsByEvent", Thrift.Protocol.Entities.TMessageType.Call, SeqId), cancellationToken);
        var args = new getStatisticsByEventArgs();
        args.DeviceId = deviceId;
        // eventIds is passed through unchanged, including when it is null or empty.
        args.EventIds = eventIds;
        await args.WriteAsync(OutputProtocol, cancellationToken);
        await OutputProtocol.WriteMessageEndAsync(cancellationToken);
        await OutputProtocol.Transport.FlushAsync(cancellationToken);

        var msg = await InputProtocol.ReadMessageBeginAsync(cancellationToken);
        if (msg.Type == Thrift.Protocol.Entities.TMessageType.Exception)
        {
          var x = await Thrift.TApplicationException.ReadAsync(InputProtocol, cancellationToken);
          await InputProtocol.ReadMessageEndAsync(cancellationToken);
          throw x;
        }

        var result = new getStatisticsByEventResult();
        await result.ReadAsync(InputProtocol, cancellationToken);
        await InputProtocol.ReadMessageEndAsync(cancellationToken);
        if (result.__isset.success)
        {
          return result.Success;
        }
        if (result.__isset.ex)
        {
          throw result.Ex;
        }
        if (result.__isset.be)
        {
          throw result.Be;
        }
        if (result.__isset.se)
        {
          throw result.Se;
        }
        // Raised when success, ex, be and se are all unset.
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getStatisticsByEvent failed: unknown result");
      }

      /// <summary>
      /// Requests one TokenListWrapper for an event and device, starting at offset and limited to
      /// the named fields. The result is read as in the other calls, with be and se as the declared
      /// faults.
      /// </summary>
      public async System.Threading.Tasks.Task<Evmeto.Services.AccessControl.Tokens.TokenListWrapper> getTokensAsync(string eventId, string deviceId, int offset, List<string> fields, System.Threading.CancellationToken cancellationToken = default)
      {
        await OutputProtocol.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("getTokens", Thrift.Protocol.Entities.TMessageType.Call, SeqId), cancellationToken);
        var args = new getTokensArgs();
        args.EventId = eventId;
        args.DeviceId = deviceId;
        // offset is sent as the int given, with no range check. To walk through a longer list, a
        // caller sends a new offset on each call.
        args.Offset = offset;
        // fields is passed as given, so the server decides what a null or empty list means.
        args.Fields = fields;
        await args.WriteAsync(OutputProtocol, cancellationToken);
        await OutputProtocol.WriteMessageEndAsync(cancellationToken);
        await OutputProtocol.Transport.FlushAsync(cancellationToken);

        var msg = await InputProtocol.ReadMessageBeginAsync(cancellationToken);
        if (msg.Type == Thrift.Protocol.Entities.TMessageType.Exception)
        {
          var x = await Thrift.TApplicationException.ReadAsync(InputProtocol, cancellationToken);
          await InputProtocol.ReadMessageEndAsync(cancellationToken);
          throw x;
        }

        var result = new getTokensResult();
        await result.ReadAsync(InputProtocol, cancellationToken);
        await InputProtocol.ReadMessageEndAsync(cancellationToken);
        if (result.__isset.success)
        {
          return result.Success;
        }
        if (result.__isset.be)
        {
          throw result.Be;
        }
        if (result.__isset.se)
        {
          throw result.Se;
        }
        // Raised when success, be and se are all unset.
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getTokens failed: unknown result");
      }

      /// <summary>
      /// Sends the event and device ids along with the caller's current token and rule sync states,
      /// and returns HighAvailabilityData. The faults are be then se.
      /// </summary>
      public async System.Threading.Tasks.Task<Evmeto.Services.AccessControl.HighAvailability.HighAvailabilityData> getHighAvailabilityDataAsync(string eventId, string deviceId, Evmeto.Services.AccessControl.HighAvailability.TokensSyncState tokensSyncState, Evmeto.Services.AccessControl.HighAvailability.RulesSyncState rulesSyncState, System.Threading.CancellationToken cancellationToken = default)
      {
        await OutputProtocol.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("getHighAvailabilityData", Thrift.Protocol.Entities.TMessageType.Call, SeqId), cancellationToken);
        var args = new getHighAvailabilityDataArgs();
        args.EventId = eventId;
        args.DeviceId = deviceId;
        args.TokensSyncState = tokensSyncState;
        // Both sync states are sent as given. Keeping them from earlier replies is the caller's
        // job, since this client stores none of them between calls.
        args.RulesSyncState = rulesSyncState;
        await args.WriteAsync(OutputProtocol, cancellationToken);
        await OutputProtocol.WriteMessageEndAsync(cancellationToken);
        await OutputProtocol.Transport.FlushAsync(cancellationToken);

        var msg = await InputProtocol.ReadMessageBeginAsync(cancellationToken);
        if (msg.Type == Thrift.Protocol.Entities.TMessageType.Exception)
        {
          var x = await Thrift.TApplicationException.ReadAsync(InputProtocol, cancellationToken);
          await InputProtocol.ReadMessageEndAsync(cancellationToken);
          throw x;
        }

        var result = new getHighAvailabilityDataResult();
        await result.ReadAsync(InputProtocol, cancellationToken);
        await InputProtocol.ReadMessageEndAsync(cancellationToken);
        if (result.__isset.success)
        {
          // The returned data comes straight from the reply's success field.
          return result.Success;
        }
        if (result.__isset.be)
        {
          throw result.Be;
        }
        if (result.__isset.se)
        {
          throw result.Se;
        }
        // Raised when success, be and se are all unset, the same closing check as every
        // value-returning method in this class.
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getHighAvailabilityData failed: unknown result");
      }
    }
  }
}
