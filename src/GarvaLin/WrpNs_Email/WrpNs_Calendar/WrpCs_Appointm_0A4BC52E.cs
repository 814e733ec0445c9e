/*
 * Exposes AppointmentMsgSaveOptions to a foreign host through static entry points that exchange
 * nint values with GenericMarshaler. One entry point builds a new instance. The rest test, convert
 * or describe an existing object against this type. Every entry point has the same two catch
 * clauses: a PyInterruptContextException returns the failure code without a report, and any other
 * exception first goes to ExchangeHost.ReportException. Results come back as integer codes rather
 * than exceptions, so a caller must check each return value.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    public static class WrpCs_Appointm_0A4BC52E
    {
        /// <summary>
        /// Builds a default AppointmentMsgSaveOptions and returns the nint that FromNotNullInstance
        /// gives for it; 0 means construction or marshalling threw.
        /// </summary>
        public static nint ctor_000_AppointmentMsgSaveOptions()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Calendar.AppointmentMsgSaveOptions());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 and writes oarg_1 when the variant can be viewed as this type. Returns 0 for
        /// an object of another type and -1 when an exception escapes. oarg_1 is written only on
        /// the 1 path.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object instance;
                instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast: null goes to FromObjInstance and 1
                // is returned, so a result of 1 does not prove the object is non-null.
                if (instance == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                else
                {
                    global::Aspose.Email.Calendar.AppointmentMsgSaveOptions obj;
                    // The as operator also accepts subclasses and gives null for anything else,
                    // which leads to the 0 result.
                    obj = instance as global::Aspose.Email.Calendar.AppointmentMsgSaveOptions;
                    if (obj != null)
                    {
                        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                        return 1;
                    }
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes an nint instead of a variant and resolves it with ToNotNullInstance, so there is
        /// no separate null branch here. A mismatch returns 0 and leaves oarg_1 untouched.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Email.Calendar.AppointmentMsgSaveOptions obj;
                obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Calendar.AppointmentMsgSaveOptions;
                if (obj != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // The is test accepts this type and its subclasses. An interrupt also yields -1
                // but skips ReportException, so -1 alone does not show whether a report was made.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Calendar.AppointmentMsgSaveOptions ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts directly instead of testing first. An object of another type makes the cast throw,
        /// which is reported and returns 0. A null from ToObjInstance passes the cast and still
        /// returns 1. Here 0, not -1, is the failure code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Calendar.AppointmentMsgSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for AppointmentMsgSaveOptions to oarg_0. It needs no instance and
        /// returns 1, or 0 if marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Calendar.AppointmentMsgSaveOptions));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
