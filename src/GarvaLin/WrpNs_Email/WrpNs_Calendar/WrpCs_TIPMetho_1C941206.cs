/*
 * Exposes the TIPMethod enum to a foreign caller through static entry points that pass plain
 * integers and opaque handles instead of managed values. Each entry point converts its input with
 * GenericMarshaler, does one type test, cast or boxing step, and writes any result through an out
 * pointer, using the return value as a status code. Every body has the same two handlers:
 * PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException before the failure code is returned. No state is kept between
 * calls.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    public static class WrpCs_TIPMetho_1C941206
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                // The argument arrives as a variant, so it is first turned into a managed object;
                // a null result never matches the type pattern below and so yields 0, not an
                // error.
                object srcObj = GenericMarshaler.ToVarInstance(arg_0);
                if (srcObj is Aspose.Email.Calendar.TIPMethod srcObjT)
                {
                    *argOut_1 = (Int32)srcObjT;
                    // Three outcomes must be told apart: 1 means argOut_1 now holds the enum's
                    // integer value, 0 means no match and the output was not written, and -1 from
                    // the handlers means an exception occurred.
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the source is a handle resolved with ToNotNullInstance rather
                // than a variant, but the codes 1, 0 and -1 mean the same.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Calendar.TIPMethod srcObj)
                {
                    *argOut_1 = (Int32)srcObj;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // This is the same test btp_CastAs makes, but nothing is converted or written.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Calendar.TIPMethod ? 1 : 0;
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

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)((Aspose.Email.Calendar.TIPMethod)GenericMarshaler.ToObjInstance(arg_0));
                // The cast here unboxes without testing first, so a handle to any other type
                // throws InvalidCastException, which is reported; failure in this method is 0, not
                // the -1 the cast helpers use.
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Email.Calendar.TIPMethod)arg_self).ToPointer();
                // Casting an int to an enum has no range check, so a value such as 99 that matches
                // no named member still becomes a boxed TIPMethod with value 99 instead of
                // failing.
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.TIPMethod)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.TIPMethod)arg_self).GetType()).ToPointer();
                // The runtime type of any TIPMethod value is the enum type itself, so whatever
                // arg_self holds, the handle describes the same type as btp_TypeOf's.
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
