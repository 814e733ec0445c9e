/*
 * Exposes AppendMessagesFromFileResult to interop callers. A parameterless constructor hands out a
 * new instance as a handle, get_NotHandled copies that instance's NotHandled list of strings into
 * the caller's collection, and the btp_ methods check, convert and re-wrap handles of the type.
 * Each entry point swallows PyInterruptContextException, reports other exceptions through
 * ExchangeHost.ReportException, and then returns 0, -1 or nothing, as its signature allows.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap {
  public static class WrpCs_AppendMe_B2685CC9 {
    #region API

    public static nint ctor_000_AppendMessagesFromFileResult() {
      try {
        // FromNotNullInstance fits here because a new expression never yields null. The 0 returns
        // come from the two catch blocks.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Imap.AppendMessagesFromFileResult());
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
        // The list element type here is string, unlike the MailMessage lists of the other append
        // results, so the generic argument to FromProtoInhInstance is List<string>.
        Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<string>>(((global::Aspose.Email.Clients.Imap.AppendMessagesFromFileResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NotHandled, argRes);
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
        // Null is marshaled as it is and gets status 1 before any type test runs.
        if (arg_obj == null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_obj).ToPointer();
          return 1;
        }
        var arg_new = arg_obj as global::Aspose.Email.Clients.Imap.AppendMessagesFromFileResult;
        if (arg_new != null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_new).ToPointer();
          return 1;
        }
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
        var arg_o = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.AppendMessagesFromFileResult);
        // After ToNotNullInstance resolves the handle, an as test gives 1 for a match and 0 for a
        // miss; exceptions map to -1.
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
          // as binds tighter than !=, so the converted reference is compared with null: 1 for an
          // AppendMessagesFromFileResult or a subclass of it, 0 for anything else.
          return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.AppendMessagesFromFileResult != null ? 1 : 0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        }
        catch (global::System.Exception x) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            return -1;
        }
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.AppendMessagesFromFileResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.AppendMessagesFromFileResult)).ToPointer();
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
