/*
 * Returns the MapiRecipientType members as fixed ints. Use them for the type argument of the Add
 * functions and to compare with get_RecipientType: TO 1, CC 2, BCC 3, Unknown -1, plus P1 and
 * SUBMITTED.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
public static class WrpCs_MapiRecipientType {
public static int get_MAPI_BCC() {
try {
return 3;
} catch (PyInterruptContextException e) {
return 0;
} catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}}
public static int get_MAPI_CC() {
try {
return 2;
} catch (PyInterruptContextException e) {
return 0;
} catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}}
public static int get_MAPI_P1() {
try {
// 268435456 has only bit 28 set, so it does not overlap the values 1 to 3.
return 268435456;
} catch (PyInterruptContextException e) {
return 0;
} catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}}
public static int get_MAPI_SUBMITTED() {
try {
// -2147483648 is int.MinValue, with only the sign bit set, which is why it reads as negative when
// returned as int.
return -2147483648;
} catch (PyInterruptContextException e) {
return 0;
} catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}}
public static int get_MAPI_TO() {
try {
return 1;
} catch (PyInterruptContextException e) {
return 0;
} catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}}
public static int get_Unknown() {
try {
// Unknown is -1, distinct from the 0 that the recipient getters return on failure.
return -1;
} catch (PyInterruptContextException e) {
return 0;
} catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}}
}
}
