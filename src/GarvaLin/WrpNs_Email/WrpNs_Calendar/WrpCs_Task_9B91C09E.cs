/*
 * Wraps a calendar Task for a foreign caller as a flat set of static functions keyed by an opaque
 * handle: a constructor, Save and Request calls, getter and setter pairs for its properties, and
 * the cast and type helpers shared with the other wrappers. Every instance member first resolves
 * arg_self with GenericMarshaler.ToObjInstance and casts it to Task, then converts values as
 * needed: strings to and from PyStringArg, dates as long values, enums and numbers as int or
 * float, and object properties as handles. Exceptions never propagate: PyInterruptContextException
 * is swallowed, any other exception goes to ExchangeHost.ReportException, and the function returns
 * its zero value, or just returns if it is void. The Task object holds all state; the wrapper
 * keeps none between calls.
 */
using System;
using Aspose;
using Aspose.Email;
using Aspose.Email.Calendar;
using Aspose.Email.Calendar.Recurrences;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    public static class WrpCs_Task_9B91C09E
    {
        public static IntPtr ctor_000_Task()
        {
            try
            {
                // The new Task is wrapped with FromNotNullInstance, and the handle returned here
                // is what every later call passes back as arg_self; IntPtr.Zero means construction
                // or wrapping failed.
                return GenericMarshaler.FromNotNullInstance(new Task());
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe void call_000_Save(IntPtr arg_self, VariantArg* arg_0)
        {
            // The VariantArg is turned into a stream by WrpStream.ToProtoStream before Save runs;
            // because the method is void, a failure at either step reaches the caller only through
            // ExchangeHost.ReportException.
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(arg_self))
                    .Save(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void call_001_Save(IntPtr arg_self, VariantArg* arg_0, int arg_1)
        {
            // The int is cast to TaskSaveFormat without a range check, so an undefined value such
            // as 42 reaches Save as is, and Save alone decides what to do with it.
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(arg_self))
                    .Save(WrpStream.ToProtoStream(arg_0, null),
                          (Aspose.Email.Mapi.TaskSaveFormat)arg_1);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void call_002_Save(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The Task is resolved before the PyStringArg path is converted, since the receiver is
            // evaluated before the argument; if either step throws, Save is never called.
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(arg_self))
                    .Save(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void call_003_Save(IntPtr arg_self, PyStringArg* arg_0, int arg_1)
        {
            // Combines the path form of call_002_Save with the format choice of call_001_Save; the
            // same unchecked int-to-TaskSaveFormat cast applies.
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(arg_self))
                    .Save(GenericMarshaler.ToString(arg_0),
                          (Aspose.Email.Mapi.TaskSaveFormat)arg_1);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr call_000_Request(IntPtr arg_self)
        {
            try
            {
                // The object Request returns is wrapped with FromObjInstance and handed back as a
                // handle; IntPtr.Zero is also what comes back after any exception.
                return GenericMarshaler.FromObjInstance(
                    ((Task)GenericMarshaler.ToObjInstance(arg_self))
                    .Request());
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_RelatedTo(IntPtr arg_self)
        {
            try
            {
                // String properties are read and converted with FromString, which returns the
                // handle the caller receives; an exception yields IntPtr.Zero.
                return GenericMarshaler.FromString(((Task)GenericMarshaler.ToObjInstance(arg_self)).RelatedTo, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_RelatedTo(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The PyStringArg is converted with GenericMarshaler.ToString and assigned with no
            // check in this wrapper.
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(arg_self)).RelatedTo = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Subject(IntPtr arg_self)
        {
            try
            {
                // Subject is read the same way as RelatedTo, with IntPtr.Zero returned after a
                // failure.
                return GenericMarshaler.FromString(((Task)GenericMarshaler.ToObjInstance(arg_self)).Subject, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Subject(IntPtr arg_self, PyStringArg* arg_0)
        {
            // If resolving the Task throws, the assignment never happens and Subject keeps its
            // earlier value.
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(arg_self)).Subject = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_StartDate(IntPtr arg_self, long* argRes)
        {
            try
            {
                // Dates are written through argRes by FromDateTime instead of being returned; if
                // resolving the Task or reading StartDate throws, FromDateTime is never called and
                // argRes keeps whatever the caller put there.
                GenericMarshaler.FromDateTime(((Task)GenericMarshaler.ToObjInstance(arg_self)).StartDate, argRes);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void set_StartDate(IntPtr arg_self, long arg_0)
        {
            // The long is turned into a DateTime by GenericMarshaler.ToDateTime before assignment;
            // this wrapper does not compare it with DueDate.
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(arg_self)).StartDate = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_DueDate(IntPtr arg_self, long* argRes)
        {
            try
            {
                // DueDate uses the same out-pointer pattern as get_StartDate, so after a failure
                // argRes may not have been written.
                GenericMarshaler.FromDateTime(((Task)GenericMarshaler.ToObjInstance(arg_self)).DueDate, argRes);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void set_DueDate(IntPtr arg_self, long arg_0)
        {
            // DueDate is converted and assigned exactly as StartDate is, so the two can be set in
            // either order.
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(arg_self)).DueDate = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_Priority(IntPtr arg_self)
        {
            try
            {
                // The MailPriority value is returned as its underlying int; 0 also comes back when
                // a failure is caught, so the result alone cannot show which case occurred.
                return (int)((Task)GenericMarshaler.ToObjInstance(arg_self)).Priority;
            }
            catch (PyInterruptContextException e)
            {
                return (int)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)(0);
            }
        }

        public static void set_Priority(IntPtr arg_self, int arg_0)
        {
            // Any int is cast to MailPriority without a range check, so for example 7 reaches the
            // Priority setter as a MailPriority with value 7 even if no named member has that
            // value.
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(arg_self)).Priority = (MailPriority)arg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static float get_PercentComplete(IntPtr arg_self)
        {
            try
            {
                // The property value is cast to float for the caller; a failure returns 0, the
                // same number a task with no progress would give.
                return (float)((Task)GenericMarshaler.ToObjInstance(arg_self)).PercentComplete;
            }
            catch (PyInterruptContextException e)
            {
                return (float)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (float)(0);
            }
        }

        public static void set_PercentComplete(IntPtr arg_self, float arg_0)
        {
            // arg_0 is assigned as given; this wrapper applies no bound such as 0 to 100.
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(arg_self)).PercentComplete = arg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Body(IntPtr arg_self)
        {
            try
            {
                // Body is converted with FromString like the other string properties; IntPtr.Zero
                // signals a failure.
                return GenericMarshaler.FromString(((Task)GenericMarshaler.ToObjInstance(arg_self)).Body, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Body(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The converted string replaces Body in one assignment; a failure before it leaves
            // Body unchanged.
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(arg_self)).Body = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_UniqueId(IntPtr arg_self)
        {
            try
            {
                // UniqueId is returned as a string handle in the same way as Subject and Body.
                return GenericMarshaler.FromString(((Task)GenericMarshaler.ToObjInstance(arg_self)).UniqueId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_UniqueId(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The id is assigned as converted, with no check for format or for other tasks already
            // using it.
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(arg_self)).UniqueId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_SequenceId(IntPtr arg_self)
        {
            try
            {
                // SequenceId is returned cast to int; 0 is also the result after a failure.
                return (int)((Task)GenericMarshaler.ToObjInstance(arg_self)).SequenceId;
            }
            catch (PyInterruptContextException e)
            {
                return (int)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)(0);
            }
        }

        public static void set_SequenceId(IntPtr arg_self, int arg_0)
        {
            // The int is assigned directly, with no check that it is non-negative or larger than
            // the current value.
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(arg_self)).SequenceId = arg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Attendees(IntPtr arg_self)
        {
            try
            {
                // Object-typed properties are passed out as handles from FromObjInstance instead
                // of being converted to strings or numbers.
                return GenericMarshaler.FromObjInstance(((Task)GenericMarshaler.ToObjInstance(arg_self)).Attendees);
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static void set_Attendees(IntPtr arg_self, IntPtr arg_0)
        {
            // The handle is resolved and cast to MailAddressCollection before assignment, so a
            // handle to another type throws InvalidCastException, which is reported, and Attendees
            // is not assigned.
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(arg_self)).Attendees = (MailAddressCollection)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Organizer(IntPtr arg_self)
        {
            try
            {
                // The Organizer MailAddress is returned as a handle in the same way as Attendees.
                return GenericMarshaler.FromObjInstance(((Task)GenericMarshaler.ToObjInstance(arg_self)).Organizer);
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static void set_Organizer(IntPtr arg_self, IntPtr arg_0)
        {
            // A handle that does not resolve to a MailAddress makes the cast throw, so Organizer
            // is not assigned.
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(arg_self)).Organizer = (MailAddress)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_Method(IntPtr arg_self)
        {
            try
            {
                // Method is a TIPMethod and goes out as its int value, the same integer form the
                // TIPMethod wrapper's cast helpers produce.
                return (int)((Task)GenericMarshaler.ToObjInstance(arg_self)).Method;
            }
            catch (PyInterruptContextException e)
            {
                return (int)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)(0);
            }
        }

        public static void set_Method(IntPtr arg_self, int arg_0)
        {
            // The int is cast to TIPMethod with no range check, so a value outside the named
            // members is passed to the Method setter unchanged.
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(arg_self)).Method = (TIPMethod)arg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Attachments(IntPtr arg_self)
        {
            try
            {
                // Attachments is returned as a handle; IntPtr.Zero signals a failure.
                return GenericMarshaler.FromObjInstance(((Task)GenericMarshaler.ToObjInstance(arg_self)).Attachments);
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static void set_Attachments(IntPtr arg_self, IntPtr arg_0)
        {
            // The handle must resolve to an AttachmentCollection; any other type makes the cast
            // throw before the assignment.
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(arg_self)).Attachments = (AttachmentCollection)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant is accepted: it is wrapped with FromObjInstance and reported with
                // 1, since null fits a reference type such as Task; only a non-null object of
                // another type yields 0.
                object srcObj = GenericMarshaler.ToVarInstance(arg_0);
                if (srcObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                else if (srcObj is Task srcObjT)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObjT).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Resolution uses ToNotNullInstance and only a type test, so unlike btp_CastTo
                // there is no separate null branch here.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Task srcObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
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
                // This is the same test btp_CastAs makes, without writing a handle.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Task ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The cast is not tested first, so a handle to a non-Task throws InvalidCastException
            // and is reported; here failure is 0, whereas the cast helpers above use -1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Task)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Takes no instance, so the Task type can be obtained before any Task has been
            // constructed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Task)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
