/*
 * Exposes Aspose.Email.MsgLoadOptions to native callers through static entry points that pass
 * objects as nint handles and booleans as ints. A caller first gets a handle from the constructor,
 * then passes it as self to the getters and setters, which resolve it with
 * GenericMarshaler.ToObjInstance and cast it back to MsgLoadOptions. The btp_ methods test, cast
 * and reinterpret handles for this type and write their results through out pointers, returning a
 * status. Every entry point catches its own exceptions: PyInterruptContextException is dropped
 * without a report, any other exception goes to ExchangeHost.ReportException, and a default value
 * is returned instead of throwing.
 */
using Aspose.Email;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    /// <summary>
    /// Aspose.Email.MsgLoadOptions converter class
    /// </summary>
    public static class WrpCs_MsgLoadO_62D84C60
    {
        /// <summary>
        /// Returns a handle to a new MsgLoadOptions with its default settings; a return of 0 means
        /// construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_MsgLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.MsgLoadOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, unlike other exceptions, but the caller receives
                // the same 0 result.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }


        /// <summary>
        /// Getter method for Aspose.Email.MsgLoadOptions.PreserveTnefAttachments property
        /// </summary>
        public static int get_PreserveTnefAttachments(nint self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0. If self does not resolve to a
                // MsgLoadOptions, the cast throws InvalidCastException, which is reported below
                // and also returns 0, so 0 is returned both for false and after any exception.
                return System.Convert.ToInt32(((Aspose.Email.MsgLoadOptions)GenericMarshaler.ToObjInstance(self)).PreserveTnefAttachments);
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
        /// Setter method for Aspose.Email.MsgLoadOptions.PreserveTnefAttachments property
        /// </summary>
        public static void set_PreserveTnefAttachments(nint self, int iarg_0)
        {
            // Convert.ToBoolean treats every nonzero int as true, so 1, -1 and 2 all set the flag
            // and only 0 clears it. The setter has no return value, so a failure is only reported
            // and the caller gets no status.
            try
            {
                ((Aspose.Email.MsgLoadOptions)GenericMarshaler.ToObjInstance(self)).PreserveTnefAttachments = System.Convert.ToBoolean(iarg_0);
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
        /// Getter method for Aspose.Email.MsgLoadOptions.KeepOriginalEmailAddresses property
        /// </summary>
        public static int get_KeepOriginalEmailAddresses(nint self)
        {
            try
            {
                // Uses the same int mapping as the other flag getters: 1 for true, 0 for false or
                // after an exception.
                return System.Convert.ToInt32(((Aspose.Email.MsgLoadOptions)GenericMarshaler.ToObjInstance(self)).KeepOriginalEmailAddresses);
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
        /// Setter method for Aspose.Email.MsgLoadOptions.KeepOriginalEmailAddresses property
        /// </summary>
        public static void set_KeepOriginalEmailAddresses(nint self, int iarg_0)
        {
            // As in set_PreserveTnefAttachments, any nonzero iarg_0 becomes true and 0 becomes
            // false.
            try
            {
                ((Aspose.Email.MsgLoadOptions)GenericMarshaler.ToObjInstance(self)).KeepOriginalEmailAddresses = System.Convert.ToBoolean(iarg_0);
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
        /// Getter method for Aspose.Email.MsgLoadOptions.PreserveRtfContent property
        /// </summary>
        public static int get_PreserveRtfContent(nint self)
        {
            try
            {
                // Returns 1 or 0 for the flag; an unresolvable or wrongly typed handle also gives
                // 0 after the exception is reported.
                return System.Convert.ToInt32(((Aspose.Email.MsgLoadOptions)GenericMarshaler.ToObjInstance(self)).PreserveRtfContent);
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
        /// Setter method for Aspose.Email.MsgLoadOptions.PreserveRtfContent property
        /// </summary>
        public static void set_PreserveRtfContent(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.MsgLoadOptions)GenericMarshaler.ToObjInstance(self)).PreserveRtfContent = System.Convert.ToBoolean(iarg_0);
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
        /// Getter method for Aspose.Email.MsgLoadOptions.Timeout property
        /// </summary>
        public static int get_Timeout(nint self)
        {
            try
            {
                // Timeout is already an int, so it is returned without the bool conversion used by
                // the flag getters; 0 is also the failure value here.
                return ((Aspose.Email.MsgLoadOptions)GenericMarshaler.ToObjInstance(self)).Timeout;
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
        /// Setter method for Aspose.Email.MsgLoadOptions.Timeout property
        /// </summary>
        public static void set_Timeout(nint self, int iarg_0)
        {
            // The int is forwarded unchanged with no range check in this method, so zero or
            // negative values reach the Timeout property itself; anything that property throws is
            // reported below.
            try
            {
                ((Aspose.Email.MsgLoadOptions)GenericMarshaler.ToObjInstance(self)).Timeout = iarg_0;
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
        /// Interface wrapper method for Aspose.Email.MsgLoadOptions.CastTo
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object val;
                // A null from ToDualGensInstance counts as a successful cast: the marshaled form
                // of null is written to oarg_1 and 1 is returned.
                if ((val = GenericMarshaler.ToDualGensInstance(iarg_0)) == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }

                // An object of MsgLoadOptions or a type derived from it passes the is test and is
                // written out as a handle; any other object returns 0 and leaves oarg_1 unwritten.
                if (val is MsgLoadOptions)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((MsgLoadOptions)val);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an exception, kept apart from 0, which only means the value is not a
                // MsgLoadOptions.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }


        /// <summary>
        /// Interface wrapper method for Aspose.Email.MsgLoadOptions.CastAs
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                MsgLoadOptions val;
                // Unlike btp_CastTo, the input is resolved with ToNotNullInstance and tested with
                // as, which yields null for a non-matching object and leads to the 0 return
                // without writing oarg_1.
                if ((val = GenericMarshaler.ToNotNullInstance(iarg_0) as MsgLoadOptions) != null)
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
        /// Interface wrapper method for Aspose.Email.MsgLoadOptions.IsAssignable
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Answers only the type question and produces no handle: 1 if the resolved object
                // is a MsgLoadOptions, 0 if not, -1 on exception.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is MsgLoadOptions) ? 1 : 0;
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
        /// Interface wrapper method for Aspose.Email.MsgLoadOptions.ReInterpretObj
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // A direct cast is used instead of a type test, so a wrong type throws
            // InvalidCastException and, like every failure in this method, returns 0; this method
            // has no -1 status.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((MsgLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Interface wrapper method for Aspose.Email.MsgLoadOptions.TypeOf
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes a handle to the Type object for MsgLoadOptions; no instance is needed, so
            // this works before any constructor call.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.MsgLoadOptions));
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
