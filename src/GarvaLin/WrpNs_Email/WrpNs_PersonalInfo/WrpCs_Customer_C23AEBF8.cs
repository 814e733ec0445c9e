/*
 * Exposes CustomerEvent to a caller that refers to objects by IntPtr handles. Each static function
 * resolves its handles with GenericMarshaler.ToObjInstance and casts them to CustomerEvent or
 * EventCategory. It then runs one constructor, method or property accessor and converts the result
 * back into a handle, an int or a bool, or a long written through a pointer. Every function
 * catches all exceptions: a PyInterruptContextException yields a default value with no report, and
 * any other exception goes to ExchangeHost.ReportException before that default is returned.
 */
#pragma warning disable
using System;
using System.Runtime.InteropServices;
using IO = System.IO;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    /// <summary>
    /// Has no fields, so successive calls are tied together only by the handles the caller passes
    /// back in.
    /// </summary>
    public static class WrpCs_Customer_C23AEBF8
    {
        /*------------------- Ctor ------------------*/

        public static IntPtr ctor_000_CustomerEvent()
        {
            try
            {
                // A freshly constructed object can never be null, so the not-null conversion is
                // used for the returned handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.PersonalInfo.CustomerEvent());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, so IntPtr.Zero is the only sign that no object was
                // created.
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                // Any other failure, such as an exception from the CustomerEvent constructor,
                // reaches the host before the zero handle is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /*------------------- Method ------------------*/

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Both handles are resolved and cast before Equals runs. If either object is not a
                // CustomerEvent, the cast throws InvalidCastException. If the receiver resolves to
                // null, the call throws NullReferenceException. Both cases end in the general
                // catch.
                return ((Aspose.Email.PersonalInfo.CustomerEvent)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Email.PersonalInfo.CustomerEvent)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An unequal pair also gives false, so the result alone does not separate an
                // interrupted call from a real mismatch.
                return false;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_001_Equals(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                // C# evaluates the receiver and then arg_0 and arg_1 left to right, so a bad arg_1
                // stops the call before the two-argument Equals overload runs.
                return ((Aspose.Email.PersonalInfo.CustomerEvent)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Email.PersonalInfo.CustomerEvent)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Email.PersonalInfo.CustomerEvent)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static int call_000_GetHashCode(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Calls the GetHashCode overload that takes a CustomerEvent, not the parameterless
                // object.GetHashCode, and passes it the object behind arg_0.
                return ((Aspose.Email.PersonalInfo.CustomerEvent)GenericMarshaler.ToObjInstance(arg_self)).GetHashCode((Aspose.Email.PersonalInfo.CustomerEvent)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int call_000_CompareTo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Email.PersonalInfo.CustomerEvent)GenericMarshaler.ToObjInstance(arg_self)).CompareTo((Aspose.Email.PersonalInfo.CustomerEvent)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A failed comparison returns 0, the same value as an equal ordering. For example,
                // a handle of another type makes the cast throw, and the caller sees the pair as
                // equal.
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /*------------------- Property ------------------*/

        public static IntPtr get_Category(IntPtr arg_self)
        {
            try
            {
                // The null-accepting FromObjInstance is used, the same conversion btp_CastTo
                // applies to a null object, so a null Category is converted instead of rejected.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.CustomerEvent)GenericMarshaler.ToObjInstance(arg_self)).Category);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static void set_Category(IntPtr arg_self, IntPtr arg_0)
        {
            // The receiver is resolved first, then arg_0 is resolved and cast to EventCategory,
            // and only then is the setter called, so a failed cast leaves Category unchanged.
            try
            {
                ((Aspose.Email.PersonalInfo.CustomerEvent)GenericMarshaler.ToObjInstance(arg_self)).Category = (Aspose.Email.PersonalInfo.EventCategory)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // A void setter has no return channel, so this report is the only trace of a
                // failed assignment, and an interrupt is swallowed without even that.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// FromDateTime writes Date through argRes instead of returning it, so argRes must point to
        /// writable storage for one long.
        /// </summary>
        public static unsafe void get_Date(IntPtr arg_self, long* argRes)
        {
            try
            {
                // If resolving arg_self, the cast or the Date getter throws, FromDateTime never
                // runs and argRes keeps whatever it held before the call.
                GenericMarshaler.FromDateTime(((Aspose.Email.PersonalInfo.CustomerEvent)GenericMarshaler.ToObjInstance(arg_self)).Date, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static void set_Date(IntPtr arg_self, long arg_0)
        {
            // ToDateTime converts the long before the setter runs, so if ToDateTime throws, Date
            // is not changed.
            try
            {
                ((Aspose.Email.PersonalInfo.CustomerEvent)GenericMarshaler.ToObjInstance(arg_self)).Date = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /*------------------- Boxing ------------------*/

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The object is read from a variant rather than a handle, and a null object is
                // handled explicitly below.
                object pInst = GenericMarshaler.ToVarInstance(arg_0);
                // As with a C# reference cast, a null object counts as a successful cast: the null
                // is converted by FromObjInstance and written out, and 1 is returned.
                if (pInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(pInst).ToPointer();
                    return 1;
                }
                // Instead of throwing, as gives null for any object that is neither a
                // CustomerEvent nor derived from it.
                var cInst = pInst as Aspose.Email.PersonalInfo.CustomerEvent;
                // Casting to object forces a reference comparison, so no == or != operator that
                // CustomerEvent may define is used.
                if ((object)cInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cInst).ToPointer();
                    return 1;
                }
                // 0 means a non-null object of another type, and argOut_1 is left unwritten.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 is kept distinct from 0 so the caller can tell an exception from a plain type
                // mismatch.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used, so unlike btp_CastTo there is no null branch. The as
                // test then gives 1 for a CustomerEvent or a derived object and 0 otherwise.
                var cInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.PersonalInfo.CustomerEvent;
                if ((object)cInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // The is test is also true for types derived from CustomerEvent, so 1 does not
                // mean an exact type match.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.PersonalInfo.CustomerEvent ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt also gives -1, but it skips the report.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A direct cast is used instead of as. An object of another type throws
            // InvalidCastException, which is reported and turns into 0, so this function has no
            // separate mismatch code.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.PersonalInfo.CustomerEvent)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Needs no instance, because the handle written out is for the System.Type of
            // CustomerEvent. 0 can come only from an exception in that conversion.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.CustomerEvent)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
