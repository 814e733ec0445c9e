/*
 * Exposes Aspose.Email.Exceptions.TraversalAsposeException to a native caller that works with nint
 * handles. The Kind property can be read and written, ErrorDetails is read through the
 * AsposeException base, and btp_ methods test and convert the type. Kind moves as an object
 * handle: the handle get_Kind returns is the kind of handle that the TraversalFailureKind methods
 * get_Item and get_Type cast back, and set_Kind expects one of them. PyInterruptContextException
 * is swallowed silently, and any other exception is passed to ExchangeHost.ReportException before
 * a failure value is returned.
 */
#pragma warning disable 1591, 0419, 1574, 1580

using System;
using Aspose.WrpGen.Interop;
using Exceptions = Aspose.Email.Exceptions;

namespace GarvaLin.WrpNs_Email.WrpNs_Exceptions
{
    /// <summary/>
    public static class WrpCs_Traversa_2C251C0A
    {
        /// <summary/>
        public static nint get_Kind(nint arg_self)
        {
            try
            {
                // Kind is returned as an object handle through FromObjInstance rather than as an
                // int. A handle that is not a TraversalAsposeException makes the cast throw, which
                // is reported and yields 0.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Exceptions.TraversalAsposeException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Kind);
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
        public static void set_Kind(nint arg_self, nint arg_0)
        {
            // Both handles are cast without a type test, and arg_self is resolved before arg_0. If
            // either cast throws, the exception is reported and Kind keeps its previous value,
            // because the assignment never runs.
            try
            {
                ((Exceptions.TraversalAsposeException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Kind = (Exceptions.TraversalFailureKind)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // in SetOnly mode any exception must be quietly ignored.
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary/>
        public static nint get_ErrorDetails(nint arg_self)
        {
            try
            {
                // The handle is cast to TraversalAsposeException before being viewed as
                // AsposeException. Another exception type therefore throws and yields 0 instead of
                // its ErrorDetails. The value read is converted by VariantMarshaler.FromVariant.
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.Email.AsposeException)(Exceptions.TraversalAsposeException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ErrorDetails, PyExceptionOrigin.PyInterrupt);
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
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var varVal = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null reaches FromObjInstance
                // unchanged and 1 is returned.
                if (varVal is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varVal).ToPointer();
                    return 1;
                }
                else if (varVal is Exceptions.TraversalAsposeException varInst)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst).ToPointer();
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
            void** argOut_1)
        {
            try
            {
                // On a match, the instance is passed back out through FromObjInstance and 1 is
                // returned. Otherwise argOut_1 is left untouched and must not be read after 0 or
                // -1.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Exceptions.TraversalAsposeException enInst)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enInst).ToPointer();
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
        public static int btp_IsAssignable(
            nint arg_0)
        {
            try
            {
                // This gives the same 1, 0 or -1 result as btp_CastAs but produces no value.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Exceptions.TraversalAsposeException ? 1 : 0;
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
            void** argOut_1)
        {
            // Nothing checks the type before the cast. A handle to another type throws
            // InvalidCastException, which is reported and yields 0.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Exceptions.TraversalAsposeException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // The result depends on no argument, so each successful call stores a handle for the
            // same Type.
            try
            {
                *argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Exceptions.TraversalAsposeException)).ToPointer();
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
