/*
 * Converts MapiCalendarRecurrenceEndType values between their boxed form and plain Int32 for
 * interop callers. CastTo, CastAs and ReInterpretObj unbox an incoming object and write its
 * numeric value through an Int32 pointer. AsUniEnum and GetType go the other way by boxing an
 * Int32 as the enum, and TypeOf and GetType hand back the enum's Type. Cast calls return 1, 0 or
 * -1, and the remaining calls return 1 on success and 0 after an exception, with ordinary
 * exceptions reported through ExchangeHost.ReportException.
 */
using System;
using System.Dynamic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
  /// <summary>
  /// Providing property for MapiCalendar* interop
  /// </summary>
  public static class WrpCs_MapiCale_652FCE9C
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
        // The is-test fails for null and for objects of other types, and those return 0 without
        // touching argOut_1.
        if (obj is Aspose.Email.Mapi.MapiCalendarRecurrenceEndType)
        {
          // Unboxing and then converting to Int32 writes the underlying number; for example, a
          // boxed member with value 2 is written as 2.
          var self = (Aspose.Email.Mapi.MapiCalendarRecurrenceEndType)obj;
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
        // Same test as CastTo, applied to a handle instead of a variant.
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (obj is Aspose.Email.Mapi.MapiCalendarRecurrenceEndType)
        {
          var self = (Aspose.Email.Mapi.MapiCalendarRecurrenceEndType)obj;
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
          // 1 or 0 reports the type match; -1 means resolving the handle threw.
          return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiCalendarRecurrenceEndType ? 1 : 0;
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
        *argOut_1 = (Int32)(Aspose.Email.Mapi.MapiCalendarRecurrenceEndType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Email.Mapi.MapiCalendarRecurrenceEndType) arg_self).ToPointer();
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
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiCalendarRecurrenceEndType)).ToPointer();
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
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((Aspose.Email.Mapi.MapiCalendarRecurrenceEndType) arg_self)).GetType()).ToPointer();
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
  } // WrpCs_MapiCale_652FCE9C
}
