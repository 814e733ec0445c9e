/*
 * Publishes the members of MapiDistributionListEntryIdType as Int32 values through static getters.
 * These are the numbers that set_EntryIdType on a distribution list member accepts and that
 * get_EntryIdType returns. Each getter only casts an enum constant, and the usual catch blocks
 * returning 0 apply to any exception that does arise.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiDistributionListEntryIdType
    {
        /// <summary>
        /// The Int32 cast gives the member's declared value, which turns back into the same member
        /// through set_EntryIdType's cast to the enum.
        /// </summary>
        public static Int32 get_OneOff()
        {
            try
            {
                return (Int32)(Aspose.Email.Mapi.MapiDistributionListEntryIdType.OneOff);
            }
            catch (PyInterruptContextException)
            {
                // Failure returns 0, after either skipping or reporting the exception, like every
                // getter in these wrappers.
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        public static Int32 get_Contact()
        {
            try
            {
                return (Int32)(Aspose.Email.Mapi.MapiDistributionListEntryIdType.Contact);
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
        
        public static Int32 get_DistributionList()
        {
            try
            {
                return (Int32)(Aspose.Email.Mapi.MapiDistributionListEntryIdType.DistributionList);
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
        /// The Gal members are read the same way as the others; nothing here maps them onto Contact
        /// or DistributionList.
        /// </summary>
        public static Int32 get_GalMailUser()
        {
            try
            {
                return (Int32)(Aspose.Email.Mapi.MapiDistributionListEntryIdType.GalMailUser);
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
        
        public static Int32 get_GalDistributionList()
        {
            try
            {
                return (Int32)(Aspose.Email.Mapi.MapiDistributionListEntryIdType.GalDistributionList);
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
