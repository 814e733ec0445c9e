/*
 * Exposes GoogleClientException to a host. The file has two constructors, readers for ErrorCode
 * and ErrorDetails, and the type-test and conversion members. Here the constructor numbered 000
 * takes the string argument and 001 takes none, which is the reverse of the two other exception
 * wrappers in this namespace. Every member returns a fixed failure value after catching an
 * exception: interrupts return it quietly and other exceptions are reported first. The ErrorCode
 * reader returns 0 on failure, which looks the same as an error code of 0.
 */
using Aspose.Email;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_GoogleCl_82A73792
    {
        #region **** Constructors *** BEGIN ****

        public static unsafe nint ctor_000_GoogleClientException(PyStringArg* iarg_0)
        {
            try
            {
                // The string argument is converted from the host before construction. Any failure
                // returns 0 instead of a handle.
                return GenericMarshaler.FromNotNullInstance(new GoogleClientException(GenericMarshaler.ToString(iarg_0)));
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

        public static nint ctor_001_GoogleClientException()
        {
            try
            {
                // Wraps a new instance with FromNotNullInstance because construction never yields
                // null.
                return GenericMarshaler.FromNotNullInstance(new GoogleClientException());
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

        public static int get_ErrorCode(nint self)
        {
            try
            {
                // Casts the handle's object to GoogleClientException and returns the int directly.
                // A wrong type or any other exception yields 0 after reporting.
                return ((GoogleClientException)GenericMarshaler.ToObjInstance(self)).ErrorCode;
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
        public static nint get_ErrorDetails(nint self)
            {
                try
                {
                    // ErrorDetails is read through AsposeException and returned as a variant
                    // handle. The cast throws for objects of other types, which yields 0.
                    return VariantMarshaler.FromVariant((object)((AsposeException)(GoogleClientException)GenericMarshaler.ToObjInstance(self)).ErrorDetails, PyExceptionOrigin.PyInterrupt);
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
                // A null variant succeeds with 1 and passes FromObjInstance's handle for null to
                // the output.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is GoogleClientException val)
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
                // Unlike btp_CastTo, this reads the handle through ToNotNullInstance, so there is
                // no branch where null succeeds. Objects of other types return 0.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is GoogleClientException val)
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
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is GoogleClientException) ? 1 : 0;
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
                *oarg_1 = GenericMarshaler.FromObjInstance((GoogleClientException)GenericMarshaler.ToObjInstance(iarg_0));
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(GoogleClientException));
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
