/*
 * Bridges the Aspose.Email IMAP SortingKey enum, whose values travel as ints rather than object
 * handles. Incoming objects are unboxed to SortingKey and written out as their int value, and
 * incoming ints are boxed back into SortingKey objects when an object handle is needed. Interrupts
 * are dropped without a report, other exceptions are reported, and -1 or 0 is returned as the
 * failure value.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap {

  using Aspose.WrpGen.Interop;
  
  public static class WrpCs_SortingK_285D3C63 {
    
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
      try {
        object inst;
        inst = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant fails the is test, so, unlike the reference-type wrappers, null returns 0
        // here.
        if ((inst is global::Aspose.Email.Clients.Imap.SortingKey)) {
          global::Aspose.Email.Clients.Imap.SortingKey asTargetType;
          asTargetType = ((global::Aspose.Email.Clients.Imap.SortingKey)inst);
          *argOut_1 = ((int)asTargetType);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (System.Exception x) {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }
    
    public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1) {
      try {
        global::Aspose.Email.Clients.Imap.SortingKey asTargetType;
        object asNativeType;
        // ToNotNullInstance requires an object, and only a boxed SortingKey matches.
        asNativeType = GenericMarshaler.ToNotNullInstance(arg_0);
        if ((asNativeType is global::Aspose.Email.Clients.Imap.SortingKey)) {
          asTargetType = ((global::Aspose.Email.Clients.Imap.SortingKey)asNativeType);
          *argOut_1 = ((int)asTargetType);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (System.Exception x) {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }
    
    public static int btp_IsAssignable(System.IntPtr arg_0) {
        try {
          if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Imap.SortingKey)) {
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (System.Exception x) {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    
    /// <summary>
    /// Unboxes with a hard cast, so an object that cannot be unboxed to SortingKey throws, is
    /// reported and yields 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1) {
      try {
        *argOut_1 = ((int)(global::Aspose.Email.Clients.Imap.SortingKey)GenericMarshaler.ToObjInstance(arg_0));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
    
    /// <summary>
    /// Boxes the int as a SortingKey and returns a handle to that object; for example, 3 becomes a
    /// boxed (SortingKey)3 even if no member has that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Email.Clients.Imap.SortingKey)arg_self)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
    
    /// <summary>
    /// Writes the SortingKey Type handle and returns 1, or 0 if marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.SortingKey)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
    
    /// <summary>
    /// The int is cast and boxed before GetType is called, so the result is the SortingKey type for
    /// every input value.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.SortingKey)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  }
}
