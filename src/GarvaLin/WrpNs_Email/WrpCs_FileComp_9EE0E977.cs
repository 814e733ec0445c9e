/*
 * Exposes the FileCompatibilityMode enum to a host through static entry points that carry the
 * value as a plain int. Every entry point uses the same guard. An interrupt exception from the
 * host returns the failure code without reporting, and any other exception is passed to
 * ExchangeHost.ReportException first. The type tests (CastTo, CastAs, IsAssignable) return 1 for a
 * match, 0 for no match and -1 for an error. The conversion members return 1 for success and 0 for
 * failure, so a caller must know which group a member is in before reading its result.
 */
using Aspose.Email;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_FileComp_9EE0E977
    {
        #region **** Generic Interfaces *** BEGIN ****

        /// <summary>
        /// Unwraps the variant argument and writes the enum's underlying integer to the output only
        /// when it holds a FileCompatibilityMode. A null or any other type fails the pattern,
        /// leaves the output unwritten and returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is FileCompatibilityMode val)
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
        /// Performs the same test as btp_CastTo, but reads an object handle with ToNotNullInstance
        /// instead of unwrapping a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is FileCompatibilityMode val)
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
                // Writes nothing and only answers whether the handle's object is a
                // FileCompatibilityMode.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is FileCompatibilityMode) ? 1 : 0;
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
                *oarg_1 = (int)(FileCompatibilityMode)GenericMarshaler.ToObjInstance(iarg_0);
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
                // Casting an int to an enum does no range check, so an integer that matches no
                // named member still becomes a value here and is boxed into a handle.
                FileCompatibilityMode self2 = (FileCompatibilityMode)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FileCompatibilityMode));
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
                // GetType on the enum value boxes it and yields typeof(FileCompatibilityMode) for
                // any integer, so the result always matches btp_TypeOf.
                FileCompatibilityMode self2 = (FileCompatibilityMode)self;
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
