/*
 * Lets an interop caller move IdentityType values across the boundary as ints. Variant and handle
 * inputs are unpacked by GenericMarshaler and checked against IdentityType before their numeric
 * value is written out. Ints going the other way are cast back to IdentityType and boxed into
 * handles. Each method catches its exceptions and reports all but PyInterruptContextException to
 * ExchangeHost.
 */
using System;
using Aspose.Email.Clients.Activity;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity {
    public static class WrpCs_Identity_B358E978 {
        /// <summary>
        /// On a match it returns 1 with *argOut_1 set to the enum's numeric value. It returns 0
        /// when the variant holds anything else and -1 after an exception, and *argOut_1 is left
        /// untouched unless the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object boxed = GenericMarshaler.ToVarInstance(arg_0);
                if (boxed is IdentityType) {
                    var valueInstance = (IdentityType)boxed;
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
        /// Takes a handle instead of a variant, and a null unpacked object fails the is test and
        /// yields 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                object boxed = GenericMarshaler.ToNotNullInstance(arg_0);
                if (boxed is IdentityType) {
                    var valueInstance = (IdentityType)boxed;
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
            try {
                // Answers the same question as btp_CastAs without writing any output.
                var boxed = GenericMarshaler.ToNotNullInstance(arg_0);
                return boxed is IdentityType ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The cast unboxes without a prior check. An object that cannot be unboxed as IdentityType
        /// throws, and the method returns 0 after the report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)(IdentityType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// No range check applies, because casting any int to IdentityType succeeds. So 1 is
        /// returned even for a value matching no named member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(IdentityType)arg_self).ToPointer();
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
            // Returns 1 with the handle for typeof(IdentityType), or 0 on failure.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IdentityType)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Because GetType is called on a boxed IdentityType, the Type handed back does not depend
        /// on arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((IdentityType)arg_self).GetType()).ToPointer();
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
