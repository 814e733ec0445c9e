/*
 * Exposes the FileFormatType enum to a host, passing each value as its underlying int. The members
 * are the three type tests, a forced conversion, boxing of a raw int back into an enum handle, and
 * type queries. All share one error scheme: a host interrupt returns the failure code quietly, and
 * other exceptions are reported before returning it. The type tests use -1 for errors, while the
 * conversion and type members use 0.
 */
using Aspose.Email;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_FileForm_786D8671
    {
        #region **** Generic Interfaces *** BEGIN ****

        /// <summary>
        /// Only a variant that already holds a FileFormatType writes its integer and returns 1. A
        /// null variant is not a match here.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is FileFormatType val)
                {
                    *oarg_1 = (int)val;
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
        /// Performs the same check as btp_CastTo, starting from an object handle read through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is FileFormatType val)
                {
                    *oarg_1 = (int)val;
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
                // This is a pure predicate and writes no output.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is FileFormatType) ? 1 : 0;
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

        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(FileFormatType)GenericMarshaler.ToObjInstance(iarg_0);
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

        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // The int is cast without validation, so a value outside the named members is
                // still boxed. For example, an integer larger than any member becomes an unnamed
                // FileFormatType.
                FileFormatType self2 = (FileFormatType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)self2);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FileFormatType));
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

        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // GetType is called on the cast value, so the result is always
                // typeof(FileFormatType) regardless of the integer.
                FileFormatType self2 = (FileFormatType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(self2.GetType());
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
