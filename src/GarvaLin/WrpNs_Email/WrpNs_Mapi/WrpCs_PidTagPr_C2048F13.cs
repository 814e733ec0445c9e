/*
 * Exposes PidTagPropertyDescriptor to a native caller through five constructors, an Equals call,
 * the Id and Tag getters, and the btp_ cast protocol. Each entry point converts its raw arguments
 * with GenericMarshaler, calls the descriptor, and returns a handle, a number or a status code.
 * Any exception is caught. An interrupt exception returns a neutral value silently, while others
 * are passed to ExchangeHost.ReportException first. Unlike the other descriptor wrappers,
 * btp_CastTo also accepts a boxed 64-bit integer and converts it to a descriptor.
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
    public static class WrpCs_PidTagPr_C2048F13
    {
        //--- NEW
        public static IntPtr ctor_000_PidTagPropertyDescriptor(Int32 arg_0, Int32 arg_1)
        {
            try
            {
                // Both Int32 arguments pass through as given; the second is cast to
                // PropertyDataType without a range check, since C# does not validate enum casts.
                return GenericMarshaler.FromNotNullInstance(new PidTagPropertyDescriptor(arg_0, (PropertyDataType)arg_1));
            }
            catch (PyInterruptContextException) 
            { 
                // This catch precedes the general one because C# requires the narrower type first;
                // interrupts are not reported.
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr ctor_001_PidTagPropertyDescriptor(PyStringArg* arg_0, Int32 arg_1, Int32 arg_2)
        {
            try
            {
                // The string is converted first and then passed with the two integers in the same
                // order the native caller supplied them.
                return GenericMarshaler.FromNotNullInstance(new PidTagPropertyDescriptor(GenericMarshaler.ToString(arg_0), arg_1, (PropertyDataType)arg_2));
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

        public static unsafe IntPtr ctor_002_PidTagPropertyDescriptor(PyStringArg* arg_0, PyStringArg* arg_1, Int32 arg_2, Int32 arg_3)
        {
            try
            {
                // Two strings are converted in argument order and passed ahead of the Int32 and
                // the PropertyDataType cast from the last argument.
                return GenericMarshaler.FromNotNullInstance(new PidTagPropertyDescriptor(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2, (PropertyDataType)arg_3));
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

        public static IntPtr ctor_003_PidTagPropertyDescriptor(Int64 arg_0)
        {
            try
            {
                // This overload builds the descriptor from a single 64-bit value instead of a
                // separate number and data type.
                return GenericMarshaler.FromNotNullInstance(new PidTagPropertyDescriptor(arg_0));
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

        public static unsafe IntPtr ctor_004_PidTagPropertyDescriptor(PyStringArg* arg_0, PyStringArg* arg_1, Int64 arg_2)
        {
            try
            {
                // Two converted strings and a 64-bit value go to the constructor, matching the
                // single-Int64 overload with extra text arguments.
                return GenericMarshaler.FromNotNullInstance(new PidTagPropertyDescriptor(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2));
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
                // The self handle must be a PidTagPropertyDescriptor or the cast throws, which is
                // reported and yields false. The casts to PropertyDescriptor select the Equals
                // overload at compile time.
                return ((PropertyDescriptor)(PidTagPropertyDescriptor)GenericMarshaler.ToObjInstance(arg_self)).Equals((PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) 
            { 
                return false;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                // False therefore means either not equal or a failure that was already reported.
                return false;
            }
        }

        //--- PROPERTIES

        public static Int32 get_Id(IntPtr arg_self)
        {
            try
            {
                // The Id getter returns 0 on interrupt or failure, so the caller cannot tell a
                // failure from an Id of 0 by the value alone.
                return ((PidTagPropertyDescriptor)GenericMarshaler.ToObjInstance(arg_self)).Id;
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

        public static Int64 get_Tag(IntPtr arg_self)
        {
            try
            {
                // The 64-bit Tag is returned directly, and 0 again stands in for any interrupt or
                // failure.
                return ((PidTagPropertyDescriptor)GenericMarshaler.ToObjInstance(arg_self)).Tag;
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

        //--- cast-to-polymorphic

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and written out as status 1.
                // Without this branch null would fail both type tests below and give 0.
                if (val_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
                    return 1;   //--- ok
                }
                // Any existing descriptor instance, including a subclass, is passed through as it
                // is.
                Aspose.Email.Mapi.PidTagPropertyDescriptor val_1 = val_0 as Aspose.Email.Mapi.PidTagPropertyDescriptor;
                if ((object)(val_1) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_1).ToPointer();

                    return 1;   //--- ok
                }
                // Only a boxed Int64 matches this test, because a type test on a boxed value
                // checks its exact type. A variant holding a 32-bit int is therefore not handled
                // and returns 0.
                if (val_0 is Int64)
                {
                    // The long is unboxed and then turned into a descriptor by the explicit
                    // conversion the cast invokes on PidTagPropertyDescriptor.
                    var val_2 = (Int64)val_0;

                    *argOut_1 = GenericMarshaler.FromObjInstance((PidTagPropertyDescriptor)val_2).ToPointer();

                    return 1;   //--- ok
                }
                // A status of 0 means the value is neither null, a descriptor, nor a 64-bit
                // integer.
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
                // This method takes an object handle instead of a variant, so it has neither the
                // null branch nor the Int64 conversion of btp_CastTo.
                Aspose.Email.Mapi.PidTagPropertyDescriptor val_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Mapi.PidTagPropertyDescriptor;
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
                // The method only tests the type and writes nothing out. A boxed Int64 gives 0
                // here even though btp_CastTo would convert it.
                return GenericMarshaler.ToNotNullInstance(arg_0) is PidTagPropertyDescriptor ? 1 : 0;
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
                // This is an unconditional cast, so a wrong type throws InvalidCastException,
                // which is reported, and the method returns 0.
                PidTagPropertyDescriptor val_1 = (PidTagPropertyDescriptor)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(val_1).ToPointer();

                return 1;   //--- ok
            }
            catch (PyInterruptContextException)
            {
                // Without a not-handled state, 0 here signals interrupt or failure instead of the
                // -1 used by the cast methods.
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
            // This writes a handle to the Type object for PidTagPropertyDescriptor and needs no
            // instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.PidTagPropertyDescriptor)).ToPointer();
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
