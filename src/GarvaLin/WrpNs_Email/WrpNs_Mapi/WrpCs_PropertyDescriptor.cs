/*
 * Lets a caller that holds only IntPtr handles, raw pointers and Int32 codes create and inspect
 * PropertyDescriptor objects. The factory methods (the GetInstance overloads and Parse) convert
 * their arguments through GenericMarshaler, call the matching static method, and return the
 * descriptor as a handle from FromObjInstance. The instance methods take such a handle as
 * arg_self, turn it back into the descriptor with ToObjInstance and a cast, and read one member.
 * Any failure returns 0 or false after the usual reporting, so a 0 handle stands for a failed call
 * rather than a descriptor.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_PropertyDescriptor
    {
        /// <summary>
        /// arg_1 is cast straight to PropertyDataType, and a C# enum cast does no range check. Any
        /// Int32, even one no WrpCs_PropertyDataType getter returns, reaches GetInstance unchanged,
        /// so any rejection happens inside the library.
        /// </summary>
        public static unsafe IntPtr call_000_GetInstance(Int32 arg_0, Int32 arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.PropertyDescriptor.GetInstance(arg_0, (Aspose.Email.Mapi.PropertyDataType)arg_1));
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// Takes a single Int64 and passes it on as is, with no data-type code.
        /// </summary>
        public static unsafe IntPtr call_001_GetInstance(Int64 arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.PropertyDescriptor.GetInstance(arg_0));
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// arg_2 points at bytes that GenericMarshaler.ToGuid turns into a Guid, so the caller must
        /// pass a pointer that is readable for that conversion.
        /// </summary>
        public static unsafe IntPtr call_002_GetInstance(Int64 arg_0, Int32 arg_1, Byte* arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.PropertyDescriptor.GetInstance(arg_0, (Aspose.Email.Mapi.PropertyDataType)arg_1, GenericMarshaler.ToGuid(arg_2)));
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// Same shape as the overload above but keyed by text: arg_0 is converted by
        /// GenericMarshaler.ToString before the call.
        /// </summary>
        public static unsafe IntPtr call_003_GetInstance(PyStringArg* arg_0, Int32 arg_1, Byte* arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.PropertyDescriptor.GetInstance(GenericMarshaler.ToString(arg_0), (Aspose.Email.Mapi.PropertyDataType)arg_1, GenericMarshaler.ToGuid(arg_2)));
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 must be a handle to a MapiProperty. If it resolves to another type, the cast
        /// throws InvalidCastException, which is reported and turned into 0.
        /// </summary>
        public static unsafe IntPtr call_004_GetInstance(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.PropertyDescriptor.GetInstance((Aspose.Email.Mapi.MapiProperty)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// Any exception thrown while parsing the text in arg_0 is reported and yields 0 rather
        /// than reaching the caller.
        /// </summary>
        public static unsafe IntPtr call_000_Parse(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.PropertyDescriptor.Parse(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        // Instance Method Wrappers
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Both handles are resolved and cast. If arg_0 is not a descriptor the cast throws
                // and the method returns false, so false covers both "not equal" and "failed".
                return ((Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)  {
                return false;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return false;
            }
        }
        // Properties
        public static unsafe Int32 get_DataType(IntPtr arg_self)
        {
            try
            {
                // The enum is cast to Int32 to give its underlying number, the same kind of code
                // that call_000_GetInstance takes as arg_1.
                return (Int32)((Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_self)).DataType;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte, 1 or 0, and the other
        /// bool methods in this class use the same attribute.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool get_MultipleValuesDataType(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_self)).MultipleValuesDataType;
            }
            catch (PyInterruptContextException)  {
                return false;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return false;
            }
        }
        public static unsafe IntPtr get_CanonicalName(IntPtr arg_self)
        {
            try
            {
                // The string result goes through GenericMarshaler.FromString. A failure yields a 0
                // pointer, which the caller has to tell apart from a real string.
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_self)).CanonicalName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        public static unsafe IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                // Same path as get_CanonicalName, but for Name.
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Reads obj directly as a GCHandle and tests its Target. A zero obj makes
        /// GCHandle.FromIntPtr throw InvalidOperationException, which is reported and returned as
        /// false. A null Target also gives false, because "is" is false for null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Email.Mapi.PropertyDescriptor;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return false;
            }
        }
    }
}
