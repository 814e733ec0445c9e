/*
 * Exposes ExtendedProperty to unmanaged callers as static entry points over IntPtr handles. The
 * constructor, the Name and Value string accessors, and the btp_ cast and type helpers all resolve
 * handles with GenericMarshaler. Every entry point catches all exceptions and returns a default
 * value. Only exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Email.Clients;
using Aspose.Email.Clients.Activity;
using SD = System.Drawing;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using SIA = global::Aspose.WrpGen.Interop.PyStringArg;
using VIA = global::Aspose.WrpGen.Interop.VariantArg;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity 
{
public static class WrpCs_Extended_1D8DF683
{
/// <summary>
/// Returns the new instance's handle, or IntPtr.Zero on failure.
/// </summary>
public static IntPtr ctor_000_ExtendedProperty() 
{
try
{
return GenericMarshaler.FromNotNullInstance(new ExtendedProperty());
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
public static IntPtr get_Value(IntPtr arg_self)
{
try
{
return GenericMarshaler.FromString(((ExtendedProperty)GenericMarshaler.ToObjInstance(arg_self)).Value , PyExceptionOrigin.PyInterrupt);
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
/// Both the cast and ToString run before the assignment, so on failure Value keeps its old content.
/// </summary>
public unsafe static void set_Value(IntPtr arg_self, SIA* arg_0)
{
try
{
((ExtendedProperty)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
}
catch(PyInterruptContextException){}
catch(Exception exception)
{
ExchangeHost.ReportException(exception);
}
}
public static IntPtr get_Name(IntPtr arg_self)
{
try
{
return GenericMarshaler.FromString(((ExtendedProperty)GenericMarshaler.ToObjInstance(arg_self)).Name , PyExceptionOrigin.PyInterrupt);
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
public unsafe static void set_Name(IntPtr arg_self, SIA* arg_0)
{
try
{
((ExtendedProperty)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
}
catch(PyInterruptContextException){}
catch(Exception exception)
{
ExchangeHost.ReportException(exception);
}
}
/// <summary>
/// Null input succeeds with the null handle and returns 1, as does a matching ExtendedProperty. Any
/// other type returns 0 with argOut_1 untouched, and an exception returns -1.
/// </summary>
public unsafe static int btp_CastTo(VIA* arg_0,void**argOut_1)
{
try
{
var o = GenericMarshaler.ToVarInstance(arg_0);
if(o == null){*argOut_1=GenericMarshaler.FromObjInstance(o).ToPointer();return 1;}
var o_ExtendedProperty = o as ExtendedProperty;
if(o_ExtendedProperty != null)
{
*argOut_1=GenericMarshaler.FromObjInstance(o_ExtendedProperty).ToPointer();return 1;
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
/// Same status codes as btp_CastTo, but the handle is read with ToNotNullInstance and there is no
/// null branch.
/// </summary>
public unsafe static int btp_CastAs(IntPtr arg_0,void**argOut_1)
{
try
{
var o = GenericMarshaler.ToNotNullInstance(arg_0);
var o_ExtendedProperty = o as ExtendedProperty;
if(o_ExtendedProperty != null)
{
*argOut_1=GenericMarshaler.FromObjInstance(o_ExtendedProperty).ToPointer();return 1;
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
    return o is ExtendedProperty ? 1 : 0;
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
/// A direct cast means a wrong type is reported and returns 0, so here 0 signals failure rather
/// than a mismatch.
/// </summary>
public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void**argOut_1)
{
try
{
*argOut_1=GenericMarshaler.FromObjInstance((ExtendedProperty)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
/// Writes a handle to typeof(ExtendedProperty) into argOut_0, returning 1 on success and 0 on
/// failure.
/// </summary>
public unsafe static int btp_TypeOf(void**argOut_0)
{
try
{
*argOut_0=GenericMarshaler.FromObjInstance(typeof(ExtendedProperty)).ToPointer();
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
