/*
 * Maps four members of the library's Endpoint enumeration, SwayWeb, SwayIOS, SwayWindows and
 * SwayAndroid, to ints for a host, with one getter each. Every getter casts inside a try block. On
 * PyInterruptContextException it returns 0 silently. On any other exception it reports through
 * ExchangeHost.ReportException and then returns 0.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    using System;

    public static class WrpCs_Endpoint
    {
        public static int get_SwayWeb()
        {
            try
            {
                // The value is whatever number the library assigns to SwayWeb, not an index into
                // this class.
                return (int)Aspose.Email.Clients.Activity.Endpoint.SwayWeb;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The failure result is 0, which the caller cannot tell apart from a member
                // numbered 0.
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Getter for SwayIOS, with the same cast and fallback.
        /// </summary>
        public static int get_SwayIOS()
        {
            try
            {
                return (int)Aspose.Email.Clients.Activity.Endpoint.SwayIOS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Getter for SwayWindows; it reads nothing but the enum, so call order is free.
        /// </summary>
        public static int get_SwayWindows()
        {
            try
            {
                return (int)Aspose.Email.Clients.Activity.Endpoint.SwayWindows;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Getter for SwayAndroid, the last endpoint this class maps.
        /// </summary>
        public static int get_SwayAndroid()
        {
            try
            {
                return (int)Aspose.Email.Clients.Activity.Endpoint.SwayAndroid;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
