/*
 * Exposes an Aspose.Email IMAP SequenceSetField to callers that pass opaque handles instead of
 * objects. Each method unwraps its handles with GenericMarshaler, does one operation, and wraps
 * any result back into a handle. No exception leaves a method: a PyInterruptContextException is
 * swallowed without a report, and every other exception goes to ExchangeHost.ReportException
 * before a failure value is returned. In the btp_ helpers, 1 means success and 0 means no match,
 * and the cast and assignability checks return -1 when an exception is caught.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap {

  using Aspose.WrpGen.Interop;
  
  public static class WrpCs_Sequence_2A24CE2B {
    
    /// <summary>
    /// Unwraps both handles with hard casts, so a handle of the wrong type throws
    /// InvalidCastException, which is reported instead of passed back; with no return value, the
    /// report is the caller's only sign of failure.
    /// </summary>
    public static void call_000_Add(System.IntPtr arg_self, System.IntPtr arg_0) {
      try {
        ((global::Aspose.Email.Clients.Imap.SequenceSetField)GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Email.Clients.Imap.SequenceSetBaseValue)GenericMarshaler.ToObjInstance(arg_0));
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
    
    /// <summary>
    /// Returns a handle to the query built from this field, or 0 when unwrapping or building
    /// throws.
    /// </summary>
    public static unsafe nint call_000_CreateQuery(System.IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.SequenceSetField)GenericMarshaler.ToObjInstance(arg_self)).CreateQuery());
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
    /// Returns the Values property wrapped as a handle, with 0 on any caught exception.
    /// </summary>
    public static unsafe nint get_Values(System.IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.SequenceSetField)GenericMarshaler.ToObjInstance(arg_self)).Values);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
    
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object inst;
        inst = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful conversion and writes whatever handle the
        // marshaler gives for null, so the caller gets 1 rather than 0.
        if ((inst == null)) {
          *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
          return 1;
        }
        global::Aspose.Email.Clients.Imap.SequenceSetField asNativeType;
        asNativeType = (inst as global::Aspose.Email.Clients.Imap.SequenceSetField);
        if ((asNativeType != null)) {
          *argOut_1 = GenericMarshaler.FromObjInstance(asNativeType).ToPointer();
          return 1;
        }
        // Any non-null object that is not a SequenceSetField ends here as no match, kept apart
        // from the -1 used for exceptions.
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
        global::Aspose.Email.Clients.Imap.SequenceSetField @this;
        @this = ((global::Aspose.Email.Clients.Imap.SequenceSetField)GenericMarshaler.ToObjInstance(arg_self));
        // The requested type must be exactly MailQuery, because == on Type objects does not accept
        // base or derived types; any other target returns 0.
        if (((typeof(global::Aspose.Email.Tools.Search.MailQuery) == (global::System.Type)GenericMarshaler.ToObjInstance(arg_0)) == true)) {
          *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Search.MailQuery)@this)).ToPointer();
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
        global::Aspose.Email.Clients.Imap.SequenceSetField asNativeType;
        // Unlike btp_CastTo, the input goes through ToNotNullInstance, so a null input does not
        // succeed here.
        asNativeType = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.SequenceSetField);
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
        // Because the test uses is, subclasses of SequenceSetField also return 1.
        try {
          if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Imap.SequenceSetField)) {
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
    /// Uses a hard cast rather than as, so an object of another type throws, is reported and yields
    /// 0; here 0 means failure, not the -1 used by the cast helpers.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.SequenceSetField)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Writes a handle to the SequenceSetField Type object and returns 1, or 0 if marshaling
    /// throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.SequenceSetField)).ToPointer();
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
