/*
 * Wraps the Aspose.Email PidNamePropertyDescriptor, which this class identifies by a string name,
 * not a numeric id. Two constructors take a name, optionally preceded by another string, plus a
 * PropertyDataType passed as an int and a GUID read from a byte pointer. The resulting handle then
 * feeds Equals and PropertySet, and btp_IsAssignableTo checks its type. Exceptions are reported to
 * ExchangeHost and replaced with default results.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_PidNamePropertyDescriptor
    {
        /// <summary>
        /// The data type int is cast without a range check, and the GUID bytes are read through
        /// ToGuid before construction, so a bad pointer fails here and returns IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_000_PidNamePropertyDescriptor(PyStringArg* arg_0, int arg_1, byte* arg_2)
        {
            try { return GenericMarshaler.FromObjInstance(new Aspose.Email.Mapi.PidNamePropertyDescriptor(GenericMarshaler.ToString(arg_0), (Aspose.Email.Mapi.PropertyDataType)arg_1, GenericMarshaler.ToGuid(arg_2))); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(IntPtr); }
        }

        public static unsafe IntPtr ctor_001_PidNamePropertyDescriptor(PyStringArg* arg_0, PyStringArg* arg_1, int arg_2, byte* arg_3)
        {
            try { return GenericMarshaler.FromObjInstance(new Aspose.Email.Mapi.PidNamePropertyDescriptor(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Email.Mapi.PropertyDataType)arg_2, GenericMarshaler.ToGuid(arg_3))); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(IntPtr); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            // Casting both sides to PropertyDescriptor lets a name descriptor be compared with any
            // descriptor subtype. A failed cast or a thrown exception returns false, just as a
            // real mismatch does.
            try { return ((Aspose.Email.Mapi.PropertyDescriptor)(Aspose.Email.Mapi.PidNamePropertyDescriptor)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_0)); }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(bool); }
        }

        /// <summary>
        /// The GUID is copied into the caller's buffer at argRes. When arg_self cannot be resolved,
        /// FromGuid is skipped and the buffer is left untouched.
        /// </summary>
        public static unsafe void get_PropertySet(IntPtr arg_self, void* argRes)
        {
            try { GenericMarshaler.FromGuid(((Aspose.Email.Mapi.PidNamePropertyDescriptor)GenericMarshaler.ToObjInstance(arg_self)).PropertySet, argRes); }
            catch (PyInterruptContextException) { }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                // Throws on a zero handle inside GCHandle.FromIntPtr, which is reported and turned
                // into false. A null target also gives false.
                return (GCHandle.FromIntPtr(obj).Target is Aspose.Email.Mapi.PidNamePropertyDescriptor);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return false;
            }
        }
    }
}
