/*
 * Wraps Aspose.Email.Clients.Imap.ModificationSequenceField without a constructor, so every method
 * needs an existing handle to that type in arg_self and forwards one call or property read to it.
 */
using System;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_ModificationSequenceField
    {
        /// <summary>
        /// GreaterOrEqualTo is called only for its effect. With a void wrapper and catch blocks
        /// that return nothing, the caller cannot tell success from failure by the result.
        /// </summary>
        public static void call_000_GreaterOrEqualTo(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ModificationSequenceField)GenericMarshaler.ToObjInstance(arg_self)).GreaterOrEqualTo(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr call_000_CreateQuery(IntPtr arg_self)
        {
            try
            {
                // The query object returned by CreateQuery is wrapped into a handle; any exception
                // gives a zero handle instead.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ModificationSequenceField)GenericMarshaler.ToObjInstance(arg_self)).CreateQuery());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static long get_ModificationSequence(IntPtr arg_self)
        {
            try
            {
                // On either exception, default gives 0L, the same value a stored modification
                // sequence of 0 would return.
                return ((Aspose.Email.Clients.Imap.ModificationSequenceField)GenericMarshaler.ToObjInstance(arg_self)).ModificationSequence;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
