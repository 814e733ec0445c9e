/*
 * Exposes the enum MapiDistributionListEntryIdType, which crosses the boundary as a plain int
 * rather than an object handle. The cast entry points unbox a wrapped .NET object into that int.
 * btp_AsUniEnum and btp_GetType go the other way, boxing an int as the enum type. The checked
 * casts return 1 on success, 0 on a mismatch and -1 on an exception, while the other entry points
 * return 0 on failure.
 */
#pragma warning disable
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
    using Aspose.WrpGen.Interop;
    using Mapi = global::Aspose.Email.Mapi;
    using System=global::System;
    public static class WrpCs_MapiDist_BD97F7C0 {
        /// <summary>
        /// Unlike the class wrappers, there is no null branch: a null variant fails the is-test and
        /// returns 0. A boxed enum value yields 1 and its underlying int in argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                var varSrc1 = GenericMarshaler.ToVarInstance(arg_0);
                if (varSrc1 is Mapi.MapiDistributionListEntryIdType) {
                    Mapi.MapiDistributionListEntryIdType colSrc1 = (Mapi.MapiDistributionListEntryIdType)varSrc1;
                    (*argOut_1) = (int)colSrc1;
                    return 1;
                }
                else return 0;
            } catch ( PyInterruptContextException) {
                return -1;
            }catch ( System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Unboxes from a handle in the same way as btp_CastTo. argOut_1 is left untouched whenever
        /// 0 or -1 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                Mapi.MapiDistributionListEntryIdType colSrc1;
                var varSrc1 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (varSrc1 is Mapi.MapiDistributionListEntryIdType) {
                    colSrc1 = (Mapi.MapiDistributionListEntryIdType)varSrc1;
                    (*argOut_1) = (int)colSrc1;
                    return 1;
                }
                else return 0;
            } catch ( PyInterruptContextException) {
                return -1;
            }catch ( System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            // The is-test is true only for a boxed value of this enum type; a boxed int of the
            // same number gives 0.
            try {
                var varSrc1 = GenericMarshaler.ToNotNullInstance(arg_0);
                return varSrc1 is Mapi.MapiDistributionListEntryIdType
                ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// The direct unboxing cast throws for a boxed value of an incompatible type; the exception
        /// is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                var varRes_1 = GenericMarshaler.ToObjInstance(arg_0);
                (*argOut_1) = (int)(Mapi.MapiDistributionListEntryIdType)varRes_1;
                return 1;
            } catch ( PyInterruptContextException) {
                return 0;
            }catch ( System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Boxes the int as the enum so it reaches the caller as an enum object. Any int is
        /// accepted, since the cast does not check that a member is defined; for example, 7 boxes
        /// as (MapiDistributionListEntryIdType)7.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                var varRes_0 = GenericMarshaler.FromObjInstance((object)(Mapi.MapiDistributionListEntryIdType)arg_self);
                (*argOut_0) = varRes_0.ToPointer();
                return 1;
            } catch ( PyInterruptContextException) {
                return 0;
            }catch ( System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the enum's System.Type, returning 1 on success or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                var varRes_0 = GenericMarshaler.FromObjInstance(typeof(Mapi.MapiDistributionListEntryIdType));
                (*argOut_0) = varRes_0.ToPointer();
                return 1;
            } catch ( PyInterruptContextException) {
                return 0;
            }catch ( System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Yields the same Type as btp_TypeOf, because GetType on a boxed enum value gives the enum
        /// type whatever the int.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                var varRes_0 = GenericMarshaler.FromObjInstance(((Mapi.MapiDistributionListEntryIdType)arg_self).GetType());
                (*argOut_0) = varRes_0.ToPointer();
                return 1;
            } catch ( PyInterruptContextException) {
                return 0;
            }catch ( System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
   }
}
