/*
 * Provides only a type test for Aspose.Email.Clients.Imap.SequenceSetBaseValue, with no
 * constructor or accessors.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_SequenceSetBaseValue
    {
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                // A target whose type derives from SequenceSetBaseValue also passes, because is
                // matches subclasses; a zero handle throws in FromIntPtr and gives false.
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Clients.Imap.SequenceSetBaseValue;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
    }
}
