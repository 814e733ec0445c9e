/*
 * Exposes Aspose.Email.MailException to the handle-based caller. Two constructors return a handle
 * to a new exception object, and btp_ methods handle casting and type queries. Constructing the
 * object does not throw it; the exception is only built and handed out as a handle. Unlike the
 * address wrappers, casting here recognises no conversions, only null and the type itself.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_MailExce_4BA6B2DA
    {
        /// <summary>
        /// Uses the parameterless constructor and returns the handle, or 0 if construction throws.
        /// </summary>
        public static nint ctor_000_MailException()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Email.MailException(
                    )
                );
            }
            catch(PyInterruptContextException)
            {
                return 0;
            } catch (Exception _ex1)
            {
                ExchangeHost.ReportException(_ex1);
                return 0;
            }
        }
        /// <summary>
        /// Passes the marshalled string to the single-string constructor; returns 0 on failure.
        /// </summary>
        public static unsafe nint ctor_001_MailException(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Email.MailException(
                        GenericMarshaler.ToString(iarg_0)
                    )
                );
            }
            catch(PyInterruptContextException)
            {
                return 0;
            } catch (Exception _ex1)
            {
                ExchangeHost.ReportException(_ex1);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 for a null variant or a MailException, writing its handle to *oarg_1. Any
        /// other type gives 0 with *oarg_1 untouched, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object _tmp0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (null == _tmp0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_tmp0);
                    return 1;
                }
                // A subclass of MailException also matches this pattern and keeps its own runtime
                // type.
                if (_tmp0 is global::Aspose.Email.MailException _tmp1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(
                        _tmp1
                    );
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            } catch (Exception _ex1)
            {
                ExchangeHost.ReportException(_ex1);
                return -1;
            }
        }
        /// <summary>
        /// Same type test as btp_CastTo, but without its null rule, and the handle is resolved
        /// through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (
                    GenericMarshaler.ToNotNullInstance(iarg_0)
                    is global::Aspose.Email.MailException _tmp0
                )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(
                        _tmp0
                    );
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            } catch (Exception _ex1)
            {
                ExchangeHost.ReportException(_ex1);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the object is a MailException or derives from it, 0 if not, and -1 on
        /// exception.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.MailException ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex1)
            {
                ExchangeHost.ReportException(_ex1);
                return -1;
            }
        }
        /// <summary>
        /// A mismatched type makes the cast throw InvalidCastException, which is reported and
        /// turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Email.MailException)GenericMarshaler.ToObjInstance(iarg_0)
                );
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            } catch (Exception _ex1)
            {
                ExchangeHost.ReportException(_ex1);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type handle for MailException; returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.MailException));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            } catch (Exception _ex1)
            {
                ExchangeHost.ReportException(_ex1);
                return 0;
            }
        }
    }
}
