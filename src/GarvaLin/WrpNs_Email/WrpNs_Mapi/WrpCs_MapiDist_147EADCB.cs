/*
 * Exposes MapiDistributionListMember to a Python-facing native caller through static entry points:
 * type checks and casts, a two-string constructor, and getters and setters for six properties.
 * Objects cross the boundary as handles that GenericMarshaler turns into .NET instances and back.
 * Strings and bytes use their own converters, and the two enum properties travel as plain ints.
 * Every entry point catches all exceptions: a PyInterruptContextException just yields the failure
 * value, while any other exception is first handed to ExchangeHost.ReportException. Callers must
 * therefore read the return code, and for the void setters the reported exception is the only sign
 * of failure.
 */
#pragma warning disable
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
    using Aspose.WrpGen.Interop;
    using Mapi = global::Aspose.Email.Mapi;
    using System=global::System;
    public static class WrpCs_MapiDist_147EADCB
    {
        /// <summary>
        /// Returns 1 and writes a wrapped handle to argOut_1 when the variant holds a member or is
        /// null. Returns 0 when it holds anything else and -1 when an exception is caught. argOut_1
        /// is written only in the 1 case.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var varSrc1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast: null is wrapped and written out, so
                // the caller gets 1 with a null result rather than 0.
                if (varSrc1 == null) {
                    var vrs1 = GenericMarshaler.FromObjInstance(varSrc1);
                    (*argOut_1) = vrs1.ToPointer();
                    return 1;
                }
                // The as-operator yields null for any other type, which sends control to the 0
                // branch instead of throwing.
                Mapi.MapiDistributionListMember colSrc1 = varSrc1 as Mapi.MapiDistributionListMember;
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
        /// Gives the same three-way result as btp_CastTo, but the source is a raw handle resolved
        /// with ToNotNullInstance, and there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Mapi.MapiDistributionListMember colSrc1;
                var rawSrc1 = GenericMarshaler.ToNotNullInstance(arg_0);
                colSrc1 = rawSrc1 as Mapi.MapiDistributionListMember;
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
        /// Returns 1 when the resolved object is a member, including derived types because the
        /// is-operator accepts them, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            try {
                var varSrc1 = GenericMarshaler.ToNotNullInstance(arg_0);
                return varSrc1 is Mapi.MapiDistributionListMember
                ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Unlike the checked casts, this uses a direct cast, so an object of another type raises
        /// InvalidCastException. That exception is reported and turned into 0, so here 0 means
        /// failure, not a mere mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var rawRes_1 = GenericMarshaler.ToObjInstance(arg_0);
                var vrs1 = GenericMarshaler.FromObjInstance((Mapi.MapiDistributionListMember)rawRes_1);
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
        /// Writes the System.Type of MapiDistributionListMember as a wrapped object, returning 1 on
        /// success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                var vrs1 = GenericMarshaler.FromObjInstance(typeof(Mapi.MapiDistributionListMember));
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
        /// Both string arguments are converted in order before the constructor runs. The new
        /// instance goes through FromNotNullInstance and its handle is returned, or 0 if any step
        /// throws.
        /// </summary>
        public static unsafe nint ctor_000_MapiDistributionListMember(PyStringArg* arg_0, PyStringArg* arg_1) {
            try {
                var varRes_0 = GenericMarshaler.FromNotNullInstance(new Mapi.MapiDistributionListMember(GenericMarshaler.ToString(arg_0),
                    GenericMarshaler.ToString(arg_1)));
                return varRes_0;
            } catch ( PyInterruptContextException) {
                return 0;
            }catch ( System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion

        #region property getters



        /// <summary>
        /// Each string getter resolves arg_self, casts it to the member type and converts the
        /// property with FromString. A handle of another type fails the cast and returns 0, as does
        /// any other exception.
        /// </summary>
        public static nint get_DisplayName(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((Mapi.MapiDistributionListMember)GenericMarshaler.ToObjInstance(arg_self)).DisplayName, PyExceptionOrigin.PyInterrupt);
            } catch ( PyInterruptContextException) {
                return 0;
            }catch ( System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Follows the same resolve, cast and FromString path as get_DisplayName.
        /// </summary>
        public static nint get_EmailAddress(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((Mapi.MapiDistributionListMember)GenericMarshaler.ToObjInstance(arg_self)).EmailAddress, PyExceptionOrigin.PyInterrupt);
            } catch ( PyInterruptContextException) {
                return 0;
            }catch ( System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Follows the same resolve, cast and FromString path as get_DisplayName.
        /// </summary>
        public static nint get_AddressType(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((Mapi.MapiDistributionListMember)GenericMarshaler.ToObjInstance(arg_self)).AddressType, PyExceptionOrigin.PyInterrupt);
            } catch ( PyInterruptContextException) {
                return 0;
            }catch ( System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// EntryId is converted by FromBytes rather than FromString, so the caller receives bytes,
        /// with the same 0-on-failure rule.
        /// </summary>
        public static nint get_EntryId(nint arg_self) {
            try {
                return GenericMarshaler.FromBytes(((Mapi.MapiDistributionListMember)GenericMarshaler.ToObjInstance(arg_self)).EntryId);
            } catch ( PyInterruptContextException) {
                return 0;
            }catch ( System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The enum is returned as its underlying int. Because 0 is also the failure value, a
        /// return of 0 is either the enum's zero value or a failure, and only a failure other than
        /// PyInterruptContextException is reported.
        /// </summary>
        public static int get_EntryIdType(nint arg_self) {
            try {
                var varRes_0 = (int)((Mapi.MapiDistributionListMember)GenericMarshaler.ToObjInstance(arg_self)).EntryIdType;
                return (int)varRes_0;
            } catch ( PyInterruptContextException) {
                return 0;
            }catch ( System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same int conversion as get_EntryIdType, applied to ContactAddressType.
        /// </summary>
        public static int get_ContactAddressType(nint arg_self) {
            try {
                var varRes_0 = (int)((Mapi.MapiDistributionListMember)GenericMarshaler.ToObjInstance(arg_self)).ContactAddressType;
                return (int)varRes_0;
            } catch ( PyInterruptContextException) {
                return 0;
            }catch ( System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion

        #region property setters



        /// <summary>
        /// Setters return nothing. A bad handle or a failing assignment is visible only through
        /// ExchangeHost.ReportException, and a PyInterruptContextException leaves no trace here.
        /// </summary>
        public static unsafe void set_DisplayName(nint arg_self, PyStringArg* arg_0) {
            try {
                ((Mapi.MapiDistributionListMember)GenericMarshaler.ToObjInstance(arg_self))
                    .DisplayName = GenericMarshaler.ToString(arg_0);
            } catch ( PyInterruptContextException) {
            }catch ( System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void set_EmailAddress(nint arg_self, PyStringArg* arg_0) {
            try {
                ((Mapi.MapiDistributionListMember)GenericMarshaler.ToObjInstance(arg_self))
                    .EmailAddress = GenericMarshaler.ToString(arg_0);
            } catch ( PyInterruptContextException) {
            }catch ( System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void set_AddressType(nint arg_self, PyStringArg* arg_0) {
            try {
                ((Mapi.MapiDistributionListMember)GenericMarshaler.ToObjInstance(arg_self))
                    .AddressType = GenericMarshaler.ToString(arg_0);
            } catch ( PyInterruptContextException) {
            }catch ( System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The value is converted by ToBytes, mirroring FromBytes in get_EntryId.
        /// </summary>
        public static unsafe void set_EntryId(nint arg_self, PyBytesArg* arg_0) {
            try {
                ((Mapi.MapiDistributionListMember)GenericMarshaler.ToObjInstance(arg_self))
                    .EntryId = GenericMarshaler.ToBytes(arg_0);
            } catch ( PyInterruptContextException) {
            }catch ( System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The C# cast to the enum accepts any int, even one naming no member; for example, 999
        /// becomes (MapiDistributionListEntryIdType)999. Only the property itself could reject such
        /// a value, and that would be reported like any other exception.
        /// </summary>
        public static void set_EntryIdType(nint arg_self, int arg_0) {
            try {
                ((Mapi.MapiDistributionListMember)GenericMarshaler.ToObjInstance(arg_self))
                    .EntryIdType = (Mapi.MapiDistributionListEntryIdType)arg_0;
            } catch ( PyInterruptContextException) {
            }catch ( System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the same unchecked int-to-enum cast as set_EntryIdType, here into
        /// MapiDistributionListContactAddressType.
        /// </summary>
        public static void set_ContactAddressType(nint arg_self, int arg_0) {
            try {
                ((Mapi.MapiDistributionListMember)GenericMarshaler.ToObjInstance(arg_self))
                    .ContactAddressType = (Mapi.MapiDistributionListContactAddressType)arg_0;
            } catch ( PyInterruptContextException) {
            }catch ( System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion
    }
}
