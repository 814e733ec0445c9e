/*
 * Exposes Pop3MessageInfoCollection to a foreign host through a parameterless constructor, two
 * GetMessage overloads keyed by a string or an int, and the shared set of type checks and casts.
 * Every method receives handles, resolves them through GenericMarshaler, calls the collection and
 * marshals the result back. Any exception becomes IntPtr.Zero or a status code. The methods hold
 * no state, so a collection handle from ctor_000_Pop3MessageInfoCollection or btp_CastAs can be
 * passed to either GetMessage entry point.
 */
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Pop3;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Pop3
{
    public static class WrpCs_Pop3Mess_1BD3A0E6
    {
        #region TCtor: T_ctor_000
        /// <summary>
        /// Creates a collection on each call and returns its handle through FromNotNullInstance.
        /// IntPtr.Zero means construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_Pop3MessageInfoCollection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Pop3MessageInfoCollection());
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
        #region ObjectMethod: T_GetMessage_000
        /// <summary>
        /// The string argument is converted before the self handle is resolved and cast, so a bad
        /// string fails first. Either failure gives IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_000_GetMessage(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                string obj0 = GenericMarshaler.ToString(arg_0);
                return GenericMarshaler.FromObjInstance(((Pop3MessageInfoCollection)GenericMarshaler.ToObjInstance(arg_self)).GetMessage(obj0));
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
        #region ObjectMethod: T_GetMessage_001
        /// <summary>
        /// Integer overload: arg_0 goes to GetMessage unchanged, so any range check is left to the
        /// collection. An exception it throws becomes IntPtr.Zero here.
        /// </summary>
        public static IntPtr call_001_GetMessage(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Pop3MessageInfoCollection)GenericMarshaler.ToObjInstance(arg_self)).GetMessage(arg_0));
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
        /// A variant holding null counts as a match and returns 1. A non-null object returns 1 only
        /// when it is a Pop3MessageInfoCollection, otherwise 0 with nothing written, and -1 on an
        /// exception.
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
                else if (obj0 is Pop3MessageInfoCollection)
                {
                    Pop3MessageInfoCollection ret1 = (Pop3MessageInfoCollection)obj0;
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
        /// Same as btp_CastTo without the null branch, since the handle is resolved through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj0 is Pop3MessageInfoCollection)
                {
                    Pop3MessageInfoCollection ret1 = (Pop3MessageInfoCollection)obj0;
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
            // Gives 1 or 0 for the type test and -1 when resolving the handle throws, so callers
            // must read -1 as neither answer.
            try
            {
                var obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                return obj0 is Pop3MessageInfoCollection ? 1 : 0;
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
        /// Casting a null reference succeeds, so 1 comes back for a null object. An object of
        /// another type throws InvalidCastException, and the catch returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IntPtr ret1 = GenericMarshaler.FromObjInstance((Pop3MessageInfoCollection)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Hands out typeof(Pop3MessageInfoCollection) as a handle. The Type is the same on every
        /// call, so 0 arises only from a marshaling failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                IntPtr ret0 = GenericMarshaler.FromObjInstance(typeof(Pop3MessageInfoCollection));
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
