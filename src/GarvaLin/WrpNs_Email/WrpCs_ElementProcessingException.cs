/*
 * Lets native code read an Aspose.Email ElementProcessingException through an object handle and
 * check whether a handle refers to one. The getters turn the handle into the object with
 * GenericMarshaler.ToObjInstance, cast it, read a member and marshal the result back. The type
 * test reads the handle through GCHandle.FromIntPtr instead. On failure every method returns its
 * type's default value: 0, IntPtr.Zero or false. Interrupts are not reported, and other exceptions
 * are reported first.
 */
namespace GarvaLin.WrpNs_Email
{
    using System;

    public static class WrpCs_ElementProcessingException
    {
        /// <summary>
        /// If the handle's object is not an ElementProcessingException, the cast throws
        /// InvalidCastException. That exception is reported and 0 is returned, the same value as a
        /// real index of 0.
        /// </summary>
        public static int get_ElementIndex(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.ElementProcessingException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ElementIndex;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        public static IntPtr get_ErrorDetails(IntPtr arg_self)
        {
            try
            {
                // The object is cast to ElementProcessingException and then viewed as
                // AsposeException, so the member read is the ErrorDetails that AsposeException
                // declares. That value goes through VariantMarshaler.FromVariant with the
                // PyInterrupt origin.
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((global::Aspose.Email.AsposeException)(global::Aspose.Email.ElementProcessingException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ErrorDetails, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// MarshalAs I1 sends the bool as one byte, 1 or 0, instead of the default four-byte Win32
        /// BOOL, so the native side must read one byte.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                // A handle whose target is null gives false, because an is test fails on null.
                return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Email.ElementProcessingException;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                // A zero handle makes GCHandle.FromIntPtr throw InvalidOperationException. It ends
                // here, is reported, and the test returns false.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return false;
            }
        }
    }
}
