/*
 * Constructs Pop3MailboxInfo from an int and a long and reads MessageCount and OccupiedSize back
 * through the returned handle, with 0 as the result after any caught failure.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Pop3
{
    public static class WrpCs_Pop3MailboxInfo
        {
        /// <summary>
        /// arg_0 (int) and arg_1 (long) go to the library constructor positionally, and their types
        /// match MessageCount and OccupiedSize, which are read below.
        /// </summary>
        public static nint ctor_000_Pop3MailboxInfo(int arg_0, long arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Pop3.Pop3MailboxInfo(arg_0, arg_1));
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_MessageCount(nint arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Pop3.Pop3MailboxInfo)GenericMarshaler.ToObjInstance(arg_self)).MessageCount;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static long get_OccupiedSize(nint arg_self)
        {
            try
            {
                // OccupiedSize comes back as a long, so native code must read a 64-bit value.
                return ((Aspose.Email.Clients.Pop3.Pop3MailboxInfo)GenericMarshaler.ToObjInstance(arg_self)).OccupiedSize;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
