/*
 * Publishes the three MapiImportance members (Low, Normal, High) as plain integers, so unmanaged
 * code can compare them with what MessageInfo.get_Importance returns. Each getter casts the enum
 * member to int. On an exception it returns 0, reporting the exception first unless it is a
 * PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

using __Aspose_Email_Storage_Pst_MapiImportance = Aspose.Email.Storage.Pst.MapiImportance;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
    public static class WrpCs_MapiImportance
    {
        #region ======  Properties (constant values (enum) getters)  ======

        public static int get_Low()
        {
            try
            {
                // The number is read from the enum member at call time rather than written into
                // the code, so both sides always use the library's own value.
                return (int)__Aspose_Email_Storage_Pst_MapiImportance.Low;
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

        public static int get_Normal()
        {
            try
            {
                return (int)__Aspose_Email_Storage_Pst_MapiImportance.Normal;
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

        public static int get_High()
        {
            try
            {
                return (int)__Aspose_Email_Storage_Pst_MapiImportance.High;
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
