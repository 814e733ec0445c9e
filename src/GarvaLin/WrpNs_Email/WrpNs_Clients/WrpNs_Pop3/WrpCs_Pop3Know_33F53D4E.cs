/*
 * Exposes the Pop3KnownAuthenticationType enum to a foreign host through static entry points that
 * take raw handles and pointers and report status as an int. The type checks and casts hand the
 * enum out as its 64-bit integer value through a long pointer. btp_AsUniEnum goes the other way,
 * boxing an integer back into the enum and returning a marshaled handle. No state is kept between
 * calls, and every method uses the same two catch blocks: a PyInterruptContextException returns a
 * failure code directly, and any other exception goes to ExchangeHost.ReportException first.
 */
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Pop3;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Pop3
{
    public static class WrpCs_Pop3Know_33F53D4E
    {
        #region InterfaceCastMethod: T_CastTo
        /// <summary>
        /// Tri-state result: 1 when the variant holds a boxed Pop3KnownAuthenticationType and
        /// *argOut_1 got its value, 0 when it holds something else and *argOut_1 is left untouched,
        /// and -1 on any exception. A plain boxed long with the same number counts as something
        /// else, because the is test rejects it.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, long* argOut_1)
        {
            try
            {
                var obj0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj0 is Pop3KnownAuthenticationType)
                {
                    var e = (Pop3KnownAuthenticationType)obj0;
                    *argOut_1 = (long)e;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                // This path skips ReportException, so the -1 alone tells the caller the call did
                // not finish.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        #endregion
        #region InterfaceCastMethod: T_CastAs
        /// <summary>
        /// Same tri-state contract as btp_CastTo, but the input is an object handle resolved
        /// through ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, long* argOut_1)
        {
            try
            {
                var obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj0 is Pop3KnownAuthenticationType)
                {
                    Pop3KnownAuthenticationType ret1 = (Pop3KnownAuthenticationType)obj0;
                    *argOut_1 = (long)ret1;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        #endregion
        #region InterfaceCastMethod: T_IsAssignable
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                var obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                return obj0 is Pop3KnownAuthenticationType ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        #endregion
        #region InterfaceCastMethod: T_ReInterpretObj
        /// <summary>
        /// Unlike the cast methods, this one returns only 1 or 0. The unboxing cast throws when the
        /// handle resolves to null or to an object that can't be unboxed as this enum, and the
        /// catch turns that into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, long* argOut_1)
        {
            try
            {
                Pop3KnownAuthenticationType ret0 = (Pop3KnownAuthenticationType)(Pop3KnownAuthenticationType)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (long)ret0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;  // exceptional & CastFailed
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;  // exceptional & CastFailed
            }
        }
        #endregion
        #region InterfaceCastMethod: UniEnum_07
        /// <summary>
        /// C# enum casts do not check range, so any integer is accepted. An arg_self of 99 boxes an
        /// enum value of 99 even when no named member has it, and the handle still comes back with
        /// 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(long arg_self, void** argOut_0)
        {
            try
            {
                IntPtr ret0 = GenericMarshaler.FromObjInstance((object)(Pop3KnownAuthenticationType)arg_self);
                *argOut_0 = ret0.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion
        #region IntGenClassUtil: T_TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                IntPtr ret0 = GenericMarshaler.FromObjInstance(typeof(Pop3KnownAuthenticationType));
                *argOut_0 = ret0.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion
        #region AnyClassUtil: T_GetType
        /// <summary>
        /// GetType on a boxed enum gives the enum type whatever the value, so this yields the same
        /// Type as btp_TypeOf for any arg_self.
        /// </summary>
        public static unsafe int btp_GetType(long arg_self, void** argOut_0)
        {
            try
            {
                IntPtr ret0 = GenericMarshaler.FromObjInstance(((Pop3KnownAuthenticationType)arg_self).GetType());
                *argOut_0 = ret0.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion
    }
}
