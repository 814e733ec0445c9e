/*
 * Lets native code create an Aspose.Email EmlLoadOptions and read or set its
 * PreserveTnefAttachments flag through an object handle. The constructor wrapper hands the new
 * object to GenericMarshaler.FromObjInstance and returns the resulting handle. The property
 * wrappers take that handle back through ToObjInstance. Failures return IntPtr.Zero, false or
 * nothing. Interrupts are silent, and other exceptions are reported first.
 */
namespace GarvaLin.WrpNs_Email
{
    using System;

    public static class WrpCs_EmlLoadOptions
    {
        /// <summary>
        /// The new options object is cast to System.Object before FromObjInstance. The returned
        /// handle is what arg_self in the two property wrappers expects.
        /// </summary>
        public static IntPtr ctor_000_EmlLoadOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Object)(new global::Aspose.Email.EmlLoadOptions())));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_PreserveTnefAttachments(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.EmlLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreserveTnefAttachments;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A failed read returns false, the same as a flag that is off, so the result alone
                // cannot show an error.
                return default(bool);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        /// <summary>
        /// Both the bool parameter and the getter's return are marshalled as one byte (I1). If the
        /// handle is not an EmlLoadOptions, the cast throws before the assignment, the error is
        /// reported and nothing is set.
        /// </summary>
        public static void set_PreserveTnefAttachments(IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Email.EmlLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreserveTnefAttachments = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
    }
}
