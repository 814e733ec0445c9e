/*
 * Wraps MapiCalendarCollection for a host. It has two constructors, one empty and one filled from
 * a host-side enumerable of MapiCalendar, plus cast and type-query entry points that pass
 * instances as GenericMarshaler handles. CastTo accepts the collection itself, null, or a
 * MapiCalendar array, while the stricter calls accept only a collection instance.
 */
using System;
using System.Collections.Generic;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;
using CpNs_WrpMapiCale=GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpCs_MapiCale_50DD0033;using CpNs_cwrpMapiCale=GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpCs_MapiCale_50DD0033;using CpNs_CGenWrp=Aspose.WrpGen.Generic;namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {public static class WrpCs_MapiCale_50DD0033{
public static nint ctor_000_MapiCalendarCollection(){try{return GenericMarshaler.FromNotNullInstance(new MapiCalendarCollection());}catch(PyInterruptContextException){return 0;}catch(Exception exception){ExchangeHost.ReportException(exception);return 0;}}
/// <summary>
/// The variant is turned into IEnumerable&lt;MapiCalendar&gt; by
/// ProtoObjectMarshaler.ToProtoInstanceByGenesis, with WrpEnumerable_AECAEDA4 as the second type
/// argument and null as the second argument. A failure there or in the collection constructor
/// yields a 0 handle.
/// </summary>
public static unsafe nint ctor_001_MapiCalendarCollection(VariantArg*arg_0){try{return GenericMarshaler.FromNotNullInstance(new MapiCalendarCollection(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<MapiCalendar>,CpNs_CGenWrp.WrpEnumerable_AECAEDA4>(arg_0,null)));}catch(PyInterruptContextException){return 0;}catch(Exception exception){ExchangeHost.ReportException(exception);return 0;}}
/// <summary>
/// The checks run in order. Null succeeds as a null handle, an existing collection is passed
/// through, and a MapiCalendar[] is cast to a collection. An array has no reference conversion to
/// this class, so that cast must use a user-defined conversion declared for the type. Anything else
/// returns 0.
/// </summary>
public static unsafe int btp_CastTo(VariantArg*arg_0,void**argOut_1){try{object value=GenericMarshaler.ToVarInstance(arg_0);if(value==null){*argOut_1=GenericMarshaler.FromObjInstance(value).ToPointer();return 1;}MapiCalendarCollection collection=value as MapiCalendarCollection;if((object)collection!=null){*argOut_1=GenericMarshaler.FromObjInstance(collection).ToPointer();return 1;}MapiCalendar[] calendars=value as MapiCalendar[];if(calendars!=null){*argOut_1=GenericMarshaler.FromObjInstance((MapiCalendarCollection)calendars).ToPointer();return 1;}return 0;}catch(PyInterruptContextException){return -1;}catch(Exception exception){ExchangeHost.ReportException(exception);return -1;}}
/// <summary>
/// Only an actual MapiCalendarCollection instance matches here. A MapiCalendar array fails the `as`
/// test and returns 0, unlike in CastTo.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0,void**argOut_1){try{MapiCalendarCollection collection=GenericMarshaler.ToNotNullInstance(arg_0) as MapiCalendarCollection;if((object)collection!=null){*argOut_1=GenericMarshaler.FromObjInstance(collection).ToPointer();return 1;}return 0;}catch(PyInterruptContextException){return -1;}catch(Exception exception){ExchangeHost.ReportException(exception);return -1;}}
public static int btp_IsAssignable(nint arg_0){
    try {
        return GenericMarshaler.ToNotNullInstance(arg_0) is MapiCalendarCollection?1:0;
    } catch(PyInterruptContextException) {
        return -1;
    } catch(Exception exception) {
        ExchangeHost.ReportException(exception);
        return -1;
    }
}
/// <summary>
/// The cast is from object, so only a reference conversion applies. A handle to a MapiCalendar
/// array throws, is reported, and returns 0 rather than being converted as CastTo does.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0,void**argOut_1){try{*argOut_1=GenericMarshaler.FromObjInstance((MapiCalendarCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();return 1;}catch(PyInterruptContextException){return 0;}catch(Exception exception){ExchangeHost.ReportException(exception);return 0;}}
public static unsafe int btp_TypeOf(void**argOut_0){try{*argOut_0=GenericMarshaler.FromObjInstance(typeof(MapiCalendarCollection)).ToPointer();return 1;}catch(PyInterruptContextException){return 0;}catch(Exception exception){ExchangeHost.ReportException(exception);return 0;}}
}}
