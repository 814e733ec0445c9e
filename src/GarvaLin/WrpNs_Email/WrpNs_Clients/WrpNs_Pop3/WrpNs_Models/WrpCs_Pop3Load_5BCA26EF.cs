/*
 * Drives Pop3LoadMessageInfoList for a foreign host. Create gives a handle, then SetConnection and
 * the Add methods each resolve that handle, call the matching method and marshal its return value
 * back as a handle. Sequence-number and message-info collections arrive as variants and are turned
 * into IEnumerable<int> and IEnumerable<Pop3MessageInfo> by
 * ProtoObjectMarshaler.ToProtoInstanceByGenesis, using the WrpEnumerable_ types. Each of these
 * entry points converts its argument before resolving self, and any exception ends in IntPtr.Zero,
 * reported through ExchangeHost.ReportException unless it was a PyInterruptContextException. The
 * btp_ methods supply the type test and casts.
 */
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using Aspose.Email.Clients;
using Aspose.Email.Clients.Pop3;
using Aspose.Email.Clients.Pop3.Models;
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Pop3.WrpNs_Models
{
    public static class WrpCs_Pop3Load_5BCA26EF
    {
        #region ObjectMethod: T_SetConnection_000
        /// <summary>
        /// The variant is cast to IConnection before self is used. A variant holding a
        /// non-IConnection object throws InvalidCastException and returns IntPtr.Zero, while a null
        /// variant passes the cast and reaches SetConnection as null.
        /// </summary>
        public static unsafe IntPtr call_000_SetConnection(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                IConnection obj0 = (IConnection)GenericMarshaler.ToVarInstance(arg_0);
                return GenericMarshaler.FromObjInstance(((Pop3LoadMessageInfoList)GenericMarshaler.ToObjInstance(arg_self)).SetConnection(obj0));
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
        #region StaticFactoryMethodCall: T_Create_000
        /// <summary>
        /// Static factory with no arguments. Unlike the constructor wrappers, which use
        /// FromNotNullInstance, its result is marshaled with FromObjInstance.
        /// </summary>
        public static IntPtr call_000_Create()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Pop3LoadMessageInfoList.Create());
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
        #region ObjectMethod: T_AddSequenceNumber_000
        /// <summary>
        /// arg_0 is handed to AddSequenceNumber unchanged, so any range or duplicate rule is up to
        /// that method. Whatever it throws becomes IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_AddSequenceNumber(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Pop3LoadMessageInfoList)GenericMarshaler.ToObjInstance(arg_self)).AddSequenceNumber(arg_0));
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
        #region ObjectMethod: T_AddSequenceNumbers_000
        /// <summary>
        /// The variant becomes an IEnumerable&lt;int&gt; through WrpEnumerable_A4A29720 with a null
        /// second argument, and only then is self resolved. A variant that can't be converted
        /// therefore fails before the list is touched.
        /// </summary>
        public static unsafe IntPtr call_000_AddSequenceNumbers(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                IEnumerable<int> obj0 = ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<int>, WrpEnumerable_A4A29720>(arg_0, null);
                return GenericMarshaler.FromObjInstance(((Pop3LoadMessageInfoList)GenericMarshaler.ToObjInstance(arg_self)).AddSequenceNumbers(obj0));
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
        #region ObjectMethod: T_AddMessageInfoList_000
        /// <summary>
        /// Same conversion for Pop3MessageInfo items through WrpEnumerable_9526DD05. The sequence
        /// is passed to AddMessageInfoList without being enumerated here.
        /// </summary>
        public static unsafe IntPtr call_000_AddMessageInfoList(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                IEnumerable<Pop3MessageInfo> obj0 = ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<Pop3MessageInfo>, WrpEnumerable_9526DD05>(arg_0, null);
                return GenericMarshaler.FromObjInstance(((Pop3LoadMessageInfoList)GenericMarshaler.ToObjInstance(arg_self)).AddMessageInfoList(obj0));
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
        #region ObjectMethod: T_AddMessageInfo_000
        public static IntPtr call_000_AddMessageInfo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Pop3MessageInfo obj0;
                // The argument is cast before self is resolved. A handle of another type throws
                // before AddMessageInfo runs, while a null object passes the reference cast and
                // reaches it as null.
                obj0 = (Pop3MessageInfo)GenericMarshaler.ToObjInstance(arg_0);
                return GenericMarshaler.FromObjInstance(((Pop3LoadMessageInfoList)GenericMarshaler.ToObjInstance(arg_self)).AddMessageInfo(obj0));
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
        /// A null variant returns 1 after marshaling null, and a Pop3LoadMessageInfoList returns 1
        /// with its handle. Other objects return 0 and leave *argOut_1 alone, and exceptions give
        /// -1.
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
                else if (obj0 is Pop3LoadMessageInfoList)
                {
                    Pop3LoadMessageInfoList ret1 = (Pop3LoadMessageInfoList)obj0;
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
        /// Handle-based cast with no null branch, returning the same 1, 0 and -1 codes as
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj0 is Pop3LoadMessageInfoList)
                {
                    Pop3LoadMessageInfoList ret1 = (Pop3LoadMessageInfoList)obj0;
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
                return obj0 is Pop3LoadMessageInfoList ? 1 : 0;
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
        /// Succeeds with 1 for a null object because reference casts pass null. Any other
        /// non-matching object throws, and the catch returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IntPtr ret1 = GenericMarshaler.FromObjInstance((Pop3LoadMessageInfoList)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Marshals typeof(Pop3LoadMessageInfoList); 0 comes only from a marshaling exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                IntPtr ret0 = GenericMarshaler.FromObjInstance(typeof(Pop3LoadMessageInfoList));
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
