/*
 * Exposes SecureEmailManager to the native host: a constructor, four CheckSignature entry points,
 * four AttachSignature entry points, and the same btp_ casting functions used for the other
 * wrapped types. The numbered suffixes separate overloads by the message type that arg_0 is cast
 * to, MapiMessage or MailMessage, and by which extra arguments follow. Certificates arrive as a
 * byte buffer, which is read with GenericMarshaler.ToBytes and turned into an X509Certificate2
 * before the library call. A host interrupt returns IntPtr.Zero silently; any other exception is
 * first reported through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.Email;
namespace GarvaLin.WrpNs_Email {
    public static class WrpCs_SecureEm_0A7A5189 {
        public static IntPtr ctor_000_SecureEmailManager() {
            try {
                // FromNotNullInstance fits here because new never yields null. Each call creates a
                // separate manager, whose handle the host passes as arg_self to the other
                // functions in this class.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.SecureEmailManager());
            } catch (PyInterruptContextException intEx) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static IntPtr call_000_CheckSignature(IntPtr arg_self, IntPtr arg_0) {
            try {
                // Overload 000 casts arg_0 to MapiMessage and checks it without a certificate. A
                // MailMessage handle here fails the cast and returns IntPtr.Zero after reporting.
                return GenericMarshaler.FromObjInstance(((SecureEmailManager)GenericMarshaler.ToObjInstance(arg_self)).CheckSignature((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException intEx) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public unsafe static IntPtr call_001_CheckSignature(IntPtr arg_self, IntPtr arg_0, PyBytesArg* arg_1) {
            try {
                // Arguments are converted left to right. A bad self or message handle therefore
                // fails before the certificate bytes are read. Any exception from the byte or
                // certificate conversion also ends in a report and IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((SecureEmailManager)GenericMarshaler.ToObjInstance(arg_self)).CheckSignature((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(arg_0), (X509Certificate2)BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(arg_1))));
            } catch (PyInterruptContextException intEx) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static IntPtr call_002_CheckSignature(IntPtr arg_self, IntPtr arg_0) {
            try {
                // Overload 002 is the MailMessage counterpart of 000. The host must pick the
                // matching overload, because the cast fixes the message type.
                return GenericMarshaler.FromObjInstance(((SecureEmailManager)GenericMarshaler.ToObjInstance(arg_self)).CheckSignature((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException intEx) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public unsafe static IntPtr call_003_CheckSignature(IntPtr arg_self, IntPtr arg_0, PyBytesArg* arg_1) {
            try {
                // This is the MailMessage counterpart of 001, with the certificate built from
                // arg_1 in the same way.
                return GenericMarshaler.FromObjInstance(((SecureEmailManager)GenericMarshaler.ToObjInstance(arg_self)).CheckSignature((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_0), (X509Certificate2)BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(arg_1))));
            } catch (PyInterruptContextException intEx) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public unsafe static IntPtr call_000_AttachSignature(IntPtr arg_self, IntPtr arg_0, PyBytesArg* arg_1) {
            try {
                // AttachSignature 000 and 001 differ only in whether arg_0 is cast to MailMessage
                // or MapiMessage. The certificate comes from the bytes in arg_1, and the library's
                // return value is handed back as a handle.
                return GenericMarshaler.FromObjInstance(((SecureEmailManager)GenericMarshaler.ToObjInstance(arg_self)).AttachSignature((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_0), (X509Certificate2)BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(arg_1))));
            } catch (PyInterruptContextException intEx) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public unsafe static IntPtr call_001_AttachSignature(IntPtr arg_self, IntPtr arg_0, PyBytesArg* arg_1) {
            try {
                // This is the MapiMessage version of overload 000; passing a MailMessage handle
                // fails the cast and returns IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((SecureEmailManager)GenericMarshaler.ToObjInstance(arg_self)).AttachSignature((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(arg_0), (X509Certificate2)BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(arg_1))));
            } catch (PyInterruptContextException intEx) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public unsafe static IntPtr call_002_AttachSignature(IntPtr arg_self, IntPtr arg_0, PyBytesArg* arg_1, IntPtr arg_2) {
            try {
                // Overloads 002 and 003 add arg_2, which is cast to SignatureOptions, such as a
                // handle made by ctor_000_SignatureOptions in the SignatureOptions wrapper. A
                // handle of another type fails the cast and returns IntPtr.Zero after reporting.
                return GenericMarshaler.FromObjInstance(((SecureEmailManager)GenericMarshaler.ToObjInstance(arg_self)).AttachSignature((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_0), (X509Certificate2)BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(arg_1)), (SignatureOptions)GenericMarshaler.ToObjInstance(arg_2)));
            } catch (PyInterruptContextException intEx) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public unsafe static IntPtr call_003_AttachSignature(IntPtr arg_self, IntPtr arg_0, PyBytesArg* arg_1, IntPtr arg_2) {
            try {
                // This is the MapiMessage version of overload 002, taking the same certificate
                // bytes and SignatureOptions handle.
                return GenericMarshaler.FromObjInstance(((SecureEmailManager)GenericMarshaler.ToObjInstance(arg_self)).AttachSignature((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(arg_0), (X509Certificate2)BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(arg_1)), (SignatureOptions)GenericMarshaler.ToObjInstance(arg_2)));
            } catch (PyInterruptContextException intEx) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Writes a handle and returns 1 for null or a SecureEmailManager. Returns 0 for another
        /// type and -1 on an exception; argOut_1 is written only when 1 is returned.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                if (o == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                if (o is SecureEmailManager) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((SecureEmailManager)o).ToPointer();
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
        /// Returns 0 without writing argOut_1 when the converted object is not a
        /// SecureEmailManager, and -1 if the conversion throws.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                SecureEmailManager t = GenericMarshaler.ToNotNullInstance(arg_0) as SecureEmailManager;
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
                return GenericMarshaler.ToNotNullInstance(arg_0) is SecureEmailManager ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// A handle of another type raises InvalidCastException, which is reported, so 0 here
        /// signals failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((SecureEmailManager)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException intEx) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Gives the host a handle to typeof(SecureEmailManager) so it can identify the wrapped
        /// type.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SecureEmailManager)).ToPointer();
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
