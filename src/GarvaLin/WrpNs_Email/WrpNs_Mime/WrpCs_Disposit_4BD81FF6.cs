/*
 * Exposes the two string constants of Aspose.Email.Mime.DispositionTypeNames to native callers,
 * each converted to a string handle on every call. Neither getter takes an instance, because the
 * values are read from static members. Failures come back as IntPtr.Zero, and only non-interrupt
 * exceptions are reported.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Security.Cryptography.X509Certificates;
using max_unique_error_type_id = System.Int32;
using GarvaLin.WrpNs_Email.WrpNs_Mime;
namespace GarvaLin.WrpNs_Email.WrpNs_Mime {
    public static class WrpCs_Disposit_4BD81FF6 {

        // MethodDef: Attachment
        public static System.IntPtr getsa_Attachment()
        {
            try {
                System.IntPtr result_0__;
                System.IntPtr tmp_0;
                // Each call creates a fresh handle from the static field, and IntPtr.Zero signals
                // a failed conversion.
                tmp_0 = GenericMarshaler.FromString(Aspose.Email.Mime.DispositionTypeNames.Attachment, PyExceptionOrigin.PyInterrupt);
                result_0__ = tmp_0;

                return result_0__;

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException e__) {
                return default(System.IntPtr);

            } catch (Exception e__) {


                ExchangeHost.ReportException(e__);
                return default(System.IntPtr);
            }

        }

        // MethodDef: Inline
        public static System.IntPtr getsa_Inline()
        {
            try {
                System.IntPtr result_0__;
                System.IntPtr tmp_0;
                // This follows the same static-field pattern as getsa_Attachment, but for the
                // Inline name.
                tmp_0 = GenericMarshaler.FromString(Aspose.Email.Mime.DispositionTypeNames.Inline, PyExceptionOrigin.PyInterrupt);
                result_0__ = tmp_0;

                return result_0__;

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException e__) {
                return default(System.IntPtr);

            } catch (Exception e__) {


                ExchangeHost.ReportException(e__);
                return default(System.IntPtr);
            }

        }

        // MethodDef: btp_TypeOf
        public static unsafe int btp_TypeOf(
            void** argOut_0)  
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mime.DispositionTypeNames)).ToPointer();
                return 1;

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException e__) {
                return 0;

            } catch (Exception e__) {


                ExchangeHost.ReportException(e__);
                return 0;
            }

        }

    }
} // namespace GarvaLin.WrpNs_Email.WrpNs_Mime
