/*
 * Exposes the seven EncryptionProtocols members, from NotSpecified through Tls13, to the host as
 * integers. Every getter follows one pattern: read the constant, cast it to int and return it. An
 * interrupt exception returns 0 without a report; any other exception is reported to ExchangeHost
 * first.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Base
{
    using Aspose.WrpGen.Interop;
    using Aspose.Email.Clients.Base;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;

    public static class WrpCs_EncryptionProtocols
    {
        public static Int32 get_NotSpecified()
        {
            try
            {
                EncryptionProtocols lResult;
                lResult = EncryptionProtocols.NotSpecified;
                // NotSpecified is returned like any other member; its number comes from the enum
                // and is not fixed here.
                return (int)lResult;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported, only unwound to the default result.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static Int32 get_Ssl2()
        {
            try
            {
                EncryptionProtocols lResult;
                lResult = EncryptionProtocols.Ssl2;
                // The getters take no arguments and touch no shared state, so their order does not
                // matter.
                return (int)lResult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static Int32 get_Ssl3()
        {
            try
            {
                EncryptionProtocols lResult;
                lResult = EncryptionProtocols.Ssl3;
                return (int)lResult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static Int32 get_Tls()
        {
            try
            {
                EncryptionProtocols lResult;
                lResult = EncryptionProtocols.Tls;
                // Tls, Tls11, Tls12 and Tls13 are separate members, each with its own getter;
                // nothing here combines them.
                return (int)lResult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static Int32 get_Tls11()
        {
            try
            {
                EncryptionProtocols lResult;
                lResult = EncryptionProtocols.Tls11;
                return (int)lResult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static Int32 get_Tls12()
        {
            try
            {
                EncryptionProtocols lResult;
                lResult = EncryptionProtocols.Tls12;
                // The cast to int keeps the underlying value exactly, so an (EncryptionProtocols)
                // cast on the managed side turns it back into the same member.
                return (int)lResult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static Int32 get_Tls13()
        {
            try
            {
                EncryptionProtocols lResult;
                lResult = EncryptionProtocols.Tls13;
                // Like the other getters, a failure here also returns 0, so a 0 result alone does
                // not show whether the call succeeded.
                return (int)lResult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
