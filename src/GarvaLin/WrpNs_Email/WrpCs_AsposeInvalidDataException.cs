using System;
using System.Runtime.CompilerServices;
using Aspose.Email;
using GarvaLin.WrpNs_Email;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email
{
///<summary>
///<para>C# wrapper class for class: AsposeInvalidDataException.</para>
///</summary>
public static class WrpCs_AsposeInvalidDataException
{
///<summary>
///<para>Provides additional constructor for class: AsposeInvalidDataException.</para>
///</summary>
public static nint ctor_000_AsposeInvalidDataException()
{
// This constructor has no arguments and only returns a handle to the new object.
try
{
return GenericMarshaler.FromObjInstance<AsposeInvalidDataException>(new AsposeInvalidDataException());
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
///<para>Provides additional constructor for class: AsposeInvalidDataException.</para>
///</summary>
public static unsafe nint ctor_001_AsposeInvalidDataException(PyStringArg* arg_0)
{
try
{
return GenericMarshaler.FromObjInstance<AsposeInvalidDataException>(new AsposeInvalidDataException(GenericMarshaler.ToString(arg_0)));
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
///<para>Provides additional constructor for class: AsposeInvalidDataException.</para>
///</summary>
public static unsafe nint ctor_002_AsposeInvalidDataException(PyStringArg* arg_0, VariantArg* arg_1)
{
try
{
// The error details are converted from the host sequence before construction.
return GenericMarshaler.FromObjInstance<AsposeInvalidDataException>(new AsposeInvalidDataException(GenericMarshaler.ToString(arg_0), SiApiArray_F372CE9B.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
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
///<para>Getter helper method for AsposeInvalidDataException.ErrorDetails, handles argument marshaling.</para>
///</summary>
public static nint get_ErrorDetails(nint arg_self)
{
try
{
// ErrorDetails is read through the AsposeException base after the cast to the derived type.
return VariantMarshaler.FromVariant((object)((AsposeException)(AsposeInvalidDataException)GenericMarshaler.ToObjInstance(arg_self)).ErrorDetails, PyExceptionOrigin.PyInterrupt);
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
