/*
 * Publishes the numeric values of AllowedConferenceSolutionTypes to the host through one
 * parameterless getter per member. Each getter only casts the member to Int32. On failure it
 * returns 0, reporting the exception unless it is a PyInterruptContextException. No method here
 * takes these values back, so they are only read from this class.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Google;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    public static class WrpCs_AllowedConferenceSolutionTypes
    {
        public static /* WrpStructCs_AllowedConferenceSolutionTypes */ Int32 get_NotDefined()
        {
            try
            {
                // NotDefined is read like the rest; a 0 returned from any getter after a failure
                // can't be told apart from a member whose value is 0.
                return (Int32)AllowedConferenceSolutionTypes.NotDefined;
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static /* WrpStructCs_AllowedConferenceSolutionTypes */ Int32 get_eventHangout()
        {
            try
            {
                return (Int32)AllowedConferenceSolutionTypes.eventHangout;
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static /* WrpStructCs_AllowedConferenceSolutionTypes */ Int32 get_eventNamedHangout()
        {
            try
            {
                return (Int32)AllowedConferenceSolutionTypes.eventNamedHangout;
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static /* WrpStructCs_AllowedConferenceSolutionTypes */ Int32 get_hangoutsMeet()
        {
            try
            {
                return (Int32)AllowedConferenceSolutionTypes.hangoutsMeet;
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
