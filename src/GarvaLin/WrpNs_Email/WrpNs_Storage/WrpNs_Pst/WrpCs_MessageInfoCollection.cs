/*
 * Gives unmanaged code a way to create a new Aspose.Email MessageInfoCollection and get back an
 * IntPtr handle to it. On an exception it returns a zero handle, reporting the exception through
 * ExchangeHost.ReportException unless it is a PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

using __Aspose_Email_Storage_Pst_MessageInfoCollection = Aspose.Email.Storage.Pst.MessageInfoCollection;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
    public static class WrpCs_MessageInfoCollection
    {
        #region ======  Constructors  ======

        public static IntPtr ctor_000_MessageInfoCollection()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                        new __Aspose_Email_Storage_Pst_MessageInfoCollection())
                    ;
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception __ex_pythonnet)
            {
                ExchangeHost.ReportException(__ex_pythonnet);
                return new IntPtr(0);
            }
        }

        #endregion
    }
}
