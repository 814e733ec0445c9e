/*
 * Passes Aspose.Email.Clients.Activity.RecordType values between managed objects and a plain int
 * on the foreign side. The two cast methods and btp_ReInterpretObj unbox an object into its
 * numeric value, and btp_AsUniEnum and btp_GetType box an int as the enum. Cast and assignability
 * results are 1 for a match, 0 for a mismatch and -1 for an exception. The other methods give 1
 * for success and 0 for an exception, and all exceptions except PyInterruptContextException are
 * sent to ExchangeHost.ReportException first.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity { 
  using System; 
  using Aspose.WrpGen.Interop;
  
  /// <summary> 
  /// Static class that provides methods for RecordType enum.
  /// </summary>
  public static class WrpCs_RecordTy_20746BD1
  {
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
      try {
        {
          object iarg_0_ = GenericMarshaler.ToDualGensInstance(iarg_0);
          // A null variant fails this test and returns 0, with oarg_1 left unwritten.
          if (iarg_0_ is Aspose.Email.Clients.Activity.RecordType) {
            Aspose.Email.Clients.Activity.RecordType __result__ = (Aspose.Email.Clients.Activity.RecordType)iarg_0_;
            *oarg_1 = (int)__result__;
            return 1;
          }
          return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    
    public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
      try {
        Aspose.Email.Clients.Activity.RecordType __result__;
        {
          object iarg_0_ = GenericMarshaler.ToNotNullInstance(iarg_0);
          // Same check as btp_CastTo, but the input is a handle read with ToNotNullInstance rather
          // than a variant.
          if (iarg_0_ is Aspose.Email.Clients.Activity.RecordType)
          {
            __result__ = (Aspose.Email.Clients.Activity.RecordType)iarg_0_;
            *oarg_1 = (int)__result__;
            return 1;
          }
          return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    
    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0) {
        try {
          // An interrupt also returns -1, but only other exceptions are reported.
          return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Activity.RecordType ? 1 : 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
      try {
        *oarg_1 = (int)(Aspose.Email.Clients.Activity.RecordType)GenericMarshaler.ToObjInstance(iarg_0);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    
    public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0) {
      try {
        // The cast does no range check, so an int such as 1000 becomes a RecordType value even if
        // no member has that value.
        Aspose.Email.Clients.Activity.RecordType self__ = (Aspose.Email.Clients.Activity.RecordType)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(((object) self__));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(((object) typeof(Aspose.Email.Clients.Activity.RecordType)));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    
    public static unsafe int btp_GetType(int self, IntPtr* oarg_0) {
      try {
        Aspose.Email.Clients.Activity.RecordType self__ = (Aspose.Email.Clients.Activity.RecordType)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(((object)self__).GetType());
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    
  }
}
