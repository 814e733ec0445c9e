/*
 * Builds AsposeInvalidEnumArgumentException objects for native callers and reads back their
 * ErrorDetails, passing objects across as nint handles from GenericMarshaler. The constructors and
 * the getter share one error contract: they return 0 on any exception, and call
 * ExchangeHost.ReportException for all but PyInterruptContextException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Email;
using GarvaLin.WrpNs_Email;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email
{
///<summary>
///<para>C# wrapper class for class: AsposeInvalidEnumArgumentException.</para>
///</summary>
public static class WrpCs_AsposeInvalidEnumArgumentException
{
///<summary>
///<para>Provides additional constructor for class: AsposeInvalidEnumArgumentException.</para>
///</summary>
public static nint ctor_000_AsposeInvalidEnumArgumentException()
{
try
{
return GenericMarshaler.FromObjInstance<AsposeInvalidEnumArgumentException>(new AsposeInvalidEnumArgumentException());
}
catch (PyInterruptContextException)
{
// Returns 0 without a report for interrupt exceptions.
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

///<summary>
///<para>Provides additional constructor for class: AsposeInvalidEnumArgumentException.</para>
///</summary>
public static unsafe nint ctor_001_AsposeInvalidEnumArgumentException(PyStringArg* arg_0)
{
try
{
return GenericMarshaler.FromObjInstance<AsposeInvalidEnumArgumentException>(new AsposeInvalidEnumArgumentException(GenericMarshaler.ToString(arg_0)));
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
///<para>Provides additional constructor for class: AsposeInvalidEnumArgumentException.</para>
///</summary>
public static unsafe nint ctor_002_AsposeInvalidEnumArgumentException(PyStringArg* arg_0, VariantArg* arg_1)
{
try
{
// The message string is converted before the VariantArg array from
// SiApiArray_F372CE9B.ToProtoArray, in constructor argument order.
return GenericMarshaler.FromObjInstance<AsposeInvalidEnumArgumentException>(new AsposeInvalidEnumArgumentException(GenericMarshaler.ToString(arg_0), SiApiArray_F372CE9B.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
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
///<para>Getter helper method for AsposeInvalidEnumArgumentException.ErrorDetails, handles argument marshaling.</para>
///</summary>
public static nint get_ErrorDetails(nint arg_self)
{
try
{
// Example: a handle to a plain AsposeException fails the first cast with InvalidCastException,
// which is reported and yields 0. A handle of the right type reads ErrorDetails through its
// AsposeException base and passes it as an object to VariantMarshaler.FromVariant.
return VariantMarshaler.FromVariant((object)((AsposeException)(AsposeInvalidEnumArgumentException)GenericMarshaler.ToObjInstance(arg_self)).ErrorDetails, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
// Only 0 leaves the method, so without this report the exception's details would be lost.
ExchangeHost.ReportException(ex);
return 0;
}
}

}
}
