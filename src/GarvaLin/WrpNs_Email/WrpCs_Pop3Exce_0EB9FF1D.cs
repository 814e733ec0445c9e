/*
 * Exposes Aspose.Email.Pop3Exception to native callers as nint handles so the exception object can
 * be created, inspected and type-tested outside managed code. Three constructor entry points build
 * it with no arguments, with a message string, or with a message plus a variant converted by
 * SiApiArray_AB001DF4.ToProtoArray. get_ErrorDetails reads the ErrorDetails property through the
 * AsposeException type and returns it as a marshaled variant. The btp_ methods cast, test and
 * reinterpret handles for this type. Every entry point catches its own exceptions, reports all but
 * PyInterruptContextException, and returns 0 or -1.
 */
using Aspose.Email;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    /// <summary>
    /// Aspose.Email.Pop3Exception converter class
    /// </summary>
    public static class WrpCs_Pop3Exce_0EB9FF1D
    {
        /// <summary>
        /// Returns a handle to a new Pop3Exception object; the exception is only constructed here,
        /// not thrown.
        /// </summary>
        public static nint ctor_000_Pop3Exception()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Pop3Exception());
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
        /// iarg_0 is converted from PyStringArg to a .NET string by GenericMarshaler.ToString and
        /// passed as the message; 0 is returned if either step throws.
        /// </summary>
        public static unsafe nint ctor_001_Pop3Exception(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Pop3Exception(GenericMarshaler.ToString(iarg_0)));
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
        /// The second argument is converted by SiApiArray_AB001DF4.ToProtoArray before the
        /// constructor runs, so if that conversion throws no exception object is created, the error
        /// is reported, and 0 is returned.
        /// </summary>
        public static unsafe nint ctor_002_Pop3Exception(PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Pop3Exception(GenericMarshaler.ToString(iarg_0), SiApiArray_AB001DF4.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)));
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
        /// Getter method for Aspose.Email.Pop3Exception.ErrorDetails property
        /// </summary>
        public static nint get_ErrorDetails(nint self)
        {
            try
            {
                // The handle is cast to Pop3Exception and then to AsposeException to read
                // ErrorDetails, which is boxed as object and marshaled by
                // VariantMarshaler.FromVariant with PyExceptionOrigin.PyInterrupt; any failure
                // returns 0.
                return VariantMarshaler.FromVariant((object)((AsposeException)(Pop3Exception)GenericMarshaler.ToObjInstance(self)).ErrorDetails, PyExceptionOrigin.PyInterrupt);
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
        /// Interface wrapper method for Aspose.Email.Pop3Exception.CastTo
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

                // Pop3Exception or a derived type is written out as a handle; any other object
                // returns 0.
                if (val is Pop3Exception)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Pop3Exception)val);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an exception, distinct from 0 for a type mismatch.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }


        /// <summary>
        /// Interface wrapper method for Aspose.Email.Pop3Exception.CastAs
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Pop3Exception val;
                // as returns null for an object of another type, which leads to the 0 return with
                // oarg_1 unwritten.
                if ((val = GenericMarshaler.ToNotNullInstance(iarg_0) as Pop3Exception) != null)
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
        /// Interface wrapper method for Aspose.Email.Pop3Exception.IsAssignable
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Type test only: 1 for a match, 0 otherwise, -1 on exception.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Pop3Exception) ? 1 : 0;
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
        /// Interface wrapper method for Aspose.Email.Pop3Exception.ReInterpretObj
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The cast throws on a mismatch; the exception is reported and 0 is returned, as this
            // method has no -1 status.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Pop3Exception)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Interface wrapper method for Aspose.Email.Pop3Exception.TypeOf
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes the Pop3Exception Type as a handle; no instance is needed.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Pop3Exception));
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
