/*
 * Exposes the MapiCalendarClientIntent enum to a host through static entry points that pass the
 * enum as its int value. Each method resolves a handle or variant with GenericMarshaler, tests or
 * casts it, and writes the result through an out pointer. The cast checks return 1 for a match, 0
 * for a mismatch and -1 for an error. The other calls return 1 on success and 0 on error. Ordinary
 * exceptions go to ExchangeHost.ReportException, but PyInterruptContextException is caught without
 * being reported.
 */
using System;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;
using CpNs_WrpMapiCale=GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpCs_MapiCale_2BE8A5CC;using CpNs_cwrpMapiCale=GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpCs_MapiCale_2BE8A5CC;namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {public static class WrpCs_MapiCale_2BE8A5CC{
/// <summary>
/// The enum is a value type, so there is no null branch and a null variant fails the `is` test and
/// returns 0. A boxed value whose int is 3 writes 3 and returns 1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg*arg_0,int*argOut_1){try{object value=GenericMarshaler.ToVarInstance(arg_0);if(value is MapiCalendarClientIntent){MapiCalendarClientIntent intent=(MapiCalendarClientIntent)value;*argOut_1=(int)intent;return 1;}return 0;}catch(PyInterruptContextException){return -1;}catch(Exception exception){ExchangeHost.ReportException(exception);return -1;}}
public static unsafe int btp_CastAs(nint arg_0,int*argOut_1){try{MapiCalendarClientIntent intent;object value=GenericMarshaler.ToNotNullInstance(arg_0);if(value is MapiCalendarClientIntent){intent=(MapiCalendarClientIntent)value;*argOut_1=(int)intent;return 1;}return 0;}catch(PyInterruptContextException){return -1;}catch(Exception exception){ExchangeHost.ReportException(exception);return -1;}}
/// <summary>
/// A failure is reported and returns -1.
/// </summary>
public static int btp_IsAssignable(nint arg_0){
    try {
        return GenericMarshaler.ToNotNullInstance(arg_0) is MapiCalendarClientIntent?1:0;
    } catch(PyInterruptContextException) {
        return -1;
    } catch(Exception exception) {
        ExchangeHost.ReportException(exception);
        return -1;
    }
}
/// <summary>
/// The unboxing cast is unconditional, so a value of any other type throws, is reported, and
/// returns 0, the same code as any other error.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0,int*argOut_1){try{*argOut_1=(int)(MapiCalendarClientIntent)GenericMarshaler.ToObjInstance(arg_0);return 1;}catch(PyInterruptContextException){return 0;}catch(Exception exception){ExchangeHost.ReportException(exception);return 0;}}
/// <summary>
/// The incoming int is boxed as the enum before marshaling, so the host receives an enum object
/// rather than a plain number.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self,void**argOut_0){try{*argOut_0=GenericMarshaler.FromObjInstance((object)(MapiCalendarClientIntent)arg_self).ToPointer();return 1;}catch(PyInterruptContextException){return 0;}catch(Exception exception){ExchangeHost.ReportException(exception);return 0;}}
public static unsafe int btp_TypeOf(void**argOut_0){try{*argOut_0=GenericMarshaler.FromObjInstance(typeof(MapiCalendarClientIntent)).ToPointer();return 1;}catch(PyInterruptContextException){return 0;}catch(Exception exception){ExchangeHost.ReportException(exception);return 0;}}
public static unsafe int btp_GetType(int arg_self,void**argOut_0){try{*argOut_0=GenericMarshaler.FromObjInstance(((MapiCalendarClientIntent)arg_self).GetType()).ToPointer();return 1;}catch(PyInterruptContextException){return 0;}catch(Exception exception){ExchangeHost.ReportException(exception);return 0;}}
}}
