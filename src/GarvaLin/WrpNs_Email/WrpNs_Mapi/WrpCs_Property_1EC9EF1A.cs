/*
 * Converts PropertyDataType values between native code and managed code. Native code holds the
 * enum as a plain Int32, while managed code sees it as a boxed enum object. btp_CastTo and
 * btp_CastAs unbox a matching enum into an Int32 out-slot, and btp_AsUniEnum does the reverse by
 * boxing an Int32 into an enum object handle. All methods catch every exception, reporting all but
 * interrupts through ExchangeHost.ReportException.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi;
using GarvaLin.WrpNs_Email.WrpNs_Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    //--- Generated for "Aspose.Email.Mapi.PropertyDataType"
    public static class WrpCs_Property_1EC9EF1A
    {
        //--- polymorphic enum

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                object val_0 = GenericMarshaler.ToVarInstance(arg_0);
                // The type test checks the boxed object's runtime type, so only a value boxed as
                // PropertyDataType is converted; any other value returns 0 and writes nothing.
                if (val_0 is PropertyDataType)
                {
                    PropertyDataType val_1 = (PropertyDataType)val_0;
                    *argOut_1 = (Int32)val_1;

                    // The out-slot receives the enum's underlying number, for example the member
                    // whose value is 3 is written as 3.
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

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                // Here the input is an object handle rather than a variant, but the conversion
                // rule is the same as in btp_CastTo.
                object val_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (val_0 is PropertyDataType)
                {
                    PropertyDataType val_1 = (PropertyDataType)val_0;
                    *argOut_1 = (Int32)val_1;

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
                // This is only a type test, returning 1 or 0, with -1 on interrupt or failure.
                return GenericMarshaler.ToNotNullInstance(arg_0) is PropertyDataType ? 1 : 0;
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

        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                // This is an unboxing cast with no test first, so a null handle throws
                // NullReferenceException and some other boxed types throw InvalidCastException.
                // Both are reported, and the method returns 0.
                PropertyDataType val_0 = (PropertyDataType)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (Int32)val_0;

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

        /// <summary>
        /// Any Int32 is accepted because enum casts are not range-checked, so a number with no
        /// named member still becomes a boxed PropertyDataType.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Object)(PropertyDataType)arg_self).ToPointer();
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
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.PropertyDataType)).ToPointer();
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

        /// <summary>
        /// GetType on a boxed enum value gives the enum type itself, so every arg_self yields the
        /// same Type that btp_TypeOf writes.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Object)(PropertyDataType)arg_self).GetType()).ToPointer();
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
