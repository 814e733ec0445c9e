/*
 * Wraps the Aspose.Email PidTagPropertyDescriptor, which, unlike the Lid and Name descriptors,
 * takes no GUID. Five constructors cover two input shapes: an int id with a PropertyDataType
 * passed as an int, optionally after one or two strings, or a single long tag, optionally after
 * two strings. The handle they return is passed as arg_self to Equals, Id and Tag, each of which
 * casts it back to PidTagPropertyDescriptor. btp_IsAssignableTo tests a handle's type. Failures
 * are reported to ExchangeHost and give default results.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_PidTagPropertyDescriptor
    {
        /// <summary>
        /// arg_0 is passed as the numeric id unchanged, while arg_1 is cast to PropertyDataType
        /// with no range check, so an undefined number reaches the constructor as is.
        /// </summary>
        public static IntPtr ctor_000_PidTagPropertyDescriptor(int arg_0, int arg_1)
        {
            try { return GenericMarshaler.FromObjInstance(new Aspose.Email.Mapi.PidTagPropertyDescriptor(arg_0, (Aspose.Email.Mapi.PropertyDataType)arg_1)); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(IntPtr); }
        }

        /// <summary>
        /// The string is converted first and placed ahead of the id and data type, matching the
        /// order the library constructor takes.
        /// </summary>
        public static unsafe IntPtr ctor_001_PidTagPropertyDescriptor(PyStringArg* arg_0, int arg_1, int arg_2)
        {
            try { return GenericMarshaler.FromObjInstance(new Aspose.Email.Mapi.PidTagPropertyDescriptor(GenericMarshaler.ToString(arg_0), arg_1, (Aspose.Email.Mapi.PropertyDataType)arg_2)); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(IntPtr); }
        }

        public static unsafe IntPtr ctor_002_PidTagPropertyDescriptor(PyStringArg* arg_0, PyStringArg* arg_1, int arg_2, int arg_3)
        {
            try { return GenericMarshaler.FromObjInstance(new Aspose.Email.Mapi.PidTagPropertyDescriptor(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2, (Aspose.Email.Mapi.PropertyDataType)arg_3)); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(IntPtr); }
        }

        /// <summary>
        /// Builds the descriptor from a single long tag, with no separate id or data type argument.
        /// </summary>
        public static IntPtr ctor_003_PidTagPropertyDescriptor(long arg_0)
        {
            try { return GenericMarshaler.FromObjInstance(new Aspose.Email.Mapi.PidTagPropertyDescriptor(arg_0)); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(IntPtr); }
        }

        /// <summary>
        /// Same long-tag form as ctor_003, preceded by two strings. A failure in either string
        /// conversion returns IntPtr.Zero before any object is created.
        /// </summary>
        public static unsafe IntPtr ctor_004_PidTagPropertyDescriptor(PyStringArg* arg_0, PyStringArg* arg_1, long arg_2)
        {
            try { return GenericMarshaler.FromObjInstance(new Aspose.Email.Mapi.PidTagPropertyDescriptor(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2)); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(IntPtr); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            // Comparison goes through PropertyDescriptor, so a tag descriptor can be compared with
            // any descriptor subtype. A failed cast or exception returns false, which is
            // indistinguishable from unequal.
            try { return ((Aspose.Email.Mapi.PropertyDescriptor)(Aspose.Email.Mapi.PidTagPropertyDescriptor)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_0)); }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(bool); }
        }

        public static int get_Id(IntPtr arg_self)
        {
            // Id is returned as an int and Tag below as a long. Both return 0 when arg_self cannot
            // be resolved or the read throws.
            try { return ((Aspose.Email.Mapi.PidTagPropertyDescriptor)GenericMarshaler.ToObjInstance(arg_self)).Id; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(int); }
        }

        /// <summary>
        /// Callers that built the descriptor from a long tag can read it back here. A 0 may also
        /// mean a caught exception.
        /// </summary>
        public static long get_Tag(IntPtr arg_self)
        {
            try { return ((Aspose.Email.Mapi.PidTagPropertyDescriptor)GenericMarshaler.ToObjInstance(arg_self)).Tag; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(long); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                // A zero handle makes GCHandle.FromIntPtr throw InvalidOperationException, which
                // is reported, and false is returned. A null target also fails the is test.
                return (GCHandle.FromIntPtr(obj).Target is Aspose.Email.Mapi.PidTagPropertyDescriptor);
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
