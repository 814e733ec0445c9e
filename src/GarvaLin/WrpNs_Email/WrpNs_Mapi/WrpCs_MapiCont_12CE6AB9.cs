/*
 * Wraps MapiContactCollection for the host with two constructors and the btp_ type helpers. One
 * constructor builds an empty collection. The other fills it from a host value converted by
 * ProtoObjectMarshaler.ToProtoInstanceByGenesis into an IEnumerable<MapiContact>, with
 * WrpEnumerable_ACF4F42A as the second type argument. btp_CastTo accepts more than the other
 * helpers: besides null or a collection, it turns a MapiContact array into a collection through an
 * explicit conversion, while btp_CastAs, btp_IsAssignable and btp_ReInterpretObj accept only an
 * actual collection. Exceptions are reported unless they are interrupts, and become 0 or -1
 * results.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiCont_12CE6AB9
    {
        /// <summary>
        /// Creates an empty collection with the parameterless constructor and returns its handle,
        /// or 0 if anything throws.
        /// </summary>
        public static unsafe nint ctor_000_MapiContactCollection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    ((new Aspose.Email.Mapi.MapiContactCollection()))
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// The variant is converted to an IEnumerable&lt;MapiContact&gt; before the constructor
        /// runs, so a conversion failure is reported and returns 0 without creating a collection.
        /// </summary>
        public static unsafe nint ctor_001_MapiContactCollection(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    (new Aspose.Email.Mapi.MapiContactCollection(ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.MapiContact>, Aspose.WrpGen.Generic.WrpEnumerable_ACF4F42A>(arg_0, null)))
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Tries three cases in order: null, an existing collection, then a MapiContact array. Only
        /// the first match writes *argOut_1; 0 means none matched and -1 means something threw.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and returns 1, as in the other
                // object wrappers.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var castObj__0 = obj as Aspose.Email.Mapi.MapiContactCollection;
                if (castObj__0 != null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(castObj__0)).ToPointer();
                return 1;
                }
                // Reached only when the object is not already a collection. The explicit cast from
                // an array to this class compiles only through a user-defined conversion, so the
                // handle written is for the conversion's result, not for the array itself.
                var castTo__1 = obj as Aspose.Email.Mapi.MapiContact[];
                if (castTo__1 != null)
                {
                    *argOut_1 = ((GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiContactCollection)castTo__1))).ToPointer();
                return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Does not try the array conversion, so a handle to a MapiContact array gives 0 here even
        /// though btp_CastTo would accept the same array.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var castObj__0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Mapi.MapiContactCollection;
                if (castObj__0 != null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(castObj__0)).ToPointer();
                return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            try
            {
                    // Tests only for MapiContactCollection, so an array handle gives 0 here as
                    // well.
                    return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiContactCollection ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// A cast from object never applies user-defined conversions, so an array handle throws
        /// here. The exception is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiContactCollection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(MapiContactCollection) and returns 1, or 0 if marshalling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiContactCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    } // WrpCs_MapiCont_12CE6AB9
} // GarvaLin.WrpNs_Email.WrpNs_Mapi
