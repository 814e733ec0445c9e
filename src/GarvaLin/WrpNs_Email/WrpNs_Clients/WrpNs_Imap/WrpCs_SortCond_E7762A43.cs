/*
 * Exposes the Aspose.Email IMAP SortConditions object through handle-based entry points: a
 * constructor, the SortBy and ReverseBy properties, and cast and type helpers. Both properties
 * hold SortingKey enum values, which cross the boundary as plain ints and are cast in each
 * direction without any lookup. No exception escapes: interrupts are swallowed without a report,
 * and other exceptions are reported before a default value is returned.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap {

  using Aspose.WrpGen.Interop;
  
  public static class WrpCs_SortCond_E7762A43 {
    
    /// <summary>
    /// Returns the new object's handle, or 0 if construction throws.
    /// </summary>
    public static unsafe nint ctor_000_SortConditions() {
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Imap.SortConditions());
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
    
    public static unsafe int get_SortBy(System.IntPtr arg_self) {
      try {
        // Returns the enum as its underlying int; 0 is also the failure value, so from the return
        // alone a caught exception looks the same as a key whose value is 0.
        return ((int)((global::Aspose.Email.Clients.Imap.SortConditions)GenericMarshaler.ToObjInstance(arg_self)).SortBy);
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
    /// The int is cast straight to SortingKey, and C# enum casts do not check range, so 2, for
    /// example, is stored as (SortingKey)2 whether or not a member has that value.
    /// </summary>
    public static unsafe void set_SortBy(System.IntPtr arg_self, int arg_0) {
      try {
        ((global::Aspose.Email.Clients.Imap.SortConditions)GenericMarshaler.ToObjInstance(arg_self)).SortBy = ((global::Aspose.Email.Clients.Imap.SortingKey)arg_0);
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
    /// Uses the same int mapping as get_SortBy, with 0 again doubling as the failure result.
    /// </summary>
    public static unsafe int get_ReverseBy(System.IntPtr arg_self) {
      try {
        return ((int)((global::Aspose.Email.Clients.Imap.SortConditions)GenericMarshaler.ToObjInstance(arg_self)).ReverseBy);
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
    /// Mirrors set_SortBy for ReverseBy, with the same unchecked int-to-enum cast.
    /// </summary>
    public static unsafe void set_ReverseBy(System.IntPtr arg_self, int arg_0) {
      try {
        ((global::Aspose.Email.Clients.Imap.SortConditions)GenericMarshaler.ToObjInstance(arg_self)).ReverseBy = ((global::Aspose.Email.Clients.Imap.SortingKey)arg_0);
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
        // Null is a successful cast that yields a null handle; non-null objects of other types
        // return 0.
        if ((inst == null)) {
          *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
          return 1;
        }
        global::Aspose.Email.Clients.Imap.SortConditions asNativeType;
        asNativeType = (inst as global::Aspose.Email.Clients.Imap.SortConditions);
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
    
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
      try {
        global::Aspose.Email.Clients.Imap.SortConditions asNativeType;
        // Requires a non-null input, so null does not succeed here as it does in btp_CastTo.
        asNativeType = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.SortConditions);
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
          // Subclasses also return 1, because the test uses is.
          if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Imap.SortConditions)) {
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
    /// A mismatched object makes the hard cast throw, which is reported and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.SortConditions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Writes the SortConditions Type handle and returns 1.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.SortConditions)).ToPointer();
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
