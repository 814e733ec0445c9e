/*
 * Exposes Aspose.Email.MsgSaveOptions to native callers as nint handles, with the same
 * constructor, property and btp_ casting entry points as the other wrapped Email classes.
 * Construction takes a handle to a MailMessageSaveType, so the caller must hold such a handle
 * before calling the constructor; the returned handle is then passed as self to the
 * PreserveOriginalDates accessors. Every entry point catches its own exceptions, reports all but
 * PyInterruptContextException through ExchangeHost.ReportException, and returns 0 or -1 rather
 * than throwing.
 */
using Aspose.Email;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    /// <summary>
    /// Aspose.Email.MsgSaveOptions converter class
    /// </summary>
    public static class WrpCs_MsgSaveO_15A270E6
    {
        /// <summary>
        /// Builds a MsgSaveOptions from a handle to a save type and returns a handle to it, or 0 on
        /// failure.
        /// </summary>
        public static nint ctor_000_MsgSaveOptions(nint iarg_0)
        {
            try
            {
                // iarg_0 is resolved and cast to MailMessageSaveType; if it refers to another type
                // the cast throws, the exception is reported, and 0 is returned instead of a
                // handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.MsgSaveOptions((Aspose.Email.MailMessageSaveType)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }


        /// <summary>
        /// Getter method for Aspose.Email.MsgSaveOptions.PreserveOriginalDates property
        /// </summary>
        public static int get_PreserveOriginalDates(nint self)
        {
            try
            {
                // true becomes 1 and false becomes 0; an exception also returns 0 after being
                // reported.
                return System.Convert.ToInt32(((Aspose.Email.MsgSaveOptions)GenericMarshaler.ToObjInstance(self)).PreserveOriginalDates);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }


        /// <summary>
        /// Setter method for Aspose.Email.MsgSaveOptions.PreserveOriginalDates property
        /// </summary>
        public static void set_PreserveOriginalDates(nint self, int iarg_0)
        {
            // Any nonzero iarg_0 sets PreserveOriginalDates to true, for example 5 gives true and
            // 0 gives false.
            try
            {
                ((Aspose.Email.MsgSaveOptions)GenericMarshaler.ToObjInstance(self)).PreserveOriginalDates = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

        }

        /// <summary>
        /// Interface wrapper method for Aspose.Email.MsgSaveOptions.CastTo
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object val;
                // A null input succeeds with status 1, and the marshaled null is written to
                // oarg_1.
                if ((val = GenericMarshaler.ToDualGensInstance(iarg_0)) == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }

                // Types derived from MsgSaveOptions also pass this test; any other object returns
                // 0 and oarg_1 is not written.
                if (val is MsgSaveOptions)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((MsgSaveOptions)val);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 means an exception occurred, as opposed to 0 for a value of another type.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }


        /// <summary>
        /// Interface wrapper method for Aspose.Email.MsgSaveOptions.CastAs
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                MsgSaveOptions val;
                // as yields null for a non-matching object, which sends control to the 0 return.
                if ((val = GenericMarshaler.ToNotNullInstance(iarg_0) as MsgSaveOptions) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }


        /// <summary>
        /// Interface wrapper method for Aspose.Email.MsgSaveOptions.IsAssignable
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Status only: 1 for a match, 0 for no match, -1 on exception.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is MsgSaveOptions) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Interface wrapper method for Aspose.Email.MsgSaveOptions.ReInterpretObj
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The hard cast throws on a mismatch, so a type error shows up as a reported exception
            // and a 0 return rather than -1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((MsgSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }


        /// <summary>
        /// Interface wrapper method for Aspose.Email.MsgSaveOptions.TypeOf
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes a handle to the MsgSaveOptions Type object and returns 1, or 0 if marshaling
            // throws.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.MsgSaveOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }

    }

}
