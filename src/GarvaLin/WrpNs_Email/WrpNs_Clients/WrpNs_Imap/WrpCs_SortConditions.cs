/*
 * Wraps Aspose.Email IMAP SortConditions, which carries two SortingKey values, SortBy and
 * ReverseBy, passed across as ints. The ints to use come from WrpCs_SortingKey's getters. For
 * example, the int returned by get_Date, passed to set_SortBy, is cast back to SortingKey.Date.
 * Construction takes no arguments, so both keys start as the default constructor leaves them.
 * btp_IsAssignableTo checks a pointer's target type before use.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_SortConditions
    {
        /// <summary>
        /// Creates a SortConditions with no arguments and returns its handle, or zero if
        /// construction fails.
        /// </summary>
        public static IntPtr ctor_000_SortConditions()
        {
            try
            {
                return (new Aspose.Email.Clients.Imap.SortConditions()).FromObjInstance();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns SortBy as the int value of its SortingKey. On failure it returns 0, which the
        /// caller cannot tell from a key whose number is 0.
        /// </summary>
        public static int get_SortBy(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Email.Clients.Imap.SortConditions)arg_self.ToObjInstance()).SortBy;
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

        /// <summary>
        /// Casts the int to SortingKey without checking it against the defined members, so an
        /// undefined number reaches the property setter unchanged.
        /// </summary>
        public static void set_SortBy(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.SortConditions)arg_self.ToObjInstance()).SortBy = (Aspose.Email.Clients.Imap.SortingKey)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_1);
            }
        }

        /// <summary>
        /// Reads ReverseBy the same way as SortBy; both properties share the SortingKey type and
        /// therefore the same int values.
        /// </summary>
        public static int get_ReverseBy(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Email.Clients.Imap.SortConditions)arg_self.ToObjInstance()).ReverseBy;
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

        /// <summary>
        /// Writes ReverseBy. SortBy and ReverseBy are set independently, and nothing here stops
        /// them from holding the same key.
        /// </summary>
        public static void set_ReverseBy(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.SortConditions)arg_self.ToObjInstance()).ReverseBy = (Aspose.Email.Clients.Imap.SortingKey)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_1);
            }
        }

        /// <summary>
        /// Reports whether a GCHandle target is a SortConditions or derives from one. Errors such
        /// as a zero pointer are reported and answered with false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                return (System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Email.Clients.Imap.SortConditions);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception x_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return false;
            }
        }
    }
}
