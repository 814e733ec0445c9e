/*
 * Wraps MapiCalendarSaveOptions for interop callers through several kinds of entry point. A static
 * factory builds options from an integer save format, an accessor reads the format of an existing
 * options object back as an integer, and two static getters hand out the library's predefined ICS
 * and MSG options. The standard casting and type helpers check or convert handles. Enum values
 * cross the boundary as Int32 in both directions, so FromSaveFormat's argument and
 * get_SaveFormat's result use the same AppointmentSaveFormat numbering. Ordinary exceptions are
 * reported through ExchangeHost.ReportException before a failure value is returned, while
 * PyInterruptContextException returns that value without reporting.
 */
using System;
using System.Dynamic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
  /// <summary>
  /// Providing property for MapiCalendar* interop
  /// </summary>
  public static class WrpCs_MapiCale_5F401CE8
  {
    #region Static API 
    /// <summary>
    ///  specialized 
    /// </summary>
    public static IntPtr call_000_FromSaveFormat(Int32 arg_0)
    {
      // arg_0 is cast straight to AppointmentSaveFormat, and C# enum casts accept any Int32, so no
      // range check happens here. Any check on the value can only happen inside FromSaveFormat,
      // and an exception from it is reported and turned into IntPtr.Zero.
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiCalendarSaveOptions.FromSaveFormat((Aspose.Email.Calendar.AppointmentSaveFormat)arg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    } // MapiCalendarSaveOptions.FromSaveFormat
    
    #endregion // Static API 
  
    #region Accessor API 
    /// <summary>
    ///  specialized 
    /// </summary>
    public static Int32 get_SaveFormat( IntPtr arg_self)  
    {
      // The handle must resolve to a MapiCalendarSaveOptions, or the cast throws and is reported.
      // Every failure returns 0, so a 0 result alone does not show whether the read succeeded.
      try {
        return (Int32) ((Aspose.Email.Mapi.MapiCalendarSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveFormat;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }

    } // get_SaveFormat
    #endregion // Accessor API 
    
    #region Static Getter API 
    /// <summary>
    ///  specialized 
    /// </summary>
    public static IntPtr getsa_DefaultIcs()
    {
      try
      {
        // The predefined options object is marshaled as the library returns it. FromObjInstance is
        // used here rather than FromNotNullInstance, so this path does not rely on the value being
        // non-null.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiCalendarSaveOptions.DefaultIcs);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    } // getsa_DefaultIcs
    /// <summary>
    ///  specialized 
    /// </summary>
    public static IntPtr getsa_DefaultMsg()
    {
      try
      {
        // Same path as getsa_DefaultIcs, for the MSG default.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiCalendarSaveOptions.DefaultMsg);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    } // getsa_DefaultMsg
    
    #endregion // Static Getter API 
    
    #region Standard API 
    
    /// Casting API prototype:
    ///  public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1);
    public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* arg_0
        , void** argOut_1)
    {
      try
      {
        // A null variant counts as a successful cast: the null is marshaled into argOut_1 and 1 is
        // returned.
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (obj == null)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        // Any other object must be MapiCalendarSaveOptions or derive from it; otherwise argOut_1
        // is left unwritten and 0 is returned.
        var self = obj as Aspose.Email.Mapi.MapiCalendarSaveOptions;
        if (self != null)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    } // btp_CastTo

    /// Casting API prototype:
    ///  public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1);
    public static unsafe int btp_CastAs( IntPtr arg_0
        , void** argOut_1)
    {
      try
      {
        // CastAs has no null shortcut, so status 1 needs a matching object.
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        var self = obj as Aspose.Email.Mapi.MapiCalendarSaveOptions;
        if (self != null)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    } // btp_CastAs

    /// Validate assignment API prototype:
    ///  public static int btp_IsAssignable(IntPtr arg_0);
    public static int btp_IsAssignable( IntPtr arg_0
        )
    {
        try
        {
          // Returns 1 or 0 for the type match, and -1 only when resolving the handle throws.
          return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiCalendarSaveOptions ? 1 : 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    } // btp_IsAssignable

    /// ReInterpret prototype:
    ///  public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1);
    public static unsafe int btp_ReInterpretObj( IntPtr arg_0
        , void** argOut_1)
    {
      try
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiCalendarSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    } // btp_ReInterpretObj
    
    /// Typename peeking API prototype:
    ///  public static unsafe int btp_TypeOf(void** argOut_0);
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiCalendarSaveOptions)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    } // btp_TypeOf

    #endregion // Standard API 
  } // WrpCs_MapiCale_5F401CE8
}
