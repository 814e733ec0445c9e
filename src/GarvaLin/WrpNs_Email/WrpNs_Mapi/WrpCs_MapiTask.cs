/*
 * Exposes a task object of the Mapi library to a native caller through flat static functions. The
 * constructors and the static FromVTodo factories turn a new MapiTask into an IntPtr handle with
 * GenericMarshaler.FromObjInstance. Every instance function takes that handle back as arg_self,
 * resolves it with ToObjInstance and casts it to MapiTask before touching the object. Strings,
 * streams, dates and enums cross the boundary as PyStringArg pointers, VariantArg pointers, longs
 * and ints. No function lets an exception escape: PyInterruptContextException is swallowed without
 * a report, any other exception goes to ExchangeHost.ReportException, and a function that returns
 * a value then returns its type's default.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using System.Runtime.InteropServices;
    using Aspose.Email.Mapi;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Holds no state of its own; the task lives behind the handle, so consecutive calls on the
    /// same arg_self act on one object and see each other's property changes as far as MapiTask
    /// keeps them. The handle has to stay valid from the constructor or factory call through every
    /// later get_, set_ or call_ use.
    /// </summary>
    public static class WrpCs_MapiTask
    {
        /// <summary>
        /// Creates an empty task and returns its handle; on any exception the result is
        /// IntPtr.Zero, so a zero result means no task was created.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_MapiTask()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Mapi.MapiTask());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt-context exception is not reported here, so the zero handle is the
                // only sign of it that the caller gets.
                return default(System.IntPtr);
            }
            catch (System.Exception wrappedException)
            {
                // The report has to come before the return, because the default value handed back
                // carries no error detail of its own.
                ExchangeHost.ReportException(wrappedException);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Builds a task from two strings and two dates, passed in that order to the MapiTask
        /// constructor; arg_2 and arg_3 are longs that GenericMarshaler.ToDateTime turns into
        /// DateTime, so the caller must encode them the way that marshaler reads them.
        /// </summary>
        public static unsafe System.IntPtr ctor_001_MapiTask(PyStringArg* arg_0, PyStringArg* arg_1, long arg_2, long arg_3)
        {
            try
            {
                // All four arguments are converted before the constructor runs, so a failure in
                // any one conversion also ends in the catch blocks and a zero handle.
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Mapi.MapiTask(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToDateTime(arg_2), GenericMarshaler.ToDateTime(arg_3)));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Saves the task to a stream: arg_0 is wrapped by WrpStream.ToProtoStream with a null
        /// second argument, and arg_1 is cast straight to TaskSaveFormat. As a void function it has
        /// no result, so a failed save shows up only through ExchangeHost.ReportException, and an
        /// interrupt-context exception leaves no trace at all.
        /// </summary>
        public static unsafe void call_000_Save(System.IntPtr arg_self, VariantArg* arg_0, int arg_1)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null), (Aspose.Email.Mapi.TaskSaveFormat)(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrappedException)
            {
                // After reporting, the method returns normally, exactly as it would after a
                // successful save.
                ExchangeHost.ReportException(wrappedException);
            }
        }

        /// <summary>
        /// Path form of Save, with arg_0 as a string; the numeric suffix tells the two Save
        /// overloads apart by name. The cast of arg_1 does no range check, because C# accepts any
        /// int as a TaskSaveFormat, so an unknown number reaches Save unchanged.
        /// </summary>
        public static unsafe void call_001_Save(System.IntPtr arg_self, PyStringArg* arg_0, int arg_1)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (Aspose.Email.Mapi.TaskSaveFormat)(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
            }
        }

        /// <summary>
        /// Static factory that passes the string in arg_0 to MapiTask.FromVTodo and returns a
        /// handle to the resulting task, or IntPtr.Zero if the conversion or the call throws.
        /// </summary>
        public static unsafe System.IntPtr call_000_FromVTodo(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiTask.FromVTodo(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Same as call_000_FromVTodo, with an extra flag forwarded unchanged to the two-argument
        /// FromVTodo; the I1 attribute makes the bool cross as a single byte, so the caller must
        /// pass one byte for it.
        /// </summary>
        public static unsafe System.IntPtr call_001_FromVTodo(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiTask.FromVTodo(GenericMarshaler.ToString(arg_0), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Stream form of FromVTodo: arg_0 is wrapped by WrpStream.ToProtoStream with a null second
        /// argument before the call, so the data comes from the caller's stream and not from a
        /// string.
        /// </summary>
        public static unsafe System.IntPtr call_002_FromVTodo(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiTask.FromVTodo(WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Stream form with the extra flag; the four call_00n_FromVTodo functions together cover
        /// each pairing of string or stream input, with and without the flag.
        /// </summary>
        public static unsafe System.IntPtr call_003_FromVTodo(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiTask.FromVTodo(WrpStream.ToProtoStream(arg_0, null), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Reads the property from the task behind arg_self. A return of 0 is ambiguous, because
        /// any caught exception also produces 0, for example when arg_self refers to an object that
        /// is not a MapiTask and the cast throws InvalidCastException.
        /// </summary>
        public static int get_PercentComplete(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).PercentComplete;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
                return default(int);
            }
        }

        /// <summary>
        /// Assigns arg_0 as given, with any validation left to the MapiTask setter; if that setter
        /// throws, the exception is reported and the call simply returns.
        /// </summary>
        public static void set_PercentComplete(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).PercentComplete = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
            }
        }

        /// <summary>
        /// Same pattern as get_PercentComplete: the int passes through unchanged, and 0 also stands
        /// for a failed read.
        /// </summary>
        public static int get_ActualEffort(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).ActualEffort;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
                return default(int);
            }
        }

        /// <summary>
        /// The value is not checked here; a setter exception is reported and the property stays as
        /// MapiTask left it.
        /// </summary>
        public static void set_ActualEffort(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).ActualEffort = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
            }
        }

        /// <summary>
        /// Another plain int pass-through, where 0 doubles as the error result.
        /// </summary>
        public static int get_EstimatedEffort(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).EstimatedEffort;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
                return default(int);
            }
        }

        /// <summary>
        /// Same as set_ActualEffort; errors are visible only through the report.
        /// </summary>
        public static void set_EstimatedEffort(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).EstimatedEffort = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
            }
        }

        /// <summary>
        /// Date getters return through argRes and not through a return value: FromDateTime writes
        /// the converted DueDate into the caller's long. If resolving the handle or reading the
        /// property throws, FromDateTime is never called, so *argRes keeps whatever value the
        /// caller put there before the call.
        /// </summary>
        public static unsafe void get_DueDate(System.IntPtr arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).DueDate, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
            }
        }

        /// <summary>
        /// The long in arg_0 is converted by ToDateTime before the assignment; get_DueDate writes
        /// dates with FromDateTime, and this setter reads them back with ToDateTime.
        /// </summary>
        public static void set_DueDate(System.IntPtr arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).DueDate = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
            }
        }

        /// <summary>
        /// StartDate, DateCompleted, LastUpdate and ReminderTime follow the same out-parameter and
        /// conversion pattern as DueDate.
        /// </summary>
        public static unsafe void get_StartDate(System.IntPtr arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).StartDate, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
            }
        }

        /// <summary>
        /// If ToDateTime throws on arg_0, the assignment never happens and StartDate keeps its
        /// previous value.
        /// </summary>
        public static void set_StartDate(System.IntPtr arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).StartDate = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
            }
        }

        public static unsafe void get_DateCompleted(System.IntPtr arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).DateCompleted, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
            }
        }

        /// <summary>
        /// Same conversion-then-assign order as set_DueDate, so a bad long leaves DateCompleted
        /// unchanged.
        /// </summary>
        public static void set_DateCompleted(System.IntPtr arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).DateCompleted = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
            }
        }

        public static unsafe void get_LastUpdate(System.IntPtr arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).LastUpdate, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
            }
        }

        /// <summary>
        /// LastUpdate is written like the other dates, and nothing in this class sets it on its own
        /// when other properties change.
        /// </summary>
        public static void set_LastUpdate(System.IntPtr arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).LastUpdate = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
            }
        }

        /// <summary>
        /// Wraps the current Recurrence value in a handle with FromObjInstance, or returns
        /// IntPtr.Zero if the read throws.
        /// </summary>
        public static System.IntPtr get_Recurrence(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).Recurrence);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// arg_0 must be a handle to a MapiCalendarRecurrencePattern; any other object makes the
        /// cast throw InvalidCastException, which is reported, and Recurrence is left as it was.
        /// </summary>
        public static void set_Recurrence(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).Recurrence = (Aspose.Email.Mapi.MapiCalendarRecurrencePattern)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
            }
        }

        /// <summary>
        /// Enum properties cross as int: the getter casts the MapiTaskHistory value to its number,
        /// and WrpCs_MapiTaskHistory publishes the members as the same numbers, so callers compare
        /// against those.
        /// </summary>
        public static int get_History(System.IntPtr arg_self)
        {
            try
            {
                return (int)(((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).History);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast to MapiTaskHistory without a range check, since a C# enum cast accepts
        /// any int; for example, 99 reaches the History setter as (MapiTaskHistory)99 even if no
        /// member has that value.
        /// </summary>
        public static void set_History(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).History = (Aspose.Email.Mapi.MapiTaskHistory)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
            }
        }

        /// <summary>
        /// Wraps the Users object in a handle; set_Users expects a handle to a MapiTaskUsers in
        /// return.
        /// </summary>
        public static System.IntPtr get_Users(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).Users);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// A handle to any other type fails the cast, is reported, and leaves Users unchanged.
        /// </summary>
        public static void set_Users(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).Users = (Aspose.Email.Mapi.MapiTaskUsers)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
            }
        }

        /// <summary>
        /// Status, Mode, State and AcceptanceState follow the History scheme. The Mode and
        /// AcceptanceState numbers can be compared with those published by WrpCs_MapiTaskMode and
        /// WrpCs_MapiTaskAcceptanceState.
        /// </summary>
        public static int get_Status(System.IntPtr arg_self)
        {
            try
            {
                return (int)(((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).Status);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
                return default(int);
            }
        }

        /// <summary>
        /// Unchecked int-to-enum cast, as in set_History.
        /// </summary>
        public static void set_Status(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).Status = (Aspose.Email.Mapi.MapiTaskStatus)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
            }
        }

        public static int get_Mode(System.IntPtr arg_self)
        {
            try
            {
                return (int)(((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).Mode);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
                return default(int);
            }
        }

        /// <summary>
        /// The number is taken from WrpCs_MapiTaskMode and cast to MapiTaskMode with no range
        /// check.
        /// </summary>
        public static void set_Mode(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).Mode = (Aspose.Email.Mapi.MapiTaskMode)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
            }
        }

        public static int get_State(System.IntPtr arg_self)
        {
            try
            {
                return (int)(((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).State);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
                return default(int);
            }
        }

        /// <summary>
        /// Unchecked cast again, so any int reaches the State setter.
        /// </summary>
        public static void set_State(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).State = (Aspose.Email.Mapi.MapiTaskState)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
            }
        }

        public static int get_AcceptanceState(System.IntPtr arg_self)
        {
            try
            {
                return (int)(((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).AcceptanceState);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
                return default(int);
            }
        }

        /// <summary>
        /// Expects the numbers from WrpCs_MapiTaskAcceptanceState; other ints pass the cast
        /// unchanged.
        /// </summary>
        public static void set_AcceptanceState(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).AcceptanceState = (Aspose.Email.Mapi.MapiTaskAcceptanceState)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
            }
        }

        /// <summary>
        /// Flags is exposed for reading only here; the int is the MapiTaskFlags value cast to its
        /// number, comparable with the numbers from WrpCs_MapiTaskFlags.
        /// </summary>
        public static int get_Flags(System.IntPtr arg_self)
        {
            try
            {
                return (int)(((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).Flags);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
                return default(int);
            }
        }

        /// <summary>
        /// ReminderTime uses the same out-parameter pattern as get_DueDate, so on failure argRes is
        /// left untouched.
        /// </summary>
        public static unsafe void get_ReminderTime(System.IntPtr arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).ReminderTime, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
            }
        }

        /// <summary>
        /// Setting the time goes through the same ToDateTime conversion as the other dates and does
        /// not change ReminderSet.
        /// </summary>
        public static void set_ReminderTime(System.IntPtr arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).ReminderTime = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
            }
        }

        /// <summary>
        /// The attribute marshals the return as one byte, 1 for true and 0 for false. A caught
        /// exception also returns false, which looks the same as a reminder that is not set.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ReminderSet(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).ReminderSet;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
                return default(bool);
            }
        }

        /// <summary>
        /// arg_0 is read as a single byte, matching the I1 return of get_ReminderSet.
        /// </summary>
        public static void set_ReminderSet(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).ReminderSet = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
            }
        }

        /// <summary>
        /// Converts the string to a native pointer with FromString, passing
        /// PyExceptionOrigin.PyInterrupt as its second argument; on any exception the pointer is
        /// IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_ReminderFileParameter(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).ReminderFileParameter, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The incoming PyStringArg is converted to a managed string before the assignment, so a
        /// conversion failure leaves the property as it was.
        /// </summary>
        public static unsafe void set_ReminderFileParameter(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).ReminderFileParameter = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
            }
        }

        /// <summary>
        /// Wraps the Attachments value in a handle; this class has no setter for it, so the
        /// property can only be read through it.
        /// </summary>
        public static System.IntPtr get_Attachments(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).Attachments);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception wrappedException)
            {
                ExchangeHost.ReportException(wrappedException);
                return default(System.IntPtr);
            }
        }
    }
}
