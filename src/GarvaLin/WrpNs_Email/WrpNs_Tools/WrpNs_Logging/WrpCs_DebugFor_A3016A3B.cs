/*
 * Exposes DebugFormatter to a native host, chiefly its Format method, which turns a LogEntry
 * handle into a string handle. Like the other logging wrappers, each function resolves handles
 * with GenericMarshaler and performs one managed call. Every exception is caught, and all but
 * PyInterruptContextException are reported to ExchangeHost before a default is returned.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_DebugFor_A3016A3B
    {
        /// <summary>
        /// Returns the handle of a new DebugFormatter; 0 means construction or marshaling failed.
        /// </summary>
        public static nint ctor_000_DebugFormatter()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Tools.Logging.DebugFormatter());
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                // An interrupt yields the same 0 as any other failure but is not reported.
                return 0; // handled
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // handled
            }
        }

        /// <summary>
        /// Self is cast to DebugFormatter and then to Formatter, so Format is called through the
        /// Formatter type. The resulting string is marshaled with FromString using
        /// PyExceptionOrigin.PyInterrupt, and 0 is returned on any exception.
        /// </summary>
        public static nint call_000_Format(nint arg_self, nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Tools.Logging.Formatter)(Aspose.Email.Tools.Logging.DebugFormatter)GenericMarshaler.ToObjInstance(arg_self)).Format((Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(arg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return 0; // handled
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // handled
            }
        }

        #region registered type converters forwarders

        /// <summary>
        /// Returns 1 with a handle written when the variant is null or a DebugFormatter, 0 for
        /// other types, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // Null converts successfully: the handle made from null is written and 1 is
                // returned.
                if (null == instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                var castResult = instance as Aspose.Email.Tools.Logging.DebugFormatter;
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
        /// Handle-based counterpart of CastTo without the null shortcut; only a DebugFormatter or a
        /// subclass gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var castResult = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Tools.Logging.DebugFormatter;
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
                // Gives 1 for DebugFormatter or any subclass, and 0 for other objects.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Tools.Logging.DebugFormatter) ? 1 : 0;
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
        /// A failed cast surfaces as a reported InvalidCastException with result 0, so there is no
        /// separate mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Tools.Logging.DebugFormatter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Gives the host a handle to typeof(DebugFormatter), returning 1 on success or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Tools.Logging.DebugFormatter)).ToPointer();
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
