/*
 * Exposes a ByDay object's NthOccurrence and IsAllOccurrences properties, and type checks and
 * conversions for ByDay, as static entry points that take raw handles, pointers and primitive
 * values. Each entry point resolves the incoming handle to a managed object through
 * GenericMarshaler, casts it to ByDay, and then reads, writes or tests it. Every body sits in the
 * same try block: a PyInterruptContextException is swallowed without a report, any other exception
 * goes to ExchangeHost.ReportException, and either way a fixed fallback is returned instead of an
 * exception crossing the boundary.
 */
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences
{
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ByDay_38CD2127
    {
        // Aspose.PyGC.Aspose.Email.Calendar.Recurrences.ByDay .. NthOccurrence ..(System.Runtime.InteropServices.UnmanagedType.I4)System.Int32
        public static Int32 get_NthOccurrence ( System.IntPtr
                                                         arg_self)
        {
            // The handle is resolved, cast to ByDay and NthOccurrence returned directly; a handle
            // to any other type makes the cast throw InvalidCastException, which lands in the
            // general catch.
            try
            {
                return ((Aspose.Email.Calendar.Recurrences.ByDay) GenericMarshaler.ToObjInstance(arg_self)).NthOccurrence;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 0 without a report, so by the return value alone a failure
                // can't be told from a stored NthOccurrence of 0.
                return 0;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        // Aspose.PyGC.Aspose.Email.Calendar.Recurrences.ByDay .. NthOccurrence ..UnmanagedType.VOID
        public static void set_NthOccurrence (System.IntPtr
                                                         arg_self, Int32 arg_0 )
        {
            // The setter returns nothing, so a failed write shows only through
            // ExchangeHost.ReportException, and not at all for an interrupt.
            try
            {
                ((Aspose.Email.Calendar.Recurrences.ByDay) GenericMarshaler.ToObjInstance(arg_self)).NthOccurrence = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
            }
        }

        // Aspose.PyGC.Aspose.Email.Calendar.Recurrences.ByDay .. IsAllOccurrences ..(System.Runtime.InteropServices.UnmanagedType.I1)System.Boolean
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAllOccurrences (System.IntPtr
                                                         arg_self)
        {
            try
            {
                // MarshalAs(UnmanagedType.I1) on the return makes the caller receive a one-byte 1
                // or 0 rather than a four-byte boolean; failure gives false, the same as a real
                // false.
                return ((Aspose.Email.Calendar.Recurrences.ByDay) GenericMarshaler.ToObjInstance(arg_self)).IsAllOccurrences;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return false;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the variant holds null or a ByDay, 0 for
        /// any other type with argOut_1 left unwritten, and -1 after a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmp = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null itself is passed to
                // FromObjInstance and that result is written out.
                if (tmp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                if (tmp is Aspose.Email.Calendar.Recurrences.ByDay)
                {
                    Aspose.Email.Calendar.Recurrences.ByDay obj = (Aspose.Email.Calendar.Recurrences.ByDay) tmp;
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is an object handle resolved with ToNotNullInstance and
        /// there is no null branch; the 1, 0 and -1 codes mean the same.
        /// </summary>
        public static unsafe Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tmp = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmp is Aspose.Email.Calendar.Recurrences.ByDay)
                {
                    Aspose.Email.Calendar.Recurrences.ByDay obj = (Aspose.Email.Calendar.Recurrences.ByDay) tmp;
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Calendar.Recurrences.ByDay ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Casts without testing first, so a non-ByDay object throws InvalidCastException, is
        /// reported and gives 0, whereas btp_CastAs returns 0 for that case without a report.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Calendar.Recurrences.ByDay) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input and writes a handle to the ByDay Type object itself, not to an instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Email.Calendar.Recurrences.ByDay)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
    }
}
