/*
 * Exposes a run of Aspose.Email MapiPropertyTag constants as static methods that return long, one
 * method per constant, each named getsa_ followed by the constant's exact name. Every method has
 * the same shape: read the constant inside a try block and return it; on a
 * PyInterruptContextException return 0 and do nothing else; on any other exception pass it to
 * ExchangeHost.ReportException and then return 0. The methods hold no fields and share no state.
 * They can be called in any order and any number of times, and none depends on another having run
 * first.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
public static partial class WrpCs_MapiProp_B17A2F13 {
/// <summary>
/// Returns MapiPropertyTag.PR_EMS_AB_DXA_REQ_SEQ_W as a long. If reading it throws, neither catch
/// clause rethrows, so the caller gets 0 in place of the exception.
/// </summary>
public static long getsa_PR_EMS_AB_DXA_REQ_SEQ_W() 
{
// The try wraps only the single constant read, so the two handlers below apply to that one
// expression and to nothing else.
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REQ_SEQ_W;
}
catch (PyInterruptContextException)
{
// A PyInterruptContextException ends here with 0 and skips ExchangeHost.ReportException, so this
// case produces no report from this method.
return default(long);
}
catch (Exception ex)
{
// Any other exception goes to ExchangeHost.ReportException before the fallback. This clause must
// stay after the PyInterruptContextException clause, because C# rejects a catch for Exception
// placed ahead of a catch for a type derived from it.
ExchangeHost.ReportException(ex);
// default(long) is 0, the same value the interrupt branch returns, so a 0 from a failure does not
// show which of the two handlers ran.
return default(long);
}
}
/// <summary>
/// Same read, catch and fallback as the getter above, applied to PR_EMS_AB_DXA_REQ_SEQ_TIME. The
/// value is returned as read, with no masking or arithmetic here.
/// </summary>
public static long getsa_PR_EMS_AB_DXA_REQ_SEQ_TIME() 
{
try {
// The tag is read through the type name, so no MapiPropertyTag instance is created, and the method
// needs no arguments.
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REQ_SEQ_TIME;
}
catch (PyInterruptContextException)
{
// Each catch must end in a return: a catch that fell through would reach the end of a non-void
// method without a value, which C# does not compile.
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
/// <summary>
/// Getter for PR_EMS_AB_DXA_REQ_SEQ_USN. It shares nothing with the neighbouring getters, so
/// calling them in any order gives the same values.
/// </summary>
public static long getsa_PR_EMS_AB_DXA_REQ_SEQ_USN() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REQ_SEQ_USN;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
// Every getter in this file hands non-interrupt exceptions to this same
// ExchangeHost.ReportException call, so that call is where all their failures meet.
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_DXA_REQNAME() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REQNAME;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
/// <summary>
/// Suffixed variants such as _A get their own getters. The method name is getsa_ plus the constant
/// it returns, so when a block is copied for a new tag, both names must change together, or the
/// method returns a different tag from the one its name states.
/// </summary>
public static long getsa_PR_EMS_AB_DXA_REQNAME_A() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REQNAME_A;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
/// <summary>
/// The _W getter mirrors the _A one before it. Each has its own try block, so a failure in one has
/// no effect on what the other returns.
/// </summary>
public static long getsa_PR_EMS_AB_DXA_REQNAME_W() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REQNAME_W;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_DXA_SVR_SEQ() 
{
try {
// PR_EMS_AB_DXA_SVR_SEQ and the _A and _W forms that follow it are three separate reads, each with
// its own fallback of 0.
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_SVR_SEQ;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_DXA_SVR_SEQ_A() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_SVR_SEQ_A;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_DXA_SVR_SEQ_W() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_SVR_SEQ_W;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_DXA_SVR_SEQ_TIME() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_SVR_SEQ_TIME;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_DXA_SVR_SEQ_USN() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_SVR_SEQ_USN;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_DXA_TASK() 
{
try {
// Getter for PR_EMS_AB_DXA_TASK. Like the rest, it caches nothing, so each call reads the constant
// again.
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_TASK;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_DXA_TEMPLATE_OPTIONS() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_TEMPLATE_OPTIONS;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_DXA_TEMPLATE_TIMESTAMP() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_TEMPLATE_TIMESTAMP;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_DXA_TYPES() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_TYPES;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_DXA_UNCONF_CONTAINER_LIST() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_UNCONF_CONTAINER_LIST;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_DXA_UNCONF_CONTAINER_LIST_O() 
{
try {
// The _O constant is read the same way as the unsuffixed PR_EMS_AB_DXA_UNCONF_CONTAINER_LIST above
// it. The two getters stay independent and neither calls the other.
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_UNCONF_CONTAINER_LIST_O;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_EMPLOYEE_NUMBER() 
{
try {
// PR_EMS_AB_EMPLOYEE_NUMBER begins a group of three getters, plain, _A and _W, that differ only in
// the constant each returns.
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EMPLOYEE_NUMBER;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_EMPLOYEE_NUMBER_A() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EMPLOYEE_NUMBER_A;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_EMPLOYEE_NUMBER_W() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EMPLOYEE_NUMBER_W;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_EMPLOYEE_TYPE() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EMPLOYEE_TYPE;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_EMPLOYEE_TYPE_A() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EMPLOYEE_TYPE_A;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_EMPLOYEE_TYPE_W() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EMPLOYEE_TYPE_W;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_ENABLE_COMPATIBILITY() 
{
try {
// ENABLE_COMPATIBILITY and ENABLED below are distinct constants with their own getters. Each
// method's return expression must keep naming the same constant as its method name.
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENABLE_COMPATIBILITY;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_ENABLED() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENABLED;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_ENABLED_AUTHORIZATION_PACKAGES() 
{
try {
// Long constant names like this one appear unchanged after getsa_. Renaming the method alone would
// still return the same tag, now under a misleading name.
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENABLED_AUTHORIZATION_PACKAGES;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_ENABLED_PROTOCOL_CFG() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENABLED_PROTOCOL_CFG;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_ENABLED_PROTOCOLS() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENABLED_PROTOCOLS;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_ENCAPSULATION_METHOD() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCAPSULATION_METHOD;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
// The exception object goes to ExchangeHost.ReportException as it is. Nothing here wraps it or
// adds which tag was being read.
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_ENCRYPT() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_ENCRYPT_ALG_LIST_NA() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT_ALG_LIST_NA;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_ENCRYPT_ALG_LIST_OTHER() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT_ALG_LIST_OTHER;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
/// <summary>
/// PR_EMS_AB_ENCRYPT_ALG_SELECTED_NA starts six getters in a row: the plain, _A and _W forms of
/// SELECTED_NA and of SELECTED_OTHER. Each returns only its own constant.
/// </summary>
public static long getsa_PR_EMS_AB_ENCRYPT_ALG_SELECTED_NA() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT_ALG_SELECTED_NA;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_ENCRYPT_ALG_SELECTED_NA_A() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT_ALG_SELECTED_NA_A;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_ENCRYPT_ALG_SELECTED_NA_W() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT_ALG_SELECTED_NA_W;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_ENCRYPT_ALG_SELECTED_OTHER() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT_ALG_SELECTED_OTHER;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_ENCRYPT_ALG_SELECTED_OTHER_A() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT_ALG_SELECTED_OTHER_A;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_ENCRYPT_ALG_SELECTED_OTHER_W() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT_ALG_SELECTED_OTHER_W;
}
catch (PyInterruptContextException)
{
// Returning 0 here, with no rethrow, keeps the interrupt from leaving the getter. The method exits
// normally.
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_EXPAND_DLS_LOCALLY() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXPAND_DLS_LOCALLY;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_EXPIRATION_TIME() 
{
try {
// Getter for PR_EMS_AB_EXPIRATION_TIME. The value comes straight from MapiPropertyTag, and no date
// or time handling takes place here despite the name.
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXPIRATION_TIME;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_EXPORT_CONTAINERS() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXPORT_CONTAINERS;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_EXPORT_CONTAINERS_O() 
{
try {
// Like the _O getter earlier, this one and the unsuffixed PR_EMS_AB_EXPORT_CONTAINERS above it are
// separate reads with separate fallbacks.
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXPORT_CONTAINERS_O;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_EXPORT_CUSTOM_RECIPIENTS() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXPORT_CUSTOM_RECIPIENTS;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_EXTENDED_CHARS_ALLOWED() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENDED_CHARS_ALLOWED;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
/// <summary>
/// PR_EMS_AB_EXTENSION_ATTRIBUTE_1 opens the numbered attribute getters. Each number, 1, 10 through
/// 15, then 2, has plain, _A and _W forms, so this file holds 24 such methods, all built on the
/// same try and two catches.
/// </summary>
public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_1() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_1;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_1_A() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_1_A;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_1_W() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_1_W;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_10() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_10;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_10_A() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_10_A;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_10_W() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_10_W;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_11() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_11;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
// Once ExchangeHost.ReportException returns, the method returns 0 whatever that call did. The
// result does not depend on the report.
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_11_A() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_11_A;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_11_W() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_11_W;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_12() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_12;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_12_A() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_12_A;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_12_W() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_12_W;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_13() 
{
try {
// Getter for PR_EMS_AB_EXTENSION_ATTRIBUTE_13. A successful read is the only path that yields the
// tag itself; both failure paths yield 0.
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_13;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_13_A() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_13_A;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_13_W() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_13_W;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_14() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_14;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_14_A() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_14_A;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_14_W() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_14_W;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_15() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_15;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_15_A() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_15_A;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_15_W() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_15_W;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
/// <summary>
/// Attribute 2 comes after 15 because the names sort as text rather than by number. Reordering
/// these methods changes nothing when the code runs, since none of them refers to another.
/// </summary>
public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_2() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_2;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_2_A() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_2_A;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(long);
}
}
/// <summary>
/// Getter for PR_EMS_AB_EXTENSION_ATTRIBUTE_2_W. To add another tag, copy a whole block, including
/// both catch clauses in the same order, so the new getter keeps the 0 fallback and the report
/// call.
/// </summary>
public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_2_W() 
{
try {
return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_2_W;
}
catch (PyInterruptContextException)
{
return default(long);
}
catch (Exception ex)
{
// The report call comes before the fallback return, so ExchangeHost.ReportException receives the
// exception even though the caller sees only 0.
ExchangeHost.ReportException(ex);
return default(long);
}
}
}
}
