/*
 * Wraps AppendMessagesFromMessageObjectResult for interop use. A handle comes from the
 * parameterless constructor or from another handle converted with the btp_ casts, and
 * get_NotHandled then reads that handle's NotHandled list of MailMessage objects into a
 * caller-supplied collection. Each method resolves its handle argument through GenericMarshaler,
 * works on the real object, and wraps any result again, so no managed reference leaves this class.
 * Exceptions never escape: the interrupt exception is dropped without a report, and every other
 * exception is reported before a failure value is returned.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap {
  public static class WrpCs_AppendMe_BADC4510 {
    #region API

    public static nint ctor_000_AppendMessagesFromMessageObjectResult() {
      try {
        // The new instance is wrapped at once. On any exception the caller gets 0 instead of a
        // handle.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Imap.AppendMessagesFromMessageObjectResult());
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (global::System.Exception x) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }
    public static unsafe void get_NotHandled(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
      try {
        // The element type is MailMessage, the same as for AppendMessagesResult, so
        // FromProtoInhInstance is instantiated with List<MailMessage>. A self handle of any other
        // type fails the cast and is reported.
        Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<global::Aspose.Email.MailMessage>>(((global::Aspose.Email.Clients.Imap.AppendMessagesFromMessageObjectResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NotHandled, argRes);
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
        // The null check must come first: the as test below would turn null into a miss and return
        // 0, not 1.
        if (arg_obj == null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_obj).ToPointer();
          return 1;
        }
        var arg_new = arg_obj as global::Aspose.Email.Clients.Imap.AppendMessagesFromMessageObjectResult;
        if (arg_new != null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_new).ToPointer();
          return 1;
        }
        // This point is reached only for a non-null object of another type. It is a normal "no"
        // and is not reported.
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
        // No variant is involved here. The nint handle is resolved as non-null and only
        // type-tested, so there is no null success path as in btp_CastTo.
        var arg_o = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.AppendMessagesFromMessageObjectResult);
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
          // Returns 1 when the object is an AppendMessagesFromMessageObjectResult or derives from
          // it, and 0 otherwise. A resolution failure goes to the catch blocks.
          return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.AppendMessagesFromMessageObjectResult != null ? 1 : 0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        }
        catch (global::System.Exception x) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            // A reported exception and an interrupt both end in -1, so the caller needs the report
            // to tell them apart.
            return -1;
        }
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.AppendMessagesFromMessageObjectResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.AppendMessagesFromMessageObjectResult)).ToPointer();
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
