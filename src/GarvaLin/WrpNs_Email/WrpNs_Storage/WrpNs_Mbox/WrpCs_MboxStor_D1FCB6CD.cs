/*
 * Exposes the members of an Mbox storage reader as flat static entry points that take and return
 * handles (nint) instead of managed objects. CreateReader opens a reader over a stream (converted
 * by WrpStream.ToProtoStream) or a path string, and its returned handle is then passed back as
 * self to every other entry, which resolves it with GenericMarshaler.ToObjInstance and casts it to
 * MboxStorageReader. Results are turned back into handles, strings or variant slots, and the
 * numeric suffixes separate overloads. A PyInterruptContextException ends a call silently with a
 * default result (0, or no write to the output slot); any other exception first goes to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Mbox{public static class
 WrpCs_MboxStor_D1FCB6CD{public static unsafe nint call_000_CreateReader(
VariantArg*iarg_0,nint iarg_1){try{return GenericMarshaler.FromObjInstance(Aspose.
Email.Storage.Mbox.MboxStorageReader.CreateReader(WrpStream.ToProtoStream(iarg_0
),(Aspose.Email.Storage.Mbox.MboxLoadOptions)GenericMarshaler.ToObjInstance(iarg_1
)));}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0;}catch(Exception
 ex){ExchangeHost.ReportException(ex);return 0;}}public static unsafe nint call_001_CreateReader(
PyStringArg*iarg_0,nint iarg_1){try{return GenericMarshaler.FromObjInstance(Aspose.
Email.Storage.Mbox.MboxStorageReader.CreateReader(GenericMarshaler.ToString(
iarg_0),(Aspose.Email.Storage.Mbox.MboxLoadOptions)GenericMarshaler.ToObjInstance(
iarg_1)));}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0;
}catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}}public static 
unsafe void call_000_EnumerateMessages(nint self,VariantArg*rbpval){try{Aspose.
Email.Storage.Mbox.MboxStorageReader rr=(Aspose.Email.Storage.Mbox.MboxStorageReader
)GenericMarshaler.ToObjInstance(self);*rbpval=GenericMarshaler.FromTwinOrgnInstance
(rr.EnumerateMessages());}catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{}catch(Exception ex){ExchangeHost.ReportException(ex);}}public static unsafe 
void call_001_EnumerateMessages(nint self,nint iarg_0,VariantArg*rbpval){try{Aspose.
Email.Storage.Mbox.MboxStorageReader rr=(Aspose.Email.Storage.Mbox.MboxStorageReader
)GenericMarshaler.ToObjInstance(self);*rbpval=GenericMarshaler.FromTwinOrgnInstance
(rr.EnumerateMessages((Aspose.Email.Tools.Search.MailQuery)GenericMarshaler.ToObjInstance
(iarg_0)));}catch(Aspose.WrpGen.Interop.PyInterruptContextException){}catch(
Exception ex){ExchangeHost.ReportException(ex);}}public static unsafe void 
call_002_EnumerateMessages(nint self,int iarg_0,int iarg_1,VariantArg*rbpval
){try{Aspose.Email.Storage.Mbox.MboxStorageReader rr=(Aspose.Email.Storage.Mbox.MboxStorageReader
)GenericMarshaler.ToObjInstance(self);*rbpval=GenericMarshaler.FromTwinOrgnInstance
(rr.EnumerateMessages(iarg_0,iarg_1));}catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{}catch(Exception ex){ExchangeHost.ReportException(ex);}}public static unsafe 
void call_003_EnumerateMessages(nint self,nint iarg_0,VariantArg*rbpval){try{
// Like the other EnumerateMessages and EnumerateMessageInfo overloads, this one sends its result
// through the VariantArg slot rbpval (via FromTwinOrgnInstance) instead of a returned handle, and
// writes that slot only after the reader call returns. If the call throws, rbpval keeps its
// previous contents. Here iarg_0 is resolved and cast to EmlLoadOptions. call_004 also passes a
// MailQuery, and call_005 also passes two ints, in the same order as the reader overload receives
// them.
Aspose.Email.Storage.Mbox.MboxStorageReader rr=(Aspose.Email.Storage.Mbox.MboxStorageReader
)GenericMarshaler.ToObjInstance(self);*rbpval=GenericMarshaler.FromTwinOrgnInstance
(rr.EnumerateMessages((Aspose.Email.EmlLoadOptions)GenericMarshaler.ToObjInstance
(iarg_0)));}catch(Aspose.WrpGen.Interop.PyInterruptContextException){}catch(
Exception ex){ExchangeHost.ReportException(ex);}}public static unsafe void 
call_004_EnumerateMessages(nint self,nint iarg_0,nint iarg_1,VariantArg*rbpval
){try{Aspose.Email.Storage.Mbox.MboxStorageReader rr=(Aspose.Email.Storage.Mbox.MboxStorageReader
)GenericMarshaler.ToObjInstance(self);*rbpval=GenericMarshaler.FromTwinOrgnInstance
(rr.EnumerateMessages((Aspose.Email.EmlLoadOptions)GenericMarshaler.ToObjInstance
(iarg_0),(Aspose.Email.Tools.Search.MailQuery)GenericMarshaler.ToObjInstance(
iarg_1)));}catch(Aspose.WrpGen.Interop.PyInterruptContextException){}catch(Exception
 ex){ExchangeHost.ReportException(ex);}}public static unsafe void call_005_EnumerateMessages
(nint self,nint iarg_0,int iarg_1,int iarg_2,VariantArg*rbpval){try{Aspose.Email.Storage.Mbox.
MboxStorageReader rr=(Aspose.Email.Storage.Mbox.MboxStorageReader)GenericMarshaler.ToObjInstance
(self);*rbpval=GenericMarshaler.FromTwinOrgnInstance(rr.EnumerateMessages((
Aspose.Email.EmlLoadOptions)GenericMarshaler.ToObjInstance(iarg_0),iarg_1,iarg_2
));}catch(Aspose.WrpGen.Interop.PyInterruptContextException){}catch(Exception
 ex){ExchangeHost.ReportException(ex);}}public static unsafe void call_000_EnumerateMessageInfo(
nint self,VariantArg*rbpval){try{Aspose.Email.Storage.Mbox.MboxStorageReader rr=(
Aspose.Email.Storage.Mbox.MboxStorageReader)GenericMarshaler.ToObjInstance(self
);*rbpval=GenericMarshaler.FromTwinOrgnInstance(rr.EnumerateMessageInfo());}catch(
Aspose.WrpGen.Interop.PyInterruptContextException){}catch(Exception ex){ExchangeHost
.ReportException(ex);}}public static unsafe void call_001_EnumerateMessageInfo(
nint self,nint iarg_0,VariantArg*rbpval){try{Aspose.Email.Storage.Mbox.MboxStorageReader rr=(
Aspose.Email.Storage.Mbox.MboxStorageReader)GenericMarshaler.ToObjInstance(self
);*rbpval=GenericMarshaler.FromTwinOrgnInstance(rr.EnumerateMessageInfo((Aspose.
Email.Tools.Search.MailQuery)GenericMarshaler.ToObjInstance(iarg_0)));}catch(
Aspose.WrpGen.Interop.PyInterruptContextException){}catch(Exception ex){ExchangeHost
.ReportException(ex);}}public static unsafe void call_002_EnumerateMessageInfo(
nint self,int iarg_0,int iarg_1,VariantArg*rbpval){try{Aspose.Email.Storage.Mbox.MboxStorageReader
 rr=(Aspose.Email.Storage.Mbox.MboxStorageReader)GenericMarshaler.ToObjInstance
(self);*rbpval=GenericMarshaler.FromTwinOrgnInstance(rr.EnumerateMessageInfo(iarg_0
,iarg_1));}catch(Aspose.WrpGen.Interop.PyInterruptContextException){}catch(Exception
 ex){ExchangeHost.ReportException(ex);}}public static unsafe void call_000_SplitInto(
nint self,long iarg_0,PyStringArg*iarg_1){try{((Aspose.Email.Storage.Mbox.MboxStorageReader
)GenericMarshaler.ToObjInstance(self)).SplitInto(iarg_0,GenericMarshaler.ToString(
iarg_1));}catch(Aspose.WrpGen.Interop.PyInterruptContextException){}catch(Exception
 ex){ExchangeHost.ReportException(ex);}}public static unsafe void call_001_SplitInto(
nint self,long iarg_0,PyStringArg*iarg_1,PyStringArg*iarg_2){try{((Aspose.Email.Storage.Mbox.
MboxStorageReader)GenericMarshaler.ToObjInstance(self)).SplitInto(iarg_0,(GenericMarshaler.
ToString(iarg_1)),GenericMarshaler.ToString(iarg_2));}catch(Aspose.WrpGen.Interop.
PyInterruptContextException){}catch(Exception ex){ExchangeHost.ReportException(
ex);}}public static nint call_000_ReadNextMessage(nint self){try{return GenericMarshaler
.FromObjInstance(((Aspose.Email.Storage.Mbox.MboxStorageReader)GenericMarshaler
.ToObjInstance(self)).ReadNextMessage());}catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{return 0;}catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}}
/// <summary>
/// The string produced through ReadNextMessage's out parameter is marshalled with FromString and
/// stored in *oarg_0 before the message handle is returned, so both outputs come from one reader
/// call. If ReadNextMessage throws, *oarg_0 is not written and 0 is returned. call_003 follows the
/// same order and also passes an EmlLoadOptions resolved from iarg_1.
/// </summary>
public static unsafe nint call_001_ReadNextMessage(nint self,nint*oarg_0){try{string
 s__x0=null;Aspose.Email.MailMessage rr=((Aspose.Email.Storage.Mbox.MboxStorageReader)
GenericMarshaler.ToObjInstance(self)).ReadNextMessage(out s__x0);{*oarg_0=GenericMarshaler
.FromString(s__x0,PyExceptionOrigin.PyInterrupt);return GenericMarshaler.FromObjInstance(
rr);}}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0;}catch(
Exception ex){ExchangeHost.ReportException(ex);return 0;}}public static nint 
call_002_ReadNextMessage(nint self,nint iarg_0){try{return GenericMarshaler.FromObjInstance
(((Aspose.Email.Storage.Mbox.MboxStorageReader)GenericMarshaler.ToObjInstance(
self)).ReadNextMessage((Aspose.Email.EmlLoadOptions)GenericMarshaler.ToObjInstance(
iarg_0)));}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0;
}catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}}public static 
unsafe nint call_003_ReadNextMessage(nint self,nint*oarg_0,nint iarg_1){try{string
 s__x0=null;Aspose.Email.MailMessage rr=((Aspose.Email.Storage.Mbox.MboxStorageReader)
GenericMarshaler.ToObjInstance(self)).ReadNextMessage(out s__x0,(Aspose.Email.
EmlLoadOptions)GenericMarshaler.ToObjInstance(iarg_1));{*oarg_0=GenericMarshaler
.FromString(s__x0,PyExceptionOrigin.PyInterrupt);return GenericMarshaler.FromObjInstance(
rr);}}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0;}catch(
Exception ex){ExchangeHost.ReportException(ex);return 0;}}public static unsafe 
nint call_000_ExtractMessage(nint self,PyStringArg*iarg_0,nint iarg_1){try{return 
GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Mbox.MboxStorageReader
)GenericMarshaler.ToObjInstance(self)).ExtractMessage(GenericMarshaler.ToString(
iarg_0),(Aspose.Email.EmlLoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0;}catch(Exception
 ex){ExchangeHost.ReportException(ex);return 0;}}public static nint call_000_NextMessage(
nint self){try{return GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Mbox.
MboxStorageReader)GenericMarshaler.ToObjInstance(self)).NextMessage());}catch(
Aspose.WrpGen.Interop.PyInterruptContextException){return 0;}catch(Exception ex)
{ExchangeHost.ReportException(ex);return 0;}}public static int call_000_GetTotalItemsCount(
nint self){try{return ((Aspose.Email.Storage.Mbox.MboxStorageReader)GenericMarshaler
.ToObjInstance(self)).GetTotalItemsCount();}catch(Aspose.WrpGen.Interop.PyInterruptContextException
){return 0;}catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}
}public static unsafe void get_BaseStream(nint self,VariantArg*rbpval){try{Aspose.
Email.Storage.Mbox.MboxStorageReader rr=(Aspose.Email.Storage.Mbox.MboxStorageReader
)GenericMarshaler.ToObjInstance(self);*rbpval=GenericMarshaler.FromTwinOrgnInstance
(rr.BaseStream);}catch(Aspose.WrpGen.Interop.PyInterruptContextException){}
catch(Exception ex){ExchangeHost.ReportException(ex);}}public static long get_CurrentDataSize(
nint self){try{return ((Aspose.Email.Storage.Mbox.MboxStorageReader)GenericMarshaler
.ToObjInstance(self)).CurrentDataSize;}catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{return 0;}catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}}
/// <summary>
/// The type helpers use different result codes. btp_CastTo, btp_CastAs and btp_IsAssignable return
/// 1 for a match, 0 for "not this type" and -1 after an exception, so a mismatch can be told apart
/// from a failure. btp_CastTo treats a null variant as a successful cast and writes the handle for
/// null. btp_CastAs and btp_IsAssignable go through ToNotNullInstance. btp_ReInterpretObj casts
/// directly: a handle of another type throws, is reported and gives 0, while a null converts
/// without error. btp_TypeOf writes the handle of the reader's Type and returns 1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg*iarg_0,nint*oarg_1){try{object 
s__x0=GenericMarshaler.ToDualGensInstance(iarg_0);if(s__x0==null){*oarg_1=GenericMarshaler
.FromObjInstance(s__x0);return 1;}if(s__x0 is Aspose.Email.Storage.Mbox.MboxStorageReader
 s__x1){*oarg_1=GenericMarshaler.FromObjInstance(s__x1);return 1;}return 0;}
catch(Aspose.WrpGen.Interop.PyInterruptContextException){return -1;}catch(Exception
 ex){ExchangeHost.ReportException(ex);return -1;}}public static unsafe int btp_CastAs(
nint iarg_0,nint*oarg_1){try{if(GenericMarshaler.ToNotNullInstance(iarg_0) is 
Aspose.Email.Storage.Mbox.MboxStorageReader s__x0){*oarg_1=GenericMarshaler.FromObjInstance
(s__x0);return 1;}return 0;}catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{return -1;}catch(Exception ex){ExchangeHost.ReportException(ex);return -1;
}}public static int btp_IsAssignable(nint iarg_0){try{return GenericMarshaler.ToNotNullInstance
(iarg_0) is Aspose.Email.Storage.Mbox.MboxStorageReader?1:0;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return -1;}catch(Exception ex){ExchangeHost.ReportException(ex);return -1;}}public static unsafe 
int btp_ReInterpretObj(nint iarg_0,nint*oarg_1){try{*oarg_1=GenericMarshaler.
FromObjInstance((Aspose.Email.Storage.Mbox.MboxStorageReader)GenericMarshaler
.ToObjInstance(iarg_0));return 1;}catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{return 0;}catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}
}public static unsafe int btp_TypeOf(nint*oarg_0){try{*oarg_0=GenericMarshaler
.FromObjInstance(typeof(Aspose.Email.Storage.Mbox.MboxStorageReader));return 
1;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0;}catch(Exception ex)
{ExchangeHost.ReportException(ex);return 0;}}}}
