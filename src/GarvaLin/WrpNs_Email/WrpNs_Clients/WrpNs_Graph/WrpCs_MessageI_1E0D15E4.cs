/*
 * Exposes MessageInfoCollection to a native caller through a parameterless constructor plus cast,
 * assignability, reinterpret and type-lookup entry points. Members that return a handle or a 1/0
 * flag use 0 for failure, while the cast and assignability checks use -1. A
 * PyInterruptContextException is swallowed, and any other exception is reported to ExchangeHost
 * first.
 */
using System;
using Aspose.Email.Clients.Graph;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    public unsafe static class WrpCs_MessageI_1E0D15E4
    {
        /// <summary>
        /// Wraps a new, empty collection with the not-null marshaler. It returns 0 only when
        /// construction or wrapping throws.
        /// </summary>
        public static nint ctor_000_MessageInfoCollection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MessageInfoCollection());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// A null argument is a successful cast: it is written out and the method returns 1. A
        /// MessageInfoCollection also gives 1. Any other object gives 0 and leaves the output as it
        /// was.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {

                object mobject = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(mobject == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(mobject);
                }
                else if(mobject is MessageInfoCollection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((MessageInfoCollection)mobject));
                }
                else
                {
                    return 0;
                }


                // Reached by both the null branch and the matching-type branch.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {

                // The handle is resolved once for the type test and again for the cast.
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is MessageInfoCollection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((MessageInfoCollection)GenericMarshaler.ToNotNullInstance(iarg_0)));
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // 1 for a MessageInfoCollection, 0 for other types, and -1 when resolving the
                // handle throws.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is MessageInfoCollection ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No type test comes before the cast, so an object of another type throws
        /// InvalidCastException, which is reported and returns 0.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((MessageInfoCollection)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 after writing the wrapped Type object, or 0 if that throws.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MessageInfoCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
