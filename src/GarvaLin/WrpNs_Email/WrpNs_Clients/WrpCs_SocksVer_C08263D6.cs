/*
 * Lets interop callers test, convert and describe SocksVersion values, which cross the boundary as
 * a byte instead of as a handle. Values read from handles are unpacked to that byte, and
 * btp_AsUniEnum goes the other way by boxing a byte into a handle. The cast helpers return 1, 0 or
 * -1 for match, no match and exception; the others return 1 for success and 0 for failure.
 * Exceptions are never rethrown, and only those other than PyInterruptContextException are
 * reported.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using NT_Aspose = global::Aspose;
using Aspose.Email.Clients;
using Aspose.Email.Clients.Smtp;
using AW = global::Aspose.WrpGen.Interop;
using GM = global::Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{

public static class WrpCs_SocksVer_C08263D6 {
/// <summary>
/// The type pattern fails for null, so a null value gives 0 here, unlike the btp_CastTo functions
/// for class types. A match writes the enum's byte value to oarg_1.
/// </summary>
public static unsafe int btp_CastTo(AW.VariantArg* iarg_0, byte* oarg_1)
{
try
{
var iref_0 = GM.ToDualGensInstance(iarg_0);
if (iref_0 is SocksVersion iref_1) 
{
  SocksVersion oref = iref_1;
 *oarg_1 = (byte)oref;
return 1;
}
return 0;
}
catch (PyInterruptContextException e_0)
{
return -1;
}
catch (Exception e_1)
{
ExchangeHost.ReportException(e_1);
return -1;
}
}
public static unsafe int btp_CastAs(nint iarg_0, byte* oarg_1)
{
try
{
var iref_0 = GM.ToNotNullInstance(iarg_0);
 if (iref_0 is SocksVersion iref_1) 
{
  SocksVersion oref = iref_1;
 *oarg_1 = (byte)oref;
return 1;
}
return 0;
}
catch (PyInterruptContextException e_0)
{
return -1;
}
catch (Exception e_1)
{
ExchangeHost.ReportException(e_1);
return -1;
}
}
public static int btp_IsAssignable(nint iarg_0)
{
    try
    {
       return GM.ToNotNullInstance(iarg_0) is SocksVersion ? 1 : 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception e_1)
    {
        ExchangeHost.ReportException(e_1);
        return -1;
    }
}
/// <summary>
/// This is an unboxing cast, so an object of an unrelated type throws, is reported, and gives 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, byte* oarg_1)
{
try
{
 *oarg_1 = (byte)(SocksVersion)GM.ToObjInstance(iarg_0);
return 1;
}
catch (PyInterruptContextException e_0)
{
return 0;
}
catch (Exception e_1)
{
ExchangeHost.ReportException(e_1);
return 0;
}
}
/// <summary>
/// Any byte is accepted, including one that names no member, and is boxed into a handle.
/// </summary>
public static unsafe int btp_AsUniEnum(byte self, nint* oarg_0)
{
try
{
 SocksVersion oref = (SocksVersion)self;
 *oarg_0 = GM.FromObjInstance(oref);
return 1;
}
catch (PyInterruptContextException e_0)
{
return 0;
}
catch (Exception e_1)
{
ExchangeHost.ReportException(e_1);
return 0;
}
}
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try
{
 *oarg_0 = GM.FromObjInstance(typeof(SocksVersion));
return 1;
}
catch (PyInterruptContextException e_0)
{
return 0;
}
catch (Exception e_1)
{
ExchangeHost.ReportException(e_1);
return 0;
}
}
/// <summary>
/// A boxed SocksVersion reports SocksVersion from GetType, so the result matches btp_TypeOf for any
/// byte passed in.
/// </summary>
public static unsafe int btp_GetType(byte self, nint* oarg_0)
{
try
{
 SocksVersion oref = (SocksVersion)self;
 *oarg_0 = GM.FromObjInstance(((object)oref).GetType());
return 1;
}
catch (PyInterruptContextException e_0)
{
return 0;
}
catch (Exception e_1)
{
ExchangeHost.ReportException(e_1);
return 0;
}
}
}

}
