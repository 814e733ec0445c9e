/*
 * Exposes RecurrenceRuleCollection to native callers as static entry points that take and return
 * opaque handles. Each method turns its handles into objects with GenericMarshaler, makes one
 * call, and turns the result back into a handle or a status integer. No exception escapes a
 * method. A PyInterruptContextException produces the failure value with nothing reported, while
 * any other exception goes to ExchangeHost.ReportException first. The btp_ methods share one
 * status scheme: 1 for success, 0 for no match, and -1 for a caught exception in the methods that
 * already use 0 for no match.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.Email.Calendar.Recurrences;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences
{
    /// <summary>Wrapper for type <see cref="Aspose.Email.Calendar.Recurrences.RecurrenceRuleCollection"/>.</summary>
    public static class WrpCs_Recurren_2B0CF6F8
    {
        /// <summary>Wraps method <see cref="Aspose.Email.Calendar.Recurrences.RecurrenceRuleCollection.Add"/>.</summary>
        public static IntPtr call_000_Add(IntPtr arg_self)
        {
            try
            {
                // The parameterless Add returns the new rule, which goes back as an object handle.
                // If arg_self holds an object of another type, the cast throws
                // InvalidCastException, which is reported, and the caller gets IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((RecurrenceRuleCollection)GenericMarshaler.ToObjInstance(arg_self)).Add());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return IntPtr.Zero;
            }
        }

        /// <summary>Wraps method <see cref="Aspose.Email.Calendar.Recurrences.RecurrenceRuleCollection.Add(Aspose.Email.Calendar.Recurrences.RecurrenceRule)"/>.</summary>
        public static int call_001_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The int from Add is passed back unchanged, so a real result of 0 and a caught
                // exception both reach the caller as 0.
                return ((RecurrenceRuleCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((RecurrenceRule)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return 0;
            }
        }

        /// <summary>Converts another type to this type, if possible.</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tempObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: casting null to a reference type is
                // always allowed, so whatever handle FromObjInstance gives for null is written out
                // with status 1.
                if (tempObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((RecurrenceRuleCollection)tempObj).ToPointer();
                    return 1;
                }
                else if (tempObj is RecurrenceRuleCollection)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((RecurrenceRuleCollection)tempObj).ToPointer();
                    return 1;
                }
                // Any other variant, for example one holding a RecurrenceRule, gets 0, and
                // *argOut_1 is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return -1;
            }
        }

        /// <summary>Casts the object stored in this handle, if possible, or returns null.</summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The `is` pattern is false for null, so a null result from ToNotNullInstance also
                // lands on 0 rather than producing a handle.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is RecurrenceRuleCollection classObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(classObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return -1;
            }
        }

        /// <summary>Tests if the object stored in the given handle is assignable to this type.</summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // The result is 1 only when the stored object is a RecurrenceRuleCollection,
                // and 0 otherwise.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is RecurrenceRuleCollection) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return -1;
            }
        }

        /// <summary>Adjusts an existing handle according to this type (used for generic variance).</summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Unlike CastAs, the direct cast here has no type test. For an object of another type
            // it throws InvalidCastException, so the mismatch is reported through ExchangeHost and
            // 0 comes back; null passes the cast.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((RecurrenceRuleCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return 0;
            }
        }

        /// <summary>Returns the Type object for this type.</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // typeof cannot throw, so a 0 from this method comes from marshaling the Type object
            // or from writing the result.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RecurrenceRuleCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return 0;
            }
        }
    }
}
