/*
 * Dispatches incoming Thrift calls for the device access-control service to an IAsync
 * implementation. ProcessAsync reads a message header, looks the method name up in processMap_,
 * which the constructor fills, and calls the matching handler with the sequence id and both
 * protocols. Each handler reads its args struct, ends the input message and calls one IAsync
 * method with the unpacked fields. It stores either the return value or a declared service
 * exception in a result struct, writes it as a Reply (or an InternalError exception message if
 * anything else fails) and flushes the output transport. Each registered handler consumes exactly
 * one message, so each ProcessAsync call must start at a message boundary.
 */
namespace Evmeto.Services.AccessControl {
  public partial class AccessControl_Devices {
    public partial class AsyncProcessor : Thrift.Processor.ITAsyncProcessor {
      /// <summary>
      /// The service implementation every handler forwards to. It is set once by the constructor
      /// and shared by all calls on this processor.
      /// </summary>
      private IAsync _iAsync;

      /// <summary>
      /// Serves calls through the given handler. Each wire name maps to the method that handles it.
      /// </summary>
      public AsyncProcessor(IAsync iAsync) {
        // Keys must equal the method names the client sends in the message header, since
        // ProcessAsync looks them up verbatim. Assigning through the indexer means a repeated key
        // would replace the earlier handler rather than throw.
        _iAsync = iAsync;
        processMap_["login"] = login_ProcessAsync;
        processMap_["validate"] = validate_ProcessAsync;
        processMap_["logout"] = logout_ProcessAsync;
        processMap_["createDevice"] = createDevice_ProcessAsync;
        processMap_["updateDevice"] = updateDevice_ProcessAsync;
        processMap_["getDeviceById"] = getDeviceById_ProcessAsync;
        processMap_["getDeviceByVendorId"] = getDeviceByVendorId_ProcessAsync;
        processMap_["associateDevice"] = associateDevice_ProcessAsync;
        processMap_["getVenues"] = getVenues_ProcessAsync;
        processMap_["getVenueById"] = getVenueById_ProcessAsync;
        processMap_["getNextActiveEventForVenue"] = getNextActiveEventForVenue_ProcessAsync;
        processMap_["getEntrancesForNextActiveEventForVenue"] = getEntrancesForNextActiveEventForVenue_ProcessAsync;
        processMap_["entrance"] = entrance_ProcessAsync;
        processMap_["exit"] = exit_ProcessAsync;
        processMap_["query"] = query_ProcessAsync;
        // The wire name keeps its Async suffix, so both the key and the handler name carry it,
        // giving submitOfflineTokenEventsAsync_ProcessAsync.
        processMap_["submitOfflineTokenEventsAsync"] = submitOfflineTokenEventsAsync_ProcessAsync;
        processMap_["getStatisticsByEvent"] = getStatisticsByEvent_ProcessAsync;
        processMap_["getTokens"] = getTokens_ProcessAsync;
        processMap_["getHighAvailabilityData"] = getHighAvailabilityData_ProcessAsync;
      }

      /// <summary>
      /// The common shape of every handler: the caller's sequence id to echo back, the protocol to
      /// read the arguments from, and the protocol to write the reply to.
      /// </summary>
      protected delegate System.Threading.Tasks.Task ProcessFunction(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken);
      /// <summary>
      /// Maps method names to handlers. It is protected, so a derived processor can add or replace
      /// entries. Lookups are case-sensitive because the dictionary uses the default string
      /// comparer, so "Login" would not find the login handler.
      /// </summary>
      protected System.Collections.Generic.Dictionary<string, ProcessFunction> processMap_ = new System.Collections.Generic.Dictionary<string, ProcessFunction>();

      /// <summary>
      /// Reads one message and hands it to the method registered for its name. An unknown name is
      /// skipped and answered with an UnknownMethod exception message. Returns false when the
      /// transport raises an IOException; other transport errors propagate.
      /// </summary>
      public async System.Threading.Tasks.Task<bool> ProcessAsync(Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken = default) {
        try {
          // Reads only the message header (name, type, sequence id). The argument struct that
          // follows stays on the input for the handler or for the skip below.
          Thrift.Protocol.Entities.TMessage msg = await iprot.ReadMessageBeginAsync(cancellationToken);
          // On a miss, TryGetValue leaves fn null, and the next check relies on that.
          processMap_.TryGetValue(msg.Name, out ProcessFunction fn);
          if (fn == null) {
            // The arguments of an unknown call must still be consumed so the input stays aligned
            // on the next message. Skipping them as one struct discards every field without
            // knowing its layout.
            await Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(iprot, Thrift.Protocol.Entities.TType.Struct, cancellationToken);
            await iprot.ReadMessageEndAsync(cancellationToken);
            // The exception text echoes the requested name. For example, a call named foo gets
            // back Invalid method name: 'foo'.
            Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.UnknownMethod, "Invalid method name: '" + msg.Name + "'");
            // The reply reuses the incoming name and sequence id so the client can match it to its
            // pending call, with Exception as the message type.
            await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage(msg.Name, Thrift.Protocol.Entities.TMessageType.Exception, msg.SeqID), cancellationToken);
            await x.WriteAsync(oprot, cancellationToken);
            await oprot.WriteMessageEndAsync(cancellationToken);
            // Flushing sends the buffered exception message now instead of leaving it in the
            // transport buffer.
            await oprot.Transport.FlushAsync(cancellationToken);
            // An unknown method is a handled outcome, so the connection is reported as still
            // usable.
            return true;
          }
          // The handler reads the rest of the message and writes and flushes the reply itself.
          // ProcessAsync adds nothing afterwards.
          await fn(msg.SeqID, iprot, oprot, cancellationToken);
        } catch (System.IO.IOException) {
          // An IOException raised while reading or writing becomes false, which tells the caller
          // that this connection has failed.
          return false;
        }
        // A handler that completed without throwing leaves the connection usable.
        return true;
      }

      /// <summary>
      /// Every handler in this processor follows this flow: read args, call the service, wrap the
      /// outcome, reply. Only TBusinessException and TSecurityException are captured in the result.
      /// Any other exception from updateDeviceAsync is reported to the client as InternalError.
      /// </summary>
      public async System.Threading.Tasks.Task updateDevice_ProcessAsync(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken) {
        updateDeviceArgs args = new updateDeviceArgs();
        // The args are read outside both try blocks. A malformed argument struct therefore
        // propagates out of this handler to ProcessAsync, and no reply is written for this call.
        await args.ReadAsync(iprot, cancellationToken);
        // The input message is ended before any output is produced, so the input is positioned for
        // the next call however this one ends.
        await iprot.ReadMessageEndAsync(cancellationToken);
        updateDeviceResult result = new updateDeviceResult();
        // The outer try guards both the service call and the writing of the reply, so a failure
        // while serializing the result also lands in the catches below.
        try {
          try
          {
            // On success only Success is assigned. Because the result is created fresh per call,
            // only one of Success, Be or Se is ever set by this handler.
            result.Success = await _iAsync.updateDeviceAsync(args.VendorId, args.Device, cancellationToken);
          }
          catch (TBusinessException be) {
            // Declared service exceptions are not processor errors. They are stored in the result
            // and still sent as a normal Reply, so the client receives them as typed fields.
            result.Be = be;
          }
          catch (TSecurityException se) {
            result.Se = se;
          }
          // The reply name must match the name registered for this handler, and seqid is echoed so
          // the client pairs the reply with its request.
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("updateDevice", Thrift.Protocol.Entities.TMessageType.Reply, seqid), cancellationToken);
          await result.WriteAsync(oprot, cancellationToken);
        } catch (Thrift.Transport.TTransportException) {
          // Transport failures are rethrown unchanged and leave this handler with no reply
          // written. Only this catch, placed first, keeps them from being turned into
          // InternalError by the next one.
          throw;
        } catch (System.Exception ex) {
          // Unexpected exceptions are written to standard error with their full stack trace. The
          // client gets only the generic InternalError below, without these details.
          System.Console.Error.WriteLine("Error occurred in processor:");
          System.Console.Error.WriteLine(ex.ToString());
          Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
          // The same name and seqid are used with the Exception message type, so the client sees a
          // failed call rather than a reply.
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("updateDevice", Thrift.Protocol.Entities.TMessageType.Exception, seqid), cancellationToken);
          await x.WriteAsync(oprot, cancellationToken);
        }
        // Both the reply path and the exception path end the message and flush here, outside the
        // try, so a failure at this point propagates to ProcessAsync.
        await oprot.WriteMessageEndAsync(cancellationToken);
        await oprot.Transport.FlushAsync(cancellationToken);
      }

      /// <summary>
      /// Same flow as updateDevice, with a third captured fault: TEntityNotFoundException goes into
      /// result.Ex, alongside Be and Se.
      /// </summary>
      public async System.Threading.Tasks.Task getDeviceById_ProcessAsync(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken) {
        getDeviceByIdArgs args = new getDeviceByIdArgs();
        await args.ReadAsync(iprot, cancellationToken);
        await iprot.ReadMessageEndAsync(cancellationToken);
        getDeviceByIdResult result = new getDeviceByIdResult();
        try {
          try
          {
            // Only the device id is passed, and whatever the service returns becomes the Success
            // field.
            result.Success = await _iAsync.getDeviceByIdAsync(args.DeviceId, cancellationToken);
          }
          catch (TEntityNotFoundException ex) {
            // Each catch fills a different result field, so the field the client finds set tells
            // it which of the three declared faults occurred.
            result.Ex = ex;
          }
          catch (TBusinessException be) {
            result.Be = be;
          }
          catch (TSecurityException se) {
            result.Se = se;
          }
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("getDeviceById", Thrift.Protocol.Entities.TMessageType.Reply, seqid), cancellationToken);
          await result.WriteAsync(oprot, cancellationToken);
        } catch (Thrift.Transport.TTransportException) {
          throw;
        } catch (System.Exception ex) {
          System.Console.Error.WriteLine("Error occurred in processor:");
          System.Console.Error.WriteLine(ex.ToString());
          // Unlike the declared faults, this error carries no details of its own beyond the fixed
          // text.
          Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("getDeviceById", Thrift.Protocol.Entities.TMessageType.Exception, seqid), cancellationToken);
          await x.WriteAsync(oprot, cancellationToken);
        }
        await oprot.WriteMessageEndAsync(cancellationToken);
        await oprot.Transport.FlushAsync(cancellationToken);
      }

      /// <summary>
      /// Looks a device up by vendor id. Unlike getDeviceById, it captures only
      /// TEntityNotFoundException and TBusinessException. A TSecurityException from the service
      /// reaches the general catch, and the client gets InternalError instead.
      /// </summary>
      public async System.Threading.Tasks.Task getDeviceByVendorId_ProcessAsync(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken) {
        getDeviceByVendorIdArgs args = new getDeviceByVendorIdArgs();
        await args.ReadAsync(iprot, cancellationToken);
        await iprot.ReadMessageEndAsync(cancellationToken);
        getDeviceByVendorIdResult result = new getDeviceByVendorIdResult();
        try {
          try
          {
            // args.VendorId is forwarded unchanged, and the processor does no checking of it.
            result.Success = await _iAsync.getDeviceByVendorIdAsync(args.VendorId, cancellationToken);
          }
          catch (TEntityNotFoundException ex) {
            result.Ex = ex;
          }
          catch (TBusinessException be) {
            result.Be = be;
          }
          // The Reply is written whether Success, Ex or Be was set. The exception message type is
          // used only for failures outside the declared faults.
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("getDeviceByVendorId", Thrift.Protocol.Entities.TMessageType.Reply, seqid), cancellationToken);
          await result.WriteAsync(oprot, cancellationToken);
        } catch (Thrift.Transport.TTransportException) {
          throw;
        } catch (System.Exception ex) {
          System.Console.Error.WriteLine("Error occurred in processor:");
          System.Console.Error.WriteLine(ex.ToString());
          Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("getDeviceByVendorId", Thrift.Protocol.Entities.TMessageType.Exception, seqid), cancellationToken);
          await x.WriteAsync(oprot, cancellationToken);
        }
        await oprot.WriteMessageEndAsync(cancellationToken);
        await oprot.Transport.FlushAsync(cancellationToken);
      }

      /// <summary>
      /// Links a device to a venue and an entrance in one call. Its faults are captured as in
      /// getDeviceById: Ex, Be and Se.
      /// </summary>
      public async System.Threading.Tasks.Task associateDevice_ProcessAsync(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken) {
        associateDeviceArgs args = new associateDeviceArgs();
        await args.ReadAsync(iprot, cancellationToken);
        await iprot.ReadMessageEndAsync(cancellationToken);
        associateDeviceResult result = new associateDeviceResult();
        try {
          try
          {
            // The three ids are passed positionally as device, venue, entrance, so their order
            // must line up with the associateDeviceAsync signature.
            result.Success = await _iAsync.associateDeviceAsync(args.DeviceId, args.VenueId, args.EntranceId, cancellationToken);
          }
          catch (TEntityNotFoundException ex) {
            result.Ex = ex;
          }
          catch (TBusinessException be) {
            result.Be = be;
          }
          catch (TSecurityException se) {
            result.Se = se;
          }
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("associateDevice", Thrift.Protocol.Entities.TMessageType.Reply, seqid), cancellationToken);
          await result.WriteAsync(oprot, cancellationToken);
        } catch (Thrift.Transport.TTransportException) {
          throw;
        } catch (System.Exception ex) {
          System.Console.Error.WriteLine("Error occurred in processor:");
          System.Console.Error.WriteLine(ex.ToString());
          Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
          // The name here must stay in step with the "associateDevice" key registered in the
          // constructor.
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("associateDevice", Thrift.Protocol.Entities.TMessageType.Exception, seqid), cancellationToken);
          await x.WriteAsync(oprot, cancellationToken);
        }
        await oprot.WriteMessageEndAsync(cancellationToken);
        await oprot.Transport.FlushAsync(cancellationToken);
      }

      /// <summary>
      /// Takes a venue id and returns what getNextActiveEventForVenueAsync reports. It captures the
      /// same three faults as getDeviceById.
      /// </summary>
      public async System.Threading.Tasks.Task getNextActiveEventForVenue_ProcessAsync(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken) {
        getNextActiveEventForVenueArgs args = new getNextActiveEventForVenueArgs();
        await args.ReadAsync(iprot, cancellationToken);
        await iprot.ReadMessageEndAsync(cancellationToken);
        getNextActiveEventForVenueResult result = new getNextActiveEventForVenueResult();
        try {
          try
          {
            // VenueId is the only argument read from the request.
            result.Success = await _iAsync.getNextActiveEventForVenueAsync(args.VenueId, cancellationToken);
          }
          catch (TEntityNotFoundException ex) {
            result.Ex = ex;
          }
          catch (TBusinessException be) {
            result.Be = be;
          }
          catch (TSecurityException se) {
            result.Se = se;
          }
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("getNextActiveEventForVenue", Thrift.Protocol.Entities.TMessageType.Reply, seqid), cancellationToken);
          // If serializing the returned event fails, control jumps to the general catch after the
          // Reply header has already been begun.
          await result.WriteAsync(oprot, cancellationToken);
        } catch (Thrift.Transport.TTransportException) {
          throw;
        } catch (System.Exception ex) {
          System.Console.Error.WriteLine("Error occurred in processor:");
          System.Console.Error.WriteLine(ex.ToString());
          Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("getNextActiveEventForVenue", Thrift.Protocol.Entities.TMessageType.Exception, seqid), cancellationToken);
          await x.WriteAsync(oprot, cancellationToken);
        }
        await oprot.WriteMessageEndAsync(cancellationToken);
        await oprot.Transport.FlushAsync(cancellationToken);
      }

      /// <summary>
      /// Same shape as getNextActiveEventForVenue, with the same single VenueId argument, but the
      /// Success value comes from getEntrancesForNextActiveEventForVenueAsync.
      /// </summary>
      public async System.Threading.Tasks.Task getEntrancesForNextActiveEventForVenue_ProcessAsync(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken) {
        getEntrancesForNextActiveEventForVenueArgs args = new getEntrancesForNextActiveEventForVenueArgs();
        await args.ReadAsync(iprot, cancellationToken);
        await iprot.ReadMessageEndAsync(cancellationToken);
        getEntrancesForNextActiveEventForVenueResult result = new getEntrancesForNextActiveEventForVenueResult();
        try {
          try
          {
            result.Success = await _iAsync.getEntrancesForNextActiveEventForVenueAsync(args.VenueId, cancellationToken);
          }
          catch (TEntityNotFoundException ex) {
            result.Ex = ex;
          }
          catch (TBusinessException be) {
            result.Be = be;
          }
          catch (TSecurityException se) {
            result.Se = se;
          }
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("getEntrancesForNextActiveEventForVenue", Thrift.Protocol.Entities.TMessageType.Reply, seqid), cancellationToken);
          await result.WriteAsync(oprot, cancellationToken);
        } catch (Thrift.Transport.TTransportException) {
          throw;
        } catch (System.Exception ex) {
          System.Console.Error.WriteLine("Error occurred in processor:");
          System.Console.Error.WriteLine(ex.ToString());
          Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
          // The message name is the full wire name. If the method is renamed, this must change
          // together with its registration in the constructor.
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("getEntrancesForNextActiveEventForVenue", Thrift.Protocol.Entities.TMessageType.Exception, seqid), cancellationToken);
          await x.WriteAsync(oprot, cancellationToken);
        }
        await oprot.WriteMessageEndAsync(cancellationToken);
        await oprot.Transport.FlushAsync(cancellationToken);
      }

      /// <summary>
      /// Passes user, password and market to loginAsync and returns its value as Success. Only
      /// TBusinessException is captured, so any other exception, a TSecurityException included,
      /// becomes InternalError.
      /// </summary>
      public async System.Threading.Tasks.Task login_ProcessAsync(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken) {
        loginArgs args = new loginArgs();
        await args.ReadAsync(iprot, cancellationToken);
        await iprot.ReadMessageEndAsync(cancellationToken);
        loginResult result = new loginResult();
        try {
          try
          {
            // The credentials go to the service exactly as read. Nothing in this handler inspects
            // or alters them.
            result.Success = await _iAsync.loginAsync(args.User, args.Password, args.Market, cancellationToken);
          }
          catch (TBusinessException be) {
            result.Be = be;
          }
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("login", Thrift.Protocol.Entities.TMessageType.Reply, seqid), cancellationToken);
          await result.WriteAsync(oprot, cancellationToken);
        } catch (Thrift.Transport.TTransportException) {
          throw;
        } catch (System.Exception ex) {
          System.Console.Error.WriteLine("Error occurred in processor:");
          System.Console.Error.WriteLine(ex.ToString());
          Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("login", Thrift.Protocol.Entities.TMessageType.Exception, seqid), cancellationToken);
          // This is written only for unexpected failures. A rejected login comes back as Be inside
          // a normal Reply.
          await x.WriteAsync(oprot, cancellationToken);
        }
        await oprot.WriteMessageEndAsync(cancellationToken);
        await oprot.Transport.FlushAsync(cancellationToken);
      }

      /// <summary>
      /// Checks a session id through validateAsync. Like login, it captures only
      /// TBusinessException, and every other failure becomes InternalError.
      /// </summary>
      public async System.Threading.Tasks.Task validate_ProcessAsync(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken) {
        validateArgs args = new validateArgs();
        await args.ReadAsync(iprot, cancellationToken);
        await iprot.ReadMessageEndAsync(cancellationToken);
        validateResult result = new validateResult();
        try {
          try
          {
            // The value validateAsync returns is sent back as Success unchanged.
            result.Success = await _iAsync.validateAsync(args.SessionId, cancellationToken);
          }
          catch (TBusinessException be) {
            result.Be = be;
          }
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("validate", Thrift.Protocol.Entities.TMessageType.Reply, seqid), cancellationToken);
          await result.WriteAsync(oprot, cancellationToken);
        } catch (Thrift.Transport.TTransportException) {
          throw;
        } catch (System.Exception ex) {
          System.Console.Error.WriteLine("Error occurred in processor:");
          System.Console.Error.WriteLine(ex.ToString());
          Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("validate", Thrift.Protocol.Entities.TMessageType.Exception, seqid), cancellationToken);
          await x.WriteAsync(oprot, cancellationToken);
        }
        await oprot.WriteMessageEndAsync(cancellationToken);
        await oprot.Transport.FlushAsync(cancellationToken);
      }

      /// <summary>
      /// logoutAsync returns no value, so on success the result struct is written with no field
      /// set, and the reply serves as an acknowledgement.
      /// </summary>
      public async System.Threading.Tasks.Task logout_ProcessAsync(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken) {
        logoutArgs args = new logoutArgs();
        await args.ReadAsync(iprot, cancellationToken);
        await iprot.ReadMessageEndAsync(cancellationToken);
        logoutResult result = new logoutResult();
        try {
          try {               
            // There is no Success assignment here: the only information in the reply is whether Be
            // was filled.
            await _iAsync.logoutAsync(args.SessionId, cancellationToken);
          }
          catch (TBusinessException be) {
            result.Be = be;
          }
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("logout", Thrift.Protocol.Entities.TMessageType.Reply, seqid), cancellationToken);
          // The result is written even when empty, because the client waits for a reply under this
          // seqid.
          await result.WriteAsync(oprot, cancellationToken);
        } catch (Thrift.Transport.TTransportException) {
          throw;
        } catch (System.Exception ex) {
          System.Console.Error.WriteLine("Error occurred in processor:");
          System.Console.Error.WriteLine(ex.ToString());
          Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("logout", Thrift.Protocol.Entities.TMessageType.Exception, seqid), cancellationToken);
          await x.WriteAsync(oprot, cancellationToken);
        }
        await oprot.WriteMessageEndAsync(cancellationToken);
        await oprot.Transport.FlushAsync(cancellationToken);
      }

      /// <summary>
      /// Sends the device id, the token representation and the specific token ids to entranceAsync.
      /// Four faults are captured: Ex, Be and Se as elsewhere, plus
      /// TAmbiguousTokensMatchedException from the Tokens namespace in result.Ex2.
      /// </summary>
      public async System.Threading.Tasks.Task entrance_ProcessAsync(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken) {
        entranceArgs args = new entranceArgs();
        await args.ReadAsync(iprot, cancellationToken);
        await iprot.ReadMessageEndAsync(cancellationToken);
        entranceResult result = new entranceResult();
        try {
          try
          {
            // SpecificTokenIds is forwarded as read. Any use of it in matching is up to the
            // service.
            result.Success = await _iAsync.entranceAsync(args.DeviceId, args.Tokenrepresentation, args.SpecificTokenIds, cancellationToken);
          }
          catch (TEntityNotFoundException ex) {
            result.Ex = ex;
          }
          catch (Tokens.TAmbiguousTokensMatchedException ex2) {
            result.Ex2 = ex2;
          }
          catch (TBusinessException be) {
            result.Be = be;
          }
          catch (TSecurityException se) {
            result.Se = se;
          }
          // The Reply is the same for all four faults and for success, and the client tells them
          // apart only by which result field is set.
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("entrance", Thrift.Protocol.Entities.TMessageType.Reply, seqid), cancellationToken);
          await result.WriteAsync(oprot, cancellationToken);
        } catch (Thrift.Transport.TTransportException) {
          throw;
        } catch (System.Exception ex) {
          System.Console.Error.WriteLine("Error occurred in processor:");
          System.Console.Error.WriteLine(ex.ToString());
          Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("entrance", Thrift.Protocol.Entities.TMessageType.Exception, seqid), cancellationToken);
          await x.WriteAsync(oprot, cancellationToken);
        }
        await oprot.WriteMessageEndAsync(cancellationToken);
        await oprot.Transport.FlushAsync(cancellationToken);
      }

      /// <summary>
      /// Mirrors entrance, with the same three arguments and the same four captured faults. It
      /// calls exitAsync and replies under the name exit.
      /// </summary>
      public async System.Threading.Tasks.Task exit_ProcessAsync(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken) {
        exitArgs args = new exitArgs();
        await args.ReadAsync(iprot, cancellationToken);
        await iprot.ReadMessageEndAsync(cancellationToken);
        exitResult result = new exitResult();
        try {
          try
          {
            // The arguments are passed in the same order as for entrance, so both calls can be
            // built from the same request data.
            result.Success = await _iAsync.exitAsync(args.DeviceId, args.Tokenrepresentation, args.SpecificTokenIds, cancellationToken);
          }
          catch (TEntityNotFoundException ex) {
            result.Ex = ex;
          }
          catch (Tokens.TAmbiguousTokensMatchedException ex2) {
            result.Ex2 = ex2;
          }
          catch (TBusinessException be) {
            result.Be = be;
          }
          catch (TSecurityException se) {
            result.Se = se;
          }
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("exit", Thrift.Protocol.Entities.TMessageType.Reply, seqid), cancellationToken);
          // Writing the result struct serializes whichever of Success, Ex, Ex2, Be or Se was
          // assigned above.
          await result.WriteAsync(oprot, cancellationToken);
        } catch (Thrift.Transport.TTransportException) {
          throw;
        } catch (System.Exception ex) {
          System.Console.Error.WriteLine("Error occurred in processor:");
          System.Console.Error.WriteLine(ex.ToString());
          Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("exit", Thrift.Protocol.Entities.TMessageType.Exception, seqid), cancellationToken);
          await x.WriteAsync(oprot, cancellationToken);
        }
        await oprot.WriteMessageEndAsync(cancellationToken);
        await oprot.Transport.FlushAsync(cancellationToken);
      }

      /// <summary>
      /// Takes the same arguments and captures the same faults as entrance and exit, but calls
      /// queryAsync and replies under the name query.
      /// </summary>
      public async System.Threading.Tasks.Task query_ProcessAsync(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken) {
        queryArgs args = new queryArgs();
        await args.ReadAsync(iprot, cancellationToken);
        await iprot.ReadMessageEndAsync(cancellationToken);
        queryResult result = new queryResult();
        try {
          try
          {
            // Only queryAsync is called. This handler makes no other service call around it.
            result.Success = await _iAsync.queryAsync(args.DeviceId, args.Tokenrepresentation, args.SpecificTokenIds, cancellationToken);
          }
          catch (TEntityNotFoundException ex) {
            result.Ex = ex;
          }
          catch (Tokens.TAmbiguousTokensMatchedException ex2) {
            result.Ex2 = ex2;
          }
          catch (TBusinessException be) {
            result.Be = be;
          }
          catch (TSecurityException se) {
            result.Se = se;
          }
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("query", Thrift.Protocol.Entities.TMessageType.Reply, seqid), cancellationToken);
          await result.WriteAsync(oprot, cancellationToken);
        } catch (Thrift.Transport.TTransportException) {
          throw;
        } catch (System.Exception ex) {
          System.Console.Error.WriteLine("Error occurred in processor:");
          System.Console.Error.WriteLine(ex.ToString());
          Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("query", Thrift.Protocol.Entities.TMessageType.Exception, seqid), cancellationToken);
          await x.WriteAsync(oprot, cancellationToken);
        }
        await oprot.WriteMessageEndAsync(cancellationToken);
        await oprot.Transport.FlushAsync(cancellationToken);
      }

      /// <summary>
      /// Passes a device id and its offline token events to submitOfflineTokenEventsAsync. The
      /// service call returns nothing, so a successful reply carries an empty result, and only Be
      /// or Se can be set.
      /// </summary>
      public async System.Threading.Tasks.Task submitOfflineTokenEventsAsync_ProcessAsync(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken) {
        submitOfflineTokenEventsAsyncArgs args = new submitOfflineTokenEventsAsyncArgs();
        await args.ReadAsync(iprot, cancellationToken);
        await iprot.ReadMessageEndAsync(cancellationToken);
        submitOfflineTokenEventsAsyncResult result = new submitOfflineTokenEventsAsyncResult();
        try {
          try {               
            // All events go to the service in one call. The reply holds either nothing or a single
            // exception, with no status for each event.
            await _iAsync.submitOfflineTokenEventsAsync(args.DeviceId, args.OfflineTokenEvents, cancellationToken);
          }
          catch (TBusinessException be) {
            result.Be = be;
          }
          catch (TSecurityException se) {
            result.Se = se;
          }
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("submitOfflineTokenEventsAsync", Thrift.Protocol.Entities.TMessageType.Reply, seqid), cancellationToken);
          // An empty result written here is how the client learns the submission completed without
          // a declared fault.
          await result.WriteAsync(oprot, cancellationToken);
        } catch (Thrift.Transport.TTransportException) {
          throw;
        } catch (System.Exception ex) {
          System.Console.Error.WriteLine("Error occurred in processor:");
          System.Console.Error.WriteLine(ex.ToString());
          Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("submitOfflineTokenEventsAsync", Thrift.Protocol.Entities.TMessageType.Exception, seqid), cancellationToken);
          await x.WriteAsync(oprot, cancellationToken);
        }
        await oprot.WriteMessageEndAsync(cancellationToken);
        await oprot.Transport.FlushAsync(cancellationToken);
      }

      /// <summary>
      /// Sends a device id and a set of event ids to getStatisticsByEventAsync. It captures Ex, Be
      /// and Se, like getDeviceById.
      /// </summary>
      public async System.Threading.Tasks.Task getStatisticsByEvent_ProcessAsync(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken) {
        getStatisticsByEventArgs args = new getStatisticsByEventArgs();
        await args.ReadAsync(iprot, cancellationToken);
        await iprot.ReadMessageEndAsync(cancellationToken);
        getStatisticsByEventResult result = new getStatisticsByEventResult();
        try {
          try
          {
            // EventIds is passed as read from the wire. The processor does no check for an empty
            // or missing value.
            result.Success = await _iAsync.getStatisticsByEventAsync(args.DeviceId, args.EventIds, cancellationToken);
          }
          catch (TEntityNotFoundException ex) {
            result.Ex = ex;
          }
          catch (TBusinessException be) {
            result.Be = be;
          }
          catch (TSecurityException se) {
            result.Se = se;
          }
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("getStatisticsByEvent", Thrift.Protocol.Entities.TMessageType.Reply, seqid), cancellationToken);
          await result.WriteAsync(oprot, cancellationToken);
        } catch (Thrift.Transport.TTransportException) {
          throw;
        } catch (System.Exception ex) {
          System.Console.Error.WriteLine("Error occurred in processor:");
          System.Console.Error.WriteLine(ex.ToString());
          Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("getStatisticsByEvent", Thrift.Protocol.Entities.TMessageType.Exception, seqid), cancellationToken);
          await x.WriteAsync(oprot, cancellationToken);
        }
        await oprot.WriteMessageEndAsync(cancellationToken);
        await oprot.Transport.FlushAsync(cancellationToken);
      }

      /// <summary>
      /// Sends an event id, a device id, an offset and a field selection to getTokensAsync. Only Be
      /// and Se are captured, and any other fault becomes InternalError.
      /// </summary>
      public async System.Threading.Tasks.Task getTokens_ProcessAsync(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken) {
        getTokensArgs args = new getTokensArgs();
        await args.ReadAsync(iprot, cancellationToken);
        await iprot.ReadMessageEndAsync(cancellationToken);
        getTokensResult result = new getTokensResult();
        try {
          try
          {
            // Offset and Fields are forwarded untouched, so whatever they select is applied by the
            // service, not here.
            result.Success = await _iAsync.getTokensAsync(args.EventId, args.DeviceId, args.Offset, args.Fields, cancellationToken);
          }
          catch (TBusinessException be) {
            result.Be = be;
          }
          catch (TSecurityException se) {
            result.Se = se;
          }
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("getTokens", Thrift.Protocol.Entities.TMessageType.Reply, seqid), cancellationToken);
          await result.WriteAsync(oprot, cancellationToken);
        } catch (Thrift.Transport.TTransportException) {
          throw;
        } catch (System.Exception ex) {
          System.Console.Error.WriteLine("Error occurred in processor:");
          System.Console.Error.WriteLine(ex.ToString());
          Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("getTokens", Thrift.Protocol.Entities.TMessageType.Exception, seqid), cancellationToken);
          await x.WriteAsync(oprot, cancellationToken);
        }
        await oprot.WriteMessageEndAsync(cancellationToken);
        await oprot.Transport.FlushAsync(cancellationToken);
      }

      /// <summary>
      /// Handles createDevice, which registers a device under its vendor id. The faults match updateDevice.
      /// </summary>
      public async System.Threading.Tasks.Task createDevice_ProcessAsync(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken) {
        createDeviceArgs args = new createDeviceArgs();
        await args.ReadAsync(iprot, cancellationToken);
        await iprot.ReadMessageEndAsync(cancellationToken);
        createDeviceResult result = new createDeviceResult();
        try {
          try
          {
            // VendorId and the device struct are passed in that order, the same pair updateDevice
            // takes, and the returned value comes back in Success.
            result.Success = await _iAsync.createDeviceAsync(args.VendorId, args.Device, cancellationToken);
          }
          catch (TBusinessException be) {
            result.Be = be;
          }
          catch (TSecurityException se) {
            result.Se = se;
          }
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("createDevice", Thrift.Protocol.Entities.TMessageType.Reply, seqid), cancellationToken);
          // As in every handler, the reply name is the literal wire name rather than being taken
          // from the incoming message.
          await result.WriteAsync(oprot, cancellationToken);
        } catch (Thrift.Transport.TTransportException) {
          throw;
        } catch (System.Exception ex) {
          System.Console.Error.WriteLine("Error occurred in processor:");
          System.Console.Error.WriteLine(ex.ToString());
          Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("createDevice", Thrift.Protocol.Entities.TMessageType.Exception, seqid), cancellationToken);
          await x.WriteAsync(oprot, cancellationToken);
        }
        await oprot.WriteMessageEndAsync(cancellationToken);
        await oprot.Transport.FlushAsync(cancellationToken);
      }

      /// <summary>
      /// Handles getVenues, which lists the venues of the user's organisation.
      /// </summary>
      public async System.Threading.Tasks.Task getVenues_ProcessAsync(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken) {
        getVenuesArgs args = new getVenuesArgs();
        await args.ReadAsync(iprot, cancellationToken);
        await iprot.ReadMessageEndAsync(cancellationToken);
        getVenuesResult result = new getVenuesResult();
        try {
          try
          {
            // UserOrganisationId is the only argument, and the service's return value is sent back
            // as Success.
            result.Success = await _iAsync.getVenuesAsync(args.UserOrganisationId, cancellationToken);
          }
          catch (TBusinessException be) {
            result.Be = be;
          }
          catch (TSecurityException se) {
            result.Se = se;
          }
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("getVenues", Thrift.Protocol.Entities.TMessageType.Reply, seqid), cancellationToken);
          // Be and Se are the only declared faults this reply can carry.
          await result.WriteAsync(oprot, cancellationToken);
        } catch (Thrift.Transport.TTransportException) {
          throw;
        } catch (System.Exception ex) {
          System.Console.Error.WriteLine("Error occurred in processor:");
          System.Console.Error.WriteLine(ex.ToString());
          Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("getVenues", Thrift.Protocol.Entities.TMessageType.Exception, seqid), cancellationToken);
          await x.WriteAsync(oprot, cancellationToken);
        }
        await oprot.WriteMessageEndAsync(cancellationToken);
        await oprot.Transport.FlushAsync(cancellationToken);
      }

      /// <summary>
      /// Handles getVenueById. The app also calls it with a venue PIN header to check that PIN.
      /// </summary>
      public async System.Threading.Tasks.Task getVenueById_ProcessAsync(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken) {
        getVenueByIdArgs args = new getVenueByIdArgs();
        await args.ReadAsync(iprot, cancellationToken);
        await iprot.ReadMessageEndAsync(cancellationToken);
        getVenueByIdResult result = new getVenueByIdResult();
        try {
          try
          {
            // Only VenueId reaches the service. A TEntityNotFoundException is not among the
            // captured faults here, so if one were thrown it would surface as InternalError.
            result.Success = await _iAsync.getVenueByIdAsync(args.VenueId, cancellationToken);
          }
          catch (TBusinessException be) {
            result.Be = be;
          }
          catch (TSecurityException se) {
            result.Se = se;
          }
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("getVenueById", Thrift.Protocol.Entities.TMessageType.Reply, seqid), cancellationToken);
          await result.WriteAsync(oprot, cancellationToken);
        } catch (Thrift.Transport.TTransportException) {
          throw;
        } catch (System.Exception ex) {
          System.Console.Error.WriteLine("Error occurred in processor:");
          System.Console.Error.WriteLine(ex.ToString());
          Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("getVenueById", Thrift.Protocol.Entities.TMessageType.Exception, seqid), cancellationToken);
          await x.WriteAsync(oprot, cancellationToken);
        }
        await oprot.WriteMessageEndAsync(cancellationToken);
        await oprot.Transport.FlushAsync(cancellationToken);
      }

      /// <summary>
      /// Handles getHighAvailabilityData: the tokens and rules changed since the sync states the device sends.
      /// </summary>
      public async System.Threading.Tasks.Task getHighAvailabilityData_ProcessAsync(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot, System.Threading.CancellationToken cancellationToken) {
        getHighAvailabilityDataArgs args = new getHighAvailabilityDataArgs();
        await args.ReadAsync(iprot, cancellationToken);
        await iprot.ReadMessageEndAsync(cancellationToken);
        getHighAvailabilityDataResult result = new getHighAvailabilityDataResult();
        try {
          try
          {
            // The event id, device id and both sync states are passed in that order. The processor
            // neither reads nor compares the sync states itself.
            result.Success = await _iAsync.getHighAvailabilityDataAsync(args.EventId, args.DeviceId, args.TokensSyncState, args.RulesSyncState, cancellationToken);
          }
          catch (TBusinessException be) {
            result.Be = be;
          }
          catch (TSecurityException se) {
            result.Se = se;
          }
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("getHighAvailabilityData", Thrift.Protocol.Entities.TMessageType.Reply, seqid), cancellationToken);
          await result.WriteAsync(oprot, cancellationToken);
        } catch (Thrift.Transport.TTransportException) {
          throw;
        } catch (System.Exception ex) {
          System.Console.Error.WriteLine("Error occurred in processor:");
          System.Console.Error.WriteLine(ex.ToString());
          Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
          await oprot.WriteMessageBeginAsync(new Thrift.Protocol.Entities.TMessage("getHighAvailabilityData", Thrift.Protocol.Entities.TMessageType.Exception, seqid), cancellationToken);
          await x.WriteAsync(oprot, cancellationToken);
        }
        // The end and flush run after the try on both paths, so the client receives the Reply or
        // the InternalError message as soon as this handler returns.
        await oprot.WriteMessageEndAsync(cancellationToken);
        await oprot.Transport.FlushAsync(cancellationToken);
      }

    }
  }
}
