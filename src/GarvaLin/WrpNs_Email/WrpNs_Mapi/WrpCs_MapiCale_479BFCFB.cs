/*
 * Exposes MapiCalendarMonthlyRecurrencePattern to a host through a parameterless constructor plus
 * cast and type-query entry points. Instances cross as handles produced by GenericMarshaler. The
 * cast checks give 1, 0 or -1 for a match, a mismatch or an error.
 */
using System;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;
using CpNs_WrpMapiCale=GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpCs_MapiCale_479BFCFB;using CpNs_cwrpMapiCale=GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpCs_MapiCale_479BFCFB;namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {public static class WrpCs_MapiCale_479BFCFB{
/// <summary>
/// Returns 0 when construction throws, so callers must treat a zero handle as a failure.
/// </summary>
public static nint ctor_000_MapiCalendarMonthlyRecurrencePattern(){try{return GenericMarshaler.FromNotNullInstance(new MapiCalendarMonthlyRecurrencePattern());}catch(PyInterruptContextException){return 0;}catch(Exception exception){ExchangeHost.ReportException(exception);return 0;}}
/// <summary>
/// A null variant counts as a successful cast and is marshaled as null through FromObjInstance.
/// Only non-null values of another type return 0.
/// </summary>
public static unsafe int btp_CastTo(VariantArg*arg_0,void**argOut_1){try{object value=GenericMarshaler.ToVarInstance(arg_0);if(value==null){*argOut_1=GenericMarshaler.FromObjInstance(value).ToPointer();return 1;}MapiCalendarMonthlyRecurrencePattern pattern=value as MapiCalendarMonthlyRecurrencePattern;if((object)pattern!=null){*argOut_1=GenericMarshaler.FromObjInstance(pattern).ToPointer();return 1;}return 0;}catch(PyInterruptContextException){return -1;}catch(Exception exception){ExchangeHost.ReportException(exception);return -1;}}
/// <summary>
/// The value is resolved with ToNotNullInstance, so unlike CastTo there is no null pass-through
/// branch.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0,void**argOut_1){try{MapiCalendarMonthlyRecurrencePattern pattern=GenericMarshaler.ToNotNullInstance(arg_0) as MapiCalendarMonthlyRecurrencePattern;if((object)pattern!=null){*argOut_1=GenericMarshaler.FromObjInstance(pattern).ToPointer();return 1;}return 0;}catch(PyInterruptContextException){return -1;}catch(Exception exception){ExchangeHost.ReportException(exception);return -1;}}
/// <summary>
/// A failure is reported and returns -1.
/// </summary>
public static int btp_IsAssignable(nint arg_0){
    try {
        return GenericMarshaler.ToNotNullInstance(arg_0) is MapiCalendarMonthlyRecurrencePattern?1:0;
    } catch(PyInterruptContextException) {
        return -1;
    } catch(Exception exception) {
        ExchangeHost.ReportException(exception);
        return -1;
    }
}
/// <summary>
/// The direct cast throws InvalidCastException on a value of another type, which is reported and
/// turned into 0, the same code as any other error.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0,void**argOut_1){try{*argOut_1=GenericMarshaler.FromObjInstance((MapiCalendarMonthlyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();return 1;}catch(PyInterruptContextException){return 0;}catch(Exception exception){ExchangeHost.ReportException(exception);return 0;}}
public static unsafe int btp_TypeOf(void**argOut_0){try{*argOut_0=GenericMarshaler.FromObjInstance(typeof(MapiCalendarMonthlyRecurrencePattern)).ToPointer();return 1;}catch(PyInterruptContextException){return 0;}catch(Exception exception){ExchangeHost.ReportException(exception);return 0;}}
}}
