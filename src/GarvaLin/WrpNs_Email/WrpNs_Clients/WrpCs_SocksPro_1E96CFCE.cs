/*
 * Exposes SocksProxy to callers across the interop boundary as flat static functions. Each
 * function converts its handle and string arguments through GM, calls the library object, and
 * converts the result back. Instances travel as nint handles. A constructor returns one, and each
 * other member takes it as self, so construction has to come first. Enums cross as bytes. No
 * exception escapes: PyInterruptContextException is dropped silently, and any other exception goes
 * to ExchangeHost.ReportException before a default value is returned.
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

public static class WrpCs_SocksPro_1E96CFCE {
/// <summary>
/// Builds a proxy from a host string and a port and returns its handle. It returns 0 when string
/// conversion or construction throws, so 0 is the failure signal callers must test.
/// </summary>
public static unsafe nint ctor_000_SocksProxy(AW.PyStringArg* iarg_0, int iarg_1){
try {
return GM.FromNotNullInstance(new SocksProxy(GM.ToString(iarg_0), iarg_1));
}catch(PyInterruptContextException e_0){
return 0;
}catch(Exception e_1){
ExchangeHost.ReportException(e_1);
return 0;
}
}
/// <summary>
/// The byte is cast straight to SocksVersion with no check that it names a defined member, so any
/// value from 0 to 255 reaches the constructor.
/// </summary>
public static unsafe nint ctor_001_SocksProxy(AW.PyStringArg* iarg_0, int iarg_1, byte iarg_2){
try {
return GM.FromNotNullInstance(new SocksProxy(GM.ToString(iarg_0), iarg_1, (SocksVersion)iarg_2));
}catch(PyInterruptContextException e_0){
return 0;
}catch(Exception e_1){
ExchangeHost.ReportException(e_1);
return 0;
}
}
/// <summary>
/// Every string argument is converted before the constructor runs, here and in the four-string
/// overload below, so a bad argument fails before any object exists.
/// </summary>
public static unsafe nint ctor_002_SocksProxy(AW.PyStringArg* iarg_0, int iarg_1, AW.PyStringArg* iarg_2){
try {
return GM.FromNotNullInstance(new SocksProxy(GM.ToString(iarg_0), iarg_1, GM.ToString(iarg_2)));
}catch(PyInterruptContextException e_0){
return 0;
}catch(Exception e_1){
ExchangeHost.ReportException(e_1);
return 0;
}
}
public static unsafe nint ctor_003_SocksProxy(AW.PyStringArg* iarg_0, int iarg_1, AW.PyStringArg* iarg_2, AW.PyStringArg* iarg_3){
try {
return GM.FromNotNullInstance(new SocksProxy(GM.ToString(iarg_0), iarg_1, GM.ToString(iarg_2), GM.ToString(iarg_3)));
}catch(PyInterruptContextException e_0){
return 0;
}catch(Exception e_1){
ExchangeHost.ReportException(e_1);
return 0;
}
}
/// <summary>
/// Unwraps self, casts it to SocksProxy and calls SetUpStream through the Proxy type; a handle to
/// another type throws InvalidCastException, which is reported. WrpStream.ToProtoStream turns the
/// variant argument into a stream. Nothing is returned, so callers cannot see a failure here.
/// </summary>
public static unsafe void call_000_SetUpStream(nint self, AW.VariantArg* iarg_0, AW.PyStringArg* iarg_1, int iarg_2){
try {
((Proxy)(SocksProxy)GM.ToObjInstance(self)).SetUpStream(WrpStream.ToProtoStream(iarg_0), GM.ToString(iarg_1), iarg_2);
}catch(PyInterruptContextException e_0){
}catch(Exception e_1){
ExchangeHost.ReportException(e_1);
}
}
/// <summary>
/// The enum comes back as its byte value. On an exception the result is also 0, which cannot be
/// told apart from a stored value of 0.
/// </summary>
public static byte get_Version(nint self){
try {
return (byte)((SocksProxy)GM.ToObjInstance(self)).Version;
}catch(PyInterruptContextException e_0){
return default(byte);
}catch(Exception e_1){
ExchangeHost.ReportException(e_1);
return default(byte);
}
}
public static void set_Version(nint self, byte iarg_0){
try {
((SocksProxy)GM.ToObjInstance(self)).Version = (SocksVersion)iarg_0;
}catch(PyInterruptContextException e_0){
}catch(Exception e_1){
ExchangeHost.ReportException(e_1);
}
}
/// <summary>
/// The value crosses as a byte in both directions, and the setter below casts any byte back to
/// SocksAuthenticationMethods without checking it.
/// </summary>
public static byte get_SupportedAuthenticationMethods(nint self){
try {
return (byte)((SocksProxy)GM.ToObjInstance(self)).SupportedAuthenticationMethods;
}catch(PyInterruptContextException e_0){
return default(byte);
}catch(Exception e_1){
ExchangeHost.ReportException(e_1);
return default(byte);
}
}
public static void set_SupportedAuthenticationMethods(nint self, byte iarg_0){
try {
((SocksProxy)GM.ToObjInstance(self)).SupportedAuthenticationMethods = (SocksAuthenticationMethods)iarg_0;
}catch(PyInterruptContextException e_0){
}catch(Exception e_1){
ExchangeHost.ReportException(e_1);
}
}
/// <summary>
/// Returns 1 with the handle written to oarg_1 on a match, 0 when the value is not a SocksProxy
/// (oarg_1 untouched), and -1 on an exception. A null value counts as a success and writes the
/// handle for null.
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
var oref = iref_0 as SocksProxy;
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
/// Uses the same 1/0/-1 codes as btp_CastTo but starts from a handle, and has no separate null
/// branch.
/// </summary>
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
try
{
var iref_0 = GM.ToNotNullInstance(iarg_0);
 var oref = iref_0 as SocksProxy;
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
/// Because it uses the is operator, subclasses of SocksProxy also give 1.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
    try
    {
       return GM.ToNotNullInstance(iarg_0) is SocksProxy ? 1 : 0;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(Exception e_1)
    {
        ExchangeHost.ReportException(e_1);
        return -1;
    }
}
/// <summary>
/// Unlike the cast helpers, this uses a direct cast, so a wrong type throws and is reported, and
/// the result is 0. Here 0 means failure, not "no match".
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
try
{
 *oarg_1 = GM.FromObjInstance((SocksProxy)GM.ToObjInstance(iarg_0));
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
/// Writes a handle to the SocksProxy Type object, returning 1, or 0 on an exception.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try
{
 *oarg_0 = GM.FromObjInstance(typeof(SocksProxy));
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
