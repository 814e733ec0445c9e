/*
 * Serves native code an enumerator of ElementProcessingException objects and the type operations
 * needed to work with it. MoveNext receives the enumerator as a GCHandle pointer, advances it and
 * writes the current element out as an object instance. The btp_ methods match a variant against
 * IEnumerator<ElementProcessingException> for casting or assignability, and btp_TypeOf returns
 * that generic type. Results travel through pointer arguments and integer codes, and exceptions
 * raised in the body are caught and converted into codes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_6D800FB1
    {
        /// <summary>
        /// Returns 0 after writing one element, 1 once the enumerator is exhausted, or 2 on
        /// failure. The out slot is not written for 1 or 2.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // A handle that holds a different type throws InvalidCastException. A null target
                // throws when MoveNext is called, and both are caught below as code 2.
                var iter = (IEnumerator<global::Aspose.Email.ElementProcessingException>)GCHandle.FromIntPtr(arg).Target;
                if(iter.MoveNext())
                {
                    // The elements are exception objects, but here they are ordinary values
                    // marshaled as instances; they are not thrown.
                    var oarg_0__0 = GenericMarshaler.FromObjInstance(iter.Current);
                    *oarg_0 = oarg_0__0;
                }
                else
                {
                    return 1; //SiI4ErrorCode.Empty.
                }

                return 0; //SiI4ErrorCode.OK.
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is not reported, while any other exception is reported to
                // ExchangeHost before the same code is returned.
                return 2; //SiI4ErrorCode.Interrupt.
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2; //SiI4ErrorCode.Interrupt.
            }
        }
        /// <summary>
        /// Returns 1 with the converted instance written, 0 when the value is another type, or -1
        /// on error.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null variant counts as castable and is passed back as a null instance.
                if(obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1; //CastToResult.ReturnInstance
                }

                var s0 = obj as global::System.Collections.Generic.IEnumerator<global::Aspose.Email.ElementProcessingException>;
                if(s0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(s0);
                    return 1; //CastToResult.ReturnInstance
                }

                // The out slot stays untouched here so the caller can try other handling.
                return 0; //CastToResult.KeepHandling
            }
            catch (PyInterruptContextException)
            {
                return -1; //CastToResult.Error
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; //CastToResult.Error
            }
        }
        /// <summary>
        /// Because input comes from the not-null conversion, this method has no null-to-success
        /// path, unlike btp_CastTo.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

                var s0 = obj as global::System.Collections.Generic.IEnumerator<global::Aspose.Email.ElementProcessingException>;
                if (s0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(s0);
                    return 1; //CastToResult.ReturnInstance
                }

                return 0; //CastToResult.KeepHandling
            }
            catch (PyInterruptContextException)
            {
                return -1; //CastToResult.Error
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; //CastToResult.Error
            }
        }
        /// <summary>
        /// Returns 1 if the value implements IEnumerator&lt;ElementProcessingException&gt;, 0 if
        /// not, or -1 on error.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

                if (obj is global::System.Collections.Generic.IEnumerator<global::Aspose.Email.ElementProcessingException>) return 1;

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 with the Type object written and 0 on error. Code 0 means failure here but
        /// success in MoveNext.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                var oarg_00 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Email.ElementProcessingException>));
                *oarg_0 = oarg_00;
                return 1; //TypeOfResult.ReturnInstance
            }
            catch (PyInterruptContextException)
            {
                return 0; //TypeOfResult.Error
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; //TypeOfResult.Error
            }
        }
    }
}
