/*
 * Carries the enum Aspose.Email.Exceptions.FailureItem across the interop boundary, moving values
 * either as plain ints or as boxed object handles. The type tests btp_CastTo, btp_CastAs and
 * btp_IsAssignable use a three-state result: 1 when the object is a FailureItem, 0 when it is not,
 * and -1 when an exception was caught. The other methods return 1 on success and 0 on failure.
 * btp_AsUniEnum and btp_ReInterpretObj convert in opposite directions between the int form and a
 * handle. PyInterruptContextException is swallowed without reporting, and any other exception goes
 * to ExchangeHost.ReportException.
 */
#pragma warning disable 1591, 0419, 1574, 1580

using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Exceptions
{
    /// <summary/>
    public static class WrpCs_FailureI_EDE71FAD
    {
        /// <summary/>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the variant into an object, and only a boxed FailureItem
                // passes the test below. A null result therefore yields 0, not a match.
                object x = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (x is Aspose.Email.Exceptions.FailureItem)
                {
                    Aspose.Email.Exceptions.FailureItem enVal = (Aspose.Email.Exceptions.FailureItem)x;
                    *argOut_1 = (int)enVal;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary/>
        public static unsafe int btp_CastAs(
            nint arg_0,
            int* argOut_1)
        {
            try
            {
                // The int is written to argOut_1 only on a match. After a 0 or -1 return the
                // caller must not read argOut_1.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Exceptions.FailureItem enInst)
                {
                    *argOut_1 = (int)enInst;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary/>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // This is the same test as btp_CastAs without producing the value, so the caller
                // gets 1 or 0 with no output pointer to fill.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Exceptions.FailureItem ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary/>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0,
            int* argOut_1)
        {
            // The object is unboxed straight to FailureItem with no type test first. A null object
            // or one of an unrelated type makes the cast throw, which is reported and turns into 0
            // with argOut_1 unwritten.
            try
            {
                *argOut_1 = (int)(Aspose.Email.Exceptions.FailureItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary/>
        public static unsafe int btp_AsUniEnum(
            int arg_self,
            void** argOut_0)
        {
            // Casting an int to an enum does no range check, so any arg_self becomes a boxed
            // FailureItem handle. For example, 7 is accepted even if no member has that value.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Exceptions.FailureItem)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary/>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Exceptions.FailureItem)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary/>
        public static unsafe int btp_GetType(
            int arg_self,
            void** argOut_0)
        {
            // Boxing the enum and calling GetType gives the FailureItem type itself whatever the
            // int is. The handle written here therefore refers to the same Type that btp_TypeOf
            // returns.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Exceptions.FailureItem)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
