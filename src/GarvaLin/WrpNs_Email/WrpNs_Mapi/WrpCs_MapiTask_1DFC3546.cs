/*
 * Exposes an Aspose.Email MapiTask to a caller outside the managed runtime through static entry
 * points that trade only in opaque handles (IntPtr), ints, longs and string or variant argument
 * pointers. Each instance entry point turns the self handle back into a MapiTask with
 * GenericMarshaler.ToObjInstance, performs exactly one constructor call, method call or property
 * access, and marshals the result out again through FromObjInstance, FromDateTime, FromString or a
 * plain int cast. Every entry point catches PyInterruptContextException silently and hands any
 * other exception to ExchangeHost.ReportException, then returns a default value. That default is
 * IntPtr.Zero, 0 or -1, so callers must consult the reporting channel to tell a failure from a
 * genuine zero. The btp_ functions at the end let the caller test, cast and reinterpret arbitrary
 * handles as MapiTask and obtain its Type.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using Aspose.WrpGen.Interop;

    /**
     * \class MapiTask
     * \typedef MapiTask
     * \ingroup L5_10_Email_Mapi
     * \brief Represents a task in APPT_MSG. The <inlineCode>MapiTask</inlineCode> class allows you to work with Outlook tasks.
     */
    public static class WrpCs_MapiTask_1DFC3546
    {
        /// <summary>
        /// Creates an empty task and wraps it with FromNotNullInstance, the non-null variant of the
        /// wrapper used by the static factories below. A returned IntPtr.Zero therefore means
        /// construction or wrapping failed, not that an empty task was produced.
        /// </summary>
        public static System.IntPtr ctor_000_MapiTask()
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiTask());
            }
            catch (PyInterruptContextException) // throw-only
            {
                // This handler comes before the general one so that an interrupt is not passed to
                // ReportException. The caller just sees a null handle and is expected to learn of
                // the interrupt by its own route.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex) 
            {
                // Any other failure, from construction or from wrapping, is reported first and
                // then mapped to the same null handle the interrupt path returns.
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }

        } // method End(#20)

        /// <summary>
        /// Two string arguments and two long arguments are converted in order and passed
        /// positionally to the four-argument MapiTask constructor. Each long goes through
        /// GenericMarshaler.ToDateTime, the same conversion the date property setters use, so one
        /// encoding of dates applies to both.
        /// </summary>
        public static unsafe System.IntPtr ctor_001_MapiTask(PyStringArg* iarg_0, PyStringArg* iarg_1, long iarg_2, long iarg_3)
        {
            try 
            {
                // All four conversions are evaluated before the constructor runs. A conversion
                // that throws is caught by the same handlers, so a bad date or string argument
                // also yields IntPtr.Zero, and no partly built task escapes.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiTask(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToDateTime(iarg_2), GenericMarshaler.ToDateTime(iarg_3)));
            }
            catch (PyInterruptContextException) // throw-only
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }

        } // method End(#16)

        /// <summary>
        /// Saves the task to a stream. The VariantArg is adapted by WrpStream.ToProtoStream, and
        /// the int is cast straight to TaskSaveFormat. Because a C# enum cast does not check its
        /// value, any int reaches Save, and Save decides what to do with an undefined format.
        /// </summary>
        public static unsafe void call_000_Save(System.IntPtr self, VariantArg* iarg_0, int iarg_1)
        {
            try 
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0), (Aspose.Email.Mapi.TaskSaveFormat)iarg_1);
            }
            catch (PyInterruptContextException) // throw-only
            {
                // The method returns void, so neither an interrupt nor a reported exception leaves
                // any trace in the return value. Whether the save happened can only be learned
                // from the reporting channel.
                return;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return;
            }

        } // method End(#12)

        /// <summary>
        /// Path overload of the stream save above. The string is converted with
        /// GenericMarshaler.ToString, and the format int is cast to TaskSaveFormat without a range
        /// check, exactly as in the stream overload.
        /// </summary>
        public static unsafe void call_001_Save(System.IntPtr self, PyStringArg* iarg_0, int iarg_1)
        {
            try 
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0), (Aspose.Email.Mapi.TaskSaveFormat)iarg_1);
            }
            catch (PyInterruptContextException) // throw-only
            {
                return;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return;
            }

        } // method End(#13)

        /// <summary>
        /// Static factory, so no self handle is involved. The string is parsed by
        /// MapiTask.FromVTodo and the result is wrapped with FromObjInstance rather than the
        /// FromNotNullInstance the constructors use.
        /// </summary>
        public static unsafe System.IntPtr call_000_FromVTodo(PyStringArg* iarg_0)
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiTask.FromVTodo(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException) // throw-only
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }

        } // method End(#4)

        /// <summary>
        /// Same string source as the overload above, plus a flag. The flag is converted with
        /// Convert.ToBoolean: 0 becomes false, and any other value, for example 1 or -1, becomes
        /// true.
        /// </summary>
        public static unsafe System.IntPtr call_001_FromVTodo(PyStringArg* iarg_0, int iarg_1)
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiTask.FromVTodo(GenericMarshaler.ToString(iarg_0), System.Convert.ToBoolean(iarg_1)));
            }
            catch (PyInterruptContextException) // throw-only
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }

        } // method End(#4)

        /// <summary>
        /// Stream variant of the string factory above. The VariantArg goes through
        /// WrpStream.ToProtoStream, the same adapter that call_000_Save uses for writing.
        /// </summary>
        public static unsafe System.IntPtr call_002_FromVTodo(VariantArg* iarg_0)
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiTask.FromVTodo(WrpStream.ToProtoStream(iarg_0)));
            }
            catch (PyInterruptContextException) // throw-only
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }

        } // method End(#4)

        /// <summary>
        /// Stream source plus a flag. The flag follows the same Convert.ToBoolean rule as
        /// call_001_FromVTodo, so 0 is false and any nonzero value is true.
        /// </summary>
        public static unsafe System.IntPtr call_003_FromVTodo(VariantArg* iarg_0, int iarg_1)
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiTask.FromVTodo(WrpStream.ToProtoStream(iarg_0), System.Convert.ToBoolean(iarg_1)));
            }
            catch (PyInterruptContextException) // throw-only
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }

        } // method End(#4)

        /// <summary>
        /// Returns a new handle to whatever object MapiTask.GetUnderlyingMessage yields, wrapped
        /// with FromObjInstance. A failure gives IntPtr.Zero after the exception is reported.
        /// </summary>
        public static System.IntPtr call_000_GetUnderlyingMessage(System.IntPtr self)
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).GetUnderlyingMessage());
            }
            catch (PyInterruptContextException) // throw-only
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }

        } // method End(#4)

        /**
         * \property
         * Gets and sets the value of task's percent complete.
         */
        public static int get_PercentComplete(System.IntPtr self)
        {
            try 
            {
                // The int property is returned unchanged. Because failure also returns 0, a task
                // with 0 percent complete looks the same as a failed call unless the reporting
                // channel is checked.
                return ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).PercentComplete;
            }
            catch (PyInterruptContextException) // throw-only
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        } // method End(#2)

        /// <summary>
        /// The caller's int is assigned unchanged, with no clamping here. Any range rule for the
        /// percentage is left to the MapiTask setter, and an exception it throws is reported rather
        /// than returned.
        /// </summary>
        public static void set_PercentComplete(System.IntPtr self, int iarg_0)
        {
            try 
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).PercentComplete = iarg_0;
            }
            catch (PyInterruptContextException) // throw-only
            {
                return;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return;
            }

        } // method End(#2)

        /**
         * \property
         * Gets and sets the value of task's actual effort.
         */
        public static int get_ActualEffort(System.IntPtr self)
        {
            try 
            {
                // Returns the effort value as stored on the task, with no unit conversion in this
                // layer. A return of 0 is ambiguous in the same way as the percent getter.
                return ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).ActualEffort;
            }
            catch (PyInterruptContextException) // throw-only
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        } // method End(#2)

        /// <summary>
        /// Passes the int straight through to ActualEffort. An exception from the property setter
        /// is reported and then swallowed.
        /// </summary>
        public static void set_ActualEffort(System.IntPtr self, int iarg_0)
        {
            try 
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).ActualEffort = iarg_0;
            }
            catch (PyInterruptContextException) // throw-only
            {
                return;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return;
            }

        } // method End(#2)

        /**
         * \property
         * Gets and sets the value of task's estimated effort.
         */
        public static int get_EstimatedEffort(System.IntPtr self)
        {
            try 
            {
                // Returns the estimated effort as stored on the task. Like the other int getters,
                // it returns 0 on failure.
                return ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).EstimatedEffort;
            }
            catch (PyInterruptContextException) // throw-only
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        } // method End(#2)

        /// <summary>
        /// Passes the int straight through to EstimatedEffort, with the same reporting behaviour as
        /// the ActualEffort setter.
        /// </summary>
        public static void set_EstimatedEffort(System.IntPtr self, int iarg_0)
        {
            try 
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).EstimatedEffort = iarg_0;
            }
            catch (PyInterruptContextException) // throw-only
            {
                return;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return;
            }

        } // method End(#2)

        /**
         * \property
         * Gets and sets the value of task's due date.
         */
        public static System.IntPtr get_DueDate(System.IntPtr self)
        {
            try 
            {
                // Date getters return a handle produced by FromDateTime, while the matching
                // setters take a long through ToDateTime, so reading and writing a date use
                // different shapes across the boundary. The PyExceptionOrigin.PyInterrupt argument
                // is passed to FromDateTime as shown.
                return GenericMarshaler.FromDateTime(((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).DueDate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) // throw-only
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }

        } // method End(#4)

        /// <summary>
        /// Converts the long with ToDateTime before assigning it. If that conversion throws,
        /// DueDate is left as it was and the exception is reported.
        /// </summary>
        public static void set_DueDate(System.IntPtr self, long iarg_0)
        {
            try 
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).DueDate = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException) // throw-only
            {
                return;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return;
            }

        } // method End(#4)

        /**
         * \property
         * Gets and sets the value of task's start date.
         */
        public static System.IntPtr get_StartDate(System.IntPtr self)
        {
            try 
            {
                // Same handle-returning pattern as get_DueDate, applied to StartDate, with the
                // same PyExceptionOrigin.PyInterrupt argument.
                return GenericMarshaler.FromDateTime(((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).StartDate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) // throw-only
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }

        } // method End(#4)

        /// <summary>
        /// Same long-to-DateTime conversion as set_DueDate. A failed conversion leaves StartDate
        /// untouched.
        /// </summary>
        public static void set_StartDate(System.IntPtr self, long iarg_0)
        {
            try 
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).StartDate = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException) // throw-only
            {
                return;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return;
            }

        } // method End(#4)

        /**
         * \property
         * Gets and sets the value of date on which the task was actually completed.
         */
        public static System.IntPtr get_DateCompleted(System.IntPtr self)
        {
            try 
            {
                // Returns DateCompleted through FromDateTime, using the same pattern as the other
                // date getters.
                return GenericMarshaler.FromDateTime(((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).DateCompleted, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) // throw-only
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }

        } // method End(#4)

        /// <summary>
        /// Assigns DateCompleted after the ToDateTime conversion. An exception from either step is
        /// reported and the method returns.
        /// </summary>
        public static void set_DateCompleted(System.IntPtr self, long iarg_0)
        {
            try 
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).DateCompleted = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException) // throw-only
            {
                return;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return;
            }

        } // method End(#4)

        /**
         * \property
         * Gets and sets the value of time when the object was last updated.
         */
        public static System.IntPtr get_LastUpdate(System.IntPtr self)
        {
            try 
            {
                // Returns LastUpdate through FromDateTime, following the same pattern as the other
                // date getters.
                return GenericMarshaler.FromDateTime(((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).LastUpdate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) // throw-only
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }

        } // method End(#4)

        /// <summary>
        /// The caller can overwrite LastUpdate directly, since this setter adds no logic of its own
        /// beyond the date conversion.
        /// </summary>
        public static void set_LastUpdate(System.IntPtr self, long iarg_0)
        {
            try 
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).LastUpdate = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException) // throw-only
            {
                return;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return;
            }

        } // method End(#4)

        public static System.IntPtr get_Recurrence(System.IntPtr self)
        {
            try 
            {
                // The recurrence pattern comes back as an object handle through FromObjInstance,
                // not as a value, so the caller gets a new handle to whatever Recurrence returns.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).Recurrence);
            }
            catch (PyInterruptContextException) // throw-only
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }

        } // method End(#4)

        /// <summary>
        /// The incoming handle is cast to MapiCalendarRecurrencePattern before the assignment. A
        /// handle to any other type throws InvalidCastException, which is reported, and Recurrence
        /// keeps its previous value.
        /// </summary>
        public static void set_Recurrence(System.IntPtr self, System.IntPtr iarg_0)
        {
            try 
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).Recurrence = (Aspose.Email.Mapi.MapiCalendarRecurrencePattern)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) // throw-only
            {
                return;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return;
            }

        } // method End(#4)

        /**
         * \property
         * Gets and sets the value of history.
         */
        public static int get_History(System.IntPtr self)
        {
            try 
            {
                // The enum-typed History is exposed as its int value. A failure returns 0, which
                // may coincide with a real member value.
                return (int)((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).History;
            }
            catch (PyInterruptContextException) // throw-only
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        } // method End(#3)

        /// <summary>
        /// Casts the caller's int to MapiTaskHistory with no check that it names a defined member.
        /// The setter receives the raw value.
        /// </summary>
        public static void set_History(System.IntPtr self, int iarg_0)
        {
            try 
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).History = (Aspose.Email.Mapi.MapiTaskHistory)iarg_0;
            }
            catch (PyInterruptContextException) // throw-only
            {
                return;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return;
            }

        } // method End(#3)

        public static System.IntPtr get_Users(System.IntPtr self)
        {
            try 
            {
                // Users is returned as an object handle, following the same pattern as
                // get_Recurrence.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).Users);
            }
            catch (PyInterruptContextException) // throw-only
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }

        } // method End(#4)

        /// <summary>
        /// The handle must resolve to MapiTaskUsers. Otherwise the cast throws, the exception is
        /// reported, and Users is not changed.
        /// </summary>
        public static void set_Users(System.IntPtr self, System.IntPtr iarg_0)
        {
            try 
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).Users = (Aspose.Email.Mapi.MapiTaskUsers)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) // throw-only
            {
                return;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return;
            }

        } // method End(#4)

        /**
         * \property
         * Gets and sets the value of status.
         */
        public static int get_Status(System.IntPtr self)
        {
            try 
            {
                // Status crosses the boundary as its int value, so the caller needs the
                // MapiTaskStatus numbering to interpret it.
                return (int)((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).Status;
            }
            catch (PyInterruptContextException) // throw-only
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        } // method End(#3)

        /// <summary>
        /// An int with no matching MapiTaskStatus member is still cast and assigned. Validation, if
        /// any, happens in the property.
        /// </summary>
        public static void set_Status(System.IntPtr self, int iarg_0)
        {
            try 
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).Status = (Aspose.Email.Mapi.MapiTaskStatus)iarg_0;
            }
            catch (PyInterruptContextException) // throw-only
            {
                return;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return;
            }

        } // method End(#3)

        public static int get_Mode(System.IntPtr self)
        {
            try 
            {
                // Mode is exposed as an int in the same way as Status, and returns 0 on failure.
                return (int)((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).Mode;
            }
            catch (PyInterruptContextException) // throw-only
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        } // method End(#3)

        /// <summary>
        /// Unchecked int-to-MapiTaskMode cast, the same rule as the other enum setters.
        /// </summary>
        public static void set_Mode(System.IntPtr self, int iarg_0)
        {
            try 
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).Mode = (Aspose.Email.Mapi.MapiTaskMode)iarg_0;
            }
            catch (PyInterruptContextException) // throw-only
            {
                return;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return;
            }

        } // method End(#3)

        /**
         * \property
         * Gets and sets the value of state.
         */
        public static int get_State(System.IntPtr self)
        {
            try 
            {
                // State is read as an int. Because failure also yields 0, this getter shares the
                // ambiguity of the other enum getters.
                return (int)((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).State;
            }
            catch (PyInterruptContextException) // throw-only
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        } // method End(#3)

        /// <summary>
        /// Unchecked int-to-MapiTaskState cast followed by assignment.
        /// </summary>
        public static void set_State(System.IntPtr self, int iarg_0)
        {
            try 
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).State = (Aspose.Email.Mapi.MapiTaskState)iarg_0;
            }
            catch (PyInterruptContextException) // throw-only
            {
                return;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return;
            }

        } // method End(#3)

        public static int get_Priority(System.IntPtr self)
        {
            try 
            {
                // Priority is exposed as its int value from MapiTaskPriority.
                return (int)((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).Priority;
            }
            catch (PyInterruptContextException) // throw-only
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        } // method End(#3)

        /// <summary>
        /// Unchecked int-to-MapiTaskPriority cast. An exception from the setter is reported and
        /// swallowed.
        /// </summary>
        public static void set_Priority(System.IntPtr self, int iarg_0)
        {
            try 
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).Priority = (Aspose.Email.Mapi.MapiTaskPriority)iarg_0;
            }
            catch (PyInterruptContextException) // throw-only
            {
                return;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return;
            }

        } // method End(#3)

        /**
         * \property
         * Gets and sets the value of task acceptance state.
         */
        public static int get_AcceptanceState(System.IntPtr self)
        {
            try 
            {
                // AcceptanceState is exposed as the int value of its enum.
                return (int)((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).AcceptanceState;
            }
            catch (PyInterruptContextException) // throw-only
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        } // method End(#3)

        /// <summary>
        /// Unchecked int-to-MapiTaskAcceptanceState cast, assigned directly.
        /// </summary>
        public static void set_AcceptanceState(System.IntPtr self, int iarg_0)
        {
            try 
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).AcceptanceState = (Aspose.Email.Mapi.MapiTaskAcceptanceState)iarg_0;
            }
            catch (PyInterruptContextException) // throw-only
            {
                return;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return;
            }

        } // method End(#3)

        /**
         * \property
         * Gets the value of the flag.
         */
        public static int get_Flags(System.IntPtr self)
        {
            try 
            {
                // Flags is only readable here, since this class has no matching setter. The enum's
                // int value is returned, or 0 on failure.
                return (int)((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).Flags;
            }
            catch (PyInterruptContextException) // throw-only
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        } // method End(#3)

        /**
         * \property
         * Gets and sets the value of time at which task reminder is set.
         */
        public static System.IntPtr get_ReminderTime(System.IntPtr self)
        {
            try 
            {
                // Returns ReminderTime through FromDateTime, using the same handle-returning
                // pattern as the other date getters.
                return GenericMarshaler.FromDateTime(((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).ReminderTime, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) // throw-only
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }

        } // method End(#4)

        /// <summary>
        /// Converts the long with ToDateTime and assigns ReminderTime. This setter does not touch
        /// ReminderSet, so the caller sets that flag separately.
        /// </summary>
        public static void set_ReminderTime(System.IntPtr self, long iarg_0)
        {
            try 
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).ReminderTime = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException) // throw-only
            {
                return;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return;
            }

        } // method End(#4)

        /**
         * \property
         * Gets and sets the flag that specifies whether a reminder is set on the task.
         */
        public static int get_ReminderSet(System.IntPtr self)
        {
            try 
            {
                // Convert.ToInt32 on a bool gives 1 for true and 0 for false. Because failure also
                // returns 0, an error reads as "not set".
                return System.Convert.ToInt32(((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).ReminderSet);
            }
            catch (PyInterruptContextException) // throw-only
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        } // method End(#2)

        /// <summary>
        /// Convert.ToBoolean maps 0 to false and any other int to true. For example, 2 enables the
        /// reminder just as 1 does.
        /// </summary>
        public static void set_ReminderSet(System.IntPtr self, int iarg_0)
        {
            try 
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).ReminderSet = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) // throw-only
            {
                return;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return;
            }

        } // method End(#2)

        public static System.IntPtr get_ReminderFileParameter(System.IntPtr self)
        {
            try 
            {
                // The string is returned as a handle built by FromString, with the same
                // PyExceptionOrigin.PyInterrupt argument the date getters pass.
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).ReminderFileParameter, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) // throw-only
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }

        } // method End(#4)

        /// <summary>
        /// Converts the string argument with GenericMarshaler.ToString and assigns it to
        /// ReminderFileParameter.
        /// </summary>
        public static unsafe void set_ReminderFileParameter(System.IntPtr self, PyStringArg* iarg_0)
        {
            try 
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).ReminderFileParameter = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) // throw-only
            {
                return;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return;
            }

        } // method End(#3)

        public static System.IntPtr get_Attachments(System.IntPtr self)
        {
            try 
            {
                // Attachments is only readable here. The caller receives an object handle to the
                // value the property returns.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(self)).Attachments);
            }
            catch (PyInterruptContextException) // throw-only
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }

        } // method End(#1)

        /// <summary>
        /// Return codes: 1 means the output was written, 0 means the value is not a MapiTask, and
        /// -1 means an exception occurred. A null source counts as success, and the output is set
        /// from that null instance.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try 
            {
                // The variant is resolved to a managed object first, so both a null check and a
                // type test can be run on the same instance.
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                
                // The as-cast also accepts instances of classes derived from MapiTask, so those
                // convert with result 1 too.
                Aspose.Email.Mapi.MapiTask conv = instance as Aspose.Email.Mapi.MapiTask;
                if (conv != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(conv);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) // throw-only
            {
                return -1;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        } // method End(#2)

        /// <summary>
        /// Unlike btp_CastTo, this takes an existing handle and resolves it with ToNotNullInstance.
        /// The output is written only when the object is a MapiTask, and the same 1, 0 and -1 codes
        /// apply.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try 
            {
                var conv = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Mapi.MapiTask;
                if (conv != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(conv);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) // throw-only
            {
                return -1;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        } // method End(#2)

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                // The is-test is also true for classes derived from MapiTask. The result is 1 or
                // 0, and -1 is reserved for exceptions.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiTask ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Performs a hard cast instead of a type test. A non-MapiTask handle throws
        /// InvalidCastException, which is reported, and the method returns 0. Here 0 means failure,
        /// not "not a MapiTask", unlike in the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try 
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) // throw-only
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        } // method End(#1)

        /// <summary>
        /// Writes a handle to the System.Type of MapiTask and returns 1. It returns 0 only if
        /// wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try 
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiTask));
                return 1;
            }
            catch (PyInterruptContextException) // throw-only
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        } // method End(#1)

    } // class End

} // namespace End
