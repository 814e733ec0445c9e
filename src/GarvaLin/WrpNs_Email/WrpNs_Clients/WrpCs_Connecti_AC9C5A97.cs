/*
 * Carries Aspose.Email.Clients.ConnectionAsgmtType values across the interop boundary as ints,
 * offering cast checks, boxing and unboxing, and type lookup. Every entry point wraps its work in
 * the same two-handler try block. PyInterruptContextException becomes the failure code directly,
 * and any other exception is passed to ExchangeHost.ReportException first. The failure code is -1
 * for btp_CastTo, btp_CastAs and btp_IsAssignable and 0 for the rest, so a 0 from a cast check
 * means no match rather than an error.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Connecti_AC9C5A97
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // The resolved VariantArg must pass the ConnectionAsgmtType test before argOut_1
                // is touched, so on 0 or -1 the caller's int is unchanged; a match with underlying
                // value 2 writes 2.
                var var = GenericMarshaler.ToVarInstance(arg_0);
                global::Aspose.Email.Clients.ConnectionAsgmtType val;
                if (var is global::Aspose.Email.Clients.ConnectionAsgmtType)
                {
                    val = (global::Aspose.Email.Clients.ConnectionAsgmtType)var;
                    *argOut_1 = (int)val;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Email.Clients.ConnectionAsgmtType val;
                // Resolves an IntPtr handle through ToNotNullInstance, in contrast with the
                // VariantArg path of btp_CastTo.
                var var = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var is global::Aspose.Email.Clients.ConnectionAsgmtType)
                {
                    val = (global::Aspose.Email.Clients.ConnectionAsgmtType)var;
                    *argOut_1 = (int)val;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Returns only the outcome of the type test; unlike btp_CastAs, it writes no
                // value.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.ConnectionAsgmtType) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return -1;
            }
        }

        /// <summary>
        /// No check comes before the unboxing, so a handle to a different type throws; after
        /// reporting, 0 comes back and argOut_1 stays unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Email.Clients.ConnectionAsgmtType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }

        /// <summary>
        /// Any int converts, since C# enum casts do not validate; for instance, 0 becomes the boxed
        /// ConnectionAsgmtType value 0, and its handle is written through argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Email.Clients.ConnectionAsgmtType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(ConnectionAsgmtType), independent of any value.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.ConnectionAsgmtType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed value yields the enum type for any arg_self, so the result matches
        /// btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.ConnectionAsgmtType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }
    }
}
