/*
 * Wraps the Aspose.Email PidLidPropertyDescriptor for a caller outside .NET. Three constructors
 * build a descriptor from a long id, a PropertyDataType passed as an int and a GUID read from a
 * byte pointer, with one or two strings optionally placed in front. The handle they return is
 * later passed as arg_self to Equals, LongId and PropertySet, and each of these resolves and casts
 * it back before reading. btp_IsAssignableTo lets the caller test a handle's type first. Failures
 * are reported to ExchangeHost and become default results.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_PidLidPropertyDescriptor
    {
        /// <summary>
        /// arg_1 is cast to PropertyDataType without a range check, so any int reaches the
        /// constructor, and arg_2 must point to a buffer that ToGuid can read.
        /// </summary>
        public static unsafe IntPtr ctor_000_PidLidPropertyDescriptor(long arg_0, int arg_1, byte* arg_2)
        {
            try { return GenericMarshaler.FromObjInstance(new Aspose.Email.Mapi.PidLidPropertyDescriptor(arg_0, (Aspose.Email.Mapi.PropertyDataType)arg_1, GenericMarshaler.ToGuid(arg_2))); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(IntPtr); }
        }

        /// <summary>
        /// The string conversion, the enum cast and the GUID read all run before the constructor,
        /// so a failure in any of them returns IntPtr.Zero and creates no object.
        /// </summary>
        public static unsafe IntPtr ctor_001_PidLidPropertyDescriptor(PyStringArg* arg_0, long arg_1, int arg_2, byte* arg_3)
        {
            try { return GenericMarshaler.FromObjInstance(new Aspose.Email.Mapi.PidLidPropertyDescriptor(GenericMarshaler.ToString(arg_0), arg_1, (Aspose.Email.Mapi.PropertyDataType)arg_2, GenericMarshaler.ToGuid(arg_3))); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(IntPtr); }
        }

        public static unsafe IntPtr ctor_002_PidLidPropertyDescriptor(PyStringArg* arg_0, PyStringArg* arg_1, long arg_2, int arg_3, byte* arg_4)
        {
            try { return GenericMarshaler.FromObjInstance(new Aspose.Email.Mapi.PidLidPropertyDescriptor(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2, (Aspose.Email.Mapi.PropertyDataType)arg_3, GenericMarshaler.ToGuid(arg_4))); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(IntPtr); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            // Both sides are cast to PropertyDescriptor, so the call binds to the Equals overload
            // PropertyDescriptor offers for that type, and the argument may be any descriptor
            // subtype. A non-descriptor argument fails the cast and yields false, the same result
            // as unequal.
            try { return ((Aspose.Email.Mapi.PropertyDescriptor)(Aspose.Email.Mapi.PidLidPropertyDescriptor)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_0)); }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(bool); }
        }

        /// <summary>
        /// Returns 0 when resolving arg_self or reading LongId throws, which looks the same as a
        /// stored id of 0.
        /// </summary>
        public static long get_LongId(IntPtr arg_self)
        {
            try { return ((Aspose.Email.Mapi.PidLidPropertyDescriptor)GenericMarshaler.ToObjInstance(arg_self)).LongId; }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(long); }
        }

        /// <summary>
        /// The Guid is written into the buffer at argRes instead of being returned. If resolving
        /// arg_self throws, FromGuid is never called and the buffer keeps its earlier contents.
        /// </summary>
        public static unsafe void get_PropertySet(IntPtr arg_self, void* argRes)
        {
            try { GenericMarshaler.FromGuid(((Aspose.Email.Mapi.PidLidPropertyDescriptor)GenericMarshaler.ToObjInstance(arg_self)).PropertySet, argRes); }
            catch (PyInterruptContextException) { }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                // A zero handle makes GCHandle.FromIntPtr throw, so the result is reported and
                // false is returned. Derived types also satisfy the is test.
                return (GCHandle.FromIntPtr(obj).Target is Aspose.Email.Mapi.PidLidPropertyDescriptor);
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
