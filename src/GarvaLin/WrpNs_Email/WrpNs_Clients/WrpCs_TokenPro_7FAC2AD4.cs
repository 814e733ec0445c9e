/*
 * Exposes TokenProvider across the interop boundary as static functions. A caller gets a handle
 * from GetInstance and passes it as self to the other calls. Each call unwraps self with
 * GM.ToObjInstance and casts it to TokenProvider, so a handle to another type throws and is
 * reported. Booleans cross as int, and strings pass through GM.ToString and GM.FromString.
 * Failures show only as a 0 or default result: other exceptions are reported through
 * ExchangeHost.ReportException first, while PyInterruptContextException is dropped silently.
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

public static class WrpCs_TokenPro_7FAC2AD4 {
/// <summary>
/// Returns the token as a handle via GM.FromObjInstance, or 0 on an exception.
/// </summary>
public static nint call_000_GetAccessToken(nint self){
try {
return GM.FromObjInstance(((TokenProvider)GM.ToObjInstance(self)).GetAccessToken());
}catch(PyInterruptContextException e_0){
return 0;
}catch(Exception e_1){
ExchangeHost.ReportException(e_1);
return 0;
}
}
/// <summary>
/// The int flag goes through Convert.ToBoolean: 0 becomes false, and any other value, for example 2
/// or -1, becomes true.
/// </summary>
public static nint call_001_GetAccessToken(nint self, int iarg_0){
try {
return GM.FromObjInstance(((TokenProvider)GM.ToObjInstance(self)).GetAccessToken(Convert.ToBoolean(iarg_0)));
}catch(PyInterruptContextException e_0){
return 0;
}catch(Exception e_1){
ExchangeHost.ReportException(e_1);
return 0;
}
}
/// <summary>
/// Static factory that needs no self handle. It converts the four strings in order, calls
/// GetInstance, and returns the provider as a handle, or 0 on an exception.
/// </summary>
public static unsafe nint call_000_GetInstance(AW.PyStringArg* iarg_0, AW.PyStringArg* iarg_1, AW.PyStringArg* iarg_2, AW.PyStringArg* iarg_3){
try {
return GM.FromObjInstance(TokenProvider.GetInstance(GM.ToString(iarg_0), GM.ToString(iarg_1), GM.ToString(iarg_2), GM.ToString(iarg_3)));
}catch(PyInterruptContextException e_0){
return 0;
}catch(Exception e_1){
ExchangeHost.ReportException(e_1);
return 0;
}
}
/// <summary>
/// Convert.ToInt32 maps true to 1 and false to 0, and 0 is also the result on an exception, so the
/// two cannot be told apart.
/// </summary>
public static int get_UseBasicAuthorization(nint self){
try {
return Convert.ToInt32(((TokenProvider)GM.ToObjInstance(self)).UseBasicAuthorization);
}catch(PyInterruptContextException e_0){
return default(int);
}catch(Exception e_1){
ExchangeHost.ReportException(e_1);
return default(int);
}
}
public static void set_UseBasicAuthorization(nint self, int iarg_0){
try {
((TokenProvider)GM.ToObjInstance(self)).UseBasicAuthorization = Convert.ToBoolean(iarg_0);
}catch(PyInterruptContextException e_0){
}catch(Exception e_1){
ExchangeHost.ReportException(e_1);
}
}
/// <summary>
/// The string is returned through GM.FromString, and the result is 0 on an exception.
/// </summary>
public static nint get_Login(nint self){
try {
return GM.FromString(((TokenProvider)GM.ToObjInstance(self)).Login, PyExceptionOrigin.PyInterrupt);
}catch(PyInterruptContextException e_0){
return 0;
}catch(Exception e_1){
ExchangeHost.ReportException(e_1);
return 0;
}
}
/// <summary>
/// The argument is converted with GM.ToString before it is assigned. Failures are reported, but
/// nothing comes back to the caller.
/// </summary>
public static unsafe void set_Login(nint self, AW.PyStringArg* iarg_0){
try {
((TokenProvider)GM.ToObjInstance(self)).Login = GM.ToString(iarg_0);
}catch(PyInterruptContextException e_0){
}catch(Exception e_1){
ExchangeHost.ReportException(e_1);
}
}
public static nint get_Password(nint self){
try {
return GM.FromString(((TokenProvider)GM.ToObjInstance(self)).Password, PyExceptionOrigin.PyInterrupt);
}catch(PyInterruptContextException e_0){
return 0;
}catch(Exception e_1){
ExchangeHost.ReportException(e_1);
return 0;
}
}
public static unsafe void set_Password(nint self, AW.PyStringArg* iarg_0){
try {
((TokenProvider)GM.ToObjInstance(self)).Password = GM.ToString(iarg_0);
}catch(PyInterruptContextException e_0){
}catch(Exception e_1){
ExchangeHost.ReportException(e_1);
}
}
/// <summary>
/// RequestUrl, ClientId, ClientSecret and RefreshToken have only getters, with the same
/// 0-on-exception result.
/// </summary>
public static nint get_RequestUrl(nint self){
try {
return GM.FromString(((TokenProvider)GM.ToObjInstance(self)).RequestUrl, PyExceptionOrigin.PyInterrupt);
}catch(PyInterruptContextException e_0){
return 0;
}catch(Exception e_1){
ExchangeHost.ReportException(e_1);
return 0;
}
}
public static nint get_ClientId(nint self){
try {
return GM.FromString(((TokenProvider)GM.ToObjInstance(self)).ClientId, PyExceptionOrigin.PyInterrupt);
}catch(PyInterruptContextException e_0){
return 0;
}catch(Exception e_1){
ExchangeHost.ReportException(e_1);
return 0;
}
}
public static nint get_ClientSecret(nint self){
try {
return GM.FromString(((TokenProvider)GM.ToObjInstance(self)).ClientSecret, PyExceptionOrigin.PyInterrupt);
}catch(PyInterruptContextException e_0){
return 0;
}catch(Exception e_1){
ExchangeHost.ReportException(e_1);
return 0;
}
}
public static nint get_RefreshToken(nint self){
try {
return GM.FromString(((TokenProvider)GM.ToObjInstance(self)).RefreshToken, PyExceptionOrigin.PyInterrupt);
}catch(PyInterruptContextException e_0){
return 0;
}catch(Exception e_1){
ExchangeHost.ReportException(e_1);
return 0;
}
}
/// <summary>
/// Returns 1 with oarg_1 written when the value is null or a TokenProvider, 0 when it is another
/// type (oarg_1 untouched), and -1 on an exception.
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
var oref = iref_0 as TokenProvider;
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
 var oref = iref_0 as TokenProvider;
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
/// Because it uses the is operator, subclasses of TokenProvider also give 1.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
    try
    {
       return GM.ToNotNullInstance(iarg_0) is TokenProvider ? 1 : 0;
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
/// A direct cast, so a handle to another type throws, is reported, and gives 0, which here means
/// failure.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
try
{
 *oarg_1 = GM.FromObjInstance((TokenProvider)GM.ToObjInstance(iarg_0));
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
/// Writes the TokenProvider Type as a handle, returning 1, or 0 on an exception.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try
{
 *oarg_0 = GM.FromObjInstance(typeof(TokenProvider));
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
