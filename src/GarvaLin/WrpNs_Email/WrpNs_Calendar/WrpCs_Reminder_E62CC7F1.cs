/*
 * Exposes the ReminderAction enum to native callers as plain int values. Each entry point takes
 * handles, variant arguments or ints, converts them with GenericMarshaler, and reports its outcome
 * as an int status; results, where there are any, go out through pointers. The type tests
 * (btp_CastTo, btp_CastAs, btp_IsAssignable) return 1 for a match, 0 for no match and -1 on an
 * exception. btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and btp_GetType return 1 on success and
 * 0 on an exception. A PyInterruptContextException is swallowed without a report, while any other
 * exception goes to ExchangeHost.ReportException first, and the methods share no state.
 */
using System;
using Aspose.Email.Calendar;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    public static class WrpCs_Reminder_E62CC7F1
    {
        /// <summary>
        /// Reads a variant argument, and only a boxed ReminderAction counts as a match. Its numeric
        /// value is then written to *argOut_1, so a value of 1 is written as 1. A null variant
        /// fails the `is` test and returns 0, and *argOut_1 is written only on the match path.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {   // [ 0 ] Main body
                object __varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (__varInstance is ReminderAction)
                {
                    ReminderAction arg_1 = (ReminderAction)__varInstance;
                    // Gen val
                    *argOut_1 = (int)arg_1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the same -1 as other failures but is not passed to
                // ReportException.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Runs the same test as btp_CastTo, but the input is an object handle read through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {   // [ 1 ] Main body
                object __varInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__varInstance is ReminderAction)
                {
                    ReminderAction arg_1 = (ReminderAction)__varInstance;
                    // Gen val
                    *argOut_1 = (int)arg_1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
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
                // Answers the type test without writing anything: 1 if the handle's object is a
                // ReminderAction, 0 otherwise.
                return GenericMarshaler.ToNotNullInstance(arg_0) is ReminderAction ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Converts without testing first. The unboxing cast throws for any object that is not a
        /// ReminderAction, and that failure surfaces as a return of 0, not the -1 the cast methods
        /// use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {   // [ 3 ] Main body
                *argOut_1 = (int)(ReminderAction)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Turns an int back into a boxed ReminderAction and writes the marshaled pointer to
        /// *argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {   // [ 4 ] Main body
                // The enum cast does no range check, so an int such as 99 yields a ReminderAction
                // holding 99 even if no named member has that value.
                ReminderAction __self = (ReminderAction)arg_self;
                // Boxing is needed because FromObjInstance takes an object; the boxed copy is what
                // gets marshaled.
                object __obj = __self;
                // Gen val
                *argOut_0 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Marshals the Type object for ReminderAction itself, so no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {   // [ 5 ] Main body
                Type type = (Type)typeof(ReminderAction);
                IntPtr ret = GenericMarshaler.FromObjInstance(type);
                // Gen val
                *argOut_0 = ret.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {   // [ 6 ] Main body
                ReminderAction __self = (ReminderAction)arg_self;
                // GetType on the enum value boxes it and yields typeof(ReminderAction), so for
                // every input int this returns the same Type as btp_TypeOf.
                Type type = (Type)__self.GetType();
                IntPtr ret = GenericMarshaler.FromObjInstance(type);
                // Gen val
                *argOut_0 = ret.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
