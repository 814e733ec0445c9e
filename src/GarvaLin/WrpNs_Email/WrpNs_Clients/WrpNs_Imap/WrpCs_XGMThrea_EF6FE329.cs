/*
 * Lets a foreign caller build XGMThreadSearchConditions objects and get or set their
 * ConversationId string, along with the usual type tests and conversions on handles. Handles are
 * resolved through GenericMarshaler and hard-cast to the library type. String values cross the
 * boundary through ToString for PyStringArg input and FromString for output. Every entry point
 * catches its own exceptions: a PyInterruptContextException yields a sentinel without a report,
 * and anything else is passed to ExchangeHost.ReportException before the sentinel. The constructor
 * supplies the handle that the property accessors then take as self.
 */
using Aspose.Email.Clients.Imap;
using Aspose.WrpGen.Interop;
using System;



namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    /// <summary>Wrapper class for type Aspose.Email.Clients.Imap.XGMThreadSearchConditions</summary>
    public static class WrpCs_XGMThrea_EF6FE329
    {
        /// <summary>ExunWrap for ctor: [XGMThreadSearchConditions::.ctor]</summary>
        public static nint ctor_000_XGMThreadSearchConditions()
        {
            try
            {
                // FromNotNullInstance marshals the freshly built object. The catch blocks below
                // return IntPtr.Zero as the failure handle.
                return GenericMarshaler.FromNotNullInstance(new XGMThreadSearchConditions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt produces the zero handle with no report.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Other exceptions are reported before the zero handle is returned.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>ExunWrap for GetDynam: [String ConversationId]</summary>
        public static nint get_ConversationId(nint self)
        {
            try
            {
                // ConversationId is read from the hard-cast object and converted with FromString,
                // which is passed PyExceptionOrigin.PyInterrupt as its origin argument. A handle
                // to another type throws InvalidCastException and returns IntPtr.Zero.
                return GenericMarshaler.FromString(((XGMThreadSearchConditions)GenericMarshaler.ToObjInstance(self)).ConversationId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // A zero return follows a reported exception.
                return IntPtr.Zero;
            }
        }

        /// <summary>ExunWrap for SetDynam: [String ConversationId]</summary>
        public static unsafe void set_ConversationId(nint self, PyStringArg* iarg_0)
        {
            // The incoming PyStringArg is converted to a managed string, then assigned to
            // ConversationId.
            try
            {
                ((XGMThreadSearchConditions)GenericMarshaler.ToObjInstance(self)).ConversationId = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // On an interrupt the setter returns with no value and no report, so the caller
                // gets no signal from this method.
                return;
            }
            catch (Exception e)
            {
                // A failure in the string conversion, the cast or the library setter is recorded
                // only through this report.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>ExunWrap for cast-operator: [op_Explicit(Object to XGMThreadSearchConditions)]</summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The variant argument is resolved to an object before the checks below.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast: a marshaled null goes to *oarg_1 and 1 is
                // returned.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is XGMThreadSearchConditions cObj_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cObj_0);
                return 1;
                }
                // An object of another type returns 0 without touching *oarg_1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is reserved for exceptions, so it stays distinct from the 0 mismatch answer.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>ExunWrap for cast-operator: [XGMThreadSearchConditions to XGMThreadSearchConditions, using TryAs()]</summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The handle is resolved with ToNotNullInstance, and only a pattern match writes
                // the out pointer.
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                XGMThreadSearchConditions rv;
                if (obj is XGMThreadSearchConditions cObj_0)
                {
                    rv = cObj_0;
                    *oarg_1 = GenericMarshaler.FromObjInstance(rv);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>ExunWrap for cast-assignability test: [XGMThreadSearchConditions from System.Object or XGMThreadSearchConditions]</summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // The `is` test accepts XGMThreadSearchConditions and its subclasses, giving 1.
                // Other types give 0 and exceptions give -1.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is XGMThreadSearchConditions ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>ExunWrap for cast-reinterpretation operator: [XGMThreadSearchConditions to XGMThreadSearchConditions]</summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The hard cast throws for a wrong type, and that exception ends as a reported 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((XGMThreadSearchConditions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>ExunWrap for btt_TypeOf()</summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(XGMThreadSearchConditions));
                // 1 confirms that the Type handle for XGMThreadSearchConditions was written to
                // *oarg_0.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    } // end of class WrpCs_XGMThrea_EF6FE329
}
