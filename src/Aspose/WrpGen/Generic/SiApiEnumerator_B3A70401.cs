/*
 * Allows native code to iterate IEnumerator<string> objects and check values against that type,
 * using UnmanagedCallersOnly static methods. MoveNext resolves the enumerator from a GCHandle and
 * passes each string out through GenericMarshaler.FromString. The btp_ methods cast or test a
 * VariantArg and expose the closed enumerator type. Every method catches all exceptions before
 * returning, because none may cross into native code, and it answers with an int code.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using T = System.String;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_B3A70401
    {
        /// <summary>
        /// Returns PyResult.True with the marshaled string, or PyResult.False after the last
        /// element. For the sequence "a", "b", the results are True, True, then False.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0) 
        {
            try
            {
                // arg must be a GCHandle pointer to an IEnumerator<string>. Any other target
                // throws on this cast and becomes NETCoreException.
                System.Collections.Generic.IEnumerator<T> instance = (System.Collections.Generic.IEnumerator<T>)GCHandle.FromIntPtr(arg).Target;
                // Strings go through GenericMarshaler.FromString with
                // PyExceptionOrigin.PyInterrupt, rather than FromObjInstance as in the other
                // methods here.
                if (instance.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromString(instance.Current, PyExceptionOrigin.PyInterrupt);
                    return (int)(PyResult.True);
                }
            }
            catch(PyInterruptContextException) 
            { return PyResult.NETCoreException; }
            catch(Exception ex)
            {
                // The exception is reported so that its detail survives, since only the code is
                // returned.
                ExchangeHost.ReportException(ex);
                return PyResult.NETCoreException;
            }
            return PyResult.False;
        }


        /// <summary>
        /// A null input returns ToNone and writes a marshaled null. A non-null value that is not an
        /// IEnumerator&lt;string&gt; returns TypeMismatch.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) 
        {
            try
            {
                object casted_instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null takes a separate branch here, so it never reaches the as-cast.
                if (casted_instance == null) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted_instance);
                    return PyCastResult.ToNone;
                }
                else
                {
                    
                    // The as-cast does not throw for an unrelated type. A null result falls
                    // through to TypeMismatch without writing output.
                    System.Collections.Generic.IEnumerator<T> instance0 = casted_instance as System.Collections.Generic.IEnumerator<T>;
                    if (instance0 != null) 
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(instance0);
                        return PyCastResult.Success;
                    }

                }
            }
            catch(PyInterruptContextException) 
            { return PyCastResult.Exception; }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return PyCastResult.Exception;
            }
            return PyCastResult.TypeMismatch;
        }


        /// <summary>
        /// Has no ToNone branch. Any unwrapped value the as-cast rejects, including null, returns
        /// TypeMismatch.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) 
        {
            try
            {
                // The NotNull unwrap is used here.
                System.Collections.Generic.IEnumerator<T> instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<T>;
                if (instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return PyCastResult.Success;
                }
            }
            catch(PyInterruptContextException) 
            { return PyCastResult.Exception; }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return PyCastResult.Exception;
            }
            return PyCastResult.TypeMismatch;
        }


        /// <summary>
        /// Checks the type only. Errors return -1 instead of a PyCastResult member.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            try {
            
                System.Collections.Generic.IEnumerator<T> instance0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<T>;
                if (instance0 != null)
                    return PyCastResult.Success;
                return PyCastResult.TypeMismatch;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes the System.Type of IEnumerator&lt;string&gt; for the caller. An exception returns
        /// TypeMismatch.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) 
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<T>));
                return PyCastResult.Success;
            }
            catch(PyInterruptContextException) 
            { return PyCastResult.TypeMismatch; }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return PyCastResult.TypeMismatch;
            }
        }
    }
}
