/*
 * Wraps Aspose.Email IMAP ThreadSearchConditions for a handle-based caller. It creates one with no
 * arguments and reads or writes its Algorithm property as a string. The class holds no state; each
 * call resolves arg_self to the managed object, so an Algorithm written by the setter is what the
 * getter on the same handle later reads, unless the object changes it. Failures give a zero handle
 * or a silent return, with every exception except an interrupt reported.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ThreadSearchConditions
    {
        /// <summary>
        /// Builds the conditions object with its parameterless constructor. Algorithm starts as
        /// that constructor leaves it.
        /// </summary>
        public static IntPtr ctor_000_ThreadSearchConditions()
        {
            try
            {
                return (new Aspose.Email.Clients.Imap.ThreadSearchConditions()).FromObjInstance();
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
        /// Returns the Algorithm text through FromString. This method does not parse or validate
        /// the text.
        /// </summary>
        public static IntPtr get_Algorithm(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Imap.ThreadSearchConditions)arg_self.ToObjInstance()).Algorithm.FromString(Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted string to Algorithm exactly as received. Any rule on accepted
        /// names lies in the property setter, and its exceptions are reported below.
        /// </summary>
        public static unsafe void set_Algorithm(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ThreadSearchConditions)arg_self.ToObjInstance()).Algorithm = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_1);
            }
        }
    }
}
