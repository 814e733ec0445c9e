using System;
using System.Runtime.CompilerServices;
using Aspose.Email;
using GarvaLin.WrpNs_Email;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email
{
///<summary>
///<para>C# wrapper class for class: AsposeException.</para>
///</summary>
public static class WrpCs_AsposeException
{
///<summary>
///<para>Provides additional constructor for class: AsposeException.</para>
///</summary>
public static nint ctor_000_AsposeException()
{
// This is the base error type whose ErrorDetails the derived wrappers read.
try
{
return GenericMarshaler.FromObjInstance<AsposeException>(new AsposeException());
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
///<para>Provides additional constructor for class: AsposeException.</para>
///</summary>
public static unsafe nint ctor_001_AsposeException(PyStringArg* arg_0)
{
try
{
return GenericMarshaler.FromObjInstance<AsposeException>(new AsposeException(GenericMarshaler.ToString(arg_0)));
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
///<para>Provides additional constructor for class: AsposeException.</para>
///</summary>
public static unsafe nint ctor_002_AsposeException(PyStringArg* arg_0, VariantArg* arg_1)
{
try
{
// The details sequence is converted to a managed array with the PyInterrupt origin, so an
// interruption during conversion takes the silent zero-return path.
return GenericMarshaler.FromObjInstance<AsposeException>(new AsposeException(GenericMarshaler.ToString(arg_0), SiApiArray_F372CE9B.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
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
///<para>Provides additional constructor for class: AsposeException.</para>
///</summary>
public static unsafe nint ctor_003_AsposeException(PyStringArg* arg_0, PyStringArg* arg_1)
{
try
{
// Two strings choose the overload that takes two text arguments.
return GenericMarshaler.FromObjInstance<AsposeException>(new AsposeException(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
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
///<para>Getter helper method for AsposeException.ErrorDetails, handles argument marshaling.</para>
///</summary>
public static nint get_ErrorDetails(nint arg_self)
{
try
{
// The details are boxed and passed to the variant marshaler, which produces the host-side value.
return VariantMarshaler.FromVariant((object)((AsposeException)GenericMarshaler.ToObjInstance(arg_self)).ErrorDetails, PyExceptionOrigin.PyInterrupt);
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
