/*
 * Exposes the Aspose.Email IMAP ThreadSearchConditions object through handle-based entry points: a
 * constructor, the string Algorithm property, and cast, type-test and type-lookup helpers. Strings
 * are unmarshaled with GenericMarshaler.ToString and returned through FromString, while objects
 * and types travel as handles. No exception escapes: interrupts are dropped without a report,
 * everything else goes to ExchangeHost.ReportException, and the method returns 0, -1 or nothing,
 * depending on its signature.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap {

  using Aspose.WrpGen.Interop;
  
  public static class WrpCs_ThreadSe_A50DA6CA {
    
    /// <summary>
    /// Returns 0 when construction or wrapping throws.
    /// </summary>
    public static unsafe nint ctor_000_ThreadSearchConditions() {
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Imap.ThreadSearchConditions());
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
    /// Reads Algorithm and marshals it as a string with the PyInterrupt origin; a caught exception
    /// returns 0.
    /// </summary>
    public static unsafe nint get_Algorithm(System.IntPtr arg_self) {
      try {
        return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Imap.ThreadSearchConditions)GenericMarshaler.ToObjInstance(arg_self)).Algorithm, PyExceptionOrigin.PyInterrupt);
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
    /// The string is unmarshaled before the setter runs, so if unmarshaling throws, the property is
    /// never assigned; errors in either step are reported and the call returns.
    /// </summary>
    public static unsafe void set_Algorithm(System.IntPtr arg_self, PyStringArg* arg_0) {
      try {
        ((global::Aspose.Email.Clients.Imap.ThreadSearchConditions)GenericMarshaler.ToObjInstance(arg_self)).Algorithm = GenericMarshaler.ToString(arg_0);
        return;
      }
      catch (PyInterruptContextException) {
        return;
      }
      catch (System.Exception x) {
        ExchangeHost.ReportException(x);
        return;
      }
    }
    
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object inst;
        inst = GenericMarshaler.ToVarInstance(arg_0);
        // Null counts as a successful cast to a null handle.
        if ((inst == null)) {
          *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
          return 1;
        }
        global::Aspose.Email.Clients.Imap.ThreadSearchConditions asNativeType;
        asNativeType = (inst as global::Aspose.Email.Clients.Imap.ThreadSearchConditions);
        if ((asNativeType != null)) {
          *argOut_1 = GenericMarshaler.FromObjInstance(asNativeType).ToPointer();
          return 1;
        }
        // Non-null objects of other types return 0, keeping -1 for exceptions.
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
    
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
      try {
        global::Aspose.Email.Clients.Imap.ThreadSearchConditions asNativeType;
        // Null input is not accepted here, in contrast to btp_CastTo.
        asNativeType = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.ThreadSearchConditions);
        if ((asNativeType != null)) {
          *argOut_1 = GenericMarshaler.FromObjInstance(asNativeType).ToPointer();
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
          // Uses is, so subclasses also give 1.
          if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Imap.ThreadSearchConditions)) {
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
    /// Uses a hard cast, so a mismatched object throws, is reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ThreadSearchConditions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Writes the ThreadSearchConditions Type handle and returns 1.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.ThreadSearchConditions)).ToPointer();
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
