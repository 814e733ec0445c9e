/*
 * Lets callers across the interop boundary work with an AppendMessagesResult through raw handles.
 * get_NotHandled reads the result's NotHandled list of MailMessage objects into a collection the
 * caller supplies, and the btp_ methods test, convert and re-wrap handles of that type. Every
 * entry point catches all exceptions, so none crosses the boundary. A PyInterruptContextException
 * ends the call quietly, and any other exception is passed to ExchangeHost.ReportException before
 * a status or nothing is returned.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap {
  public static class WrpCs_AppendMe_7AC0A507 {
    #region API

    public static unsafe void get_NotHandled(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
      try {
        // The handle is cast straight to AppendMessagesResult, so a handle of another type throws
        // InvalidCastException, which the general catch reports. The list is written through
        // argRes, not returned.
        Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<global::Aspose.Email.MailMessage>>(((global::Aspose.Email.Clients.Imap.AppendMessagesResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NotHandled, argRes);
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (global::System.Exception x) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
      }
    }
    #endregion API

    #region BTP

    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        var arg_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast and still writes an output pointer, so a 1
        // from this method does not promise a live instance.
        if (arg_obj == null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_obj).ToPointer();
          return 1;
        }
        var arg_new = arg_obj as global::Aspose.Email.Clients.Imap.AppendMessagesResult;
        if (arg_new != null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_new).ToPointer();
          return 1;
        }
        // 0 means the object exists but is not an AppendMessagesResult, and -1 is kept for
        // exceptions, so callers get three distinct outcomes.
        return 0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        // Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance and there is no
        // null branch: only a matching type yields 1.
        var arg_o = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.AppendMessagesResult);
        if (arg_o != null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_o).ToPointer();
          return 1;
        }
        return 0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (global::System.Exception x) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return -1;
      }
    }

    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
        try {
          return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.AppendMessagesResult != null ? 1 : 0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            // The interrupt case returns -1 without reporting anything, so -1 alone does not tell
            // whether a report was made.
            return -1;
        }
        catch (global::System.Exception ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.AppendMessagesResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception x) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.AppendMessagesResult)).ToPointer();
        return 1;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception x) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }

    #endregion BTP
  }
}
