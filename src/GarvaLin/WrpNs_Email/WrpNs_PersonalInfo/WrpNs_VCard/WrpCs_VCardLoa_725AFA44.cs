/*
 * Exposes VCardLoadOptions and its PreferredEncoding setting to outside callers. A handle from
 * ctor_000_VCardLoadOptions serves as arg_self for the property accessors and can be checked or
 * converted with the btp_ helpers. The encoding does not travel as an object handle.
 * StrCodeWrapper converts a System.Text.Encoding into the returned nint on the way out, and turns
 * a string argument into an Encoding on the way in. Exceptions are caught, reported unless they
 * are PyInterruptContextException, and replaced by a failure value.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard
{
    using Aspose.Email.PersonalInfo.VCard;

    public static class WrpCs_VCardLoa_725AFA44
    {
        /// <summary>
        /// Creates a VCardLoadOptions and returns its handle, or 0 if anything throws.
        /// </summary>
        public static nint ctor_000_VCardLoadOptions()
        {
            try
            {
                Aspose.Email.PersonalInfo.VCard.VCardLoadOptions arg_ret;

                arg_ret = new Aspose.Email.PersonalInfo.VCard.VCardLoadOptions();;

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
        /// FromEncoding turns the Encoding into the returned nint. Because 0 is also the failure
        /// result, 0 alone does not show whether the read worked.
        /// </summary>
        public static nint get_PreferredEncoding(nint arg_self)
        {
            try
            {
                System.Text.Encoding arg_ret;
                arg_ret = ((Aspose.Email.PersonalInfo.VCard.VCardLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreferredEncoding;

                return Aspose.WrpGen.Interop.StrCodeWrapper.FromEncoding(arg_ret, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_PreferredEncoding(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // The setter takes a string argument rather than an Encoding handle, and
                // ToEncoding maps it to an Encoding. If that mapping throws, the assignment is
                // skipped and PreferredEncoding keeps its previous value.
                var arg_0_local = Aspose.WrpGen.Interop.StrCodeWrapper.ToEncoding(arg_0);

                ((Aspose.Email.PersonalInfo.VCard.VCardLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreferredEncoding = (System.Text.Encoding)arg_0_local;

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
        /// Returns 1 with a written handle for a null variant or a VCardLoadOptions, 0 for another
        /// type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast here, so a 1 can come with a null result.
                if (var_1 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_1).ToPointer();
                    return 1;
                }


                var var_2 = var_1 as Aspose.Email.PersonalInfo.VCard.VCardLoadOptions;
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
        /// Handle-based form of the cast. ToNotNullInstance replaces the variant conversion, and
        /// there is no null shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                var var_1 = var_0 as Aspose.Email.PersonalInfo.VCard.VCardLoadOptions;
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
                    (var_0 is Aspose.Email.PersonalInfo.VCard.VCardLoadOptions)
                    ?
                    1
                    :
                    0
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt also returns -1, but without a call to ReportException.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A mismatched handle makes the explicit cast throw, so this helper reports and returns 0
        /// rather than a mismatch code. Success is 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var var_1 = ((Aspose.Email.PersonalInfo.VCard.VCardLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.PersonalInfo.VCard.VCardLoadOptions)var_1).ToPointer();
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
        /// Writes a handle to the VCardLoadOptions type object and needs no instance. It returns 1,
        /// or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.VCard.VCardLoadOptions)).ToPointer();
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
