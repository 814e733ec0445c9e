/*
 * Gives a foreign host read access to Pop3MessageInfo: SequenceNumber as an int, UniqueId as a
 * marshaled string, plus the usual type test, casts and type lookup. Handles are only resolved and
 * re-marshaled here, never constructed. Each entry point casts the resolved object to
 * Pop3MessageInfo inside a try block. A failure comes back as 0, IntPtr.Zero or a status code,
 * reported through ExchangeHost.ReportException unless it was a PyInterruptContextException.
 */
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Pop3;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Pop3
{
    public static class WrpCs_Pop3Mess_9526DD05
    {
        #region IntPropertyGetAccess: T_get_SequenceNumber
        /// <summary>
        /// Returns the property directly, so 0 doubles as the failure value. A handle to any other
        /// type throws InvalidCastException, which is reported before 0 comes back.
        /// </summary>
        public static int get_SequenceNumber(IntPtr arg_self)
        {
            try
            {
                return ((Pop3MessageInfo)GenericMarshaler.ToObjInstance(arg_self)).SequenceNumber;
            }
            catch (PyInterruptContextException)
            {
                return 0;    // ExceptionalAsNull
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;    // ExceptionalAsNull
            }
        }
        #endregion
        #region StringPropertyGetAccess: T_get_UniqueId
        /// <summary>
        /// The property is read first and then marshaled by FromString with
        /// PyExceptionOrigin.PyInterrupt. An exception in either step yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_UniqueId(IntPtr arg_self)
        {
            try
            {
                string str0 = ((Pop3MessageInfo)GenericMarshaler.ToObjInstance(arg_self)).UniqueId;
                return GenericMarshaler.FromString(str0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;    // ExceptionalAsNull
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;    // ExceptionalAsNull
            }
        }
        #endregion
        #region InterfaceCastMethod: T_CastTo
        /// <summary>
        /// Null in the variant is accepted and returns 1 after marshaling null, and a
        /// Pop3MessageInfo returns 1 with its handle. Anything else returns 0 without writing
        /// *argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj0 == null)
                {
                    IntPtr ret1 = GenericMarshaler.FromObjInstance(obj0);
                    *argOut_1 = ret1.ToPointer();
                    return 1;
                }
                else if (obj0 is Pop3MessageInfo)
                {
                    Pop3MessageInfo ret1 = (Pop3MessageInfo)obj0;
                    IntPtr ret2 = GenericMarshaler.FromObjInstance(ret1);
                    *argOut_1 = ret2.ToPointer();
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
        #region InterfaceCastMethod: T_CastAs
        /// <summary>
        /// Handle form of the cast: no null branch, 1 for a Pop3MessageInfo, 0 for other types, and
        /// -1 if resolving throws.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj0 is Pop3MessageInfo)
                {
                    Pop3MessageInfo ret1 = (Pop3MessageInfo)obj0;
                    IntPtr ret2 = GenericMarshaler.FromObjInstance(ret1);
                    *argOut_1 = ret2.ToPointer();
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
                return obj0 is Pop3MessageInfo ? 1 : 0;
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
        /// For a null object the reference cast succeeds and 1 is returned. Only a different type
        /// makes the cast throw, which the catch blocks turn into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IntPtr ret1 = GenericMarshaler.FromObjInstance((Pop3MessageInfo)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = ret1.ToPointer();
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
        #region IntGenClassUtil: T_TypeOf
        /// <summary>
        /// Marshals typeof(Pop3MessageInfo); a 0 result means only that marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                IntPtr ret0 = GenericMarshaler.FromObjInstance(typeof(Pop3MessageInfo));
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
