/*
 * Exposes the constructors of AsposeArgumentNullException to native callers. Each entry point
 * converts its pointer arguments into managed values, builds the exception object and returns it
 * as an nint handle from GenericMarshaler.FromObjInstance. Every method uses the same contract: a
 * caller gets 0 whenever construction throws, and ExchangeHost.ReportException is skipped only for
 * PyInterruptContextException.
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
///<para>C# wrapper class for class: AsposeArgumentNullException.</para>
///</summary>
public static class WrpCs_AsposeArgumentNullException
{
///<summary>
///<para>Provides additional constructor for class: AsposeArgumentNullException.</para>
///</summary>
public static nint ctor_000_AsposeArgumentNullException()
{
try
{
return GenericMarshaler.FromObjInstance<AsposeArgumentNullException>(new AsposeArgumentNullException());
}
catch (PyInterruptContextException)
{
// A PyInterruptContextException ends the call with 0 and is not passed to
// ExchangeHost.ReportException, unlike every other exception below.
return 0;
}
catch (System.Exception ex)
{
// Any other failure, such as a failed argument conversion, is reported before 0 is returned.
// Callers must therefore treat a 0 handle as "no object created".
ExchangeHost.ReportException(ex);
return 0;
}
}

///<summary>
///<para>Provides additional constructor for class: AsposeArgumentNullException.</para>
///</summary>
public static unsafe nint ctor_001_AsposeArgumentNullException(PyStringArg* arg_0)
{
try
{
return GenericMarshaler.FromObjInstance<AsposeArgumentNullException>(new AsposeArgumentNullException(GenericMarshaler.ToString(arg_0)));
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
///<para>Provides additional constructor for class: AsposeArgumentNullException.</para>
///</summary>
public static unsafe nint ctor_002_AsposeArgumentNullException(PyStringArg* arg_0, PyStringArg* arg_1)
{
try
{
// Both strings are converted, arg_0 first and then arg_1, before the constructor runs. A failure
// in either goes to the catch blocks, and no object is created.
return GenericMarshaler.FromObjInstance<AsposeArgumentNullException>(new AsposeArgumentNullException(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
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
///<para>Provides additional constructor for class: AsposeArgumentNullException.</para>
///</summary>
public static unsafe nint ctor_003_AsposeArgumentNullException(PyStringArg* arg_0, VariantArg* arg_1)
{
try
{
// SiApiArray_F372CE9B.ToProtoArray turns arg_1 into the array that follows the message string in
// the constructor call.
return GenericMarshaler.FromObjInstance<AsposeArgumentNullException>(new AsposeArgumentNullException(GenericMarshaler.ToString(arg_0), SiApiArray_F372CE9B.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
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
