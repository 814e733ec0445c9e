/*
 * Exposes Aspose.Email.MailboxInfo through handle-based entry points: getters and setters for
 * SequenceNumber and UniqueId, plus btp_ methods for casting and type queries. The class has no
 * constructor; it only reads and writes MailboxInfo objects whose handles are passed in as self. A
 * PyInterruptContextException makes a method return its sentinel unreported, while any other
 * exception is passed to ExchangeHost.ReportException before the sentinel is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_MailboxI_47946027
    {
        /// <summary>
        /// SequenceNumber crosses the boundary as a plain int, so a real 0 and a caught failure
        /// both return 0.
        /// </summary>
        public static int get_SequenceNumber(nint self)
        {
            try
            {
                return ((global::Aspose.Email.MailboxInfo)GenericMarshaler.ToObjInstance(self)).SequenceNumber;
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
        /// The int is stored as is with no range check in this method; any check belongs to the
        /// MailboxInfo setter.
        /// </summary>
        public static void set_SequenceNumber(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Email.MailboxInfo)GenericMarshaler.ToObjInstance(self)).SequenceNumber
                    = iarg_0
                ;
            }
            catch(PyInterruptContextException)
            {
            } catch (Exception _ex1)
            {
                ExchangeHost.ReportException(_ex1);
            }
        }
        /// <summary>
        /// UniqueId is returned as a marshalled string handle, or 0 on failure.
        /// </summary>
        public static nint get_UniqueId(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Email.MailboxInfo)GenericMarshaler.ToObjInstance(self)).UniqueId
                    , PyExceptionOrigin.PyInterrupt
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
        /// Because this setter returns nothing, a failure shows only as a reported exception.
        /// </summary>
        public static unsafe void set_UniqueId(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.MailboxInfo)GenericMarshaler.ToObjInstance(self)).UniqueId
                    = GenericMarshaler.ToString(iarg_0)
                ;
            }
            catch(PyInterruptContextException)
            {
            } catch (Exception _ex1)
            {
                ExchangeHost.ReportException(_ex1);
            }
        }
        /// <summary>
        /// Returns 1 for a null variant or a MailboxInfo, writing its handle to *oarg_1. Any other
        /// type gives 0 and an exception gives -1. No conversion from strings or other types is
        /// tried.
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
                if (_tmp0 is global::Aspose.Email.MailboxInfo _tmp1)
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
        /// Type test without conversion or null rule: returns 1 with the same instance, 0
        /// otherwise, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (
                    GenericMarshaler.ToNotNullInstance(iarg_0)
                    is global::Aspose.Email.MailboxInfo _tmp0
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
        /// Returns 1 if the object is a MailboxInfo or derives from it, 0 if not, and -1 on
        /// exception.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.MailboxInfo ? 1 : 0;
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
        /// The cast is forced, so a handle to another type throws InvalidCastException inside the
        /// try, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Email.MailboxInfo)GenericMarshaler.ToObjInstance(iarg_0)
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
        /// Writes the Type handle for MailboxInfo without needing an instance; returns 1 on success
        /// and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.MailboxInfo));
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
