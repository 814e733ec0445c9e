/*
 * Converts TokenType values between handles and the int form they take across the interop
 * boundary, and reports their type. btp_CastTo, btp_CastAs and btp_IsAssignable return 1, 0 or -1
 * for match, no match and exception. The other helpers return 1 on success and 0 on an exception.
 * All exceptions are caught, and only those other than PyInterruptContextException are reported.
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

public static class WrpCs_TokenTyp_66BE052B {
/// <summary>
/// Null fails the type pattern and gives 0. A match writes the enum's int value to oarg_1.
/// </summary>
public static unsafe int btp_CastTo(AW.VariantArg* iarg_0, int* oarg_1)
{
try
{
var iref_0 = GM.ToDualGensInstance(iarg_0);
if (iref_0 is TokenType iref_1) 
{
  TokenType oref = iref_1;
 *oarg_1 = (int)oref;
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
public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
{
try
{
var iref_0 = GM.ToNotNullInstance(iarg_0);
 if (iref_0 is TokenType iref_1) 
{
  TokenType oref = iref_1;
 *oarg_1 = (int)oref;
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
       return GM.ToNotNullInstance(iarg_0) is TokenType ? 1 : 0;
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
/// This unboxing cast throws on a value of an unrelated type; the exception is reported and 0 is
/// returned.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
{
try
{
 *oarg_1 = (int)(TokenType)GM.ToObjInstance(iarg_0);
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
/// There is no range check, so any int becomes a TokenType, named or not, and is boxed into a
/// handle.
/// </summary>
public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
{
try
{
 TokenType oref = (TokenType)self;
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
 *oarg_0 = GM.FromObjInstance(typeof(TokenType));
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
/// Always writes the TokenType type whatever the int, since a boxed enum reports its enum type.
/// </summary>
public static unsafe int btp_GetType(int self, nint* oarg_0)
{
try
{
 TokenType oref = (TokenType)self;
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
