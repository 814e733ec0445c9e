/*
 * Exposes the three ContactLoadFormat members to the host as plain integers, one static getter
 * each, each returning the member's underlying enum number cast to int.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo {
public static class WrpCs_ContactLoadFormat {

    public static int get_VCard() {
        try {
            return (int)Aspose.Email.PersonalInfo.ContactLoadFormat.VCard;
        } catch (PyInterruptContextException) {
            // An interrupt returns 0 without a report, while any other exception is first handed
            // to ExchangeHost.ReportException. Both paths give the same 0, so the number alone
            // does not show that something failed.
            return (int)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (int)0L;
        }
    }

    public static int get_WebDav() {
        try {
            return (int)Aspose.Email.PersonalInfo.ContactLoadFormat.WebDav;
        } catch (PyInterruptContextException) {
            return (int)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (int)0L;
        }
    }

    public static int get_Msg() {
        try {
            return (int)Aspose.Email.PersonalInfo.ContactLoadFormat.Msg;
        } catch (PyInterruptContextException) {
            return (int)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (int)0L;
        }
    }

}

}
