/*
 * Exposes MapiCalendarMonthlyNthRecurrencePattern to interop callers as static entry points: one
 * creates a new instance and hands back a marshaled handle, and the rest test, convert or describe
 * handles that a caller passes in. Each entry point wraps its work in the same two-step catch.
 * PyInterruptContextException yields a failure value silently, and any other exception is first
 * passed to ExchangeHost.ReportException. Cast-style calls use 1 for a match, 0 for a type
 * mismatch and -1 for an exception, while ReInterpretObj and TypeOf use only 1 and 0, so 0 there
 * means failure.
 */
using System;
using System.Dynamic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
  /// <summary>
  /// Providing property for MapiCalendar* interop
  /// </summary>
  public static class WrpCs_MapiCale_5D19FFD5
  {
  
    #region Constructor API 
    /// <summary>
    ///  specialized 
    /// </summary>
    public static IntPtr ctor_000_MapiCalendarMonthlyNthRecurrencePattern()
    {
      try
      {
        // FromNotNullInstance fits because an object just created by new cannot be null; the
        // caller gets IntPtr.Zero instead of a handle whenever construction or marshaling throws.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiCalendarMonthlyNthRecurrencePattern());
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
    } // ctor_000_MapiCalendarMonthlyNthRecurrencePattern
    
    #endregion // Constructor API 
    
    #region Standard API 
    
    /// Casting API prototype:
    ///  public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1);
    public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* arg_0
        , void** argOut_1)
    {
      try
      {
        // ToVarInstance unpacks the variant argument, and a null result is accepted: it is
        // marshaled back as a null handle with status 1, so null passes this cast.
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (obj == null)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        // The as-test returns 0 without writing argOut_1 when the object is another type, which
        // leaves the caller free to try a different target type.
        var self = obj as Aspose.Email.Mapi.MapiCalendarMonthlyNthRecurrencePattern;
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
        // Unlike CastTo there is no null branch here, so status 1 needs an object that is a
        // MapiCalendarMonthlyNthRecurrencePattern or derives from it.
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        var self = obj as Aspose.Email.Mapi.MapiCalendarMonthlyNthRecurrencePattern;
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
          // Same type test as CastAs but without producing a handle; -1 separates an exception
          // from a plain mismatch.
          return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiCalendarMonthlyNthRecurrencePattern ? 1 : 0;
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
      // The direct cast throws InvalidCastException for a non-null object of another type, which
      // lands in the general catch, is reported, and gives 0, leaving argOut_1 unwritten.
      try
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiCalendarMonthlyNthRecurrencePattern)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiCalendarMonthlyNthRecurrencePattern)).ToPointer();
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
  } // WrpCs_MapiCale_5D19FFD5
}
