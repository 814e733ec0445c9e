/*
 * Publishes the integer value of each MapiObjectType member through a parameterless static getter,
 * so the caller reads these constants from Aspose.Email rather than holding its own copies of the
 * numbers. Each getter casts one enum member to Int32 inside the same try/catch shape the other
 * wrappers use, returning 0 if an exception is caught. None of them take handles or touch shared
 * state, so they can be called in any order and any number of times.
 */
using System;
using Aspose.Email;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>
    /// No arg_self appears here, because these getters read static enum members rather than an
    /// object.
    /// </summary>
    public static class WrpCs_MapiObjectType
    {
        /// <summary>
        /// The cast yields whatever number MapiObjectType assigns to MAPI_ABCONT, and this wrapper
        /// adds no mapping of its own.
        /// </summary>
        public static Int32 get_MAPI_ABCONT()
        {
            try
            {
                return (Int32)(MapiObjectType.MAPI_ABCONT);
            }
            catch (PyInterruptContextException)
            {
                // 0 is returned on a caught exception, which the caller cannot tell apart from a
                // member whose value happens to be 0.
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                // ReportException receives the exception before 0 goes back, so a failed read is
                // visible only through that report.
                return 0;
            }
        }


        public static Int32 get_MAPI_ADDRBOOK()
        {
            try
            {
                // As with MAPI_ABCONT, the number passed back changes only if the enum definition
                // changes.
                return (Int32)(MapiObjectType.MAPI_ADDRBOOK);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }


        public static Int32 get_MAPI_ATTACH()
        {
            try
            {
                return (Int32)(MapiObjectType.MAPI_ATTACH);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }


        public static Int32 get_MAPI_DISTLIST()
        {
            try
            {
                return (Int32)(MapiObjectType.MAPI_DISTLIST);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }


        public static Int32 get_MAPI_FOLDER()
        {
            try
            {
                return (Int32)(MapiObjectType.MAPI_FOLDER);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }


        public static Int32 get_MAPI_FORMINFO()
        {
            try
            {
                return (Int32)(MapiObjectType.MAPI_FORMINFO);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }


        public static Int32 get_MAPI_MAILUSER()
        {
            try
            {
                return (Int32)(MapiObjectType.MAPI_MAILUSER);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }


        public static Int32 get_MAPI_MESSAGE()
        {
            try
            {
                return (Int32)(MapiObjectType.MAPI_MESSAGE);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }


        public static Int32 get_MAPI_PROFSECT()
        {
            try
            {
                return (Int32)(MapiObjectType.MAPI_PROFSECT);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }


        public static Int32 get_MAPI_SESSION()
        {
            try
            {
                return (Int32)(MapiObjectType.MAPI_SESSION);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }


        public static Int32 get_MAPI_STATUS()
        {
            try
            {
                return (Int32)(MapiObjectType.MAPI_STATUS);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }


        public static Int32 get_MAPI_STORE()
        {
            try
            {
                return (Int32)(MapiObjectType.MAPI_STORE);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }


        public static Int32 get_None()
        {
            try
            {
                // None is exposed like the MAPI_ members, and its number is whatever the enum
                // defines.
                return (Int32)(MapiObjectType.None);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

    }

} // namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
