/*
 * Wraps the Aspose.Email IMAP SimpleSeqSet for callers that hold marshaler handles, with two
 * constructors, a string Value property, and cast and type-query helpers. Strings cross the
 * boundary through GenericMarshaler.ToString and FromString rather than as object handles.
 * Conversion runs both ways with string: btp_CastTo turns a string into a SimpleSeqSet, and
 * btp_CastFrom turns a SimpleSeqSet into a string. Interrupts return a failure value without a
 * report, while other exceptions are reported first.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap {

  using Aspose.WrpGen.Interop;
  
  public static class WrpCs_SimpleSe_96DDA999 {
    
    /// <summary>
    /// Uses FromNotNullInstance because a newly constructed object cannot be null; 0 means
    /// construction or wrapping threw.
    /// </summary>
    public static unsafe nint ctor_000_SimpleSeqSet() {
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Imap.SimpleSeqSet());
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
    /// The string argument is unmarshaled before construction, so a failure in either step is
    /// reported and returns 0.
    /// </summary>
    public static unsafe nint ctor_001_SimpleSeqSet(PyStringArg* arg_0) {
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Imap.SimpleSeqSet(GenericMarshaler.ToString(arg_0)));
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
    
    public static unsafe nint get_Value(System.IntPtr arg_self) {
      try {
        // Passes PyExceptionOrigin.PyInterrupt to FromString; 0 is returned when reading the
        // property or marshaling the string throws.
        return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Imap.SimpleSeqSet)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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
    /// Converts the string argument and then assigns it; any exception, including one thrown by the
    /// setter, is reported and the call simply returns.
    /// </summary>
    public static unsafe void set_Value(System.IntPtr arg_self, PyStringArg* arg_0) {
      try {
        ((global::Aspose.Email.Clients.Imap.SimpleSeqSet)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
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
        // A null variant succeeds with a null handle before either type test runs.
        if ((inst == null)) {
          *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
          return 1;
        }
        global::Aspose.Email.Clients.Imap.SimpleSeqSet asNativeType;
        string asNativeType2;
        // An existing SimpleSeqSet is checked first, so it passes through unchanged instead of
        // going through the string conversion.
        asNativeType = (inst as global::Aspose.Email.Clients.Imap.SimpleSeqSet);
        if ((asNativeType != null)) {
          *argOut_1 = GenericMarshaler.FromObjInstance(asNativeType).ToPointer();
          return 1;
        }
        // A string input is converted with a cast to SimpleSeqSet; for example, a string variant
        // yields a handle to the converted object and 1, while an int variant falls through to 0.
        asNativeType2 = (inst as string);
        if ((asNativeType2 != null)) {
          *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.SimpleSeqSet)asNativeType2)).ToPointer();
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
    
    public static unsafe int btp_CastFrom(System.IntPtr arg_self, System.IntPtr arg_0, void** argOut_1) {
      try {
        global::Aspose.Email.Clients.Imap.SimpleSeqSet @this;
        @this = ((global::Aspose.Email.Clients.Imap.SimpleSeqSet)GenericMarshaler.ToObjInstance(arg_self));
        // Only an exact string target type matches, and the instance is then converted with a
        // string cast.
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
        global::Aspose.Email.Clients.Imap.SimpleSeqSet asNativeType;
        // Null input is rejected by ToNotNullInstance, unlike in btp_CastTo, and a string input is
        // not converted here, so it returns 0.
        asNativeType = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.SimpleSeqSet);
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
    /// Uses is, so subclasses also return 1; a caught exception is reported and gives -1.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0) {
        try {
          if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Imap.SimpleSeqSet)) {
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
    /// Uses a hard cast, so a string or any other type throws and the method returns 0 after the
    /// report.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.SimpleSeqSet)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Writes the SimpleSeqSet Type handle and returns 1.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.SimpleSeqSet)).ToPointer();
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
