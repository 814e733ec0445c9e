/*
 * Carries Frequency enum values across the native boundary, turning boxed managed values reached
 * through variants or handles into int codes and back. The three cast-style functions unbox a
 * Frequency and write its numeric value through ret0. btp_AsUniEnum boxes an int as a Frequency
 * handle. btp_TypeOf and btp_GetType return the Frequency Type object. Every entry point catches
 * all exceptions and reports every exception except the interrupt one.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using C_NS_Calendar_Recur = Aspose.Email.Calendar.Recurrences;
using g_ns_Aspose = Aspose;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences
{
    static public class WrpCs_Frequenc_EB54D489
    {
        /// <summary>
        /// Returns 1 with the code written to ret0 only for a boxed Frequency. Null and all other
        /// values give 0, because is rejects null.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg0, int* ret0)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg0);
                if (obj is C_NS_Calendar_Recur::Frequency) { 
                    var enumVal = (C_NS_Calendar_Recur::Frequency)obj;

                    *ret0 = (int)enumVal;

                    return 1; }

                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            { return -1; }
            catch (System.Exception e_Any)
            {
                ExchangeHost.ReportException(e_Any);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but from a handle: 0 for a non-Frequency object and -1 if
        /// resolving the handle or the test throws.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg0, int* ret0)
        {
            try
            {
                var maybeEnum = GenericMarshaler.ToNotNullInstance(arg0);
                if (maybeEnum is C_NS_Calendar_Recur::Frequency) { 
                    var enumObj = (C_NS_Calendar_Recur::Frequency)maybeEnum;

                    *ret0 = (int)enumObj;

                    return 1; }

                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            { return -1; }
            catch (System.Exception e_Any)
            {
                ExchangeHost.ReportException(e_Any);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg0)
        {
            try
            {
                // Because Frequency is an enum, only the exact boxed type answers 1.
                return (GenericMarshaler.ToNotNullInstance(arg0) is C_NS_Calendar_Recur::Frequency) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_Any)
            {
                ExchangeHost.ReportException(e_Any);
                return -1;
            }
        }

        /// <summary>
        /// Unboxes with a direct cast, so null throws NullReferenceException and an incompatible
        /// boxed type throws InvalidCastException. Both are reported and give 0, and ret0 is
        /// written only on success.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg0, int* ret0)
        {
            try
            {
                *ret0 = (int)(C_NS_Calendar_Recur::Frequency)GenericMarshaler.ToObjInstance(arg0);
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0; }
            catch (System.Exception e_Any)
            {
                ExchangeHost.ReportException(e_Any);
                return 0;
            }
        }

        /// <summary>
        /// The int becomes a Frequency with no check against the defined members, so an undefined
        /// code comes back as a valid-looking handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(Int32 arg_self, void** ret0)
        {
            try
            {
                *ret0 = GenericMarshaler.FromObjInstance((object)(C_NS_Calendar_Recur::Frequency)arg_self).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0; }
            catch (System.Exception e_Any)
            {
                ExchangeHost.ReportException(e_Any);
                return 0;
            }
        }

        /// <summary>
        /// Yields the Frequency Type object without needing a value.
        /// </summary>
        public unsafe static int btp_TypeOf(void** ret0)
        {
            try
            {
                *ret0 = GenericMarshaler.FromObjInstance(typeof(C_NS_Calendar_Recur::Frequency)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0; }
            catch (System.Exception e_Any)
            {
                ExchangeHost.ReportException(e_Any);
                return 0;
            }
        }

        /// <summary>
        /// The cast value is boxed before GetType runs, and a boxed Frequency always reports the
        /// Frequency type, so arg_self cannot change the result.
        /// </summary>
        public unsafe static int btp_GetType(Int32 arg_self, void** ret0)
        {
            try
            {
                *ret0 = GenericMarshaler.FromObjInstance(((C_NS_Calendar_Recur::Frequency)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0; }
            catch (System.Exception e_Any)
            {
                ExchangeHost.ReportException(e_Any);
                return 0;
            }
        }
    }
}
