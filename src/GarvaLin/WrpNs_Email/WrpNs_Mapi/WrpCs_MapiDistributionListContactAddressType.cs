/*
 * Publishes each member of MapiDistributionListContactAddressType as its Int32 value through a
 * parameterless static getter. These are the numbers that set_ContactAddressType on a distribution
 * list member expects and that get_ContactAddressType returns. The getters only read enum
 * constants, so they keep no state and can be called in any order. Failures follow the same
 * pattern as the other wrappers, returning 0 after reporting any non-interrupt exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiDistributionListContactAddressType
    {
        /// <summary>
        /// Casting the enum member to Int32 yields its declared numeric value, which comes from the
        /// library's enum definition and not from this code.
        /// </summary>
        public static Int32 get_BusinessFax()
        {
            try
            {
                return (Int32)(Aspose.Email.Mapi.MapiDistributionListContactAddressType.BusinessFax);
            }
            catch (PyInterruptContextException)
            {
                // A failure here would also give 0, so a 0 result only means the member's value
                // when no exception was reported.
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        public static Int32 get_HomeFax()
        {
            try
            {
                return (Int32)(Aspose.Email.Mapi.MapiDistributionListContactAddressType.HomeFax);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        public static Int32 get_PrimaryFax()
        {
            try
            {
                return (Int32)(Aspose.Email.Mapi.MapiDistributionListContactAddressType.PrimaryFax);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// Email1, Email2 and Email3 are three separate members, each read by its own getter.
        /// </summary>
        public static Int32 get_Email1()
        {
            try
            {
                return (Int32)(Aspose.Email.Mapi.MapiDistributionListContactAddressType.Email1);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        public static Int32 get_Email2()
        {
            try
            {
                return (Int32)(Aspose.Email.Mapi.MapiDistributionListContactAddressType.Email2);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        public static Int32 get_Email3()
        {
            try
            {
                return (Int32)(Aspose.Email.Mapi.MapiDistributionListContactAddressType.Email3);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// None is exposed like any other member; its number is whatever the library enum assigns,
        /// and the wrapper gives it no special handling.
        /// </summary>
        public static Int32 get_None()
        {
            try
            {
                return (Int32)(Aspose.Email.Mapi.MapiDistributionListContactAddressType.None);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
    }
}
