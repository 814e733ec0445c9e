/*
 * Publishes the numbers of the two Aspose.Email Graph ClassificationType members, Focused and
 * Other, as int getters. These are the ints that ClassificationOverride's constructor and its
 * ClassifyAs setter cast back to the enum. On failure each getter returns 0, after a report unless
 * the failure was an interrupt.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ClassificationType
    {
        public static int get_Focused()
        {
            try
            {
                return (int)Aspose.Email.Clients.Graph.ClassificationType.Focused;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception x_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return default(int);
            }
        }

        public static int get_Other()
        {
            try
            {
                return (int)Aspose.Email.Clients.Graph.ClassificationType.Other;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception x_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return default(int);
            }
        }
    }
}
