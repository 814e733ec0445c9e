/*
 * Exposes a PersonalStorageLoadOptions object to a foreign caller through nint handles. One
 * function creates the object, two getter and setter pairs carry its Writable and LeaveStreamOpen
 * flags across as ints, and the btp_ functions test and convert handles against its type. The
 * options object keeps the state between calls, so a caller builds it once, sets the flags through
 * the setters and reads them back through the getters with the same handle. Any exception other
 * than PyInterruptContextException is reported to ExchangeHost before the function returns its
 * default result.
 */
using System;
using System.Security.Cryptography.X509Certificates ;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
  public static class WrpCs_Personal_DA5B493A
  {
    public static nint ctor_000_PersonalStorageLoadOptions()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance((new global::Aspose.Email.Storage.Pst.PersonalStorageLoadOptions()));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }
  
    /// <summary>
    /// Convert.ToInt32 maps true to 1 and false to 0; a caught exception also returns 0, so a 0
    /// does not prove the flag is false.
    /// </summary>
    public static int get_Writable(nint self)
    {
      try
      {
        return Convert.ToInt32( ((global::Aspose.Email.Storage.Pst.PersonalStorageLoadOptions)(GenericMarshaler.ToObjInstance(self)))/* real self type: Aspose.Email.Storage.Pst.PersonalStorageLoadOptions*/.Writable  );
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }
  
    /// <summary>
    /// Convert.ToBoolean treats any nonzero int as true, so setting 2 or -1 and then calling
    /// get_Writable reads back 1.
    /// </summary>
    public static void set_Writable(nint self, int iarg_0)
    {
      // A setter returns nothing, so a failed cast or a throwing property shows up only as an
      // ExchangeHost report, and an interrupt is swallowed with no report at all.
      try
      {
        ((global::Aspose.Email.Storage.Pst.PersonalStorageLoadOptions)(GenericMarshaler.ToObjInstance(self)))/* real self type: Aspose.Email.Storage.Pst.PersonalStorageLoadOptions*/.Writable = Convert.ToBoolean(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
      }
    }
  
    /// <summary>
    /// Uses the same true-to-1, false-to-0 mapping as get_Writable, with the same 0 for a caught
    /// exception.
    /// </summary>
    public static int get_LeaveStreamOpen(nint self)
    {
      try
      {
        return Convert.ToInt32( ((global::Aspose.Email.Storage.Pst.PersonalStorageLoadOptions)(GenericMarshaler.ToObjInstance(self)))/* real self type: Aspose.Email.Storage.Pst.PersonalStorageLoadOptions*/.LeaveStreamOpen  );
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }
  
    /// <summary>
    /// Follows the same nonzero-is-true rule as set_Writable, so any nonzero int turns
    /// LeaveStreamOpen on.
    /// </summary>
    public static void set_LeaveStreamOpen(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Email.Storage.Pst.PersonalStorageLoadOptions)(GenericMarshaler.ToObjInstance(self)))/* real self type: Aspose.Email.Storage.Pst.PersonalStorageLoadOptions*/.LeaveStreamOpen = Convert.ToBoolean(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
      }
    }

    // bt_n::bt_Unknown has been replaced with 'object'
    
    unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      // A null input or a PersonalStorageLoadOptions (or subclass) writes *oarg_1 and returns 1.
      // Any other object returns 0 and leaves *oarg_1 untouched, and a caught exception returns
      // -1.
      try
      {
        object res_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        
        if (res_obj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(res_obj);
          return 1;
        }
        
        var cast_resi_0  = res_obj as global::Aspose.Email.Storage.Pst.PersonalStorageLoadOptions;
        if (cast_resi_0 != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance( cast_resi_0);
          return 1;
        }
        
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return -1;
      }
    }
    
    unsafe public static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        var res_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        
        var cast_resi_0 = res_obj as global::Aspose.Email.Storage.Pst.PersonalStorageLoadOptions;
        if (cast_resi_0 != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance( cast_resi_0);
          return 1;
        }
        
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return -1;
      }
    }
    
    public static int btp_IsAssignable(nint iarg_0)
    {
        // Because -1 for a caught exception is nonzero, only a result of exactly 1 means the
        // object is a PersonalStorageLoadOptions.
        try
        {
          return ((GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Email.Storage.Pst.PersonalStorageLoadOptions) ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception excp)
        {
            ExchangeHost.ReportException(excp);
            return -1;
        }
    }
  
    
    
    unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      // For a wrong type the hard cast throws, which is reported and turned into 0, unlike the -1
      // the cast functions return.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Storage.Pst.PersonalStorageLoadOptions)GenericMarshaler.ToObjInstance(iarg_0)));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }
    
    unsafe public static int btp_TypeOf(nint* oarg_0)
    {
      // Writes a handle to the Type object for PersonalStorageLoadOptions and returns 1 unless
      // marshaling throws.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Pst.PersonalStorageLoadOptions));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }
  
  }
}
