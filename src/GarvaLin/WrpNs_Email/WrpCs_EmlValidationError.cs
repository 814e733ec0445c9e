/*
 * Lets native code read an Aspose.Email EmlValidationError through an object handle and check
 * whether a handle refers to one. The getters unwrap the handle with ToObjInstance and cast it.
 * The line number is returned as an int, the error type as its enum's int value, and the message
 * is marshalled with FromString. The type test reads the handle through GCHandle.FromIntPtr.
 * Failures return 0, IntPtr.Zero or false; interrupts are silent and other exceptions are reported
 * first.
 */
namespace GarvaLin.WrpNs_Email
{
    using System;

    public static class WrpCs_EmlValidationError
    {
        /// <summary>
        /// A failed read returns 0, which a caller cannot tell apart from a line number of 0.
        /// </summary>
        public static int get_LineNumber(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.EmlValidationError)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineNumber;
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

        public static int get_ErrorType(IntPtr arg_self)
        {
            try
            {
                // The ErrorType property is cast to int before it is returned, so only its numeric
                // value crosses the boundary.
                return ((int)((global::Aspose.Email.EmlValidationError)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ErrorType);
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

        public static IntPtr get_ErrorMessage(IntPtr arg_self)
        {
            try
            {
                // The message string comes from the cast object and goes to FromString with the
                // PyInterrupt origin. If the cast fails, FromString is never called.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.EmlValidationError)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ErrorMessage, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                // A handle whose target is another type, or is null, gives false. A zero handle
                // throws inside GCHandle.FromIntPtr, and that exception is reported below.
                return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Email.EmlValidationError;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return false;
            }
        }
    }
}
