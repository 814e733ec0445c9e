/*
 * Exposes the two Add overloads of a ByNumberCollection, plus type checks and conversions for that
 * type, as static entry points over raw handles and pointers. Each entry point resolves the
 * incoming handle through GenericMarshaler, casts it to ByNumberCollection and forwards the call.
 * Exceptions never leave these methods: an interrupt is swallowed, anything else goes to
 * ExchangeHost.ReportException, and a fallback value is returned.
 */
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences
{
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ByNumber_491066ED
    {
        // Aspose.PyGC.Aspose.Email.Calendar.Recurrences.ByNumberCollection .. Add ..(System.Runtime.InteropServices.UnmanagedType.I4)System.Int32
        public static Int32 call_000_Add (System.IntPtr  
                                                         arg_self, Int32 arg_0 )
        {
            try
            {
                // The call_000 and call_001 prefixes separate the two overloads that share the
                // name Add; this one forwards a single Int32 and returns whatever Int32 the
                // collection's Add returns.
                return ((Aspose.Email.Calendar.Recurrences.ByNumberCollection) GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // A caught interrupt or error gives 0, which the return value alone doesn't
                // separate from a genuine result of 0.
                return 0;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        // Aspose.PyGC.Aspose.Email.Calendar.Recurrences.ByNumberCollection .. Add ..UnmanagedType.VOID
        public static unsafe  void call_001_Add (System.IntPtr  
                                                         arg_self, VariantArg* arg_0 )
        {
            // The VariantArg array is first converted by SiApiArray_A4A29720.ToProtoArray and the
            // result passed to the collection's Add; as the method is void, failure shows only in
            // ExchangeHost.ReportException, or nowhere for an interrupt.
            try
            {
                ((Aspose.Email.Calendar.Recurrences.ByNumberCollection) GenericMarshaler.ToObjInstance(arg_self)).Add(Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
            }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 for null or a ByNumberCollection, 0 for any other
        /// type with argOut_1 untouched, and -1 after a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmp = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast; FromObjInstance receives null and its result
                // is written out.
                if (tmp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                if (tmp is Aspose.Email.Calendar.Recurrences.ByNumberCollection)
                {
                    Aspose.Email.Calendar.Recurrences.ByNumberCollection obj = (Aspose.Email.Calendar.Recurrences.ByNumberCollection) tmp;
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
        /// Takes an object handle resolved with ToNotNullInstance instead of a variant and has no
        /// null branch; the codes match btp_CastTo.
        /// </summary>
        public static unsafe Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tmp = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmp is Aspose.Email.Calendar.Recurrences.ByNumberCollection)
                {
                    Aspose.Email.Calendar.Recurrences.ByNumberCollection obj = (Aspose.Email.Calendar.Recurrences.ByNumberCollection) tmp;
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

        public static Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // Gives 1 when the object is a ByNumberCollection, 0 otherwise, and -1 on a caught
                // exception.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Calendar.Recurrences.ByNumberCollection ? 1 : 0;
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
        /// The unchecked cast throws InvalidCastException for other types, so a mismatch here is
        /// reported and gives 0, unlike btp_CastAs which returns 0 quietly.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Calendar.Recurrences.ByNumberCollection) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands back a handle to the ByNumberCollection Type object; 1 on success, 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Email.Calendar.Recurrences.ByNumberCollection)).ToPointer();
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
