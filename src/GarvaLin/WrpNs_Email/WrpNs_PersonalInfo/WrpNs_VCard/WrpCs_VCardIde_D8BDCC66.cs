/*
 * Gives outside code access to a VCardIdentificationInfo record: its full name, display name,
 * nickname, birthday and photo. Values cross the boundary in several forms. The object-valued
 * properties FullName and Photo travel as nint handles through ToObjInstance and FromObjInstance,
 * strings through GenericMarshaler.ToString and FromString, and the birthday as a long converted
 * by ToDateTime and FromDateTime. A handle returned by ctor_000_VCardIdentificationInfo is the
 * arg_self of every accessor. Each method catches all exceptions, reports all but
 * PyInterruptContextException to ExchangeHost.ReportException, and then returns 0 or nothing.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard
{
    using Aspose.Email.PersonalInfo.VCard;

    public static class WrpCs_VCardIde_D8BDCC66
    {
        /// <summary>
        /// Creates a VCardIdentificationInfo with its parameterless constructor and returns its
        /// handle, or 0 on failure.
        /// </summary>
        public static nint ctor_000_VCardIdentificationInfo()
        {
            try
            {
                Aspose.Email.PersonalInfo.VCard.VCardIdentificationInfo arg_ret;

                arg_ret = new Aspose.Email.PersonalInfo.VCard.VCardIdentificationInfo();;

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

        /// <summary>
        /// Returns the FullName object as a handle made by FromObjInstance. A return of 0 is also
        /// what both catch blocks produce, so 0 alone does not show whether the read worked.
        /// </summary>
        public static nint get_FullName(nint arg_self)
        {
            try
            {
                Aspose.Email.PersonalInfo.VCard.VCardFullName arg_ret;
                arg_ret = ((Aspose.Email.PersonalInfo.VCard.VCardIdentificationInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FullName;

                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_ret);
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

        public static void set_FullName(nint arg_self, nint arg_0)
        {
            try
            {
                // The incoming handle is resolved and cast to VCardFullName before the record
                // itself is touched, so a handle of the wrong type throws before any assignment
                // and FullName keeps its old value.
                var arg_0_local = ((Aspose.Email.PersonalInfo.VCard.VCardFullName)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                ((Aspose.Email.PersonalInfo.VCard.VCardIdentificationInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FullName = arg_0_local;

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
        /// Reads DisplayName and returns it as the nint that FromString produces. A failure in
        /// either the read or the conversion ends in the catch blocks with 0.
        /// </summary>
        public static nint get_DisplayName(nint arg_self)
        {
            try
            {
                System.String arg_ret;
                arg_ret = ((Aspose.Email.PersonalInfo.VCard.VCardIdentificationInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisplayName;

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

        public static unsafe void set_DisplayName(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // The string argument is converted before the record handle is resolved, and the
                // result is assigned as is; this method does no trimming or validation.
                var arg_0_local = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

                ((Aspose.Email.PersonalInfo.VCard.VCardIdentificationInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisplayName = arg_0_local;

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
        /// Works exactly like get_DisplayName, but for the Nickname property.
        /// </summary>
        public static nint get_Nickname(nint arg_self)
        {
            try
            {
                System.String arg_ret;
                arg_ret = ((Aspose.Email.PersonalInfo.VCard.VCardIdentificationInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Nickname;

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

        public static unsafe void set_Nickname(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // As in set_DisplayName, the string is converted first; if that conversion throws,
                // Nickname is left unchanged.
                var arg_0_local = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

                ((Aspose.Email.PersonalInfo.VCard.VCardIdentificationInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Nickname = arg_0_local;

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
        /// The DateTime is not returned but written through argRes by FromDateTime. If reading
        /// Birthday throws, FromDateTime is never reached and this method leaves *argRes untouched.
        /// </summary>
        public static unsafe void get_Birthday(nint arg_self, long* argRes)
        {
            try
            {
                System.DateTime arg_ret;
                arg_ret = ((Aspose.Email.PersonalInfo.VCard.VCardIdentificationInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Birthday;

                Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(arg_ret, argRes);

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

        public static void set_Birthday(nint arg_self, long arg_0)
        {
            try
            {
                System.DateTime arg_0_local;
                // ToDateTime turns the incoming long back into a DateTime. If it throws, the
                // assignment below is skipped and Birthday keeps its previous value.
                arg_0_local = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);

                ((Aspose.Email.PersonalInfo.VCard.VCardIdentificationInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Birthday = (System.DateTime)arg_0_local;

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
        /// Returns the Photo object as a handle, in the same way that get_FullName handles
        /// FullName.
        /// </summary>
        public static nint get_Photo(nint arg_self)
        {
            try
            {
                Aspose.Email.PersonalInfo.VCard.VCardPhoto arg_ret;
                arg_ret = ((Aspose.Email.PersonalInfo.VCard.VCardIdentificationInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Photo;

                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_ret);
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

        public static void set_Photo(nint arg_self, nint arg_0)
        {
            try
            {
                // As in set_FullName, the VCardPhoto cast runs first, so a mismatched handle
                // leaves Photo unchanged.
                var arg_0_local = ((Aspose.Email.PersonalInfo.VCard.VCardPhoto)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                ((Aspose.Email.PersonalInfo.VCard.VCardIdentificationInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Photo = arg_0_local;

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
        /// Writes a handle and returns 1 when the variant is null or a VCardIdentificationInfo. It
        /// returns 0 for any other type and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast, so a 1 does not by itself mean that a record
                // was produced.
                if (var_1 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_1).ToPointer();
                    return 1;
                }


                var var_2 = var_1 as Aspose.Email.PersonalInfo.VCard.VCardIdentificationInfo;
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
        /// Handle-based form of btp_CastTo. ToNotNullInstance replaces the variant conversion, and
        /// the as test gives 1 or 0 with no null shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                var var_1 = var_0 as Aspose.Email.PersonalInfo.VCard.VCardIdentificationInfo;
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
                    (var_0 is Aspose.Email.PersonalInfo.VCard.VCardIdentificationInfo)
                    ?
                    1
                    :
                    0
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt also yields -1, but it is not reported.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The explicit cast throws on a handle of another type, which ends in the catch blocks
        /// with 0, so this helper gives only 1 or 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var var_1 = ((Aspose.Email.PersonalInfo.VCard.VCardIdentificationInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.PersonalInfo.VCard.VCardIdentificationInfo)var_1).ToPointer();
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
        /// Writes a handle to typeof(VCardIdentificationInfo) into *argOut_0 and returns 1. No
        /// instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.VCard.VCardIdentificationInfo)).ToPointer();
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
