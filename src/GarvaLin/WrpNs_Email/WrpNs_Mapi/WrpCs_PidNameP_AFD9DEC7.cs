/*
 * Exposes PidNamePropertyDescriptor to a native caller through static entry points. Each one
 * converts raw pointers and handles with GenericMarshaler, calls into the descriptor, and hands
 * back a handle, a Guid written to a caller buffer, or an integer status. Every entry point
 * catches all exceptions. An interrupt exception returns a neutral value without reporting, while
 * any other exception goes to ExchangeHost.ReportException first. The btp_ methods carry the
 * type-test and cast protocol, where 1 means done, 0 means not handled, and -1 means interrupted
 * or failed. The class has no fields, so no state is kept between calls.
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
    public static class WrpCs_PidNameP_AFD9DEC7
    {
        //--- NEW
        public static unsafe IntPtr ctor_000_PidNamePropertyDescriptor(PyStringArg* arg_0, Int32 arg_1, Byte* arg_2)
        {
            try
            {
                // The Int32 is cast straight to PropertyDataType, and C# does not range-check enum
                // casts, so an undefined number such as 999 reaches the constructor unchanged.
                return GenericMarshaler.FromNotNullInstance(new PidNamePropertyDescriptor(GenericMarshaler.ToString(arg_0), (PropertyDataType)arg_1, GenericMarshaler.ToGuid(arg_2)));
            }
            catch (PyInterruptContextException) 
            { 
                // This catch must come before the general one because C# requires the narrower
                // exception type first; an interrupt is not reported and only yields IntPtr.Zero.
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same pattern as the first constructor with one more leading string; both strings are
        /// converted by GenericMarshaler.ToString in argument order.
        /// </summary>
        public static unsafe IntPtr ctor_001_PidNamePropertyDescriptor(PyStringArg* arg_0, PyStringArg* arg_1, Int32 arg_2, Byte* arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PidNamePropertyDescriptor(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (PropertyDataType)arg_2, GenericMarshaler.ToGuid(arg_3)));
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
                // The first cast throws if the self handle is not a PidNamePropertyDescriptor, and
                // that failure is reported. The casts to PropertyDescriptor fix at compile time
                // which Equals overload is bound.
                return ((PropertyDescriptor)(PidNamePropertyDescriptor)GenericMarshaler.ToObjInstance(arg_self)).Equals((PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) 
            { 
                return false;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                // The caller sees false both for unequal descriptors and for a failure that has
                // already been reported.
                return false;
            }
        }
        //--- PROPERTIES

        public static unsafe void get_PropertySet(IntPtr arg_self, void* argRes)
        {
            try
            {
                // The Guid is not returned but written into the caller's argRes buffer; when an
                // exception occurs the buffer is left untouched.
                GenericMarshaler.FromGuid(((PidNamePropertyDescriptor)GenericMarshaler.ToObjInstance(arg_self)).PropertySet, argRes);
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
                // A null variant counts as a successful cast, and the null is written out through
                // FromObjInstance with status 1; without this branch the as-cast below would yield
                // null and the result would be 0.
                if (val_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
                    return 1;   //--- ok
                }
                // The as-cast accepts this type and any subclass, and yields null rather than
                // throwing for anything else.
                Aspose.Email.Mapi.PidNamePropertyDescriptor val_1 = val_0 as Aspose.Email.Mapi.PidNamePropertyDescriptor;
                if ((object)(val_1) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_1).ToPointer();

                    return 1;   //--- ok
                }
                // A status of 0 tells the caller the value is of another type, so it can try
                // another conversion; no exception is involved.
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
                // Unlike btp_CastTo, this method takes an object handle rather than a variant and
                // has no branch that turns null into success.
                Aspose.Email.Mapi.PidNamePropertyDescriptor val_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Mapi.PidNamePropertyDescriptor;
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
                // This is a pure type test with 1 for yes and 0 for no, and unlike the cast
                // methods it writes nothing out.
                return GenericMarshaler.ToNotNullInstance(arg_0) is PidNamePropertyDescriptor ? 1 : 0;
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
                // This is a hard cast rather than a test, so a handle of another type throws
                // InvalidCastException, which is reported, and the method returns 0.
                PidNamePropertyDescriptor val_1 = (PidNamePropertyDescriptor)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(val_1).ToPointer();

                return 1;   //--- ok
            }
            catch (PyInterruptContextException)
            {
                // This method has no not-handled case, so 0 here means interrupted or failed,
                // unlike the -1 used by the cast methods.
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
            // The method needs no instance; it writes a handle to the Type object for
            // PidNamePropertyDescriptor into argOut_0.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.PidNamePropertyDescriptor)).ToPointer();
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
