/*
 * Exposes eight fixed integer codes, 0 through 7, as read-only static properties. Each getter
 * returns its constant inside a try block. A PyInterruptContextException makes the getter return 0
 * without reporting anything. Any other exception is first passed to ExchangeHost.ReportException
 * and then also yields 0. No state is shared, and the properties may be read in any order.
 */
using Aspose.WrpGen.Interop;
using System;
using GarvaLin.WrpNs_Email.WrpNs_Clients;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    public static class WrpCs_Workload
    {
        /// <summary>
        /// NotDefined is 0, which is also the value every getter returns on failure, so a caller
        /// reading 0 cannot tell a real NotDefined from a failed read.
        /// </summary>
        public static int NotDefined
        { 
            get
            {
                try
                {
                    // The long literal is cast to int; 0L fits in int's range, so nothing is
                    // truncated.
                    return (int)0L;
                }
                catch (PyInterruptContextException)
                {
                    // The interrupt is swallowed without being reported, and the getter falls back
                    // to 0.
                    return 0;
                }
                catch (Exception __exception)
                {
                    // The exception is reported before the fallback, so the caller still receives
                    // an ordinary int instead of an exception.
                    ExchangeHost.ReportException(__exception);
                    return 0;
                }
            }
        }

        public static int Exchange
        { 
            get
            {
                try
                {
                    // Returns 1; a failure here would instead yield 0, the same as NotDefined.
                    return (int)1L;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __exception)
                {
                    ExchangeHost.ReportException(__exception);
                    return 0;
                }
            }
        }

        public static int SharePoint
        { 
            get
            {
                try
                {
                    return (int)2L;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __exception)
                {
                    ExchangeHost.ReportException(__exception);
                    return 0;
                }
            }
        }

        public static int OneDrive
        { 
            get
            {
                try
                {
                    return (int)3L;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __exception)
                {
                    ExchangeHost.ReportException(__exception);
                    return 0;
                }
            }
        }

        public static int AzureActiveDirectory
        { 
            get
            {
                try
                {
                    // Returns 4; values rise by one per property in declaration order.
                    return (int)4L;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __exception)
                {
                    ExchangeHost.ReportException(__exception);
                    return 0;
                }
            }
        }

        public static int SecurityComplianceCenter
        { 
            get
            {
                try
                {
                    return (int)5L;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __exception)
                {
                    ExchangeHost.ReportException(__exception);
                    return 0;
                }
            }
        }

        public static int Sway
        { 
            get
            {
                try
                {
                    return (int)6L;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __exception)
                {
                    ExchangeHost.ReportException(__exception);
                    return 0;
                }
            }
        }

        public static int ThreatIntelligence
        { 
            get
            {
                try
                {
                    // Returns 7, the highest code, so successful reads stay within 0 to 7.
                    return (int)7L;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __exception)
                {
                    ExchangeHost.ReportException(__exception);
                    return 0;
                }
            }
        }

    }
}
