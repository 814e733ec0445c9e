/*
 * Exposes the base PropertyDescriptor type to a native caller. Static GetInstance overloads and
 * Parse produce descriptors from numbers, Guids, strings or a MapiProperty handle. Instance entry
 * points compare descriptors and read their data type, multi-value flag, canonical name and name.
 * A static getter and setter manage Use8BitStringAsUnicode. Each entry point converts arguments
 * with GenericMarshaler and returns a handle, value or status, and every exception is caught.
 * Interrupts return a neutral value unreported, while other exceptions go to
 * ExchangeHost.ReportException first. The btp_ methods accept this type and every subclass, so
 * they cover the PidName and PidTag descriptors too.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi;
using GarvaLin.WrpNs_Email.WrpNs_Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    //--- Generated for "Aspose.Email.Mapi.PropertyDescriptor"
    public static class WrpCs_Property_CD2ADAF8
    {
        //--- STATIC-METHODS

        public static IntPtr call_000_GetInstance(Int32 arg_0, Int32 arg_1)
        {
            try
            {
                // The first Int32 is passed unchanged, and the second is cast to PropertyDataType
                // without a range check.
                return GenericMarshaler.FromObjInstance(PropertyDescriptor.GetInstance(arg_0, (PropertyDataType)arg_1));
            }
            catch (PyInterruptContextException) 
            { 
                // Listed first because C# requires the narrower catch before the general Exception
                // handler; interrupts are not reported.
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                // Unlike the subclass constructors, the factory results go through FromObjInstance
                // rather than FromNotNullInstance.
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_001_GetInstance(Int64 arg_0)
        {
            try
            {
                // A single 64-bit value is the only input here, with no separate data type
                // argument.
                return GenericMarshaler.FromObjInstance(PropertyDescriptor.GetInstance(arg_0));
            }
            catch (PyInterruptContextException) 
            { 
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr call_002_GetInstance(Int64 arg_0, Int32 arg_1, Byte* arg_2)
        {
            try
            {
                // The 64-bit value, the data type cast from Int32, and a Guid read from the byte
                // pointer are passed in that order.
                return GenericMarshaler.FromObjInstance(PropertyDescriptor.GetInstance(arg_0, (PropertyDataType)arg_1, GenericMarshaler.ToGuid(arg_2)));
            }
            catch (PyInterruptContextException) 
            { 
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr call_003_GetInstance(PyStringArg* arg_0, Int32 arg_1, Byte* arg_2)
        {
            try
            {
                // This overload keys the lookup on a string, converted by
                // GenericMarshaler.ToString, together with a data type and a Guid.
                return GenericMarshaler.FromObjInstance(PropertyDescriptor.GetInstance(GenericMarshaler.ToString(arg_0), (PropertyDataType)arg_1, GenericMarshaler.ToGuid(arg_2)));
            }
            catch (PyInterruptContextException) 
            { 
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_004_GetInstance(IntPtr arg_0)
        {
            try
            {
                // The handle must refer to a MapiProperty, or the cast throws
                // InvalidCastException, which is reported, and IntPtr.Zero is returned.
                return GenericMarshaler.FromObjInstance(PropertyDescriptor.GetInstance((Aspose.Email.Mapi.MapiProperty)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) 
            { 
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr call_000_Parse(PyStringArg* arg_0)
        {
            try
            {
                // Parse works on the converted string, and any exception it throws for unparsable
                // input is reported and turns into IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(PropertyDescriptor.Parse(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) 
            { 
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        //--- METHODS

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The casts throw if either handle is of another type, and that failure is
                // reported and returns false. The argument's static type fixes which Equals
                // overload is bound.
                return ((PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_self)).Equals((PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) 
            { 
                return false;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return false;
            }
        }

        //--- PROPERTIES

        public static Int32 get_DataType(IntPtr arg_self)
        {
            try
            {
                // The enum is returned as its underlying Int32, and 0 is returned on interrupt or
                // failure.
                return (Int32)((PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_self)).DataType;
            }
            catch (PyInterruptContextException) 
            { 
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross the native boundary as a single byte, so the native
        /// side must read one byte, not a four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_MultipleValuesDataType(IntPtr arg_self)
        {
            try
            {
                return ((PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_self)).MultipleValuesDataType;
            }
            catch (PyInterruptContextException) 
            { 
                return false;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return false;
            }
        }

        public static IntPtr get_CanonicalName(IntPtr arg_self)
        {
            try
            {
                // The string is handed to GenericMarshaler.FromString for conversion, and
                // IntPtr.Zero is returned if reading the property or converting it fails.
                return GenericMarshaler.FromString(((PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_self)).CanonicalName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) 
            { 
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                // Same conversion as CanonicalName but for Name, with IntPtr.Zero on failure.
                return GenericMarshaler.FromString(((PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) 
            { 
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean getsa_Use8BitStringAsUnicode()
        {
            try
            {
                // This reads a static property, so no self handle is needed, and false is returned
                // on interrupt or failure.
                return PropertyDescriptor.Use8BitStringAsUnicode;
            }
            catch (PyInterruptContextException) 
            { 
                return false;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return false;
            }
        }

        public static void setsa_Use8BitStringAsUnicode([MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                // The setter writes a static property, so the change applies to every caller in
                // the process rather than to one descriptor.
                PropertyDescriptor.Use8BitStringAsUnicode = arg_0;
            }
            catch (PyInterruptContextException) 
            { 
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        //--- cast-to-polymorphic

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success and is written out with status 1; without this
                // branch null would fall through the as-cast and return 0.
                if (val_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
                    return 1;   //--- ok
                }
                // The as-cast accepts PropertyDescriptor and any subclass, so PidName and PidTag
                // descriptors pass through unchanged.
                Aspose.Email.Mapi.PropertyDescriptor val_1 = val_0 as Aspose.Email.Mapi.PropertyDescriptor;
                if ((object)(val_1) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_1).ToPointer();

                    return 1;   //--- ok
                }
                return 0;   //--- not-handled
            }
            catch (PyInterruptContextException)
            {
                return -1;  //--- interrupt
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;  //--- error
            }
        }

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This takes an object handle and has no null branch, unlike btp_CastTo.
                Aspose.Email.Mapi.PropertyDescriptor val_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Mapi.PropertyDescriptor;
                if ((object)(val_1) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_1).ToPointer();
                    return 1;   //--- ok
                }
                return 0;   //--- not-handled
            }
            catch (PyInterruptContextException)
            {
                return -1;  //--- interrupt
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;  //--- error
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Subclass instances also give 1, since the is test accepts derived types.
                return GenericMarshaler.ToNotNullInstance(arg_0) is PropertyDescriptor ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This is an unconditional cast, so a handle of an unrelated type throws
                // InvalidCastException, which is reported, and the method returns 0.
                PropertyDescriptor val_1 = (PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(val_1).ToPointer();

                return 1;   //--- ok
            }
            catch (PyInterruptContextException)
            {
                return 0;   //--- interrupt
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;   //--- error
            }
        }

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            // This writes a handle to the Type object for PropertyDescriptor and needs no instance
            // argument.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.PropertyDescriptor)).ToPointer();
                return 1;   //--- ok
            }
            catch (PyInterruptContextException)
            {
                return 0;   //--- interrupt
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;   //--- error
            }
        }
    }
}
