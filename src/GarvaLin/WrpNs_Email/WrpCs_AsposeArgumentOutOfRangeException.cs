/*
 * Lets native callers create AsposeArgumentOutOfRangeException objects through five constructor
 * overloads and read two of their properties. Each constructor returns a new handle from
 * GenericMarshaler.FromObjInstance. Each getter takes such a handle as arg_self, resolves it with
 * GenericMarshaler.ToObjInstance, casts it and converts the property value for the return trip.
 * Every method reports non-interrupt exceptions to ExchangeHost and returns 0, so 0 is the only
 * failure value a caller sees.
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
///<para>C# wrapper class for class: AsposeArgumentOutOfRangeException.</para>
///</summary>
public static class WrpCs_AsposeArgumentOutOfRangeException
{
///<summary>
///<para>Provides additional constructor for class: AsposeArgumentOutOfRangeException.</para>
///</summary>
public static nint ctor_000_AsposeArgumentOutOfRangeException()
{
try
{
return GenericMarshaler.FromObjInstance<AsposeArgumentOutOfRangeException>(new AsposeArgumentOutOfRangeException());
}
catch (PyInterruptContextException)
{
// Interrupt exceptions end the call with 0 and produce no report.
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

///<summary>
///<para>Provides additional constructor for class: AsposeArgumentOutOfRangeException.</para>
///</summary>
public static unsafe nint ctor_001_AsposeArgumentOutOfRangeException(PyStringArg* arg_0)
{
try
{
return GenericMarshaler.FromObjInstance<AsposeArgumentOutOfRangeException>(new AsposeArgumentOutOfRangeException(GenericMarshaler.ToString(arg_0)));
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
///<para>Provides additional constructor for class: AsposeArgumentOutOfRangeException.</para>
///</summary>
public static unsafe nint ctor_002_AsposeArgumentOutOfRangeException(PyStringArg* arg_0, VariantArg* arg_1)
{
try
{
// The VariantArg is converted by SiApiArray_F372CE9B.ToProtoArray into the array argument, placed
// after the string from arg_0.
return GenericMarshaler.FromObjInstance<AsposeArgumentOutOfRangeException>(new AsposeArgumentOutOfRangeException(GenericMarshaler.ToString(arg_0), SiApiArray_F372CE9B.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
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
///<para>Provides additional constructor for class: AsposeArgumentOutOfRangeException.</para>
///</summary>
public static unsafe nint ctor_003_AsposeArgumentOutOfRangeException(PyStringArg* arg_0, int arg_1)
{
try
{
// arg_1 arrives as a plain int and is passed through without marshaling. At this layer, this
// overload differs from ctor_004 only in the type of its second parameter.
return GenericMarshaler.FromObjInstance<AsposeArgumentOutOfRangeException>(new AsposeArgumentOutOfRangeException(GenericMarshaler.ToString(arg_0), arg_1));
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
///<para>Provides additional constructor for class: AsposeArgumentOutOfRangeException.</para>
///</summary>
public static unsafe nint ctor_004_AsposeArgumentOutOfRangeException(PyStringArg* arg_0, PyStringArg* arg_1)
{
try
{
// Both strings go through GenericMarshaler.ToString. The order here fixes which constructor
// parameter each one fills, with arg_0 first.
return GenericMarshaler.FromObjInstance<AsposeArgumentOutOfRangeException>(new AsposeArgumentOutOfRangeException(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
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
///<para>Getter helper method for AsposeArgumentOutOfRangeException.ParamName, handles argument marshaling.</para>
///</summary>
public static nint get_ParamName(nint arg_self)
{
try
{
// If arg_self holds some other type, the cast throws InvalidCastException, which the second catch
// reports and turns into 0. Otherwise ParamName is converted with GenericMarshaler.FromString.
return GenericMarshaler.FromString(((AsposeArgumentOutOfRangeException)GenericMarshaler.ToObjInstance(arg_self)).ParamName, PyExceptionOrigin.PyInterrupt);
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
///<para>Getter helper method for AsposeArgumentOutOfRangeException.ErrorDetails, handles argument marshaling.</para>
///</summary>
public static nint get_ErrorDetails(nint arg_self)
{
try
{
// The cast to AsposeArgumentOutOfRangeException checks the handle's type. The further cast to
// AsposeException binds the read to the ErrorDetails declared on that base. The value is then
// boxed to object for VariantMarshaler.FromVariant.
return VariantMarshaler.FromVariant((object)((AsposeException)(AsposeArgumentOutOfRangeException)GenericMarshaler.ToObjInstance(arg_self)).ErrorDetails, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
// Conversion failures in FromVariant also land here, so a 0 return alone does not show whether the
// cast or the conversion failed.
ExchangeHost.ReportException(ex);
return 0;
}
}

}
}
