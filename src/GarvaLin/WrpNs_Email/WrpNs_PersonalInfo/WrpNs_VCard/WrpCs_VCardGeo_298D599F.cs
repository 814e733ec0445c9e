/*
 * Exposes a VCardGeo latitude/longitude object to outside callers through static entry points that
 * take and return only nint handles, floats and raw pointers. Each entry point turns a handle back
 * into the managed object with GenericMarshaler.ToObjInstance, works on it, and turns any managed
 * result into a handle or pointer again. A handle from the constructor is the arg_self of the
 * property accessors and can be checked or converted by the btp_ helpers. No exception leaves
 * these methods: PyInterruptContextException is caught without a report, every other exception
 * goes to ExchangeHost.ReportException, and a fixed failure value is returned.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard
{
    using Aspose.Email.PersonalInfo.VCard;

    public static class WrpCs_VCardGeo_298D599F
    {
        /// <summary>
        /// Creates a new VCardGeo and returns its handle. FromNotNullInstance fits because the
        /// result of new is never null; 0 is returned instead of a handle on failure.
        /// </summary>
        public static nint ctor_000_VCardGeo()
        {
            try
            {
                Aspose.Email.PersonalInfo.VCard.VCardGeo arg_ret;

                arg_ret = new Aspose.Email.PersonalInfo.VCard.VCardGeo();;

                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(arg_ret);
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException is the only exception type here not passed to
                // ReportException, so the caller sees just the 0.
                return 0;
            }

            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The float is returned directly with no handle conversion, so a failure's 0 cannot be
        /// told apart from a stored latitude of 0 by the value alone.
        /// </summary>
        public static float get_Latitude(nint arg_self)
        {
            try
            {
                float arg_ret;

                // The explicit cast throws InvalidCastException if the handle refers to something
                // other than a VCardGeo, and the general catch then reports it.
                arg_ret = ((Aspose.Email.PersonalInfo.VCard.VCardGeo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Latitude;;

                return arg_ret;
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
        /// Passes the float on as given; this method does no range check of its own, so a value
        /// such as 123.5 reaches the Latitude setter unchanged.
        /// </summary>
        public static void set_Latitude(nint arg_self, float arg_0)
        {
            try
            {

                ((Aspose.Email.PersonalInfo.VCard.VCardGeo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Latitude = arg_0;

                return;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }

            catch (System.Exception ex)
            {
                // A failed write returns normally, because a void setter has no value with which
                // to signal it.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Works exactly like get_Latitude, but for the Longitude property.
        /// </summary>
        public static float get_Longitude(nint arg_self)
        {
            try
            {
                float arg_ret;

                arg_ret = ((Aspose.Email.PersonalInfo.VCard.VCardGeo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Longitude;;

                return arg_ret;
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

        public static void set_Longitude(nint arg_self, float arg_0)
        {
            try
            {

                ((Aspose.Email.PersonalInfo.VCard.VCardGeo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Longitude = arg_0;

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
        /// Tries to view a variant argument as a VCardGeo and writes the handle to *argOut_1. It
        /// returns 1 on success, 0 when the value has another type (leaving *argOut_1 unwritten),
        /// and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: FromObjInstance's result for null is
                // written and 1 returned, so a 1 does not by itself mean a VCardGeo came back.
                if (var_1 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_1).ToPointer();
                    return 1;
                }


                // The as operator yields null for a non-matching type rather than throwing, which
                // is what makes the 0 return possible.
                var var_2 = var_1 as Aspose.Email.PersonalInfo.VCard.VCardGeo;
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
        /// Handle-based form of btp_CastTo. Because the argument goes through ToNotNullInstance,
        /// there is no separate null branch, and a match gives 1 and a mismatch 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                var var_1 = var_0 as Aspose.Email.PersonalInfo.VCard.VCardGeo;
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
                    (var_0 is Aspose.Email.PersonalInfo.VCard.VCardGeo)
                    ?
                    1
                    :
                    0
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt also returns -1, but it skips the report.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts the handle's object to VCardGeo and writes a handle to it. A mismatched type
        /// throws and ends as 0, so this helper returns only 1 or 0, never -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var var_1 = ((Aspose.Email.PersonalInfo.VCard.VCardGeo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.PersonalInfo.VCard.VCardGeo)var_1).ToPointer();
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
        /// Writes a handle to the System.Type object for VCardGeo and needs no instance. It returns
        /// 1, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.VCard.VCardGeo)).ToPointer();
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
