/*
 * Exposes ExchangeAdminActivity to unmanaged callers through static entry points keyed by IntPtr
 * handles. Each accessor resolves the self handle with GenericMarshaler, casts it, and reads or
 * writes one property. Strings, arrays and booleans each use their own conversion. Any exception
 * is caught inside the entry point. Interrupts return a default quietly, and other errors are
 * reported through ExchangeHost.ReportException before the default is returned. The btp_ methods
 * provide cast, type test and type lookup with integer status codes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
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
public static class WrpCs_Exchange_FC89AEDC
{
/// <summary>
/// Returns the handle of a newly constructed instance, or IntPtr.Zero if construction throws.
/// </summary>
public static IntPtr ctor_000_ExchangeAdminActivity() 
{
try
{
return GenericMarshaler.FromNotNullInstance(new ExchangeAdminActivity());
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
public static IntPtr get_ModifiedObjectResolvedName(IntPtr arg_self)
{
try
{
// A handle of the wrong type makes the cast throw, so the caller gets IntPtr.Zero after the
// report.
return GenericMarshaler.FromString(((ExchangeAdminActivity)GenericMarshaler.ToObjInstance(arg_self)).ModifiedObjectResolvedName , PyExceptionOrigin.PyInterrupt);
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
/// The cast and ToString run before the assignment, so a throw in either leaves
/// ModifiedObjectResolvedName unchanged. The only trace of a failure is the reported exception.
/// </summary>
public unsafe static void set_ModifiedObjectResolvedName(IntPtr arg_self, SIA* arg_0)
{
try
{
((ExchangeAdminActivity)GenericMarshaler.ToObjInstance(arg_self)).ModifiedObjectResolvedName = GenericMarshaler.ToString(arg_0);
}
catch(PyInterruptContextException){}
catch(Exception exception)
{
ExchangeHost.ReportException(exception);
}
}
public static IntPtr get_Parameters(IntPtr arg_self)
{
try
{
// The whole Parameters array is returned as one object handle.
return GenericMarshaler.FromObjInstance(((ExchangeAdminActivity)GenericMarshaler.ToObjInstance(arg_self)).Parameters);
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
/// Parameters and ModifiedProperties are converted by different helpers, SiApiArray_E84EBF33 and
/// SiApiArray_FB143832. A new array property needs the converter that matches its element type.
/// </summary>
public unsafe static void set_Parameters(IntPtr arg_self, VIA* arg_0)
{
try
{
((ExchangeAdminActivity)GenericMarshaler.ToObjInstance(arg_self)).Parameters = SiApiArray_E84EBF33.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
}
catch(PyInterruptContextException){}
catch(Exception exception)
{
ExchangeHost.ReportException(exception);
}
}
public static IntPtr get_ModifiedProperties(IntPtr arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((ExchangeAdminActivity)GenericMarshaler.ToObjInstance(arg_self)).ModifiedProperties);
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
public unsafe static void set_ModifiedProperties(IntPtr arg_self, VIA* arg_0)
{
try
{
((ExchangeAdminActivity)GenericMarshaler.ToObjInstance(arg_self)).ModifiedProperties = SiApiArray_FB143832.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
}
catch(PyInterruptContextException){}
catch(Exception exception)
{
ExchangeHost.ReportException(exception);
}
}
/// <summary>
/// The result is marshaled as a one-byte boolean. On failure it is false, which the caller cannot
/// tell apart from a stored false.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_ExternalAccess(IntPtr arg_self)
{
try
{
return ((ExchangeAdminActivity)GenericMarshaler.ToObjInstance(arg_self)).ExternalAccess;
}
catch(PyInterruptContextException)
{
return false;
}
catch(Exception exception)
{
ExchangeHost.ReportException(exception);
return false;
}
}
/// <summary>
/// The incoming flag is also read as a single byte, matching the getter.
/// </summary>
public static void set_ExternalAccess(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
((ExchangeAdminActivity)GenericMarshaler.ToObjInstance(arg_self)).ExternalAccess = arg_0;
}
catch(PyInterruptContextException){}
catch(Exception exception)
{
ExchangeHost.ReportException(exception);
}
}
public static IntPtr get_OriginatingServer(IntPtr arg_self)
{
try
{
return GenericMarshaler.FromString(((ExchangeAdminActivity)GenericMarshaler.ToObjInstance(arg_self)).OriginatingServer , PyExceptionOrigin.PyInterrupt);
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
/// Like the other setters, a failed conversion or cast leaves OriginatingServer as it was.
/// </summary>
public unsafe static void set_OriginatingServer(IntPtr arg_self, SIA* arg_0)
{
try
{
((ExchangeAdminActivity)GenericMarshaler.ToObjInstance(arg_self)).OriginatingServer = GenericMarshaler.ToString(arg_0);
}
catch(PyInterruptContextException){}
catch(Exception exception)
{
ExchangeHost.ReportException(exception);
}
}
public static IntPtr get_OrganizationName(IntPtr arg_self)
{
try
{
return GenericMarshaler.FromString(((ExchangeAdminActivity)GenericMarshaler.ToObjInstance(arg_self)).OrganizationName , PyExceptionOrigin.PyInterrupt);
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
public unsafe static void set_OrganizationName(IntPtr arg_self, SIA* arg_0)
{
try
{
((ExchangeAdminActivity)GenericMarshaler.ToObjInstance(arg_self)).OrganizationName = GenericMarshaler.ToString(arg_0);
}
catch(PyInterruptContextException){}
catch(Exception exception)
{
ExchangeHost.ReportException(exception);
}
}
/// <summary>
/// The variant may hold null, which succeeds with the null handle and returns 1. A matching
/// ExchangeAdminActivity also returns 1. Any other type returns 0 without touching argOut_1, and an
/// exception returns -1.
/// </summary>
public unsafe static int btp_CastTo(VIA* arg_0,void**argOut_1)
{
try
{
var o = GenericMarshaler.ToVarInstance(arg_0);
if(o == null){*argOut_1=GenericMarshaler.FromObjInstance(o).ToPointer();return 1;}
// For example, passing an ExchangeMetadata here yields null from the as-cast, so the method
// returns 0.
var o_ExchangeAdminActivity = o as ExchangeAdminActivity;
if(o_ExchangeAdminActivity != null)
{
*argOut_1=GenericMarshaler.FromObjInstance(o_ExchangeAdminActivity).ToPointer();return 1;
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
/// The input is read with ToNotNullInstance, so unlike btp_CastTo no null branch exists.
/// </summary>
public unsafe static int btp_CastAs(IntPtr arg_0,void**argOut_1)
{
try
{
var o = GenericMarshaler.ToNotNullInstance(arg_0);
var o_ExchangeAdminActivity = o as ExchangeAdminActivity;
if(o_ExchangeAdminActivity != null)
{
*argOut_1=GenericMarshaler.FromObjInstance(o_ExchangeAdminActivity).ToPointer();return 1;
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
    return o is ExchangeAdminActivity ? 1 : 0;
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
/// This uses a direct cast, so a handle of another type throws, is reported and returns 0. In this
/// method 0 means failure, not a mismatch.
/// </summary>
public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void**argOut_1)
{
try
{
*argOut_1=GenericMarshaler.FromObjInstance((ExchangeAdminActivity)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
/// Hands back a handle to typeof(ExchangeAdminActivity). Returns 1 once argOut_0 is written and 0
/// on failure.
/// </summary>
public unsafe static int btp_TypeOf(void**argOut_0)
{
try
{
*argOut_0=GenericMarshaler.FromObjInstance(typeof(ExchangeAdminActivity)).ToPointer();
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
