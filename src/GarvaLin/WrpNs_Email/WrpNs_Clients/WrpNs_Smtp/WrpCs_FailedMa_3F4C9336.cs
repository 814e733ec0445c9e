/*
 * Gives interop callers type checks and conversions for FailedMailMessageEventArgs handles, and
 * exposes none of the class's own members. Each helper unwraps a handle with GM, tests or casts
 * it, and writes any result handle through its out pointer.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using NT_Aspose = global::Aspose;
using Aspose.Email.Clients;
using Aspose.Email.Clients.Smtp;
using AW = global::Aspose.WrpGen.Interop;
using GM = global::Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Smtp
{

public static class WrpCs_FailedMa_3F4C9336 {
/// <summary>
/// Returns 1 with oarg_1 written on a match or a null value, 0 when the value is another type
/// (oarg_1 left as it was), and -1 on an exception.
/// </summary>
public static unsafe int btp_CastTo(AW.VariantArg* iarg_0, nint* oarg_1)
{
try
{
var iref_0 = GM.ToDualGensInstance(iarg_0);
if (iref_0 == null)
{
 *oarg_1 = GM.FromObjInstance(iref_0);
return 1;
}
var oref = iref_0 as FailedMailMessageEventArgs;
if (oref != null)
{
 *oarg_1 = GM.FromObjInstance(oref);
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
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
try
{
var iref_0 = GM.ToNotNullInstance(iarg_0);
 var oref = iref_0 as FailedMailMessageEventArgs;
if (oref != null)
{
 *oarg_1 = GM.FromObjInstance(oref);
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
/// <summary>
/// Because it uses the is operator, subclasses also count as assignable.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
    try
    {
       return GM.ToNotNullInstance(iarg_0) is FailedMailMessageEventArgs ? 1 : 0;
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
/// A direct cast, so a wrong type throws and gives 0, rather than the 1/0/-1 codes of the cast
/// helpers.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
try
{
 *oarg_1 = GM.FromObjInstance((FailedMailMessageEventArgs)GM.ToObjInstance(iarg_0));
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
/// Writes the FailedMailMessageEventArgs Type as a handle, returning 1, or 0 on an exception.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try
{
 *oarg_0 = GM.FromObjInstance(typeof(FailedMailMessageEventArgs));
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
