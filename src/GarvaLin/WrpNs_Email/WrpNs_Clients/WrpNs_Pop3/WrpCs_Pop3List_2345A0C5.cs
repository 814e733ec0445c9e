/*
 * Bridges the Pop3ListFields enum to a foreign host, moving its values as 32-bit ints rather than
 * longs. The checks and casts write the int value through an out pointer. btp_AsUniEnum boxes an
 * int back into Pop3ListFields and hands out a marshaled handle, and btp_TypeOf and btp_GetType
 * hand out the Type object. Each method is stateless and follows one error rule:
 * PyInterruptContextException returns a failure code directly, and any other exception goes to
 * ExchangeHost.ReportException before the failure code.
 */
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Pop3;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Pop3
{
    public static class WrpCs_Pop3List_2345A0C5
    {
        #region InterfaceCastMethod: T_CastTo
        /// <summary>
        /// Returns 1 and writes the int when the variant holds a boxed Pop3ListFields. It returns 0
        /// for any other content, a boxed int with the same number included, and -1 if conversion
        /// or the write throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj0 is Pop3ListFields)
                {
                    var e = (Pop3ListFields)obj0;
                    *argOut_1 = (int)e;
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
        /// Handle form of btp_CastTo: ToNotNullInstance resolves the object, then the same 1, 0 and
        /// -1 codes apply.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj0 is Pop3ListFields)
                {
                    Pop3ListFields ret1 = (Pop3ListFields)obj0;
                    *argOut_1 = (int)ret1;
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
                // 1 means the handle's object is a boxed Pop3ListFields. Unlike the cast methods,
                // nothing is written out.
                return obj0 is Pop3ListFields ? 1 : 0;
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
        /// Has no separate mismatch code. An object that can't be unboxed as Pop3ListFields throws
        /// inside the try, and the caught exception ends in 0, the same value as any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Pop3ListFields ret0 = (Pop3ListFields)(Pop3ListFields)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)ret0;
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
        /// Any int is boxed unchecked; for example, arg_self = -5 produces a Pop3ListFields of -5.
        /// The method fails with 0 only when marshaling the boxed value throws.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                IntPtr ret0 = GenericMarshaler.FromObjInstance((object)(Pop3ListFields)arg_self);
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
                IntPtr ret0 = GenericMarshaler.FromObjInstance(typeof(Pop3ListFields));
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
        /// The cast only boxes arg_self, so the returned Type is Pop3ListFields for every input,
        /// the same one btp_TypeOf marshals.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                IntPtr ret0 = GenericMarshaler.FromObjInstance(((Pop3ListFields)arg_self).GetType());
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
