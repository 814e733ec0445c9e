/*
 * Gives a native caller type tests and conversions for DateCollection handles but offers no
 * constructor, so the object behind any handle it receives was marshaled in from elsewhere. Each
 * of the five btp_ functions wraps one test or conversion in the same try/catch, reports
 * exceptions other than the interrupt one to ExchangeHost, and maps the outcome to an int. The
 * cast and assignability checks use 1, 0 and -1, while reinterpretation and type lookup use 1 and
 * 0.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using C_NS_Calendar_Recur = Aspose.Email.Calendar.Recurrences;
using g_ns_Aspose = Aspose;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences
{
    static public class WrpCs_DateColl_254737B7
    {
        /// <summary>
        /// A null variant counts as a successful cast, as in the class wrappers beside it. A
        /// non-null value that is not a DateCollection returns 0 and leaves ret0 unwritten.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg0, void** ret0)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg0);
                if (null == obj)
                { *ret0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1; }

                var inst = obj as C_NS_Calendar_Recur::DateCollection;
                if (null != inst)
                { *ret0 = GenericMarshaler.FromObjInstance(inst).ToPointer();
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

        public unsafe static int btp_CastAs(IntPtr arg0, void** ret0)
        {
            try
            {
                // For a mismatched type, as yields null, which the check below turns into 0 rather
                // than an exception.
                var inst = GenericMarshaler.ToNotNullInstance(arg0) as C_NS_Calendar_Recur::DateCollection;
                if (null != inst)
                { *ret0 = GenericMarshaler.FromObjInstance(inst).ToPointer();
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
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg0)
        {
            try
            {
                // A subclass of DateCollection also answers 1, because is honours inheritance.
                return (GenericMarshaler.ToNotNullInstance(arg0) is C_NS_Calendar_Recur::DateCollection) ? 1 : 0;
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
        /// For a mismatched handle the direct cast throws InvalidCastException, so the caller gets
        /// 0 and ret0 stays unwritten. That is unlike btp_CastAs, which reports a mismatch as 0
        /// without raising an exception.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg0, void** ret0)
        {
            try
            {
                *ret0 = GenericMarshaler.FromObjInstance((C_NS_Calendar_Recur::DateCollection)GenericMarshaler.ToObjInstance(arg0)).ToPointer();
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
        /// Produces the DateCollection Type object without any instance, for callers that need the
        /// type itself.
        /// </summary>
        public unsafe static int btp_TypeOf(void** ret0)
        {
            try
            {
                *ret0 = GenericMarshaler.FromObjInstance(typeof(C_NS_Calendar_Recur::DateCollection)).ToPointer();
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
