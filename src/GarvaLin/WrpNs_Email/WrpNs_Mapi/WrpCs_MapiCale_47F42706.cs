/*
 * Lets a host read and write the properties of a MapiCalendarExceptionInfo object, with one static
 * function per accessor plus a constructor and cast helpers. Every accessor first resolves
 * arg_self with GenericMarshaler.ToObjInstance and casts it, so a handle to any other type throws
 * and ends in the catch blocks. Values cross in fixed shapes: dates as a long, enums and counts as
 * int, text through FromString and PyStringArg, booleans as one byte, and the attachment
 * collection as an object handle. Errors are reported and then yield 0, false or no assignment.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;
using CpNs_WrpMapiCale=GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpCs_MapiCale_47F42706;using CpNs_cwrpMapiCale=GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpCs_MapiCale_47F42706;namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {public static class WrpCs_MapiCale_47F42706{
public static nint ctor_000_MapiCalendarExceptionInfo(){try{return GenericMarshaler.FromNotNullInstance(new MapiCalendarExceptionInfo());}catch(PyInterruptContextException){return 0;}catch(Exception exception){ExchangeHost.ReportException(exception);return 0;}}
/// <summary>
/// The date is not returned but written into *argRes by FromDateTime. If resolving or casting
/// arg_self throws, *argRes is left as the caller set it.
/// </summary>
public static unsafe void get_StartDateTime(nint arg_self,long*argRes){try{GenericMarshaler.FromDateTime(((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).StartDateTime,argRes);}catch(PyInterruptContextException){}catch(Exception exception){ExchangeHost.ReportException(exception);}}
/// <summary>
/// The long is converted by GenericMarshaler.ToDateTime before the assignment, so if that
/// conversion throws, StartDateTime is not assigned.
/// </summary>
public static void set_StartDateTime(nint arg_self,long arg_0){try{((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).StartDateTime=GenericMarshaler.ToDateTime(arg_0);}catch(PyInterruptContextException){}catch(Exception exception){ExchangeHost.ReportException(exception);}}
public static unsafe void get_EndDateTime(nint arg_self,long*argRes){try{GenericMarshaler.FromDateTime(((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).EndDateTime,argRes);}catch(PyInterruptContextException){}catch(Exception exception){ExchangeHost.ReportException(exception);}}
public static void set_EndDateTime(nint arg_self,long arg_0){try{((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).EndDateTime=GenericMarshaler.ToDateTime(arg_0);}catch(PyInterruptContextException){}catch(Exception exception){ExchangeHost.ReportException(exception);}}
public static unsafe void get_OriginalStartDate(nint arg_self,long*argRes){try{GenericMarshaler.FromDateTime(((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).OriginalStartDate,argRes);}catch(PyInterruptContextException){}catch(Exception exception){ExchangeHost.ReportException(exception);}}
public static void set_OriginalStartDate(nint arg_self,long arg_0){try{((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).OriginalStartDate=GenericMarshaler.ToDateTime(arg_0);}catch(PyInterruptContextException){}catch(Exception exception){ExchangeHost.ReportException(exception);}}
/// <summary>
/// OverrideFlags has only a getter here and is converted to int. A failure returns 0, which the
/// caller cannot tell apart from a stored value of 0.
/// </summary>
public static int get_OverrideFlags(nint arg_self){try{return (int)((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).OverrideFlags;}catch(PyInterruptContextException){return 0;}catch(Exception exception){ExchangeHost.ReportException(exception);return 0;}}
/// <summary>
/// The property text is passed to FromString together with PyExceptionOrigin.PyInterrupt, and the
/// resulting handle is returned, with 0 as the failure value.
/// </summary>
public static nint get_Subject(nint arg_self){try{return GenericMarshaler.FromString(((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).Subject,PyExceptionOrigin.PyInterrupt);}catch(PyInterruptContextException){return 0;}catch(Exception exception){ExchangeHost.ReportException(exception);return 0;}}
/// <summary>
/// The text arrives as a PyStringArg pointer and is converted with GenericMarshaler.ToString before
/// the assignment. set_Body and set_Location follow the same pattern.
/// </summary>
public static unsafe void set_Subject(nint arg_self,PyStringArg*arg_0){try{((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).Subject=GenericMarshaler.ToString(arg_0);}catch(PyInterruptContextException){}catch(Exception exception){ExchangeHost.ReportException(exception);}}
public static nint get_Body(nint arg_self){try{return GenericMarshaler.FromString(((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).Body,PyExceptionOrigin.PyInterrupt);}catch(PyInterruptContextException){return 0;}catch(Exception exception){ExchangeHost.ReportException(exception);return 0;}}
public static unsafe void set_Body(nint arg_self,PyStringArg*arg_0){try{((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).Body=GenericMarshaler.ToString(arg_0);}catch(PyInterruptContextException){}catch(Exception exception){ExchangeHost.ReportException(exception);}}
public static int get_MeetingType(nint arg_self){try{return (int)((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).MeetingType;}catch(PyInterruptContextException){return 0;}catch(Exception exception){ExchangeHost.ReportException(exception);return 0;}}
/// <summary>
/// The int is cast straight to MapiCalendarState, and a C# enum cast does no range check. For
/// example, passing 7 stores (MapiCalendarState)7 whether or not a member has that value.
/// </summary>
public static void set_MeetingType(nint arg_self,int arg_0){try{((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).MeetingType=(MapiCalendarState)arg_0;}catch(PyInterruptContextException){}catch(Exception exception){ExchangeHost.ReportException(exception);}}
/// <summary>
/// ReminderDelta is a plain int and passes through unchanged in both directions. A failed read
/// returns 0.
/// </summary>
public static int get_ReminderDelta(nint arg_self){try{return ((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).ReminderDelta;}catch(PyInterruptContextException){return 0;}catch(Exception exception){ExchangeHost.ReportException(exception);return 0;}}
public static void set_ReminderDelta(nint arg_self,int arg_0){try{((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).ReminderDelta=arg_0;}catch(PyInterruptContextException){}catch(Exception exception){ExchangeHost.ReportException(exception);}}
/// <summary>
/// MarshalAs I1 makes the result a one-byte boolean, so the host reads a single byte. false also
/// stands for a failed read.
/// </summary>
[return:MarshalAs(UnmanagedType.I1)]public static bool get_ReminderSet(nint arg_self){try{return ((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).ReminderSet;}catch(PyInterruptContextException){return false;}catch(Exception exception){ExchangeHost.ReportException(exception);return false;}}
/// <summary>
/// The incoming flag is likewise marshaled as one byte, matching get_ReminderSet.
/// </summary>
public static void set_ReminderSet(nint arg_self,[MarshalAs(UnmanagedType.I1)]bool arg_0){try{((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).ReminderSet=arg_0;}catch(PyInterruptContextException){}catch(Exception exception){ExchangeHost.ReportException(exception);}}
public static nint get_Location(nint arg_self){try{return GenericMarshaler.FromString(((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).Location,PyExceptionOrigin.PyInterrupt);}catch(PyInterruptContextException){return 0;}catch(Exception exception){ExchangeHost.ReportException(exception);return 0;}}
public static unsafe void set_Location(nint arg_self,PyStringArg*arg_0){try{((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).Location=GenericMarshaler.ToString(arg_0);}catch(PyInterruptContextException){}catch(Exception exception){ExchangeHost.ReportException(exception);}}
public static int get_BusyStatus(nint arg_self){try{return (int)((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).BusyStatus;}catch(PyInterruptContextException){return 0;}catch(Exception exception){ExchangeHost.ReportException(exception);return 0;}}
/// <summary>
/// Uses the same unchecked int-to-enum cast as set_MeetingType, here to MapiCalendarBusyStatus.
/// </summary>
public static void set_BusyStatus(nint arg_self,int arg_0){try{((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).BusyStatus=(MapiCalendarBusyStatus)arg_0;}catch(PyInterruptContextException){}catch(Exception exception){ExchangeHost.ReportException(exception);}}
/// <summary>
/// HasAttachment has only this getter in this class, and false is also its failure result.
/// </summary>
[return:MarshalAs(UnmanagedType.I1)]public static bool get_HasAttachment(nint arg_self){try{return ((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).HasAttachment;}catch(PyInterruptContextException){return false;}catch(Exception exception){ExchangeHost.ReportException(exception);return false;}}
/// <summary>
/// SubType is a plain int with no enum conversion in either direction.
/// </summary>
public static int get_SubType(nint arg_self){try{return ((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).SubType;}catch(PyInterruptContextException){return 0;}catch(Exception exception){ExchangeHost.ReportException(exception);return 0;}}
public static void set_SubType(nint arg_self,int arg_0){try{((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).SubType=arg_0;}catch(PyInterruptContextException){}catch(Exception exception){ExchangeHost.ReportException(exception);}}
/// <summary>
/// The collection goes through FromObjInstance, the same call CastTo uses for a null value, rather
/// than FromNotNullInstance.
/// </summary>
public static nint get_Attachments(nint arg_self){try{return GenericMarshaler.FromObjInstance(((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).Attachments);}catch(PyInterruptContextException){return 0;}catch(Exception exception){ExchangeHost.ReportException(exception);return 0;}}
/// <summary>
/// The handle is resolved with ToObjInstance and cast to MapiAttachmentCollection. A handle to
/// another type throws InvalidCastException, which is reported, and Attachments is left unassigned.
/// </summary>
public static void set_Attachments(nint arg_self,nint arg_0){try{((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).Attachments=(MapiAttachmentCollection)GenericMarshaler.ToObjInstance(arg_0);}catch(PyInterruptContextException){}catch(Exception exception){ExchangeHost.ReportException(exception);}}
/// <summary>
/// A null variant counts as a successful cast and is forwarded through FromObjInstance. A non-null
/// value of another type returns 0.
/// </summary>
public static unsafe int btp_CastTo(VariantArg*arg_0,void**argOut_1){try{object value=GenericMarshaler.ToVarInstance(arg_0);if(value==null){*argOut_1=GenericMarshaler.FromObjInstance(value).ToPointer();return 1;}MapiCalendarExceptionInfo info=value as MapiCalendarExceptionInfo;if((object)info!=null){*argOut_1=GenericMarshaler.FromObjInstance(info).ToPointer();return 1;}return 0;}catch(PyInterruptContextException){return -1;}catch(Exception exception){ExchangeHost.ReportException(exception);return -1;}}
public static unsafe int btp_CastAs(nint arg_0,void**argOut_1){try{MapiCalendarExceptionInfo info=GenericMarshaler.ToNotNullInstance(arg_0) as MapiCalendarExceptionInfo;if((object)info!=null){*argOut_1=GenericMarshaler.FromObjInstance(info).ToPointer();return 1;}return 0;}catch(PyInterruptContextException){return -1;}catch(Exception exception){ExchangeHost.ReportException(exception);return -1;}}
/// <summary>
/// Returns 1 when the resolved non-null instance is a MapiCalendarExceptionInfo and 0 otherwise. It
/// returns -1 when resolving throws, and the interrupt exception returns -1 without being reported.
/// </summary>
public static int btp_IsAssignable(nint arg_0){
    try {
        return GenericMarshaler.ToNotNullInstance(arg_0) is MapiCalendarExceptionInfo?1:0;
    } catch(PyInterruptContextException) {
        return -1;
    } catch(Exception exception) {
        ExchangeHost.ReportException(exception);
        return -1;
    }
}
/// <summary>
/// The forced cast turns a type mismatch into a reported exception and returns 0, so a mismatch
/// looks the same as any other failure.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0,void**argOut_1){try{*argOut_1=GenericMarshaler.FromObjInstance((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();return 1;}catch(PyInterruptContextException){return 0;}catch(Exception exception){ExchangeHost.ReportException(exception);return 0;}}
public static unsafe int btp_TypeOf(void**argOut_0){try{*argOut_0=GenericMarshaler.FromObjInstance(typeof(MapiCalendarExceptionInfo)).ToPointer();return 1;}catch(PyInterruptContextException){return 0;}catch(Exception exception){ExchangeHost.ReportException(exception);return 0;}}
}}
