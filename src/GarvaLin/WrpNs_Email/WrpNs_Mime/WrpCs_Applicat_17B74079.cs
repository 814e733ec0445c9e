/*
 * Exposes the MIME application media-type strings and type checks for MediaTypeNames.Application
 * to a foreign caller through static entry points. These entry points return native handles or
 * status codes. Each string getter passes a fixed literal to GenericMarshaler.FromString, and the
 * btp_ methods turn a handle back into a managed object, test it against
 * MediaTypeNames.Application and write a handle through an out pointer. Every entry point catches
 * all exceptions: PyInterruptContextException is swallowed silently, and any other exception goes
 * to ExchangeHost.ReportException before a status is returned.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.Email;
using Aspose.Email.Mime;
using Aspose.Email.Clients;

namespace GarvaLin.WrpNs_Email.WrpNs_Mime
{
    public static class WrpCs_Applicat_17B74079
    {
        /// <summary>
        /// A failed marshal returns 0 instead of throwing, so a zero handle is the caller's only
        /// failure signal; the other string getters keep the same rule.
        /// </summary>
        public static nint getsa_Octet() {
            try { return GenericMarshaler.FromString("application/octet-stream", PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static nint getsa_Pdf() {
            try { return GenericMarshaler.FromString("application/pdf", PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static nint getsa_Rtf() {
            try { return GenericMarshaler.FromString("application/rtf", PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static nint getsa_Soap() {
            try { return GenericMarshaler.FromString("application/soap+xml", PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static nint getsa_Zip() {
            try { return GenericMarshaler.FromString("application/zip", PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Status is 1 when a handle was written, 0 when the object is neither null nor a
        /// MediaTypeNames.Application, and -1 on an exception; *otp is written only when the result
        /// is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* self, nint* otp) {
            try { object inst = GenericMarshaler.ToDualGensInstance(self);
            // Null counts as a successful conversion, as null converts to any reference type, so
            // it is handed to FromObjInstance rather than rejected.
            if (inst == null) { *otp = GenericMarshaler.FromObjInstance(inst); return 1; }
            if (inst is MediaTypeNames.Application) { *otp = GenericMarshaler.FromObjInstance(inst); return 1; }
            return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static unsafe int btp_CastAs(nint self, nint* otp) {
            try { if (GenericMarshaler.ToNotNullInstance(self) is MediaTypeNames.Application inst) { *otp = GenericMarshaler.FromObjInstance(inst); return 1; } return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint self) {
            // An interrupt also gives -1, but unlike other exceptions it is not reported.
            try {
                return (GenericMarshaler.ToNotNullInstance(self) is MediaTypeNames.Application) ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint self, nint* otp) {
            // A handle to another type makes the direct cast throw InvalidCastException, which is
            // reported and returns 0; here 1 means success and 0 failure, with no -1 state.
            try { *otp = GenericMarshaler.FromObjInstance((MediaTypeNames.Application)GenericMarshaler.ToObjInstance(self));
            return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static unsafe int btp_TypeOf(nint* otp) {
            try { *otp = GenericMarshaler.FromObjInstance(typeof(MediaTypeNames.Application)); return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }   
    }
}
