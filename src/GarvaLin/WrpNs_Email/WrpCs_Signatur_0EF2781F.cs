/*
 * Exposes SignatureOptions to the native host: a constructor, the Detached flag, and the btp_
 * type-test and cast functions. Handles created here can be passed as the last argument of
 * AttachSignature overloads 002 and 003 in the SecureEmailManager wrapper. Booleans cross the
 * boundary as a single byte, as the MarshalAs(UnmanagedType.I1) attributes require.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Email;
namespace GarvaLin.WrpNs_Email {
    public static class WrpCs_Signatur_0EF2781F {
        public static IntPtr ctor_000_SignatureOptions() {
            try {
                // FromNotNullInstance is used because new never yields null; any exception still
                // ends in IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.SignatureOptions());
            } catch (PyInterruptContextException intEx) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns false both for a real false value and for any failure, whether an interrupt or a
        /// reported exception. The value alone does not tell the two apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Detached(IntPtr arg_self) {
            try {
                return ((SignatureOptions)GenericMarshaler.ToObjInstance(arg_self)).Detached;
            } catch (PyInterruptContextException intEx) {
                return false;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        /// <summary>
        /// The flag arrives as one byte. A failed assignment reaches the host only through
        /// ExchangeHost.ReportException, and an interrupt leaves no signal.
        /// </summary>
        public static void set_Detached(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((SignatureOptions)GenericMarshaler.ToObjInstance(arg_self)).Detached = arg_0;
            } catch (PyInterruptContextException intEx) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle for null or a SignatureOptions, 0 for another type, and -1
        /// on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                if (o == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                if (o is SignatureOptions) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((SignatureOptions)o).ToPointer();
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
        /// The as operator makes a mismatch return 0 with argOut_1 unwritten, instead of throwing.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                SignatureOptions t = GenericMarshaler.ToNotNullInstance(arg_0) as SignatureOptions;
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
                return GenericMarshaler.ToNotNullInstance(arg_0) is SignatureOptions ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// The cast is unconditional, so a mismatch is reported and returns 0, which here means
        /// failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((SignatureOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException intEx) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(SignatureOptions) and returns 1, or 0 if an exception occurs.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SignatureOptions)).ToPointer();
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
