/*
 * Exposes the daily recurrence pattern to a native caller through static entry points that pass
 * objects as IntPtr handles or raw pointers. Each constructor builds the pattern, hands it to
 * GenericMarshaler for a handle, and returns IntPtr.Zero if anything throws. The btp_ functions
 * test, convert or describe a handle made this way; they write any result through ret0 and signal
 * the outcome with an int. Every entry point catches all exceptions, so none crosses the boundary,
 * and only exceptions other than the interrupt one go to ExchangeHost.ReportException.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using C_NS_Calendar_Recur = Aspose.Email.Calendar.Recurrences;
using g_ns_Aspose = Aspose;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences
{
    static public class WrpCs_DailyRec_AA44A956
    {
        /// <summary>
        /// The start date arrives as an Int64 that GenericMarshaler.ToDateTime turns into a
        /// DateTime, so the caller must use the encoding defined there.
        /// </summary>
        static public IntPtr ctor_000_DailyRecurrencePattern(
            Int64 arg_0)
        {
            try
            {
                // The new object goes straight to the marshaler. Any exception from the library
                // constructor, for instance over a rejected argument, skips to the catches below
                // and yields IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new C_NS_Calendar_Recur::DailyRecurrencePattern(
                    GenericMarshaler.ToDateTime(arg_0)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            { return IntPtr.Zero; }
            catch (System.Exception e_Any)
            {
                // Every exception except the interrupt one is reported before the zero handle is
                // returned, so a caller who sees IntPtr.Zero should look in the host's report for
                // the cause.
                ExchangeHost.ReportException(e_Any);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The Int32 passes through without conversion, and C# overload resolution on the argument
        /// types picks which library constructor runs.
        /// </summary>
        static public IntPtr ctor_001_DailyRecurrencePattern(
            Int32 arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new C_NS_Calendar_Recur::DailyRecurrencePattern(
                    arg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            { return IntPtr.Zero; }
            catch (System.Exception e_Any)
            {
                ExchangeHost.ReportException(e_Any);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Combines the Int64-to-DateTime conversion of the first overload with a raw Int32 second
        /// argument.
        /// </summary>
        static public IntPtr ctor_002_DailyRecurrencePattern(
            Int64 arg_0, 
            Int32 arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new C_NS_Calendar_Recur::DailyRecurrencePattern(
                    GenericMarshaler.ToDateTime(arg_0), 
                    arg_1));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            { return IntPtr.Zero; }
            catch (System.Exception e_Any)
            {
                ExchangeHost.ReportException(e_Any);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Both Int32 values go unconverted to the library's two-int constructor.
        /// </summary>
        static public IntPtr ctor_003_DailyRecurrencePattern(
            Int32 arg_0, 
            Int32 arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new C_NS_Calendar_Recur::DailyRecurrencePattern(
                    arg_0, 
                    arg_1));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            { return IntPtr.Zero; }
            catch (System.Exception e_Any)
            {
                ExchangeHost.ReportException(e_Any);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns 1 and writes a handle through ret0 when the variant holds null or a
        /// DailyRecurrencePattern, subclasses included because as honours inheritance. It returns 0
        /// for any other value and -1 when an exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg0, void** ret0)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg0);
                // Null counts as a successful cast: the null object itself goes to
                // FromObjInstance, and the caller gets whatever handle that method produces for
                // null.
                if (null == obj)
                { *ret0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1; }

                var inst = obj as C_NS_Calendar_Recur::DailyRecurrencePattern;
                if (null != inst)
                { *ret0 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1; }

                // On this path ret0 is never written, so the caller must not read it.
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
        /// Takes a plain handle rather than a variant and has no null branch. A resolved object
        /// that is not a DailyRecurrencePattern gives 0, and an exception while resolving the
        /// handle gives -1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg0, void** ret0)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(arg0) as C_NS_Calendar_Recur::DailyRecurrencePattern;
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
                // Because this uses is, a subclass instance also answers 1, and nothing is written
                // back beyond the verdict.
                return (GenericMarshaler.ToNotNullInstance(arg0) is C_NS_Calendar_Recur::DailyRecurrencePattern) ? 1 : 0;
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
        /// Uses a hard cast rather than as, so a wrong type throws InvalidCastException, which is
        /// reported and turned into 0. The failure code here is 0, not the -1 used by the cast and
        /// assignability checks.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg0, void** ret0)
        {
            try
            {
                *ret0 = GenericMarshaler.FromObjInstance((C_NS_Calendar_Recur::DailyRecurrencePattern)GenericMarshaler.ToObjInstance(arg0)).ToPointer();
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
        /// Needs no instance: it marshals the Type object for DailyRecurrencePattern itself and
        /// returns 1, or 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** ret0)
        {
            try
            {
                *ret0 = GenericMarshaler.FromObjInstance(typeof(C_NS_Calendar_Recur::DailyRecurrencePattern)).ToPointer();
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
