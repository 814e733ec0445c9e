/*
 * Converts EndType enum values in both directions between boxed managed objects, seen through
 * handles or variants, and the int codes the native side uses. btp_CastTo, btp_CastAs and
 * btp_ReInterpretObj unbox an EndType and write its integer value through ret0. btp_AsUniEnum
 * boxes an int back into an EndType handle. The two type functions give the EndType Type object.
 * Exceptions never leave these functions, and all but interrupts are reported to ExchangeHost.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using C_NS_Calendar_Recur = Aspose.Email.Calendar.Recurrences;
using g_ns_Aspose = Aspose;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences
{
    static public class WrpCs_EndType_C86EEBA9
    {
        /// <summary>
        /// A variant holding null, or any value that is not a boxed EndType, fails the is test and
        /// returns 0 without touching ret0; 1 means ret0 now holds the numeric code.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg0, int* ret0)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg0);
                if (obj is C_NS_Calendar_Recur::EndType) { 
                    var enumVal = (C_NS_Calendar_Recur::EndType)obj;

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
        /// Handle-based twin of btp_CastTo: a mismatch gives 0 and a thrown exception gives -1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg0, int* ret0)
        {
            try
            {
                var maybeEnum = GenericMarshaler.ToNotNullInstance(arg0);
                if (maybeEnum is C_NS_Calendar_Recur::EndType) { 
                    var enumObj = (C_NS_Calendar_Recur::EndType)maybeEnum;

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
                // EndType is an enum, so is matches only that exact boxed type and cannot be
                // satisfied by a subclass.
                return (GenericMarshaler.ToNotNullInstance(arg0) is C_NS_Calendar_Recur::EndType) ? 1 : 0;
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
        /// Unlike the two cast functions, a mismatch here throws during unboxing rather than
        /// returning 0 quietly. NullReferenceException for null and InvalidCastException for a
        /// wrong type are both reported, and the function returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg0, int* ret0)
        {
            try
            {
                *ret0 = (int)(C_NS_Calendar_Recur::EndType)GenericMarshaler.ToObjInstance(arg0);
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
        /// No range check is made: any Int32, even one outside EndType's defined members, is cast
        /// and boxed, so validity must be ensured by the caller or by whatever consumes the value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(Int32 arg_self, void** ret0)
        {
            try
            {
                *ret0 = GenericMarshaler.FromObjInstance((object)(C_NS_Calendar_Recur::EndType)arg_self).ToPointer();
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
        /// Returns the EndType Type object without needing a value.
        /// </summary>
        public unsafe static int btp_TypeOf(void** ret0)
        {
            try
            {
                *ret0 = GenericMarshaler.FromObjInstance(typeof(C_NS_Calendar_Recur::EndType)).ToPointer();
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
        /// Boxing the cast int always produces an EndType, so the result matches btp_TypeOf
        /// whatever arg_self holds.
        /// </summary>
        public unsafe static int btp_GetType(Int32 arg_self, void** ret0)
        {
            try
            {
                *ret0 = GenericMarshaler.FromObjInstance(((C_NS_Calendar_Recur::EndType)arg_self).GetType()).ToPointer();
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
