/*
 * Exposes an Aspose.Email MboxLoadOptions object to callers across the interop boundary through
 * static entry points that take and return handles and raw pointers. The constructor hands out a
 * handle, and the property accessors turn that handle back into the object on each call. The btp_
 * methods cast, test or re-label handles and report the managed type. Every entry point catches
 * all exceptions: an interrupt exception returns a neutral value without reporting, and any other
 * is first passed to ExchangeHost.ReportException. No exception crosses the boundary, so callers
 * must treat Zero, false, 0 or -1 as possible failure signals.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email;
using GarvaLin.WrpNs_Email.WrpNs_Storage;
using GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Mbox;
using Aspose.Email;
using Aspose.Email.Storage.Mbox;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Mbox
{
    public static class WrpCs_MboxLoad_6DF6D4FB
    {
        /// <summary>
        /// Uses FromNotNullInstance because a new expression can never yield null. IntPtr.Zero
        /// coming back means construction or wrapping threw.
        /// </summary>
        public static System.IntPtr ctor_000_MboxLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Storage.Mbox.MboxLoadOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is swallowed without reporting; only other exceptions go
                // through ExchangeHost.
                return System.IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The I1 attribute makes the boolean cross the boundary as a single byte, so the caller
        /// must read one byte, not a four-byte int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LeaveOpen(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Storage.Mbox.MboxLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).LeaveOpen;
            }
            catch (PyInterruptContextException)
            {
                // This false cannot be told apart from a real LeaveOpen value of false; only the
                // reported exception distinguishes them.
                return false;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return false;
            }
        }

        /// <summary>
        /// The setter returns nothing, so a bad handle is visible only through ExchangeHost, and in
        /// that case nothing is assigned.
        /// </summary>
        public static void set_LeaveOpen(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.Storage.Mbox.MboxLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).LeaveOpen = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static System.IntPtr get_PreferredTextEncoding(System.IntPtr arg_self)
        {
            try
            {
                // The library's encoding object is converted into a handle by StrCodeWrapper, with
                // the PyInterrupt origin passed along to that conversion.
                return StrCodeWrapper.FromEncoding(((Aspose.Email.Storage.Mbox.MboxLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).PreferredTextEncoding, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The incoming string pointer is converted to an encoding by StrCodeWrapper.ToEncoding
        /// before the assignment runs. If that conversion throws, the property is never set.
        /// </summary>
        public static unsafe void set_PreferredTextEncoding(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Storage.Mbox.MboxLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).PreferredTextEncoding = StrCodeWrapper.ToEncoding(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the variant holds null or an MboxLoadOptions, 0 when
        /// it holds anything else, and -1 after an exception. argOut_1 is written only on the 1
        /// path.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object apiObjInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: FromObjInstance(null) is written out
                // and 1 returned, so the return code alone does not tell a null result from a real
                // object.
                if (apiObjInstance == null) { { *argOut_1 = GenericMarshaler.FromObjInstance(apiObjInstance).ToPointer(); return 1; } }
                if (apiObjInstance is MboxLoadOptions) { System.IntPtr handle = GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Mbox.MboxLoadOptions)apiObjInstance)); { *argOut_1 = handle.ToPointer(); return 1; } }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Unlike CastTo this takes an existing handle, goes through ToNotNullInstance and has no
        /// null branch. A non-matching object gives 0 with argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object apiObjInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (apiObjInstance is MboxLoadOptions) { System.IntPtr handle = GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Mbox.MboxLoadOptions)apiObjInstance)); { *argOut_1 = handle.ToPointer(); return 1; } }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                return ((GenericMarshaler.ToNotNullInstance(arg_0)) is MboxLoadOptions) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// The direct C# cast throws InvalidCastException for an object of another type, which is
        /// reported and gives 0, while success gives 1. The failure code here is 0, not the -1 used
        /// by the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Storage.Mbox.MboxLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of MboxLoadOptions, so the caller can identify the
        /// wrapped type without an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Storage.Mbox.MboxLoadOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

    }
}
