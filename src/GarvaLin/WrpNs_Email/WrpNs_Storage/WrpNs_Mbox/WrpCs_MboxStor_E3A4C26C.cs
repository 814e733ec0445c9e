/*
 * Exposes an Mbox storage writer through handle-based static entry points, using the same resolve,
 * cast, call and convert-back pattern and the same exception handling as the reader wrapper.
 * WriteMessage resolves a MailMessage handle and returns the writer's string result through
 * GenericMarshaler.FromString. Its second overload also places an out string in *oarg_1 before
 * returning. The BaseStream getter fills a VariantArg slot, and the btp_ helpers check or convert
 * handles against MboxStorageWriter.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Mbox{public static class
 WrpCs_MboxStor_E3A4C26C{public static nint call_000_WriteMessage(nint self,nint
 iarg_0){try{return GenericMarshaler.FromString(((Aspose.Email.Storage.Mbox.
 MboxStorageWriter)GenericMarshaler.ToObjInstance(self)).WriteMessage((Aspose.
 
Email.MailMessage)GenericMarshaler.ToObjInstance(iarg_0)),PyExceptionOrigin.
PyInterrupt);}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return
 0;}catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}}public 
static unsafe nint call_001_WriteMessage(nint self,nint iarg_0,nint*oarg_1){try
{string s__x1=null;string rr=((Aspose.Email.Storage.Mbox.MboxStorageWriter)
GenericMarshaler.ToObjInstance(self)).WriteMessage((Aspose.Email.MailMessage)
GenericMarshaler.ToObjInstance(iarg_0),out s__x1);{*oarg_1=GenericMarshaler.
FromString(s__x1,PyExceptionOrigin.PyInterrupt);return GenericMarshaler.
FromString(rr,PyExceptionOrigin.PyInterrupt);}}catch(Aspose.WrpGen.Interop.
PyInterruptContextException){return 0;}catch(Exception ex){ExchangeHost.
ReportException(ex);return 0;}}public static unsafe void get_BaseStream(nint
 self,VariantArg*rbpval){try{Aspose.Email.Storage.Mbox.MboxStorageWriter rr=(
Aspose.Email.Storage.Mbox.MboxStorageWriter)GenericMarshaler.ToObjInstance(
self);*rbpval=GenericMarshaler.FromTwinOrgnInstance(rr.BaseStream);}catch(
Aspose.WrpGen.Interop.PyInterruptContextException){}catch(Exception ex){
// A null variant counts as a successful cast: the handle for null is written and 1 is returned. A
// writer gives 1, any other type gives 0, and an exception gives -1 after it is reported.
ExchangeHost.ReportException(ex);}}public static unsafe int btp_CastTo(
VariantArg*iarg_0,nint*oarg_1){try{object s__x0=GenericMarshaler.
ToDualGensInstance(iarg_0);if(s__x0==null){*oarg_1=GenericMarshaler.FromObjInstance
(s__x0);return 1;}if(s__x0 is Aspose.Email.Storage.Mbox.MboxStorageWriter s__x1){*
oarg_1=GenericMarshaler.FromObjInstance(s__x1);return 1;}return 0;}catch(Aspose.
WrpGen.Interop.PyInterruptContextException){return -1;}catch(Exception ex){
// Both btp_CastAs and btp_IsAssignable resolve through ToNotNullInstance and return 1 only for a
// MboxStorageWriter, 0 for any other type, and -1 when an exception is caught.
ExchangeHost.ReportException(ex);return -1;}}public static unsafe int btp_CastAs(
nint iarg_0,nint*oarg_1){try{if(GenericMarshaler.ToNotNullInstance(iarg_0)is 
Aspose.Email.Storage.Mbox.MboxStorageWriter s__x0){*oarg_1=GenericMarshaler.FromObjInstance(
s__x0);return 1;}return 0;}catch(Aspose.WrpGen.Interop.
PyInterruptContextException){return -1;}catch(Exception ex){ExchangeHost.
ReportException(ex);return -1;}}public static int btp_IsAssignable(nint iarg_0){try{return(
GenericMarshaler.ToNotNullInstance(iarg_0)is Aspose.Email.Storage.Mbox.MboxStorageWriter)
?1:0;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return -1;}catch(Exception ex){ExchangeHost.ReportException(ex);return -1;}}public static unsafe int btp_ReInterpretObj(nint iarg_0,nint*oarg_1){try{*
oarg_1=GenericMarshaler.FromObjInstance((Aspose.Email.Storage.Mbox.MboxStorageWriter)
GenericMarshaler.ToObjInstance(iarg_0));return 1;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){
// btp_ReInterpretObj uses a direct cast rather than a type test, so a handle of another type
// throws, is reported here and yields 0, not -1.
return 0;}catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}}
/// <summary>
/// Writes a handle to the MboxStorageWriter Type object and returns 1. After an exception it
/// returns 0 and leaves *oarg_0 unwritten.
/// </summary>
public static unsafe int btp_TypeOf(nint*oarg_0){try{*oarg_0=GenericMarshaler
.FromObjInstance(typeof(Aspose.Email.Storage.Mbox.MboxStorageWriter));return 
1;}catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0;}catch(Exception ex)
{ExchangeHost.ReportException(ex);return 0;}}}}
