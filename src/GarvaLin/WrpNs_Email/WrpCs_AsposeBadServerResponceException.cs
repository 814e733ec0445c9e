using System;
using System.Runtime.CompilerServices;
using Aspose.Email;
using GarvaLin.WrpNs_Email;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
///<summary>
///<para>C# wrapper class for class: AsposeBadServerResponceException.</para>
///</summary>
public static class WrpCs_AsposeBadServerResponceException
{
///<summary>
///<para>Provides additional constructor for class: AsposeBadServerResponceException.</para>
///</summary>
public static unsafe nint ctor_000_AsposeBadServerResponceException(PyStringArg* arg_0)
{
// This overload takes one string; the next one takes none.
try
{
return GenericMarshaler.FromObjInstance<AsposeBadServerResponceException>(new AsposeBadServerResponceException(GenericMarshaler.ToString(arg_0)));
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
///<para>Provides additional constructor for class: AsposeBadServerResponceException.</para>
///</summary>
public static nint ctor_001_AsposeBadServerResponceException()
{
try
{
return GenericMarshaler.FromObjInstance<AsposeBadServerResponceException>(new AsposeBadServerResponceException());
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
///<para>Getter helper method for AsposeBadServerResponceException.ErrorCode, handles argument marshaling.</para>
///</summary>
public static int get_ErrorCode(nint arg_self)
{
try
{
// The error code goes back as a raw int; on failure the result is 0, so a stored code of 0 cannot
// be told apart from a failed call.
return ((AsposeBadServerResponceException)GenericMarshaler.ToObjInstance(arg_self)).ErrorCode;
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
///<para>Getter helper method for AsposeBadServerResponceException.ErrorDetails, handles argument marshaling.</para>
///</summary>
public static nint get_ErrorDetails(nint arg_self)
{
try
{
// The base AsposeException exposes ErrorDetails, so the instance is cast through that type.
return VariantMarshaler.FromVariant((object)((AsposeException)(AsposeBadServerResponceException)GenericMarshaler.ToObjInstance(arg_self)).ErrorDetails, PyExceptionOrigin.PyInterrupt);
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

}
}
