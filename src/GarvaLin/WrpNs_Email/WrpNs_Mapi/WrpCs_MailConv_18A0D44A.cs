/*
 * Lets a native caller create Aspose.Email MailConversionOptions objects, read and set their four
 * boolean options and their Timeout, and run type checks on handles. Every accessor takes the
 * object as a handle in arg_self, resolves it through GenericMarshaler.ToObjInstance, and casts it
 * to MailConversionOptions before touching the property. The usual order is to call
 * ctor_000_MailConversionOptions, keep the returned handle, and pass it as arg_self to each getter
 * or setter. A PyInterruptContextException ends the call quietly, and any other exception is
 * reported through ExchangeHost.ReportException, after which the call returns the type's default
 * value or nothing.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MailConv_18A0D44A
    {
        public static IntPtr ctor_000_MailConversionOptions()
        {
            try
            {
                // A `new` expression never yields null, so the not-null marshaling path is used. A
                // failed construction returns IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Mapi.MailConversionOptions());
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// MarshalAs I1 passes the bool as a single byte across the native boundary. The same
        /// attribute appears on every bool getter and bool setter argument here, so the native
        /// signatures must use a one-byte type.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_ConvertAsTnef(IntPtr arg_self)
        {
            try
            {
                // If arg_self does not resolve to a MailConversionOptions, the cast throws and the
                // getter returns false. A caller therefore cannot tell an error from a real false
                // value without the report.
                return ((global::Aspose.Email.Mapi.MailConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).ConvertAsTnef;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        public static void set_ConvertAsTnef(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Setters return nothing, so a failed cast or assignment is visible only through
            // ExchangeHost.ReportException. The option then keeps its earlier value.
            try
            {
                ((global::Aspose.Email.Mapi.MailConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).ConvertAsTnef = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_PreserveEmbeddedMessageFormat(IntPtr arg_self)
        {
            try
            {
                // Follows the same pattern as get_ConvertAsTnef, with false returned both for a
                // real false value and after any exception.
                return ((global::Aspose.Email.Mapi.MailConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveEmbeddedMessageFormat;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        public static void set_PreserveEmbeddedMessageFormat(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Email.Mapi.MailConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveEmbeddedMessageFormat = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_KeepOriginalEmailAddresses(IntPtr arg_self)
        {
            try
            {
                // As with the other bool getters, false can mean either the stored value or a
                // failure that was reported.
                return ((global::Aspose.Email.Mapi.MailConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).KeepOriginalEmailAddresses;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        public static void set_KeepOriginalEmailAddresses(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Email.Mapi.MailConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).KeepOriginalEmailAddresses = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_PreserveRtfContent(IntPtr arg_self)
        {
            try
            {
                // Follows the same resolve, cast and read steps as the other getters, and falls
                // back to false on any exception.
                return ((global::Aspose.Email.Mapi.MailConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveRtfContent;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        public static void set_PreserveRtfContent(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Email.Mapi.MailConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveRtfContent = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Timeout crosses the boundary as a plain int with no marshaling attribute. A failure
        /// returns 0, which a caller cannot tell apart from a stored Timeout of 0.
        /// </summary>
        public static int get_Timeout(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Mapi.MailConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).Timeout;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static void set_Timeout(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Email.Mapi.MailConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).Timeout = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Follows the same protocol as the other cast entry points: 1 when argOut_1 was written, 0
        /// on a type mismatch and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast. For example, a null variant writes a marshaled
                // null into argOut_1 and returns 1 without any type test.
                if (obj == default(object))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                {
                    global::Aspose.Email.Mapi.MailConversionOptions castResult = obj as global::Aspose.Email.Mapi.MailConversionOptions;
                    if (castResult != default(object))
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                        return 1;
                    }
                }

                // A non-null value of another type ends up here with argOut_1 left unwritten.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    // ToNotNullInstance is used and there is no null branch, so only a resolved
                    // MailConversionOptions produces 1.
                    global::Aspose.Email.Mapi.MailConversionOptions castResult = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Mapi.MailConversionOptions;
                    if (castResult != default(object))
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Produces 1 for a MailConversionOptions, 0 for any other resolved object, and -1
                // if resolving the handle throws.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Mapi.MailConversionOptions ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses a hard cast, so a handle to some other type throws InvalidCastException, and the
        /// method reports it and returns 0 rather than -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.MailConversionOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The output is a handle to the Type object for MailConversionOptions itself, not to an
        /// instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.MailConversionOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
