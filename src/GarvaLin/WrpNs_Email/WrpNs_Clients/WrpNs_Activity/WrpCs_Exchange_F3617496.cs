/*
 * Exposes ExchangeMetadata to unmanaged callers as static entry points that take and return IntPtr
 * handles or raw pointers. Each accessor follows the same path: GenericMarshaler turns the self
 * handle back into the managed object, the object is cast, one property is read or written, and
 * the value is converted for the other side. Every entry point traps all exceptions. A
 * PyInterruptContextException yields a default result without being reported, while any other
 * exception first goes to ExchangeHost.ReportException. The btp_ methods let the caller test, cast
 * and identify the type through integer status codes.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Email.Clients;
using Aspose.Email.Clients.Activity;
using Aspose.Email.Mapi;
using SD = System.Drawing;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using SIA = global::Aspose.WrpGen.Interop.PyStringArg;
using VIA = global::Aspose.WrpGen.Interop.VariantArg;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity 
{
public static class WrpCs_Exchange_F3617496
{
/// <summary>
/// Creates a new instance and returns its handle. IntPtr.Zero means construction failed or was
/// interrupted.
/// </summary>
public static IntPtr ctor_000_ExchangeMetadata() 
{
try
{
return GenericMarshaler.FromNotNullInstance(new ExchangeMetadata());
}
catch(PyInterruptContextException)
{
// Interrupts are not passed to ReportException, so the zero handle is the only signal the caller
// gets.
return IntPtr.Zero;
}
catch(Exception exception)
{
ExchangeHost.ReportException(exception);
return IntPtr.Zero;
}
}
public static IntPtr get_MessageID(IntPtr arg_self)
{
try
{
// If arg_self refers to an object of another type, the cast throws. The exception is reported and
// the caller receives IntPtr.Zero.
return GenericMarshaler.FromString(((ExchangeMetadata)GenericMarshaler.ToObjInstance(arg_self)).MessageID , PyExceptionOrigin.PyInterrupt);
}
catch(PyInterruptContextException)
{
return IntPtr.Zero;
}
catch(Exception exception)
{
ExchangeHost.ReportException(exception);
return IntPtr.Zero;
}
}
/// <summary>
/// Setters return nothing, so a failed write shows up only through ExchangeHost.ReportException.
/// Because the cast and the string conversion both run before the assignment, a throw in either
/// leaves MessageID unchanged.
/// </summary>
public unsafe static void set_MessageID(IntPtr arg_self, SIA* arg_0)
{
try
{
((ExchangeMetadata)GenericMarshaler.ToObjInstance(arg_self)).MessageID = GenericMarshaler.ToString(arg_0);
}
catch(PyInterruptContextException){}
catch(Exception exception)
{
ExchangeHost.ReportException(exception);
}
}
public static IntPtr get_From(IntPtr arg_self)
{
try
{
return GenericMarshaler.FromString(((ExchangeMetadata)GenericMarshaler.ToObjInstance(arg_self)).From , PyExceptionOrigin.PyInterrupt);
}
catch(PyInterruptContextException)
{
return IntPtr.Zero;
}
catch(Exception exception)
{
ExchangeHost.ReportException(exception);
return IntPtr.Zero;
}
}
public unsafe static void set_From(IntPtr arg_self, SIA* arg_0)
{
try
{
((ExchangeMetadata)GenericMarshaler.ToObjInstance(arg_self)).From = GenericMarshaler.ToString(arg_0);
}
catch(PyInterruptContextException){}
catch(Exception exception)
{
ExchangeHost.ReportException(exception);
}
}
public static IntPtr get_To(IntPtr arg_self)
{
try
{
// The recipient list crosses as one object handle for the whole array, not as a string.
return GenericMarshaler.FromObjInstance(((ExchangeMetadata)GenericMarshaler.ToObjInstance(arg_self)).To);
}
catch(PyInterruptContextException)
{
return IntPtr.Zero;
}
catch(Exception exception)
{
ExchangeHost.ReportException(exception);
return IntPtr.Zero;
}
}
/// <summary>
/// The incoming variant is turned into an array by SiApiArray_CBE911FC.ToProtoArray before it is
/// assigned. To, CC and BCC all use this same converter.
/// </summary>
public unsafe static void set_To(IntPtr arg_self, VIA* arg_0)
{
try
{
((ExchangeMetadata)GenericMarshaler.ToObjInstance(arg_self)).To = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
}
catch(PyInterruptContextException){}
catch(Exception exception)
{
ExchangeHost.ReportException(exception);
}
}
public static IntPtr get_CC(IntPtr arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((ExchangeMetadata)GenericMarshaler.ToObjInstance(arg_self)).CC);
}
catch(PyInterruptContextException)
{
return IntPtr.Zero;
}
catch(Exception exception)
{
ExchangeHost.ReportException(exception);
return IntPtr.Zero;
}
}
public unsafe static void set_CC(IntPtr arg_self, VIA* arg_0)
{
try
{
((ExchangeMetadata)GenericMarshaler.ToObjInstance(arg_self)).CC = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
}
catch(PyInterruptContextException){}
catch(Exception exception)
{
ExchangeHost.ReportException(exception);
}
}
public static IntPtr get_BCC(IntPtr arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((ExchangeMetadata)GenericMarshaler.ToObjInstance(arg_self)).BCC);
}
catch(PyInterruptContextException)
{
return IntPtr.Zero;
}
catch(Exception exception)
{
ExchangeHost.ReportException(exception);
return IntPtr.Zero;
}
}
public unsafe static void set_BCC(IntPtr arg_self, VIA* arg_0)
{
try
{
((ExchangeMetadata)GenericMarshaler.ToObjInstance(arg_self)).BCC = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
}
catch(PyInterruptContextException){}
catch(Exception exception)
{
ExchangeHost.ReportException(exception);
}
}
public static IntPtr get_Subject(IntPtr arg_self)
{
try
{
return GenericMarshaler.FromString(((ExchangeMetadata)GenericMarshaler.ToObjInstance(arg_self)).Subject , PyExceptionOrigin.PyInterrupt);
}
catch(PyInterruptContextException)
{
return IntPtr.Zero;
}
catch(Exception exception)
{
ExchangeHost.ReportException(exception);
return IntPtr.Zero;
}
}
public unsafe static void set_Subject(IntPtr arg_self, SIA* arg_0)
{
try
{
((ExchangeMetadata)GenericMarshaler.ToObjInstance(arg_self)).Subject = GenericMarshaler.ToString(arg_0);
}
catch(PyInterruptContextException){}
catch(Exception exception)
{
ExchangeHost.ReportException(exception);
}
}
/// <summary>
/// The DateTime comes back through argRes as a long rather than as a return value. On failure
/// nothing is written, so argRes keeps whatever it held before the call.
/// </summary>
public unsafe static void get_Sent(IntPtr arg_self, long*argRes)
{
try
{
GenericMarshaler.FromDateTime(((ExchangeMetadata)GenericMarshaler.ToObjInstance(arg_self)).Sent
, argRes);
}
catch(PyInterruptContextException){}
catch(Exception exception)
{
ExchangeHost.ReportException(exception);
}
}
/// <summary>
/// GenericMarshaler.ToDateTime converts the incoming long into the DateTime that is stored in Sent.
/// </summary>
public static void set_Sent(IntPtr arg_self, long arg_0)
{
try
{
((ExchangeMetadata)GenericMarshaler.ToObjInstance(arg_self)).Sent = GenericMarshaler.ToDateTime(arg_0);
}
catch(PyInterruptContextException){}
catch(Exception exception)
{
ExchangeHost.ReportException(exception);
}
}
public static int get_RecipientCount(IntPtr arg_self)
{
try
{
return ((ExchangeMetadata)GenericMarshaler.ToObjInstance(arg_self)).RecipientCount;
}
catch(PyInterruptContextException)
{
// Failure returns 0, which the caller cannot tell apart from a real count of zero.
return 0;
}
catch(Exception exception)
{
ExchangeHost.ReportException(exception);
return 0;
}
}
public static void set_RecipientCount(IntPtr arg_self, int arg_0)
{
try
{
((ExchangeMetadata)GenericMarshaler.ToObjInstance(arg_self)).RecipientCount = arg_0;
}
catch(PyInterruptContextException){}
catch(Exception exception)
{
ExchangeHost.ReportException(exception);
}
}
/// <summary>
/// Returns 1 with a handle in argOut_1 when the variant holds null or an ExchangeMetadata. Returns
/// 0 with argOut_1 untouched when it holds some other type, and -1 on any exception.
/// </summary>
public unsafe static int btp_CastTo(VIA* arg_0,void**argOut_1)
{
try
{
var o = GenericMarshaler.ToVarInstance(arg_0);
// A null value counts as a successful cast, so null passes through as the handle for null instead
// of being treated as a mismatch.
if(o == null){*argOut_1=GenericMarshaler.FromObjInstance(o).ToPointer();return 1;}
// For example, an ExchangeAdminActivity passed in makes this as-cast yield null, so the method
// returns 0.
var o_ExchangeMetadata = o as ExchangeMetadata;
if(o_ExchangeMetadata != null)
{
*argOut_1=GenericMarshaler.FromObjInstance(o_ExchangeMetadata).ToPointer();return 1;
}
return 0;
}
catch(PyInterruptContextException)
{
return -1;
}
catch(Exception exception)
{
ExchangeHost.ReportException(exception);
return -1;
}
}
/// <summary>
/// Unlike btp_CastTo, the input is a plain handle read with ToNotNullInstance and there is no null
/// branch. The status codes are the same: 1, 0 and -1.
/// </summary>
public unsafe static int btp_CastAs(IntPtr arg_0,void**argOut_1)
{
try
{
var o = GenericMarshaler.ToNotNullInstance(arg_0);
var o_ExchangeMetadata = o as ExchangeMetadata;
if(o_ExchangeMetadata != null)
{
*argOut_1=GenericMarshaler.FromObjInstance(o_ExchangeMetadata).ToPointer();return 1;
}
return 0;
}
catch(PyInterruptContextException)
{
return -1;
}
catch(Exception exception)
{
ExchangeHost.ReportException(exception);
return -1;
}
}
/// <summary>
/// A failure is reported and returns -1.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
    try
    {
    var o = GenericMarshaler.ToNotNullInstance(arg_0);
    return o is ExchangeMetadata ? 1 : 0;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(Exception exception)
    {
        ExchangeHost.ReportException(exception);
        return -1;
    }
}
/// <summary>
/// This is a hard cast, so a handle of another type throws, is reported and gives 0. Here 0 means
/// failure rather than a type mismatch, and 1 means argOut_1 was written.
/// </summary>
public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void**argOut_1)
{
try
{
*argOut_1=GenericMarshaler.FromObjInstance((ExchangeMetadata)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch(Exception exception)
{
ExchangeHost.ReportException(exception);
return 0;
}
}
/// <summary>
/// Writes a handle to the Type object for ExchangeMetadata, so the caller can identify the wrapped
/// type. Returns 1 on success and 0 on failure.
/// </summary>
public unsafe static int btp_TypeOf(void**argOut_0)
{
try
{
*argOut_0=GenericMarshaler.FromObjInstance(typeof(ExchangeMetadata)).ToPointer();
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch(Exception exception)
{
ExchangeHost.ReportException(exception);
return 0;
}
}
}
}
