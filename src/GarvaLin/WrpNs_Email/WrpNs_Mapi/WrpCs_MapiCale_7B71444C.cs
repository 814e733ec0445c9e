/*
 * Exposes MapiCalendarDailyRecurrencePattern to interop callers. A constructor returns a handle to
 * a new pattern, accessors read and write its Period and DayOfWeek through that handle, and the
 * standard helpers cast, test and describe handles. Period is read and written through the base
 * MapiCalendarRecurrencePattern, but only after the handle is cast to the daily type, so a handle
 * to any other pattern type fails there. DayOfWeek travels as an Int32 and is converted to and
 * from MapiCalendarDayOfWeek. Getters return 0 on failure and setters return nothing, and
 * exceptions other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException.
 */
using System;
using System.Dynamic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
  /// <summary>
  /// Providing property for MapiCalendar* interop
  /// </summary>
  public static class WrpCs_MapiCale_7B71444C
  {
  
    #region Constructor API 
    /// <summary>
    ///  specialized 
    /// </summary>
    public static IntPtr ctor_000_MapiCalendarDailyRecurrencePattern()
    {
      try
      {
        // A newly constructed object is never null, which is why FromNotNullInstance fits;
        // IntPtr.Zero signals that construction or marshaling threw.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiCalendarDailyRecurrencePattern());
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
    } // ctor_000_MapiCalendarDailyRecurrencePattern
    
    #endregion // Constructor API 
  
    #region Accessor API 
    /// <summary>
    ///  specialized 
    /// </summary>
    public static UInt32 get_Period( IntPtr arg_self)  
    {
      try {
        // The cast to MapiCalendarDailyRecurrencePattern is what rejects other pattern types, and
        // the upcast then reads the base-class Period. 0U is also the failure value, so a 0 result
        // alone does not show that the read worked.
        return ((Aspose.Email.Mapi.MapiCalendarRecurrencePattern) (Aspose.Email.Mapi.MapiCalendarDailyRecurrencePattern)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Period;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0U;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0U;
      }

    } // get_Period

    /// <summary>
    ///  specialized 
    /// </summary>
    public static void set_Period( IntPtr arg_self, UInt32 arg_0)  
    {
      // Setter failures are reported but not returned, so the caller cannot tell from this call
      // whether Period changed. arg_0 is passed through with no range check here.
      try {
        ((Aspose.Email.Mapi.MapiCalendarRecurrencePattern) (Aspose.Email.Mapi.MapiCalendarDailyRecurrencePattern)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Period = arg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }

    } // set_Period

    /// <summary>
    ///  specialized 
    /// </summary>
    public static Int32 get_DayOfWeek( IntPtr arg_self)  
    {
      try {
        // The enum is converted to its Int32 value, and 0 comes back both for a member with value
        // 0 and after a failure.
        return (Int32) ((Aspose.Email.Mapi.MapiCalendarDailyRecurrencePattern)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DayOfWeek;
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

    } // get_DayOfWeek

    /// <summary>
    ///  specialized 
    /// </summary>
    public static void set_DayOfWeek( IntPtr arg_self, Int32 arg_0)  
    {
      // arg_0 becomes a MapiCalendarDayOfWeek without validation, since C# enum casts accept any
      // Int32. Any check on the value can only happen in the DayOfWeek setter.
      try {
        ((Aspose.Email.Mapi.MapiCalendarDailyRecurrencePattern)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DayOfWeek = (Aspose.Email.Mapi.MapiCalendarDayOfWeek)arg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }

    } // set_DayOfWeek
    #endregion // Accessor API 
    
    #region Standard API 
    
    /// Casting API prototype:
    ///  public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1);
    public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* arg_0
        , void** argOut_1)
    {
      try
      {
        // A null variant is treated as a successful cast and marshaled as a null handle with
        // status 1.
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (obj == null)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        // A non-null object passes only if it is this type or derives from it; otherwise 0 is
        // returned and argOut_1 stays untouched.
        var self = obj as Aspose.Email.Mapi.MapiCalendarDailyRecurrencePattern;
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
        // There is no null shortcut here, unlike CastTo.
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        var self = obj as Aspose.Email.Mapi.MapiCalendarDailyRecurrencePattern;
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
          // Yields 1 or 0 for the type check, and -1 after an exception.
          return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiCalendarDailyRecurrencePattern ? 1 : 0;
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
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiCalendarDailyRecurrencePattern)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiCalendarDailyRecurrencePattern)).ToPointer();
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
  } // WrpCs_MapiCale_7B71444C
}
