/*
 * Exposes Aspose.Email.MailAddressCollection through the same handle-based entry points as the
 * MailAddress wrapper. It offers a constructor, two AddRange forms and Add, which change the
 * collection behind self, plus btp_ methods for casting and type queries. Because the collection
 * lives behind its handle, every later call on that handle sees what Add and AddRange put in. A
 * PyInterruptContextException returns a sentinel unreported; other exceptions go to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_MailAddr_E40B869E
    {
        /// <summary>
        /// Uses the parameterless constructor and returns the handle, or 0 on failure.
        /// </summary>
        public static nint ctor_000_MailAddressCollection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Email.MailAddressCollection(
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
        /// iarg_0 must be a handle to a MailAddressCollection. Otherwise the argument cast throws
        /// InvalidCastException before AddRange runs, so the exception is reported and nothing is
        /// added.
        /// </summary>
        public static void call_000_AddRange(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Email.MailAddressCollection)GenericMarshaler.ToObjInstance(self)).AddRange(
                    (global::Aspose.Email.MailAddressCollection)GenericMarshaler.ToObjInstance(iarg_0)
                )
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
        /// Resolves the variant through ToTwinOrgnInstance as an IEnumerable&lt;MailAddress&gt;,
        /// with WrpEnumerable_00532868 as its second type argument. This form accepts whatever that
        /// conversion turns into a sequence, not only a collection handle.
        /// </summary>
        public static unsafe void call_001_AddRange(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.MailAddressCollection)GenericMarshaler.ToObjInstance(self)).AddRange(
                    GenericMarshaler.ToTwinOrgnInstance<global::System.Collections.Generic.IEnumerable<global::Aspose.Email.MailAddress>, WrpEnumerable_00532868>(iarg_0)
                )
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
        /// Passes one string to the collection's Add; failures are reported, and nothing is
        /// returned.
        /// </summary>
        public static unsafe void call_000_Add(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.MailAddressCollection)GenericMarshaler.ToObjInstance(self)).Add(
                    GenericMarshaler.ToString(iarg_0)
                )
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
        /// Mirrors the MailAddress btp_CastTo with the roles swapped. Null gives 1, and a
        /// MailAddressCollection passes through as is. A MailAddress or a string goes through the
        /// C# cast to MailAddressCollection, anything else gives 0, and exceptions give -1.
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
                // This test runs before the MailAddress branch, so a collection is never routed
                // through a conversion.
                if (_tmp0 is global::Aspose.Email.MailAddressCollection _tmp1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(
                        _tmp1
                    );
                    return 1;
                }
                if (_tmp0 is global::Aspose.Email.MailAddress _tmp2)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(
                        (global::Aspose.Email.MailAddressCollection)_tmp2
                    );
                    return 1;
                }
                // string is sealed, so this is a user-defined conversion from text to
                // MailAddressCollection; if it throws, the method returns -1.
                if (_tmp0 is string _tmp3)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(
                        (global::Aspose.Email.MailAddressCollection)_tmp3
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
        /// Type test only, with no conversion: returns 1 and the same instance for a
        /// MailAddressCollection, 0 otherwise, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (
                    GenericMarshaler.ToNotNullInstance(iarg_0)
                    is global::Aspose.Email.MailAddressCollection _tmp0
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
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.MailAddressCollection ? 1 : 0;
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
        /// try and yields 0 after reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Email.MailAddressCollection)GenericMarshaler.ToObjInstance(iarg_0)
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
        /// Needs no instance; returns 1 with the Type handle, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.MailAddressCollection));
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
