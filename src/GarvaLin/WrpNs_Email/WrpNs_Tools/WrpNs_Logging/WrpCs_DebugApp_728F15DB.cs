/*
 * Wraps DebugAppender for a native host with a constructor, an Append forwarder, and converter
 * functions that check or convert handles against DebugAppender. Handles are resolved through
 * GenericMarshaler, one managed call is made, and every exception is caught. A
 * PyInterruptContextException is dropped without reporting, while others go to
 * ExchangeHost.ReportException before a default value is returned.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_DebugApp_728F15DB
    {
        /// <summary>
        /// Returns the handle of a fresh DebugAppender, or 0 if creation or marshaling throws.
        /// </summary>
        public static nint ctor_000_DebugAppender()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Tools.Logging.DebugAppender());
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                // Interrupts skip ReportException, so the only trace left for the caller is the 0
                // handle.
                return 0; // handled
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // handled
            }
        }

        /// <summary>
        /// The double cast requires self to be a DebugAppender, then calls Append as seen through
        /// the Appender type. A non-LogEntry argument throws in its cast and is reported, and
        /// Append is never reached.
        /// </summary>
        public static void call_000_Append(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Email.Tools.Logging.Appender)(Aspose.Email.Tools.Logging.DebugAppender)GenericMarshaler.ToObjInstance(arg_self)).Append((Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return ; // handled
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ; // handled
            }
        }

        #region registered type converters forwarders

        /// <summary>
        /// Three outcomes: 1 with argOut_1 set for null or a DebugAppender; 0 with argOut_1
        /// untouched for another type; -1 when something throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as convertible, so the handle made from null is
                // written and 1 is returned.
                if (null == instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                var castResult = instance as Aspose.Email.Tools.Logging.DebugAppender;
                if (null != castResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyInterruptEx)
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
        /// Unlike CastTo, there is no null branch; ToNotNullInstance resolves the handle before the
        /// as test.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var castResult = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Tools.Logging.DebugAppender;
                if (null != castResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyInterruptEx)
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
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Derived classes of DebugAppender also give 1, since is matches subtypes.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Tools.Logging.DebugAppender) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Fails by exception rather than by test: a wrong type makes the cast throw, the exception
        /// is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Tools.Logging.DebugAppender)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyInterruptEx)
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
        /// Returns 1 after writing a handle to the DebugAppender Type object, or 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Tools.Logging.DebugAppender)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}
