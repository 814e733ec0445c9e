/*
 * Publishes the two MessageKind members, Normal and FolderAssociatedInformation, as integers read
 * from the enum at call time. Each getter returns 0 after a failure, reporting the exception
 * unless it is a PyInterruptContextException. So 0 is ambiguous if either member has that value.
 */
using System;
using Aspose.WrpGen.Interop;

using __Aspose_Email_Storage_Pst_MessageKind = Aspose.Email.Storage.Pst.MessageKind;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
    public static class WrpCs_MessageKind
    {
        #region ======  Properties (constant values (enum) getters)  ======

        /// <summary>
        /// This is MessageKind.Normal, not MapiImportance.Normal. The two getters share a name but
        /// live in different classes and need not return the same number.
        /// </summary>
        public static int get_Normal()
        {
            try
            {
                return (int)__Aspose_Email_Storage_Pst_MessageKind.Normal;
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

        public static int get_FolderAssociatedInformation()
        {
            try
            {
                return (int)__Aspose_Email_Storage_Pst_MessageKind.FolderAssociatedInformation;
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
