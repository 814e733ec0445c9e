/*
 * Converts between MapiCalendarRecurrencePatternType, an enum, and Int32 for interop. Casting
 * helpers accept an object or handle and emit the numeric value, while AsUniEnum and GetType
 * accept a number and emit a boxed enum or its Type. TypeOf needs no input and marshals the enum's
 * Type directly. The casts return 1 on a match, 0 on a mismatch and -1 on exception. The other
 * helpers return 1 on success, or 0 once an exception has been caught and, unless it is
 * PyInterruptContextException, reported.
 */
using System;
using System.Dynamic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
  /// <summary>
  /// Providing property for MapiCalendar* interop
  /// </summary>
  public static class WrpCs_MapiCale_82A10C67
  {
    
    #region Standard API 
    
    /// Casting API prototype:
    ///  public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, Int32* argOut_1);
    public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* arg_0
        , Int32* argOut_1)
    {
      try
      {
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // Null and objects of other types fail this test and return 0 with argOut_1 untouched.
        if (obj is Aspose.Email.Mapi.MapiCalendarRecurrencePatternType)
        {
          // The unboxed value is written as its Int32 number; for example, a member whose value is
          // 1 arrives as 1.
          var self = (Aspose.Email.Mapi.MapiCalendarRecurrencePatternType)obj;
          *argOut_1 = (Int32)self;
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
    ///  public static unsafe int btp_CastAs(IntPtr arg_0, Int32* argOut_1);
    public static unsafe int btp_CastAs( IntPtr arg_0
        , Int32* argOut_1)
    {
      try
      {
        // Handle-based counterpart of the variant check, with the same 1, 0 and -1 results.
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (obj is Aspose.Email.Mapi.MapiCalendarRecurrencePatternType)
        {
          var self = (Aspose.Email.Mapi.MapiCalendarRecurrencePatternType)obj;
          *argOut_1 = (Int32)self;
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
          // Reports only the type match; no output is produced.
          return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiCalendarRecurrencePatternType ? 1 : 0;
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
    ///  public static unsafe int btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1);
    public static unsafe int btp_ReInterpretObj( IntPtr arg_0
        , Int32* argOut_1)
    {
      try
      {
        *argOut_1 = (Int32)(Aspose.Email.Mapi.MapiCalendarRecurrencePatternType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
    
    /// ToObj API prototype:
    ///  public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0);
    public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Email.Mapi.MapiCalendarRecurrencePatternType) arg_self).ToPointer();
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
    } // btp_AsUniEnum
    
    /// Typename peeking API prototype:
    ///  public static unsafe int btp_TypeOf(void** argOut_0);
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiCalendarRecurrencePatternType)).ToPointer();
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
    
    /// Type Ref API prototype:
    ///  public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0);
    public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((Aspose.Email.Mapi.MapiCalendarRecurrencePatternType) arg_self)).GetType()).ToPointer();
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
    } // btp_GetType

    #endregion // Standard API 
  } // WrpCs_MapiCale_82A10C67
}
