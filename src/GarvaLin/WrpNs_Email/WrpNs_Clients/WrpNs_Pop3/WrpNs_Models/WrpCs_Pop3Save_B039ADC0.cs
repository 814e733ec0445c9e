/*
 * Drives a Pop3SaveMessage through interop handles. call_000_Create obtains an instance from the
 * type's static Create, and each call_000_Set method resolves the self handle, applies one setting
 * (sequence number, unique id, connection, file name or output stream), and wraps whatever the
 * setter returns as a new handle. A caller therefore chains settings by passing the returned
 * handle to the next call. Every method returns 0 after an exception, with a report for all
 * exceptions except PyInterruptContextException, so a 0 handle means the chain should stop.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Pop3.WrpNs_Models {
  public static class WrpCs_Pop3Save_B039ADC0 {
    #region API

    public static nint call_000_Create() {
      try {
        // Built through the static Create, not a constructor, and wrapped with FromObjInstance. A
        // 0 from this method comes from the catch blocks.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Clients.Pop3.Models.Pop3SaveMessage.Create());
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (global::System.Exception x) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }
    public static nint call_000_SetSequenceNumber(nint arg_self, int arg_0) {
      try {
        // The int goes to SetSequenceNumber unchanged. The setter's return value, not arg_self, is
        // what gets wrapped and returned.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Pop3.Models.Pop3SaveMessage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetSequenceNumber(arg_0));
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (global::System.Exception x) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }
    public static unsafe nint call_000_SetUniqueId(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0) {
      try {
        // The string argument is converted with GenericMarshaler.ToString before SetUniqueId is
        // called, so a conversion failure is reported and yields 0 before the setter runs.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Pop3.Models.Pop3SaveMessage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetUniqueId(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (global::System.Exception x) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }
    public static unsafe nint call_000_SetConnection(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
      try {
        // The variant is cast to IConnection. An object that does not implement it throws
        // InvalidCastException, which is reported and gives 0, while a null reference passes the
        // cast and reaches SetConnection as null.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Pop3.Models.Pop3SaveMessage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetConnection((global::Aspose.Email.Clients.IConnection)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)));
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (global::System.Exception x) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }
    public static unsafe nint call_000_SetFileName(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0) {
      try {
        // Uses the same string marshaling as SetUniqueId. The converted file name is handed to
        // SetFileName, and its return value is wrapped.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Pop3.Models.Pop3SaveMessage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetFileName(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (global::System.Exception x) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }
    public static unsafe nint call_000_SetOutputStream(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
      try {
        // WrpStream.ToProtoStream turns the variant into a stream before the setter runs. The
        // second argument is passed as null here.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Pop3.Models.Pop3SaveMessage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetOutputStream(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)));
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (global::System.Exception x) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }

    #endregion API

    #region BTP

    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        var arg_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is accepted with status 1 before the Pop3SaveMessage type test.
        if (arg_obj == null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_obj).ToPointer();
          return 1;
        }
        var arg_new = arg_obj as global::Aspose.Email.Clients.Pop3.Models.Pop3SaveMessage;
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
        // The handle must resolve to a non-null object. Only a Pop3SaveMessage gives 1, a mismatch
        // gives 0, and exceptions give -1.
        var arg_o = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Pop3.Models.Pop3SaveMessage);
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
          // 1 or 0 comes from the as test. Any failure while resolving the handle is caught below
          // and turned into -1.
          return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Pop3.Models.Pop3SaveMessage != null ? 1 : 0);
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
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Pop3.Models.Pop3SaveMessage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Pop3.Models.Pop3SaveMessage)).ToPointer();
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
