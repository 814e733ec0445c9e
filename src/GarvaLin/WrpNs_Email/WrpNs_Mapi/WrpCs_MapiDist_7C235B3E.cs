/*
 * Exposes MapiDistributionList to the native caller. It offers the same cast and type queries as
 * the member wrapper, plus two constructors, four Save overloads, two FromVCF loaders,
 * GetUnderlyingMessage, and the Members and DisplayName properties. GenericMarshaler resolves
 * handles and strings, and WrpStream.ToProtoStream turns a variant into the .NET stream that the
 * stream overloads need. New instances leave through FromNotNullInstance and call results through
 * FromObjInstance. Every entry point catches all exceptions and returns a failure value, or
 * nothing for void methods, reporting all but PyInterruptContextException to ExchangeHost.
 */
#pragma warning disable
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
    using Aspose.WrpGen.Interop;
    using Mapi = global::Aspose.Email.Mapi;
    using System=global::System;
    public static class WrpCs_MapiDist_7C235B3E
    {
        /// <summary>
        /// Returns 1 with a handle in argOut_1 for a distribution list or null, 0 for another type,
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var varSrc1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is wrapped and reported as a successful cast, so 1 does not
                // guarantee a non-null result.
                if (varSrc1 == null) {
                    var vrs1 = GenericMarshaler.FromObjInstance(varSrc1);
                    (*argOut_1) = vrs1.ToPointer();
                    return 1;
                }
                Mapi.MapiDistributionList colSrc1 = varSrc1 as Mapi.MapiDistributionList;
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
        /// Resolves a raw handle instead of a variant. The result codes match btp_CastTo, but there
        /// is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Mapi.MapiDistributionList colSrc1;
                var rawSrc1 = GenericMarshaler.ToNotNullInstance(arg_0);
                colSrc1 = rawSrc1 as Mapi.MapiDistributionList;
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
        /// Returns 1 if the object is a MapiDistributionList or derives from one, else 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            try {
                var varSrc1 = GenericMarshaler.ToNotNullInstance(arg_0);
                return varSrc1 is Mapi.MapiDistributionList
                ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// The direct cast throws InvalidCastException for any other type. That exception is
        /// reported and 0 is returned, so 0 here means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var rawRes_1 = GenericMarshaler.ToObjInstance(arg_0);
                var vrs1 = GenericMarshaler.FromObjInstance((Mapi.MapiDistributionList)rawRes_1);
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
        /// Returns the System.Type for MapiDistributionList wrapped as an object, with 1 on success
        /// and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                var vrs1 = GenericMarshaler.FromObjInstance(typeof(Mapi.MapiDistributionList));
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
        /// The parameterless constructor returns the new handle, or 0 if construction or wrapping
        /// throws.
        /// </summary>
        public static nint ctor_000_MapiDistributionList() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Mapi.MapiDistributionList());
            } catch ( PyInterruptContextException) {
                return 0;
            }catch ( System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The second handle is cast to MapiDistributionListMemberCollection before construction,
        /// so a handle to another type throws and the call returns 0 after the report. A collection
        /// made by ctor_000_MapiDistributionListMemberCollection fits here.
        /// </summary>
        public static unsafe nint ctor_001_MapiDistributionList(PyStringArg* arg_0, nint arg_1) {
            try {
                var varRes_0 = GenericMarshaler.FromNotNullInstance(new Mapi.MapiDistributionList(GenericMarshaler.ToString(arg_0),
                    (Mapi.MapiDistributionListMemberCollection)GenericMarshaler.ToObjInstance(arg_1)));
                return varRes_0;
            } catch ( PyInterruptContextException) {
                return 0;
            }catch ( System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Save overloads 000 and 001 take a path string, while 002 and 003 take a stream variant,
        /// and 001 and 003 add a MapiDistributionListSaveOptions handle. All return void, so
        /// failure shows only through the reported exception.
        /// </summary>
        public static unsafe void call_000_Save(nint arg_self, PyStringArg* arg_0) {
            try {
                ((Mapi.MapiDistributionList)GenericMarshaler.ToObjInstance(arg_self))
                    .Save(GenericMarshaler.ToString(arg_0));
            } catch ( PyInterruptContextException) {
            }catch ( System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void call_001_Save(nint arg_self, PyStringArg* arg_0, nint arg_1) {
            try {
                ((Mapi.MapiDistributionList)GenericMarshaler.ToObjInstance(arg_self))
                    .Save(GenericMarshaler.ToString(arg_0), (Mapi.MapiDistributionListSaveOptions
                    )GenericMarshaler.ToObjInstance(arg_1));
            } catch ( PyInterruptContextException) {
            }catch ( System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// WrpStream.ToProtoStream builds the stream from the variant and Save writes to it. This
        /// method neither closes nor disposes that stream.
        /// </summary>
        public static unsafe void call_002_Save(nint arg_self, VariantArg* arg_0) {
            try {
                ((Mapi.MapiDistributionList)GenericMarshaler.ToObjInstance(arg_self))
                    .Save(WrpStream.ToProtoStream(arg_0, null));
            } catch ( PyInterruptContextException) {
            }catch ( System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Combines the stream conversion of call_002_Save with the options cast of call_001_Save.
        /// C# evaluates arguments left to right, so a bad stream variant fails before the options
        /// handle is resolved.
        /// </summary>
        public static unsafe void call_003_Save(nint arg_self, VariantArg* arg_0, nint arg_1) {
            try {
                ((Mapi.MapiDistributionList)GenericMarshaler.ToObjInstance(arg_self))
                    .Save(WrpStream.ToProtoStream(arg_0, null), (Mapi.MapiDistributionListSaveOptions)GenericMarshaler.ToObjInstance(
                    arg_1));
            } catch ( PyInterruptContextException) {
            }catch ( System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This static loader takes no arg_self. FromVCF builds a list from the given string, and
        /// the result is wrapped with FromObjInstance, or 0 is returned on failure.
        /// </summary>
        public static unsafe nint call_000_FromVCF(PyStringArg* arg_0) {
            try {
                var varRes_0 = GenericMarshaler.FromObjInstance(Mapi.MapiDistributionList.FromVCF(GenericMarshaler.ToString(arg_0
                    )));
                return varRes_0;
            } catch ( PyInterruptContextException) {
                return 0;
            }catch ( System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The stream variant of FromVCF is converted with WrpStream.ToProtoStream, as in the
        /// stream Save overloads.
        /// </summary>
        public static unsafe nint call_001_FromVCF(VariantArg* arg_0) {
            try {
                var varRes_0 = GenericMarshaler.FromObjInstance(Mapi.MapiDistributionList.FromVCF(WrpStream.ToProtoStream(arg_0
                    , null)));
                return varRes_0;
            } catch ( PyInterruptContextException) {
                return 0;
            }catch ( System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Wraps the object returned by GetUnderlyingMessage with FromObjInstance, returning 0 on
        /// failure.
        /// </summary>
        public static nint call_000_GetUnderlyingMessage(nint arg_self) {
            try {
                var varRes_0 = GenericMarshaler.FromObjInstance(((Mapi.MapiDistributionList)GenericMarshaler.ToObjInstance(
                    arg_self)).GetUnderlyingMessage());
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
        /// Wraps the Members value with FromObjInstance. Its type can be checked with
        /// btp_IsAssignable in the collection wrapper.
        /// </summary>
        public static nint get_Members(nint arg_self) {
            try {
                var varRes_0 = GenericMarshaler.FromObjInstance(((Mapi.MapiDistributionList)GenericMarshaler.ToObjInstance(arg_self
                    )).Members);
                return varRes_0;
            } catch ( PyInterruptContextException) {
                return 0;
            }catch ( System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Converts DisplayName with FromString and the same PyInterrupt origin argument as the
        /// member getters, returning 0 on failure.
        /// </summary>
        public static nint get_DisplayName(nint arg_self) {
            try {
                var varRes_0 = GenericMarshaler.FromString(((Mapi.MapiDistributionList)GenericMarshaler.ToObjInstance(arg_self))
                    .DisplayName, PyExceptionOrigin.PyInterrupt);
                return varRes_0;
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
        /// This void setter makes a failed cast or assignment visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_DisplayName(nint arg_self, PyStringArg* arg_0) {
            try {
                ((Mapi.MapiDistributionList)GenericMarshaler.ToObjInstance(arg_self)).DisplayName = GenericMarshaler.ToString(
                    arg_0);
            } catch ( PyInterruptContextException) {
            }catch ( System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion
    }
}
