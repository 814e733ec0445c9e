/*
 * Returns the MapiRecipientTrackStatus values as fixed ints, None 0, Tentative 1, Accepted 2 and
 * Declined 3, to pass to set_RecipientTrackStatus or compare with get_RecipientTrackStatus.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
public static class WrpCs_MapiRecipientTrackStatus {
/// <summary>
/// None shares the value 0 with a failed get_RecipientTrackStatus, so reading None can also follow
/// a reported failure.
/// </summary>
public static int get_None() {
try {
return 0;
} catch (PyInterruptContextException e) {
return 0;
} catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}}
public static int get_Tentative() {
try {
return 1;
} catch (PyInterruptContextException e) {
return 0;
} catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}}
public static int get_Accepted() {
try {
return 2;
} catch (PyInterruptContextException e) {
return 0;
} catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}}
public static int get_Declined() {
try {
return 3;
} catch (PyInterruptContextException e) {
return 0;
} catch (Exception e) {
ExchangeHost.ReportException(e);
return 0;
}}
}
}
