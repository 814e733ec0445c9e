/*
 * Exposes the Address string and AddressType enum of a VCardLabel to outside callers, along with
 * the same type-test and cast helpers as the other vCard entry points. Every accessor resolves
 * arg_self with ToObjInstance and casts it to VCardLabel, so the handle must already refer to a
 * VCardLabel. The enum crosses the boundary as its plain int value in both directions. Failures
 * are caught and, apart from PyInterruptContextException, passed to ExchangeHost.ReportException
 * before 0 or nothing is returned.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard
{
    using Aspose.Email.PersonalInfo.VCard;

    public static class WrpCs_VCardLab_0205E559
    {
        /// <summary>
        /// Returns Address converted by FromString, or 0 if the read or the conversion fails.
        /// </summary>
        public static nint get_Address(nint arg_self)
        {
            try
            {
                System.String arg_ret;
                arg_ret = ((Aspose.Email.PersonalInfo.VCard.VCardLabel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Address;

                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(arg_ret, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_Address(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // The string is converted before the label is resolved; if the conversion throws,
                // Address is not touched.
                var arg_0_local = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

                ((Aspose.Email.PersonalInfo.VCard.VCardLabel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Address = arg_0_local;

                return;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }

            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the enum's underlying int, so a member whose value is 2 comes back as 2. Because
        /// 0 is also the failure result, it cannot be told apart from an AddressType stored as 0.
        /// </summary>
        public static int get_AddressType(nint arg_self)
        {
            try
            {
                Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressType arg_ret;
                arg_ret = ((Aspose.Email.PersonalInfo.VCard.VCardLabel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddressType;;

                return ((int)arg_ret);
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

        public static void set_AddressType(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressType arg_0_local;
                // The int-to-enum cast does no range check, so any int is stored as given whether
                // or not it names a member. For example, 99 becomes (VCardDeliveryAddressType)99
                // unless the AddressType setter itself rejects it.
                arg_0_local = (Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressType)arg_0;

                ((Aspose.Email.PersonalInfo.VCard.VCardLabel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddressType = (Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressType)arg_0_local;

                return;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }

            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes a handle and returns 1 for a null variant or a VCardLabel. It returns 0 for
        /// another type, leaving *argOut_1 unwritten, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // This null shortcut makes null a successful cast, so callers must allow for a
                // null result that comes with a 1.
                if (var_1 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_1).ToPointer();
                    return 1;
                }


                var var_2 = var_1 as Aspose.Email.PersonalInfo.VCard.VCardLabel;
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

        /// <summary>
        /// Handle-based form of the cast. It has no null branch because the argument goes through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                var var_1 = var_0 as Aspose.Email.PersonalInfo.VCard.VCardLabel;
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
                    (var_0 is Aspose.Email.PersonalInfo.VCard.VCardLabel)
                    ?
                    1
                    :
                    0
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives the same -1 as a reported failure, but without the report.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A handle to a non-VCardLabel makes the explicit cast throw, which is caught and returns
        /// 0. Success is 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var var_1 = ((Aspose.Email.PersonalInfo.VCard.VCardLabel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.PersonalInfo.VCard.VCardLabel)var_1).ToPointer();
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
        /// Writes a handle to the VCardLabel type object and needs no instance. It returns 1, or 0
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.VCard.VCardLabel)).ToPointer();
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
