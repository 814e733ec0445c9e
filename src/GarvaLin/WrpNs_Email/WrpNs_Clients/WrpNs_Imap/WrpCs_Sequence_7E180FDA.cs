/*
 * Provides cast, type-test and type-lookup entry points for the Aspose.Email IMAP
 * SequenceSetBaseValue type, with objects passed as marshaler handles. There is no constructor or
 * member access here, only conversion support. No exception leaves a method: interrupts are
 * swallowed without a report, other exceptions are reported through ExchangeHost, and the method
 * returns -1 from the cast checks or 0 from btp_ReInterpretObj and btp_TypeOf.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap {

  using Aspose.WrpGen.Interop;
  
  public static class WrpCs_Sequence_7E180FDA {
    
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object inst;
        inst = GenericMarshaler.ToVarInstance(arg_0);
        // A null input is accepted as a successful cast to a null handle.
        if ((inst == null)) {
          *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
          return 1;
        }
        global::Aspose.Email.Clients.Imap.SequenceSetBaseValue asNativeType;
        asNativeType = (inst as global::Aspose.Email.Clients.Imap.SequenceSetBaseValue);
        if ((asNativeType != null)) {
          *argOut_1 = GenericMarshaler.FromObjInstance(asNativeType).ToPointer();
          return 1;
        }
        // Reached by any non-null object of another type.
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
    
    public static unsafe int btp_CastFrom(System.IntPtr arg_self, System.IntPtr arg_0, void** argOut_1) {
      try {
        global::Aspose.Email.Clients.Imap.SequenceSetBaseValue @this;
        @this = ((global::Aspose.Email.Clients.Imap.SequenceSetBaseValue)GenericMarshaler.ToObjInstance(arg_self));
        // The only supported target is string, matched by exact Type equality; the value is then
        // converted with a string cast, and if that conversion throws, it is reported and -1 is
        // returned.
        if (((typeof(string) == (global::System.Type)GenericMarshaler.ToObjInstance(arg_0)) == true)) {
          *argOut_1 = GenericMarshaler.FromObjInstance(((string)@this)).ToPointer();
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
    
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
      try {
        global::Aspose.Email.Clients.Imap.SequenceSetBaseValue asNativeType;
        // ToNotNullInstance is used here, so unlike btp_CastTo a null argument does not produce a
        // null result with 1.
        asNativeType = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.SequenceSetBaseValue);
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
    
    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0) {
        try {
          // Instances of subclasses also return 1, because the test uses is.
          if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Imap.SequenceSetBaseValue)) {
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
    /// Uses a hard cast, so a non-matching object throws InvalidCastException, which is reported
    /// and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.SequenceSetBaseValue)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Writes the handle of the SequenceSetBaseValue Type object and returns 1.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.SequenceSetBaseValue)).ToPointer();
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
