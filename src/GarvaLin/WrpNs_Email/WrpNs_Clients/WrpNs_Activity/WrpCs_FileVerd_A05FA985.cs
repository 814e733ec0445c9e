/*
 * Converts FileVerdict values between their enum form and plain ints for an interop caller.
 * Arguments arrive as variants, handles or ints, are unpacked or boxed through GenericMarshaler,
 * and results go out through pointer parameters alongside an int status.
 * PyInterruptContextException is caught without a report, and any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.Email.Clients.Activity;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity {
    public static class WrpCs_FileVerd_A05FA985 {
        /// <summary>
        /// Returns 1 after writing the numeric value when the variant holds a FileVerdict. It
        /// returns 0 when the variant holds something else or null, and -1 when unpacking throws.
        /// For example, a member whose value is 3 is written out as 3.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object boxed = GenericMarshaler.ToVarInstance(arg_0);
                if (boxed is FileVerdict) {
                    var valueInstance = (FileVerdict)boxed;
                    *argOut_1 = (int)valueInstance;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Gives the same results as btp_CastTo, but the input is a handle read with
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                object boxed = GenericMarshaler.ToNotNullInstance(arg_0);
                if (boxed is FileVerdict) {
                    var valueInstance = (FileVerdict)boxed;
                    *argOut_1 = (int)valueInstance;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            // Writes nothing: 1 means the unpacked object is a FileVerdict, and 0 means it is not.
            try {
                var boxed = GenericMarshaler.ToNotNullInstance(arg_0);
                return boxed is FileVerdict ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The status here is 1 or 0, never -1. The unboxing cast has no type test in front of it,
        /// so a null or unsuitable object throws, and the method reports it and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)(FileVerdict)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// An int cast to FileVerdict never throws in C#, so a value with no named member is still
        /// boxed and returned with 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(FileVerdict)arg_self).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /* TypeOf */
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FileVerdict)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// GetType on the boxed value reports FileVerdict, so this hands back the same Type as
        /// btp_TypeOf for every arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((FileVerdict)arg_self).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }        
    }
}	// namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
