/*
 * Lets outside code create a VCardLabelCollection and test or convert handles against that type.
 * The constructor returns a handle built with FromNotNullInstance. btp_CastTo, btp_CastAs and
 * btp_IsAssignable return 1 for a match, 0 for a mismatch and -1 after an exception, while
 * btp_ReInterpretObj and btp_TypeOf return 1 or 0. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException before the failure value is
 * returned.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard
{
    using Aspose.Email.PersonalInfo.VCard;

    public static class WrpCs_VCardLab_0CB8A598
    {
        /// <summary>
        /// Creates a VCardLabelCollection and returns its handle. A 0 result means the construction
        /// or the conversion threw.
        /// </summary>
        public static nint ctor_000_VCardLabelCollection()
        {
            try
            {
                Aspose.Email.PersonalInfo.VCard.VCardLabelCollection arg_ret;

                arg_ret = new Aspose.Email.PersonalInfo.VCard.VCardLabelCollection();;

                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(arg_ret);
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }

            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast: the handle for null is written
                // and 1 returned.
                if (var_1 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_1).ToPointer();
                    return 1;
                }


                // The as operator gives null instead of throwing for another type, which leads to
                // the 0 result with *argOut_1 left unwritten.
                var var_2 = var_1 as Aspose.Email.PersonalInfo.VCard.VCardLabelCollection;
                if (!(var_2 is null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_2).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }

            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle, so unlike btp_CastTo there is no separate
                // null case before the type test.
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                var var_1 = var_0 as Aspose.Email.PersonalInfo.VCard.VCardLabelCollection;
                if (!(var_1 is null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_1).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }

            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                return
                    (var_0 is Aspose.Email.PersonalInfo.VCard.VCardLabelCollection)
                    ?
                    1
                    :
                    0
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns -1 like other failures, but it is not reported.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The explicit cast throws for an object of another type, so a mismatch surfaces here as a
        /// reported exception and 0, not as a separate code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var var_1 = ((Aspose.Email.PersonalInfo.VCard.VCardLabelCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.PersonalInfo.VCard.VCardLabelCollection)var_1).ToPointer();
                return 1;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }

            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the VCardLabelCollection type object and returns 1. No instance is
        /// needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.VCard.VCardLabelCollection)).ToPointer();
                return 1;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }

            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
