/*
 * Publishes the four MapiSensitivity members as integers, matching what
 * MessageInfo.get_Sensitivity returns for a message. Every getter is the same cast to int with the
 * shared handling. A PyInterruptContextException returns 0 silently, and anything else is reported
 * through ExchangeHost.ReportException before 0 is returned.
 */
using System;
using Aspose.WrpGen.Interop;

using __Aspose_Email_Storage_Pst_MapiSensitivity = Aspose.Email.Storage.Pst.MapiSensitivity;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
    public static class WrpCs_MapiSensitivity
    {
        #region ======  Properties (constant values (enum) getters)  ======

        /// <summary>
        /// A failure also returns 0, so a failed call cannot be told apart from a member whose
        /// value is 0. None is read from the enum like the other members, not assumed to be 0.
        /// </summary>
        public static int get_None()
        {
            try
            {
                return (int)__Aspose_Email_Storage_Pst_MapiSensitivity.None;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex_pythonnet)
            {
                ExchangeHost.ReportException(__ex_pythonnet);
                return 0;
            }
        }

        public static int get_Personal()
        {
            try
            {
                return (int)__Aspose_Email_Storage_Pst_MapiSensitivity.Personal;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex_pythonnet)
            {
                ExchangeHost.ReportException(__ex_pythonnet);
                return 0;
            }
        }

        public static int get_Private()
        {
            try
            {
                return (int)__Aspose_Email_Storage_Pst_MapiSensitivity.Private;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex_pythonnet)
            {
                ExchangeHost.ReportException(__ex_pythonnet);
                return 0;
            }
        }

        public static int get_CompanyConfidential()
        {
            try
            {
                return (int)__Aspose_Email_Storage_Pst_MapiSensitivity.CompanyConfidential;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex_pythonnet)
            {
                ExchangeHost.ReportException(__ex_pythonnet);
                return 0;
            }
        }

        #endregion
    }
}
