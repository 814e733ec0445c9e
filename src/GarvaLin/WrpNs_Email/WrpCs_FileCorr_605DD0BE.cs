/*
 * Exposes FileCorruptedException to a host as object handles. The file provides two constructors,
 * a reader for ErrorDetails, and the type-test and conversion members. Each member catches the
 * host's interrupt exception and returns its failure value without reporting, while any other
 * exception is reported through ExchangeHost.ReportException first. Constructors and the property
 * return a handle, or 0 on failure. Type tests return 1, 0 or -1 for match, no match and error,
 * and conversions return 1 or 0.
 */
using Aspose.Email;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_FileCorr_605DD0BE
    {
        #region **** Constructors *** BEGIN ****

        public static nint ctor_000_FileCorruptedException()
        {
            try
            {
                // FromNotNullInstance fits here because a freshly constructed object is never
                // null.
                return GenericMarshaler.FromNotNullInstance(new FileCorruptedException());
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

        public static unsafe nint ctor_001_FileCorruptedException(PyStringArg* iarg_0)
        {
            try
            {
                // The host string is converted before construction. A failure during that
                // conversion is reported and returns 0, the same as a failure in the constructor.
                return GenericMarshaler.FromNotNullInstance(new FileCorruptedException(GenericMarshaler.ToString(iarg_0)));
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
                // Casts the handle's object to FileCorruptedException and reads ErrorDetails
                // through AsposeException. An object of another type throws at the cast and yields
                // 0. The value goes out through VariantMarshaler, so the host receives a variant
                // whatever its runtime type.
                return VariantMarshaler.FromVariant((object)((AsposeException)(FileCorruptedException)GenericMarshaler.ToObjInstance(self)).ErrorDetails, PyExceptionOrigin.PyInterrupt);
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
                // Unlike the enum wrappers, a null variant counts as a successful cast. It returns
                // 1, and the output holds whatever handle FromObjInstance produces for null.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is FileCorruptedException val)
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
                // The input is read with ToNotNullInstance, so unlike btp_CastTo this member has
                // no branch where null succeeds.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is FileCorruptedException val)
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
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is FileCorruptedException) ? 1 : 0;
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
                *oarg_1 = GenericMarshaler.FromObjInstance((FileCorruptedException)GenericMarshaler.ToObjInstance(iarg_0));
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FileCorruptedException));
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
