/*
 * Exposes FormatNotSupportedException to a host as handles. The file provides a parameterless
 * constructor, a constructor taking a string, an ErrorDetails reader, and the type-test and
 * conversion members. Every member wraps its call in the same guard: a host interrupt returns the
 * failure value without reporting, and any other exception is reported first. Handle-returning
 * members give 0 on failure. The type tests give 1, 0 or -1, and the conversions give 1 or 0.
 */
using Aspose.Email;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_FormatNo_227F7D0E
    {
        #region **** Constructors *** BEGIN ****

        public static nint ctor_000_FormatNotSupportedException()
        {
            try
            {
                // The new instance is always non-null, so FromNotNullInstance is used to wrap it.
                return GenericMarshaler.FromNotNullInstance(new FormatNotSupportedException());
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

        public static unsafe nint ctor_001_FormatNotSupportedException(PyStringArg* iarg_0)
        {
            try
            {
                // The host string is converted first. If that conversion throws, no exception
                // object is built and the method returns 0.
                return GenericMarshaler.FromNotNullInstance(new FormatNotSupportedException(GenericMarshaler.ToString(iarg_0)));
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

        #endregion **** Constructors *** END ****

        #region **** Properties *** BEGIN ****

        public static nint get_ErrorDetails(nint self)
        {
            try
            {
                // The handle's object must be a FormatNotSupportedException, or the cast throws
                // and 0 is returned. ErrorDetails is read through AsposeException and returned as
                // a variant handle.
                return VariantMarshaler.FromVariant((object)((AsposeException)(FormatNotSupportedException)GenericMarshaler.ToObjInstance(self)).ErrorDetails, PyExceptionOrigin.PyInterrupt);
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

        #endregion **** Properties *** END ****

        #region **** Generic Interfaces *** BEGIN ****

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is treated as a valid cast to this reference type. The output
                // receives the handle FromObjInstance makes for null, and the method returns 1.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is FormatNotSupportedException val)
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

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Input goes through ToNotNullInstance, so there is no null-success path as there
                // is in btp_CastTo. A non-matching object returns 0.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is FormatNotSupportedException val)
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
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is FormatNotSupportedException) ? 1 : 0;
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

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((FormatNotSupportedException)GenericMarshaler.ToObjInstance(iarg_0));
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

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FormatNotSupportedException));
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

        #endregion **** Generic Interfaces *** END ****
    }
}
