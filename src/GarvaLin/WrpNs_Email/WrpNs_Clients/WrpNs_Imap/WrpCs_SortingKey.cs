/*
 * Publishes the numbers of the seven Aspose.Email IMAP SortingKey members (Arrival, Cc, Date,
 * From, Size, Subject and To) as parameterless int getters. These ints are the values that
 * SortConditions' SortBy and ReverseBy setters cast back to SortingKey, so the caller never
 * hard-codes them. Each getter returns 0 on failure, with a report unless the failure was an
 * interrupt.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_SortingKey
    {
        /// <summary>
        /// Returns the number of SortingKey.Arrival. As with every getter here, the value is read
        /// from the enum at run time.
        /// </summary>
        public static int get_Arrival()
        {
            try
            {
                return (int)Aspose.Email.Clients.Imap.SortingKey.Arrival;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception x_0)
            {
                // The report is what separates a failure from a key whose number happens to be 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return default(int);
            }
        }

        /// <summary>
        /// Returns the number of the Cc key.
        /// </summary>
        public static int get_Cc()
        {
            try
            {
                return (int)Aspose.Email.Clients.Imap.SortingKey.Cc;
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
        /// Returns the number of SortingKey.Date. Passing this int to set_SortBy casts it back to
        /// Date.
        /// </summary>
        public static int get_Date()
        {
            try
            {
                return (int)Aspose.Email.Clients.Imap.SortingKey.Date;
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
        /// Returns the number of the From key; the method name mirrors the enum member name.
        /// </summary>
        public static int get_From()
        {
            try
            {
                return (int)Aspose.Email.Clients.Imap.SortingKey.From;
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
        /// Returns the number of SortingKey.Size, which is as much an int as the other keys.
        /// </summary>
        public static int get_Size()
        {
            try
            {
                return (int)Aspose.Email.Clients.Imap.SortingKey.Size;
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
        /// Returns the number of the Subject key.
        /// </summary>
        public static int get_Subject()
        {
            try
            {
                return (int)Aspose.Email.Clients.Imap.SortingKey.Subject;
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
        /// Returns the number of the To key, the last of the seven getters.
        /// </summary>
        public static int get_To()
        {
            try
            {
                return (int)Aspose.Email.Clients.Imap.SortingKey.To;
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
