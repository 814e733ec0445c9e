/*
 * Exposes MapiDistributionListMemberCollection to the native caller through cast and type queries
 * plus a parameterless constructor; no other collection members are wrapped. A collection built
 * here can be passed as the second argument of ctor_001_MapiDistributionList. Results follow the
 * same codes as the other wrappers, and exceptions other than PyInterruptContextException are
 * reported to ExchangeHost.
 */
#pragma warning disable
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
    using Aspose.WrpGen.Interop;
    using Mapi = global::Aspose.Email.Mapi;
    using System=global::System;
    public static class WrpCs_MapiDist_BA4FFDEA
    {
        /// <summary>
        /// Writes a handle and returns 1 when the variant is a collection or null. Returns 0 for
        /// other types and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var varSrc1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and yields a wrapped null.
                if (varSrc1 == null) {
                    var vrs1 = GenericMarshaler.FromObjInstance(varSrc1);
                    (*argOut_1) = vrs1.ToPointer();
                    return 1;
                }
                Mapi.MapiDistributionListMemberCollection colSrc1 = varSrc1 as Mapi.MapiDistributionListMemberCollection;
                if (colSrc1 != null) {
                    var vrs1 = GenericMarshaler.FromObjInstance(colSrc1);
                    (*argOut_1) = vrs1.ToPointer();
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
        /// The handle-based counterpart of btp_CastTo gives the same 1/0/-1 results but has no null
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Mapi.MapiDistributionListMemberCollection colSrc1;
                var rawSrc1 = GenericMarshaler.ToNotNullInstance(arg_0);
                colSrc1 = rawSrc1 as Mapi.MapiDistributionListMemberCollection;
                if (colSrc1 != null) {
                    var vrs1 = GenericMarshaler.FromObjInstance(colSrc1);
                    (*argOut_1) = vrs1.ToPointer();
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
            // Returns 1 when the object is the collection type or a subclass of it, and 0
            // otherwise.
            try {
                var varSrc1 = GenericMarshaler.ToNotNullInstance(arg_0);
                return varSrc1 is Mapi.MapiDistributionListMemberCollection
                ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// The direct cast makes another type throw, which is reported and gives 0, unlike the 0 of
        /// a mere mismatch in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var rawRes_1 = GenericMarshaler.ToObjInstance(arg_0);
                var vrs1 = GenericMarshaler.FromObjInstance((Mapi.MapiDistributionListMemberCollection)rawRes_1);
                (*argOut_1) = vrs1.ToPointer();
                return 1;
            } catch ( PyInterruptContextException) {
                return 0;
            }catch ( System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the collection's System.Type as a wrapped object, returning 1 on success or 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                var vrs1 = GenericMarshaler.FromObjInstance(typeof(Mapi.MapiDistributionListMemberCollection));
                (*argOut_0) = vrs1.ToPointer();
                return 1;
            } catch ( PyInterruptContextException) {
                return 0;
            }catch ( System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #region ctor and static methods

        /// <summary>
        /// Constructs a new collection and returns its handle, or 0 if construction or wrapping
        /// throws.
        /// </summary>
        public static nint ctor_000_MapiDistributionListMemberCollection() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Mapi.MapiDistributionListMemberCollection());
            } catch ( PyInterruptContextException) {
                return 0;
            }catch ( System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion
    }
}
