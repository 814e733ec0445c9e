/*
 * Wraps the Aspose.Email IMAP SimpleSeqSet, whose only state shown here is one string, Value. It
 * can be built empty or from a string, and Value can be read or replaced later. btp_IsAssignableTo
 * checks a GCHandle-based pointer's target before the caller treats it as a SimpleSeqSet. Failures
 * return a zero handle, false or nothing, and exceptions other than interrupts are reported to
 * ExchangeHost.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_SimpleSeqSet
    {
        /// <summary>
        /// Builds a SimpleSeqSet with its parameterless constructor; Value can be filled in
        /// afterwards through set_Value.
        /// </summary>
        public static IntPtr ctor_000_SimpleSeqSet()
        {
            try
            {
                return (new Aspose.Email.Clients.Imap.SimpleSeqSet()).FromObjInstance();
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
        /// The string arrives as a PyStringArg pointer and is converted before the constructor
        /// runs. If the constructor rejects the text, the exception is raised inside the try and
        /// the caller gets a zero handle.
        /// </summary>
        public static unsafe IntPtr ctor_001_SimpleSeqSet(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return (new Aspose.Email.Clients.Imap.SimpleSeqSet(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0))).FromObjInstance();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_1);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns the current Value text through FromString, or a zero handle if the handle or the
        /// read fails.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Imap.SimpleSeqSet)arg_self.ToObjInstance()).Value.FromString(Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Replaces Value with the converted string. Any check on the text's form happens in the
        /// SimpleSeqSet setter, and a failure there is reported and leaves the caller no return
        /// value.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.SimpleSeqSet)arg_self.ToObjInstance()).Value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
        /// Tests the type of a GCHandle target. It returns true for a SimpleSeqSet or anything
        /// derived from it, and false for a null target.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                // A pointer that is not a valid GCHandle value makes FromIntPtr throw. The general
                // catch then reports the error and returns false.
                return (System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Email.Clients.Imap.SimpleSeqSet);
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
