/*
 * Exposes AppenderCollection to a native host as static entry points that take and return integer
 * handles and marshaled argument pointers. Each entry point resolves handles to managed objects
 * through GenericMarshaler, calls one member of the collection and converts any result back. No
 * exception leaves an entry point. A PyInterruptContextException is swallowed, any other exception
 * is passed to ExchangeHost.ReportException, and a neutral value such as 0 is returned instead.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging
{
    using System;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_Appender_E581C5F9
    {
        /// <summary>
        /// Returns the handle of a new, empty collection, or 0 if construction or marshaling
        /// throws.
        /// </summary>
        public static nint ctor_000_AppenderCollection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Tools.Logging.AppenderCollection());
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                // Interrupts are not passed to ReportException, so the caller sees only the 0
                // result.
                return 0; // handled
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // handled
            }
        }

        /// <summary>
        /// If the self handle is not an AppenderCollection, or the variant is not an IAppender, a
        /// cast throws. That exception is reported and 0 is returned in place of Add's result.
        /// </summary>
        public static unsafe int call_000_Add(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((Aspose.Email.Tools.Logging.AppenderCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Email.Tools.Logging.IAppender)GenericMarshaler.ToVarInstance(arg_0));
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

        /// <summary>
        /// The variant is converted to an IEnumerable of IAppender through ProtoObjectMarshaler
        /// before AddRange runs, so a failed conversion means AddRange is never called.
        /// </summary>
        public static unsafe void call_000_AddRange(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Tools.Logging.AppenderCollection)GenericMarshaler.ToObjInstance(arg_self)).AddRange(ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<Aspose.Email.Tools.Logging.IAppender>, Aspose.WrpGen.Generic.WrpEnumerable_5A85320B>(arg_0, null));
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
        /// Returns 1 and writes argOut_1 when the variant is null or an AppenderCollection, 0 for
        /// any other type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, so the handle made from null is written and 1
                // is returned.
                if (null == instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                var castResult = instance as Aspose.Email.Tools.Logging.AppenderCollection;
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
        /// Takes a handle rather than a variant and has no null branch. A mismatch returns 0 and
        /// leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var castResult = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Tools.Logging.AppenderCollection;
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
                return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Tools.Logging.AppenderCollection) ? 1 : 0;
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
        /// A hard cast is used, so a handle of another type throws InvalidCastException, which is
        /// reported. Here 0 means failure, not the plain mismatch it means in the cast forwarders.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Tools.Logging.AppenderCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands out a handle to the System.Type of AppenderCollection, returning 1 on success or 0
        /// if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Tools.Logging.AppenderCollection)).ToPointer();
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
