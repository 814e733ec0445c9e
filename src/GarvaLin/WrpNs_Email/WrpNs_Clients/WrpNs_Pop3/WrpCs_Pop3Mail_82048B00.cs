/*
 * Lets a foreign host build Pop3MailboxInfo objects, read their MessageCount and OccupiedSize, and
 * test or convert handles to that class. The constructor and getters return their value directly,
 * so failures come back as IntPtr.Zero or 0. The btp_ methods instead return a status code and
 * write the marshaled handle through a void** out pointer. No state lives in the class; each call
 * resolves its handles through GenericMarshaler anew.
 */
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Pop3;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Pop3
{
    public static class WrpCs_Pop3Mail_82048B00
    {
        #region TCtor: T_ctor_000
        /// <summary>
        /// arg_0 and arg_1 go to the Pop3MailboxInfo constructor in that order. Any exception from
        /// the constructor or from marshaling yields IntPtr.Zero, so a zero handle is the only
        /// failure signal.
        /// </summary>
        public static IntPtr ctor_000_Pop3MailboxInfo(int arg_0, long arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Pop3MailboxInfo(arg_0, arg_1));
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
        #region IntPropertyGetAccess: T_get_MessageCount
        /// <summary>
        /// A result of 0 is ambiguous: it is either a real count or the failure value from a catch
        /// block. Only a reported exception tells them apart, and the interrupt path reports
        /// nothing.
        /// </summary>
        public static int get_MessageCount(IntPtr arg_self)
        {
            try
            {
                return ((Pop3MailboxInfo)GenericMarshaler.ToObjInstance(arg_self)).MessageCount;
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
        #region IntPropertyGetAccess: T_get_OccupiedSize
        /// <summary>
        /// Same pattern with a long. The handle is cast to Pop3MailboxInfo, so a handle to another
        /// type throws InvalidCastException, which is reported before 0 is returned.
        /// </summary>
        public static long get_OccupiedSize(IntPtr arg_self)
        {
            try
            {
                return ((Pop3MailboxInfo)GenericMarshaler.ToObjInstance(arg_self)).OccupiedSize;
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
        #region InterfaceCastMethod: T_CastTo
        /// <summary>
        /// Null is treated as a successful cast: a variant holding null returns 1 and writes
        /// whatever FromObjInstance gives for null. A non-null object of another type returns 0 and
        /// leaves *argOut_1 unchanged.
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
                else if (obj0 is Pop3MailboxInfo)
                {
                    Pop3MailboxInfo ret1 = (Pop3MailboxInfo)obj0;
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
        /// There is no null branch here. The handle goes through ToNotNullInstance, and a result
        /// that is not a Pop3MailboxInfo returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj0 is Pop3MailboxInfo)
                {
                    Pop3MailboxInfo ret1 = (Pop3MailboxInfo)obj0;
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
                return obj0 is Pop3MailboxInfo ? 1 : 0;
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
        /// A reference-type cast lets null through, so a handle resolving to null still returns 1.
        /// Only an object of another type throws and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IntPtr ret1 = GenericMarshaler.FromObjInstance((Pop3MailboxInfo)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns the Type object for Pop3MailboxInfo as a marshaled handle; 0 appears only if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                IntPtr ret0 = GenericMarshaler.FromObjInstance(typeof(Pop3MailboxInfo));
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
