using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Email;
using GarvaLin.WrpNs_Email;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
///<summary>
///<para>C# wrapper class for class: AlternateView.</para>
///</summary>
public static class WrpCs_AlternateView
{
///<summary>
///<para>Provides additional constructor for class: AlternateView.</para>
///</summary>
public static unsafe nint ctor_000_AlternateView(PyStringArg* arg_0)
{
// Every entry point follows the same shape: an interruption raised by the host yields a zero
// handle without reporting, and any other exception is reported to the host before a zero handle
// is returned, so no managed exception crosses back into native code.
try
{
// The new view is handed to the host through FromObjInstance, which returns a handle the host
// keeps to reach this instance in later calls.
return GenericMarshaler.FromObjInstance<AlternateView>(new AlternateView(GenericMarshaler.ToString(arg_0)));
}
catch (PyInterruptContextException)
{
// An interruption is left unreported because the host already knows the call was interrupted; zero
// tells the caller no object was made.
return 0;
}
catch (System.Exception ex)
{
// Reporting first lets the host raise its own error; the zero return alone does not carry the
// failure reason.
ExchangeHost.ReportException(ex);
return 0;
}
}

///<summary>
///<para>Provides additional constructor for class: AlternateView.</para>
///</summary>
public static unsafe nint ctor_001_AlternateView(PyStringArg* arg_0, PyStringArg* arg_1)
{
try
{
return GenericMarshaler.FromObjInstance<AlternateView>(new AlternateView(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

///<summary>
///<para>Provides additional constructor for class: AlternateView.</para>
///</summary>
public static unsafe nint ctor_002_AlternateView(PyStringArg* arg_0, nint arg_1)
{
try
{
// The handle in arg_1 must refer to a ContentType instance; any other target makes the cast throw,
// which is reported like any other failure.
return GenericMarshaler.FromObjInstance<AlternateView>(new AlternateView(GenericMarshaler.ToString(arg_0), (Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(arg_1)));
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

///<summary>
///<para>Provides additional constructor for class: AlternateView.</para>
///</summary>
public static unsafe nint ctor_003_AlternateView(VariantArg* arg_0)
{
try
{
// The host value is converted to a stream before construction; the second argument is left at its
// default.
return GenericMarshaler.FromObjInstance<AlternateView>(new AlternateView(WrpStream.ToProtoStream(arg_0, default)));
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

///<summary>
///<para>Provides additional constructor for class: AlternateView.</para>
///</summary>
public static unsafe nint ctor_004_AlternateView(VariantArg* arg_0, PyStringArg* arg_1)
{
try
{
return GenericMarshaler.FromObjInstance<AlternateView>(new AlternateView(WrpStream.ToProtoStream(arg_0, default), GenericMarshaler.ToString(arg_1)));
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

///<summary>
///<para>Provides additional constructor for class: AlternateView.</para>
///</summary>
public static unsafe nint ctor_005_AlternateView(VariantArg* arg_0, nint arg_1)
{
try
{
// Stream conversion runs before the content type handle is cast, so a bad stream argument is
// reported before the handle is examined.
return GenericMarshaler.FromObjInstance<AlternateView>(new AlternateView(WrpStream.ToProtoStream(arg_0, default), (Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(arg_1)));
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

///<summary>
///<para>Wrapper helper method for AlternateView.CreateAlternateViewFromString, performing required argument marshaling.</para>
///</summary>
public static unsafe nint call_000_CreateAlternateViewFromString(PyStringArg* arg_0)
{
try
{
return GenericMarshaler.FromObjInstance<AlternateView>(AlternateView.CreateAlternateViewFromString(GenericMarshaler.ToString(arg_0)));
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

///<summary>
///<para>Wrapper helper method for AlternateView.CreateAlternateViewFromString, performing required argument marshaling.</para>
///</summary>
public static unsafe nint call_001_CreateAlternateViewFromString(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
{
try
{
// The middle string names a text encoding and is turned into an Encoding object before the call.
return GenericMarshaler.FromObjInstance<AlternateView>(AlternateView.CreateAlternateViewFromString(GenericMarshaler.ToString(arg_0), StrCodeWrapper.ToEncoding(arg_1), GenericMarshaler.ToString(arg_2)));
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

///<summary>
///<para>Wrapper helper method for AlternateView.CreateAlternateViewFromString, performing required argument marshaling.</para>
///</summary>
public static unsafe nint call_002_CreateAlternateViewFromString(PyStringArg* arg_0, nint arg_1)
{
try
{
return GenericMarshaler.FromObjInstance<AlternateView>(AlternateView.CreateAlternateViewFromString(GenericMarshaler.ToString(arg_0), (Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(arg_1)));
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

///<summary>
///<para>Wrapper helper method for AlternateView.CreateAlternateViewFromString, performing required argument marshaling.</para>
///</summary>
public static unsafe nint call_003_CreateAlternateViewFromString(PyStringArg* arg_0, nint arg_1, int arg_2)
{
try
{
// The integer is cast straight to TransferEncoding with no range check, so a value outside the
// defined members still reaches the library unchanged.
return GenericMarshaler.FromObjInstance<AlternateView>(AlternateView.CreateAlternateViewFromString(GenericMarshaler.ToString(arg_0), (Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Email.Mime.TransferEncoding)arg_2));
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

///<summary>
///<para>Getter helper method for AlternateView.LinkedResources, handles argument marshaling.</para>
///</summary>
public static nint get_LinkedResources(nint arg_self)
{
try
{
// The collection is passed back as an object handle, so host-side changes act on the view's own
// collection.
return GenericMarshaler.FromObjInstance(((AlternateView)GenericMarshaler.ToObjInstance(arg_self)).LinkedResources);
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

///<summary>
///<para>Getter helper method for AlternateView.BaseUri, handles argument marshaling.</para>
///</summary>
public static nint get_BaseUri(nint arg_self)
{
try
{
// The Uri is converted to a host string here; interruptions raised during conversion are tagged
// with the PyInterrupt origin.
return StrCodeWrapper.FromUri(((AlternateView)GenericMarshaler.ToObjInstance(arg_self)).BaseUri, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

///<summary>
///<para>Setter helper method for AlternateView.BaseUri, handles argument marshaling.</para>
///</summary>
public static unsafe void set_BaseUri(nint arg_self, PyStringArg* arg_0)
{
// The setter has no return value, so the host learns of a failure only through ReportException.
try
{
((AlternateView)GenericMarshaler.ToObjInstance(arg_self)).BaseUri = StrCodeWrapper.ToUri(arg_0);
// The string is parsed into a Uri before assignment, so a parse failure leaves BaseUri unchanged.
return;
}
catch (PyInterruptContextException)
{
return;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return;
}
}

///<summary>
///<para>Callback method, tests if the tracked instance is compatible with type "AlternateView".</para>
///</summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool btp_IsAssignableTo(nint obj)
{
    try
    {
    // The argument is a GCHandle pointer, not a marshaled object handle; a null target yields false,
    // because "is" fails on null.
    return GCHandle.FromIntPtr(obj).Target is AlternateView;
    }
    catch (PyInterruptContextException)
    {
        return false;
    }
    catch (System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return false;
    }
}

}
}
