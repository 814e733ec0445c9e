/*
 * Lets a foreign caller create an Aspose.Email.Clients.Activity.ObjectName, read and write its Id
 * and Name strings, and check or convert handles against that type. Every value crosses as an
 * IntPtr handle or pointer argument and is converted by GenericMarshaler. Each method has the same
 * two catches: a PyInterruptContextException returns the failure value with no report, and any
 * other exception is passed to ExchangeHost.ReportException first. The failure value depends on
 * the method's shape: IntPtr.Zero for handle results, a bare return for setters, -1 for the cast
 * and assignability checks, and 0 for reinterpretation and the type query.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity { 
  using System; 
  using Aspose.WrpGen.Interop;
  
  /// <summary> 
  /// Static class that provides methods for ObjectName class.
  /// </summary>
  public static class WrpCs_ObjectNa_6F341F94
  {
    /// <summary>
    /// The object just built cannot be null, so it goes through FromNotNullInstance. A zero handle
    /// is the only failure signal, whether it came from an interrupt or followed a reported
    /// exception.
    /// </summary>
    public static IntPtr ctor_000_ObjectName() {
      try {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Activity.ObjectName());
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
 
    }
  
    public static IntPtr get_Id(IntPtr self) {
      try {
        // The handle is turned back into the managed object with an explicit cast. A handle to
        // another type throws InvalidCastException, which ends in the reporting catch.
        Aspose.Email.Clients.Activity.ObjectName self__ = (Aspose.Email.Clients.Activity.ObjectName)GenericMarshaler.ToObjInstance(self);
        // Both catches return IntPtr.Zero, so a zero result alone does not tell the caller whether
        // the error was reported.
        return GenericMarshaler.FromString(self__.Id, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Because the method returns void, a failure shows only through ExchangeHost.ReportException,
    /// or not at all for an interrupt.
    /// </summary>
    public static unsafe void set_Id(IntPtr self, PyStringArg* iarg_0) {
      try {
        Aspose.Email.Clients.Activity.ObjectName self__ = (Aspose.Email.Clients.Activity.ObjectName)GenericMarshaler.ToObjInstance(self);
        // The argument is converted before the property setter runs, so if ToString throws, Id
        // keeps its previous value.
        self__.Id = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
        return ;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return ;
      }
    }
    
    public static IntPtr get_Name(IntPtr self) {
      try {
        Aspose.Email.Clients.Activity.ObjectName self__ = (Aspose.Email.Clients.Activity.ObjectName)GenericMarshaler.ToObjInstance(self);
        // Works like get_Id but reads Name, with the same IntPtr.Zero on either failure path.
        return GenericMarshaler.FromString(self__.Name, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    public static unsafe void set_Name(IntPtr self, PyStringArg* iarg_0) {
      try {
        Aspose.Email.Clients.Activity.ObjectName self__ = (Aspose.Email.Clients.Activity.ObjectName)GenericMarshaler.ToObjInstance(self);
        // As in set_Id, a throwing conversion leaves Name unchanged, and the caller gets no return
        // value to check.
        self__.Name = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
        return ;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return ;
      }
    }
    
    /// <summary>
    /// Returns 1 and writes oarg_1 when the variant holds null or an ObjectName. Any other type
    /// returns 0 and leaves oarg_1 unwritten, and an exception returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        {
          object iarg_0_ = GenericMarshaler.ToDualGensInstance(iarg_0);
          // A null value counts as a successful cast, so null passes through as a handle made from
          // null rather than being reported as a mismatch.
          if (iarg_0_ == null)
          {
            *oarg_1 = GenericMarshaler.FromObjInstance(((object) iarg_0_));
            return 1;
          }
          if (iarg_0_ is Aspose.Email.Clients.Activity.ObjectName) {
            Aspose.Email.Clients.Activity.ObjectName __correspondingExchangeType__ = (Aspose.Email.Clients.Activity.ObjectName)iarg_0_;
            *oarg_1 = GenericMarshaler.FromObjInstance(__correspondingExchangeType__);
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
    /// The input here is a handle read with ToNotNullInstance, and there is no null branch. Only a
    /// real ObjectName returns 1; other types return 0 and leave oarg_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        {
          object iarg_0_ = GenericMarshaler.ToNotNullInstance(iarg_0);
          if (iarg_0_ is Aspose.Email.Clients.Activity.ObjectName)
          {
            Aspose.Email.Clients.Activity.ObjectName __correspondingExchangeType__ = (Aspose.Email.Clients.Activity.ObjectName)iarg_0_;
            *oarg_1 = GenericMarshaler.FromObjInstance(__correspondingExchangeType__);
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
          // The interrupt catch returns -1 without reporting, so -1 does not always mean
          // ExchangeHost received an exception.
          return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Activity.ObjectName ? 1 : 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        // No type test comes before this cast. A handle to another type throws and is turned into
        // 0, so 0 here means failure rather than a plain mismatch.
        Aspose.Email.Clients.Activity.ObjectName @object = (Aspose.Email.Clients.Activity.ObjectName)GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = GenericMarshaler.FromObjInstance(@object);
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
    
    /// <summary>
    /// Writes a handle to the ObjectName Type object itself, not to an instance. No input is
    /// needed, so only a marshaling exception leads to 0.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(((object) typeof(Aspose.Email.Clients.Activity.ObjectName)));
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
