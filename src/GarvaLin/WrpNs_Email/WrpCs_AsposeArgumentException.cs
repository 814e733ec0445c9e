using System;
using System.Runtime.CompilerServices;
using Aspose.Email;
using GarvaLin.WrpNs_Email;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email
{
///<summary>
///<para>C# wrapper class for class: AsposeArgumentException.</para>
///</summary>
public static class WrpCs_AsposeArgumentException
{
///<summary>
///<para>Provides additional constructor for class: AsposeArgumentException.</para>
///</summary>
public static nint ctor_000_AsposeArgumentException()
{
// The constructors only build exception objects and return handles to them; nothing is thrown at
// the host.
try
{
return GenericMarshaler.FromObjInstance<AsposeArgumentException>(new AsposeArgumentException());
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
///<para>Provides additional constructor for class: AsposeArgumentException.</para>
///</summary>
public static unsafe nint ctor_001_AsposeArgumentException(PyStringArg* arg_0)
{
try
{
return GenericMarshaler.FromObjInstance<AsposeArgumentException>(new AsposeArgumentException(GenericMarshaler.ToString(arg_0)));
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
///<para>Provides additional constructor for class: AsposeArgumentException.</para>
///</summary>
public static unsafe nint ctor_002_AsposeArgumentException(PyStringArg* arg_0, PyStringArg* arg_1)
{
try
{
return GenericMarshaler.FromObjInstance<AsposeArgumentException>(new AsposeArgumentException(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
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
///<para>Provides additional constructor for class: AsposeArgumentException.</para>
///</summary>
public static unsafe nint ctor_003_AsposeArgumentException(PyStringArg* arg_0, VariantArg* arg_1)
{
try
{
// The host sequence in arg_1 becomes a managed array that holds the error details for the new
// exception.
return GenericMarshaler.FromObjInstance<AsposeArgumentException>(new AsposeArgumentException(GenericMarshaler.ToString(arg_0), SiApiArray_F372CE9B.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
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
///<para>Getter helper method for AsposeArgumentException.ErrorDetails, handles argument marshaling.</para>
///</summary>
public static nint get_ErrorDetails(nint arg_self)
{
try
{
// The instance is cast to AsposeArgumentException and then to AsposeException, so ErrorDetails is
// read from the base type; the value goes back as a variant.
return VariantMarshaler.FromVariant((object)((AsposeException)(AsposeArgumentException)GenericMarshaler.ToObjInstance(arg_self)).ErrorDetails, PyExceptionOrigin.PyInterrupt);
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
