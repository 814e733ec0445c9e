/*
 * Exposes the email library's SaveOptions type to a native host through flat static functions that
 * take and return opaque handles. Each function turns handles into managed objects with
 * GenericMarshaler, performs one operation, and turns the result back into a handle or writes it
 * through an out pointer. Every function catches all exceptions. A host interrupt yields a
 * sentinel without being reported. Any other exception goes to ExchangeHost.ReportException and
 * then returns the same sentinel. The btp_ functions give the host a type-test and cast protocol
 * whose results are 1, 0 or -1.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Email;
namespace GarvaLin.WrpNs_Email {
    public static class WrpCs_SaveOpti_BBE70A59 {
        public static IntPtr call_000_CreateSaveOptions(IntPtr arg_0) {
            try {
                // The cast unboxes the converted object as a MailMessageSaveType. A null object
                // therefore raises NullReferenceException, and any other type raises
                // InvalidCastException; both are reported and end in IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(SaveOptions.CreateSaveOptions((MailMessageSaveType)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException intEx) {
                // An interrupt from the host is not reported, so the caller sees only IntPtr.Zero.
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_MailMessageSaveType(IntPtr arg_self) {
            try {
                // The self handle is cast to SaveOptions before the property is read. A handle for
                // another type fails with InvalidCastException, which is reported before
                // IntPtr.Zero is returned.
                return GenericMarshaler.FromObjInstance(((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).MailMessageSaveType);
            } catch (PyInterruptContextException intEx) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// There is no return value, so the host learns of a failed assignment only through
        /// ExchangeHost.ReportException. An interrupt is swallowed with no signal at all.
        /// </summary>
        public static void set_MailMessageSaveType(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).MailMessageSaveType = (MailMessageSaveType)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException intEx) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The seven Default getters take no self handle. Each reads a static member of SaveOptions
        /// and returns a handle to it.
        /// </summary>
        public static IntPtr getsa_DefaultEml() {
            try {
                return GenericMarshaler.FromObjInstance(SaveOptions.DefaultEml);
            } catch (PyInterruptContextException intEx) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static IntPtr getsa_DefaultEmlx() {
            try {
                return GenericMarshaler.FromObjInstance(SaveOptions.DefaultEmlx);
            } catch (PyInterruptContextException intEx) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static IntPtr getsa_DefaultMsg() {
            try {
                return GenericMarshaler.FromObjInstance(SaveOptions.DefaultMsg);
            } catch (PyInterruptContextException intEx) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static IntPtr getsa_DefaultMsgUnicode() {
            try {
                return GenericMarshaler.FromObjInstance(SaveOptions.DefaultMsgUnicode);
            } catch (PyInterruptContextException intEx) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static IntPtr getsa_DefaultOft() {
            try {
                return GenericMarshaler.FromObjInstance(SaveOptions.DefaultOft);
            } catch (PyInterruptContextException intEx) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static IntPtr getsa_DefaultMhtml() {
            try {
                return GenericMarshaler.FromObjInstance(SaveOptions.DefaultMhtml);
            } catch (PyInterruptContextException intEx) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static IntPtr getsa_DefaultHtml() {
            try {
                return GenericMarshaler.FromObjInstance(SaveOptions.DefaultHtml);
            } catch (PyInterruptContextException intEx) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle through argOut_1 when the variant holds null or a
        /// SaveOptions. Returns 0 for any other type and -1 when an exception occurs. argOut_1 is
        /// written only on paths that return 1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the handle produced for null is
                // written out rather than rejected.
                if (o == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                if (o is SaveOptions) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((SaveOptions)o).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException intEx) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this goes through ToNotNullInstance, and the as operator turns a type
        /// mismatch into 0 rather than an exception. For example, a SecureEmailManager handle
        /// returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                SaveOptions t = GenericMarshaler.ToNotNullInstance(arg_0) as SaveOptions;
                if (t != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException intEx) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            try {
                return GenericMarshaler.ToNotNullInstance(arg_0) is SaveOptions ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// The cast is unconditional, so a type mismatch raises InvalidCastException, which is
        /// reported and returns 0. Here 0 means failure, not "another type" as it does in
        /// btp_CastTo and btp_CastAs.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((SaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException intEx) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for SaveOptions, which lets the host identify
        /// the wrapped type. Returns 1 on success and 0 on any exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SaveOptions)).ToPointer();
                return 1;
            } catch (PyInterruptContextException intEx) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
