/*
 * Carries the enum Aspose.Email.Exceptions.FailureType between a native caller and managed code,
 * either as a plain int or as a boxed object handle. btp_CastTo, btp_CastAs and btp_IsAssignable
 * answer 1 for a FailureType, 0 for anything else, and -1 after a caught exception. The remaining
 * methods report only success as 1 or failure as 0. btp_AsUniEnum boxes an int into a handle, and
 * btp_ReInterpretObj unboxes a handle back into an int. Each method catches
 * PyInterruptContextException silently and passes any other exception to
 * ExchangeHost.ReportException.
 */
#pragma warning disable 1591, 0419, 1574, 1580

using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Exceptions
{
    /// <summary/>
    public static class WrpCs_FailureT_28A3F1C9
    {
        /// <summary/>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // The variant becomes an object through ToVarInstance, and the pattern test below
                // matches only a boxed FailureType. A null object therefore gives 0.
                object x = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (x is Aspose.Email.Exceptions.FailureType)
                {
                    Aspose.Email.Exceptions.FailureType enVal = (Aspose.Email.Exceptions.FailureType)x;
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
                // The handle is resolved with ToNotNullInstance. argOut_1 receives the enum's int
                // value only when 1 is returned, so it is meaningless after a 0 or -1.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Exceptions.FailureType enInst)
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
                // This gives the btp_CastAs verdict without writing a value, using the same 1, 0
                // and -1 codes.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Exceptions.FailureType ? 1 : 0;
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
            // No type test guards the unboxing cast. A null object or a value of an unrelated type
            // throws, is reported, and yields 0 without touching argOut_1.
            try
            {
                *argOut_1 = (int)(Aspose.Email.Exceptions.FailureType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
            // An int-to-enum cast is unchecked against the declared members. An arg_self such as
            // 42 still produces a boxed FailureType handle holding 42.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Exceptions.FailureType)arg_self).ToPointer();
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
                *argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Exceptions.FailureType)).ToPointer();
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
            // GetType on the boxed enum always yields the FailureType type regardless of arg_self.
            // The handle stored here therefore names the same Type that btp_TypeOf produces.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Exceptions.FailureType)arg_self).GetType()).ToPointer();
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
