/*
 * Exposes a BounceResult to native callers through static entry points that pass nint handles and
 * int codes instead of objects. Each entry point uses GenericMarshaler to turn its handle back
 * into the BounceResult, reads or builds the object, and returns the result as a handle, an int or
 * a string handle. Every method catches its own exceptions. A PyInterruptContextException gives
 * the failure value without a report, and any other exception goes to ExchangeHost.ReportException
 * first. The property readers and the constructor return 0 on failure, while the type tests use 1
 * for yes, 0 for no and -1 for an exception.
 */
using Aspose.Email.Bounce;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Bounce
{
    /// <summary>
    /// Remote service of <see cref="Aspose.Email.Bounce.BounceResult"/> type. 
    ///
    /// See remote object ctors and methods undocumented due to their support of type duck-typing. 
    /// See C# class counterpart for exact semantics.
    /// </summary>
    public static class WrpCs_BounceRe_9C779243
    {
        /// <summary>
        /// Builds a BounceResult with its parameterless constructor and returns its handle, or 0 if
        /// construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_BounceResult()
        {
            try
            {
                BounceResult r = new BounceResult();
                return GenericMarshaler.FromNotNullInstance(r);
            }
            catch (PyInterruptContextException)
            {
                // This exception is not passed to ReportException, so the caller gets 0 with
                // nothing reported from here.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToInt32 turns true into 1 and false into 0. A failure also returns 0, so the
        /// value alone does not tell false apart from an error.
        /// </summary>
        public static int get_IsBounced(nint self)
        {
            try
            {
                // A handle that resolves to another type throws InvalidCastException here, which
                // is reported and gives 0. A null result passes the cast and fails on the property
                // read instead.
                BounceResult bounceResult = (BounceResult)GenericMarshaler.ToObjInstance(self);
                bool v = bounceResult.IsBounced;
                return Convert.ToInt32(v);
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
        /// The DSNAction goes back as its int value, which a caller maps with the same enum. A
        /// failure returns 0 as well.
        /// </summary>
        public static int get_Action(nint self)
        {
            try
            {
                BounceResult bounceResult = (BounceResult)GenericMarshaler.ToObjInstance(self);
                DSNAction v = bounceResult.Action;
                return (int)v;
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
        /// Reason, Recipient and Status share one pattern: read the string, turn it into a handle
        /// with FromString, and return 0 if any step throws.
        /// </summary>
        public static nint get_Reason(nint self)
        {
            try
            {
                BounceResult bounceResult = (BounceResult)GenericMarshaler.ToObjInstance(self);
                string v = bounceResult.Reason;
                return GenericMarshaler.FromString(v, PyExceptionOrigin.PyInterrupt);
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

        public static nint get_Recipient(nint self)
        {
            try
            {
                BounceResult bounceResult = (BounceResult)GenericMarshaler.ToObjInstance(self);
                string v = bounceResult.Recipient;
                return GenericMarshaler.FromString(v, PyExceptionOrigin.PyInterrupt);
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

        public static nint get_Status(nint self)
        {
            try
            {
                BounceResult bounceResult = (BounceResult)GenericMarshaler.ToObjInstance(self);
                string v = bounceResult.Status;
                return GenericMarshaler.FromString(v, PyExceptionOrigin.PyInterrupt);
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
        /// The message object is handed back through FromObjInstance, the same converter btp_CastTo
        /// uses for a null input.
        /// </summary>
        public static nint get_OriginalMessage(nint self)
        {
            try
            {
                BounceResult bounceResult = (BounceResult)GenericMarshaler.ToObjInstance(self);
                var v = bounceResult.OriginalMessage;
                return GenericMarshaler.FromObjInstance(v);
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
        /// A null source counts as a successful cast and writes whatever handle FromObjInstance
        /// gives for null. A BounceResult writes its own handle. Anything else returns 0 and leaves
        /// *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object source = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (source is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source);
                    return 1;
                }
                BounceResult castObj;
                // The as-test yields null for a wrong type instead of throwing, which is why a
                // mismatch returns 0 rather than -1.
                if ((castObj = source as BounceResult) is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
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
        /// Unlike btp_CastTo, this has no null branch: the input goes through ToNotNullInstance,
        /// and a mismatch returns 0 without writing *oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                BounceResult castObj;
                if ((castObj = GenericMarshaler.ToNotNullInstance(iarg_0) as BounceResult) is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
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
                // The is-test does not throw for a wrong type, so -1 comes only from an exception
                // inside ToNotNullInstance.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is BounceResult ? 1 : 0;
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
        /// This is a hard cast with no type test. A non-BounceResult throws InvalidCastException,
        /// which is reported and returns 0, so here a mismatch becomes a reported error where
        /// btp_CastAs quietly returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((BounceResult)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type object of BounceResult, which needs no instance. It returns
        /// 1 on success and 0 after a failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(BounceResult));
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
