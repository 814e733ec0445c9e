/*
 * Publishes each UserType member to the external caller as its underlying Int32 through one
 * parameterless getter per member. The getters share no state and can be called in any order. Each
 * casts a constant enum member, so in normal operation none of them fails; if an exception is
 * caught, the result is 0, reported to ExchangeHost unless it was an interrupt.
 */
using System;
using Aspose.Email.Clients.Activity;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    /// <summary>
    /// Stateless set of getters; no object handle is involved.
    /// </summary>
    public static class  WrpCs_UserType
    {
        /// <summary>
        /// Casts NotDefined to Int32 and returns it.
        /// </summary>
        public static Int32 get_NotDefined ()
        {
            try
            {
                return ((Int32)Aspose.Email.Clients.Activity.UserType.NotDefined);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return default;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }

        /// <summary>
        /// Returns Regular's underlying number by the same cast.
        /// </summary>
        public static Int32 get_Regular ()
        {
            try
            {
                return ((Int32)Aspose.Email.Clients.Activity.UserType.Regular);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return default;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }

        public static Int32 get_Reserved ()
        {
            try
            {
                return ((Int32)Aspose.Email.Clients.Activity.UserType.Reserved);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return default;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }

        /// <summary>
        /// Returns Admin's underlying number; DcAdmin below is a separate member with its own
        /// value.
        /// </summary>
        public static Int32 get_Admin ()
        {
            try
            {
                return ((Int32)Aspose.Email.Clients.Activity.UserType.Admin);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return default;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }

        public static Int32 get_DcAdmin ()
        {
            try
            {
                return ((Int32)Aspose.Email.Clients.Activity.UserType.DcAdmin);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return default;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }

        /// <summary>
        /// The getter is named get_System, but inside the cast the name is qualified by the enum
        /// type, so it refers to the UserType member and not the System namespace.
        /// </summary>
        public static Int32 get_System ()
        {
            try
            {
                return ((Int32)Aspose.Email.Clients.Activity.UserType.System);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return default;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }

        public static Int32 get_Application ()
        {
            try
            {
                return ((Int32)Aspose.Email.Clients.Activity.UserType.Application);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return default;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }

        /// <summary>
        /// Returns ServicePrincipal's underlying number.
        /// </summary>
        public static Int32 get_ServicePrincipal ()
        {
            try
            {
                return ((Int32)Aspose.Email.Clients.Activity.UserType.ServicePrincipal);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return default;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }
    }
}
