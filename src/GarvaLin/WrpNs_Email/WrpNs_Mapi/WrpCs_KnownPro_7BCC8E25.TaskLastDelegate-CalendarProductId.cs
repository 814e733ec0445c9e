/*
 * Hands static values from Aspose.Email.Mapi.KnownPropertyList across an interop boundary as
 * IntPtr handles, with one parameterless static method per property. Each method reads its
 * property, passes the object to GenericMarshaler.FromObjInstance and returns the handle it
 * produces. The class has no fields and no method calls another, so the methods share no state and
 * can be called in any order and any number of times. No exception escapes any method: a
 * PyInterruptContextException yields a zero handle without a report, and any other exception is
 * given to ExchangeHost.ReportException before a zero handle is returned.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    
    public static partial class WrpCs_KnownPro_7BCC8E25
    {
        /// <summary>
        /// Returns the marshaled handle for KnownPropertyList.TaskLastDelegate. On success the
        /// result is whatever FromObjInstance produced, and on failure it is IntPtr.Zero, so a
        /// caller that gets zero cannot tell from the value alone which catch path ran.
        /// </summary>
        public static System.IntPtr getsa_TaskLastDelegate()
        {
            // The property read sits inside the try together with the marshaling call, so an
            // exception thrown by the KnownPropertyList getter is caught here as well, not just
            // one thrown while marshaling.
            try
            {
                // The property is read on every call and the handle is not cached, so each call
                // goes through FromObjInstance again.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TaskLastDelegate);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                // An interrupt is absorbed without a report, and the zero handle is the only sign
                // of it the caller receives.
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                // The report comes before the return, so the host learns of the failure even
                // though the caller only receives a zero handle.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Follows the same read, marshal and guard pattern for KnownPropertyList.TaskLastUpdate.
        /// Nothing is shared between the methods, so a change to the error handling has to be made
        /// in each method separately.
        /// </summary>
        public static System.IntPtr getsa_TaskLastUpdate()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TaskLastUpdate);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                // default(System.IntPtr) is IntPtr.Zero, the null native pointer value, which is
                // what the caller receives after an interrupt.
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                // Worked trace: if the TaskLastUpdate getter threw an InvalidOperationException,
                // the interrupt handler would not match, this handler would report it, and the
                // method would return 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Produces the handle for KnownPropertyList.TaskLastUser. The method is static and
        /// parameterless, so it is called through the class name and needs no setup beforehand.
        /// </summary>
        public static System.IntPtr getsa_TaskLastUser()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TaskLastUser);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.TaskMode. The name is getsa_ followed by the exact property
        /// name, and that pairing holds for every method in this class.
        /// </summary>
        public static System.IntPtr getsa_TaskMode()
        {
            try
            {
                // Reading the static property and converting it happen in one expression, so there
                // is no intermediate value to inspect if marshaling fails.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TaskMode);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                // Any exception that is not an interrupt ends up here, including one raised inside
                // FromObjInstance.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the handle for KnownPropertyList.TaskMultipleRecipients, or IntPtr.Zero if
        /// reading or marshaling throws.
        /// </summary>
        public static System.IntPtr getsa_TaskMultipleRecipients()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TaskMultipleRecipients);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                // Callers that must tell an interrupt apart from a reported error cannot do so
                // from this return value, because both paths return zero.
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.TaskNoCompute under the same two-handler guard as the other
        /// getters.
        /// </summary>
        public static System.IntPtr getsa_TaskNoCompute()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TaskNoCompute);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                // After an exception has been handed to ReportException it is not rethrown, so
                // control always continues to the zero return on the next line.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Produces the handle for KnownPropertyList.TaskOrdinal. The method holds no state, so
        /// concurrent calls only touch the property and the marshaler.
        /// </summary>
        public static System.IntPtr getsa_TaskOrdinal()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TaskOrdinal);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                // Returning instead of rethrowing keeps the interrupt from crossing the interop
                // boundary as a managed exception.
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.TaskOwner and converts every failure into a zero handle.
        /// </summary>
        public static System.IntPtr getsa_TaskOwner()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TaskOwner);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                // Worked trace: if FromObjInstance raised PyInterruptContextException while
                // converting TaskOwner, this handler would run, ReportException would not be
                // called, and 0 would be returned.
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the handle for KnownPropertyList.TaskOwnership. Note that TaskOwner just above
        /// is a different property, and each name maps to its own method.
        /// </summary>
        public static System.IntPtr getsa_TaskOwnership()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TaskOwnership);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                // This is the only place in each getter with a side effect other than marshaling,
                // so removing it would make non-interrupt failures silent.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Produces the handle for KnownPropertyList.TaskRecurrence, with the same interrupt and
        /// general exception handling as every other getter.
        /// </summary>
        public static System.IntPtr getsa_TaskRecurrence()
        {
            try
            {
                // With no finally block and no local resources, nothing needs cleanup whichever
                // path is taken.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TaskRecurrence);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.TaskResetReminder. Adding a new getter means copying this
        /// shape, including both handlers, so that failures are still contained.
        /// </summary>
        public static System.IntPtr getsa_TaskResetReminder()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TaskResetReminder);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                // Zero is the agreed failure value here, so a caller should check for IntPtr.Zero
                // before using the handle.
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the handle for KnownPropertyList.TaskRole, or IntPtr.Zero on any exception.
        /// </summary>
        public static System.IntPtr getsa_TaskRole()
        {
            try
            {
                // FromObjInstance receives the property value as an object, so the property's
                // static type does not change how this call is written.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TaskRole);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.TaskStartDate. No conversion happens in this method, only in
        /// the marshaler.
        /// </summary>
        public static System.IntPtr getsa_TaskStartDate()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TaskStartDate);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                // Here, as in the other getters, the caught interrupt object is not examined; only
                // its type decides the path.
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Produces the handle for KnownPropertyList.TaskState. TaskStatus below is a separate
        /// property with its own getter.
        /// </summary>
        public static System.IntPtr getsa_TaskState()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TaskState);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                // Reporting goes to the host through a static call, so the caller of this getter
                // does not need to supply any error sink.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the handle for KnownPropertyList.TaskStatus under the same guard.
        /// </summary>
        public static System.IntPtr getsa_TaskStatus()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TaskStatus);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                // No report is made for an interrupt, unlike the general handler that follows.
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.TaskStatusOnComplete and swallows any exception after
        /// handling it.
        /// </summary>
        public static System.IntPtr getsa_TaskStatusOnComplete()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TaskStatusOnComplete);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                // Worked trace: an exception from the TaskStatusOnComplete getter is reported once
                // here and the method returns 0. A second call repeats both the read and, if the
                // failure recurs, the report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Produces the handle for KnownPropertyList.TaskUpdates.
        /// </summary>
        public static System.IntPtr getsa_TaskUpdates()
        {
            try
            {
                // This getter differs from its neighbours only in the property it names, so a
                // mistyped property here would hand out the wrong value without any error.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TaskUpdates);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the handle for KnownPropertyList.TaskVersion, or IntPtr.Zero on failure.
        /// </summary>
        public static System.IntPtr getsa_TaskVersion()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TaskVersion);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                // The interrupt path returns at once, so nothing after this line runs.
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.TeamTask. Its name does not start with Task, but it follows
        /// the same pattern as the Task getters.
        /// </summary>
        public static System.IntPtr getsa_TeamTask()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TeamTask);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                // A reported exception never reaches the caller, which sees only the zero handle
                // returned next.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Produces the handle for KnownPropertyList.TimeZone. TimeZoneDescription and
        /// TimeZoneStruct below are separate properties, each with its own getter.
        /// </summary>
        public static System.IntPtr getsa_TimeZone()
        {
            try
            {
                // Both the static read and the conversion are inside the guarded region, which
                // matters if the property getter can fail on first use.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TimeZone);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the handle for KnownPropertyList.TimeZoneDescription.
        /// </summary>
        public static System.IntPtr getsa_TimeZoneDescription()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TimeZoneDescription);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                // A zero handle from here carries no reason. The interrupt itself is the reason,
                // and it is dropped.
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.TimeZoneStruct under the same two-level exception guard.
        /// </summary>
        public static System.IntPtr getsa_TimeZoneStruct()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TimeZoneStruct);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                // Worked trace: a failure marshaling TimeZoneStruct goes through the interrupt
                // check first, fails it, lands here, is reported, and leads to IntPtr.Zero.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Produces the handle for KnownPropertyList.ToAttendeesString, or IntPtr.Zero if an
        /// exception occurs.
        /// </summary>
        public static System.IntPtr getsa_ToAttendeesString()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ToAttendeesString);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                // Returning default on an interrupt keeps the method's contract of never throwing,
                // which holds for each getter shown.
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        public static System.IntPtr getsa_ToDoOrdinalDate()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ToDoOrdinalDate);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                // Reporting here covers both the property read and the marshaling call, because
                // both sit in the try above.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        public static System.IntPtr getsa_ToDoSubOrdinal()
        {
            try
            {
                // The value passes straight to FromObjInstance, and this class does not inspect or
                // change it.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ToDoSubOrdinal);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        public static System.IntPtr getsa_ToDoTitle()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ToDoTitle);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                // Silent return: unlike the general handler, this one calls nothing before
                // returning.
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the handle for KnownPropertyList.UseTnef.
        /// </summary>
        public static System.IntPtr getsa_UseTnef()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.UseTnef);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                // The exception object is passed whole to the host, which keeps its type and stack
                // for whatever the host does with it.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.ValidFlagStringProof. The name is used exactly as the
        /// property spells it.
        /// </summary>
        public static System.IntPtr getsa_ValidFlagStringProof()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ValidFlagStringProof);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                // Zero here comes only from the interrupt handler, but the caller sees the same
                // value as from the reported path.
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Produces the handle for KnownPropertyList.VerbResponse. VerbStream is next and is read
        /// independently.
        /// </summary>
        public static System.IntPtr getsa_VerbResponse()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.VerbResponse);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                // Worked trace: if VerbResponse could not be marshaled and raised an
                // ArgumentException, the call is reported here and 0 is returned, and the caller
                // never sees the ArgumentException itself.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the handle for KnownPropertyList.VerbStream under the shared guard pattern.
        /// </summary>
        public static System.IntPtr getsa_VerbStream()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.VerbStream);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.WeddingAnniversaryLocal, returning IntPtr.Zero if anything
        /// throws.
        /// </summary>
        public static System.IntPtr getsa_WeddingAnniversaryLocal()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WeddingAnniversaryLocal);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                // Nothing here distinguishes which stage was interrupted, the read or the
                // marshaling.
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Produces the handle for KnownPropertyList.WeekInterval.
        /// </summary>
        public static System.IntPtr getsa_WeekInterval()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WeekInterval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                // The general handler is listed last, so it only sees exceptions the interrupt
                // handler did not match.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the handle for KnownPropertyList.Where.
        /// </summary>
        public static System.IntPtr getsa_Where()
        {
            try
            {
                // The property name Where is used as a plain member name here and has no link to
                // query syntax.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Where);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.WorkAddress. The WorkAddress getters that follow each read
        /// their own property, and none builds on this one.
        /// </summary>
        public static System.IntPtr getsa_WorkAddress()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WorkAddress);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                // The report is the only lasting record of a non-interrupt failure, because the
                // return value carries none.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Produces the handle for KnownPropertyList.WorkAddressCity.
        /// </summary>
        public static System.IntPtr getsa_WorkAddressCity()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WorkAddressCity);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the handle for KnownPropertyList.WorkAddressCountry. WorkAddressCountryCode
        /// below is a different property.
        /// </summary>
        public static System.IntPtr getsa_WorkAddressCountry()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WorkAddressCountry);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                // An interrupt while marshaling the country value leaves the caller with zero and
                // no report.
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.WorkAddressCountryCode.
        /// </summary>
        public static System.IntPtr getsa_WorkAddressCountryCode()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WorkAddressCountryCode);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Produces the handle for KnownPropertyList.WorkAddressPostalCode, or zero on failure.
        /// </summary>
        public static System.IntPtr getsa_WorkAddressPostalCode()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WorkAddressPostalCode);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                // The report is sent once per failed call, with no retry before returning.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the handle for KnownPropertyList.WorkAddressPostOfficeBox.
        /// </summary>
        public static System.IntPtr getsa_WorkAddressPostOfficeBox()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WorkAddressPostOfficeBox);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.WorkAddressState.
        /// </summary>
        public static System.IntPtr getsa_WorkAddressState()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WorkAddressState);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Produces the handle for KnownPropertyList.WorkAddressStreet, under the same guard as the
        /// other WorkAddress getters.
        /// </summary>
        public static System.IntPtr getsa_WorkAddressStreet()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WorkAddressStreet);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                // Worked trace: a failure reading WorkAddressStreet is reported here and the
                // method returns 0. Other getters are unaffected because nothing is shared.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the handle for KnownPropertyList.YearInterval. WeekInterval above uses the same
        /// shape.
        /// </summary>
        public static System.IntPtr getsa_YearInterval()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.YearInterval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.YomiCompanyName, with the name kept exactly as the property
        /// spells it.
        /// </summary>
        public static System.IntPtr getsa_YomiCompanyName()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.YomiCompanyName);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Produces the handle for KnownPropertyList.YomiFirstName.
        /// </summary>
        public static System.IntPtr getsa_YomiFirstName()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.YomiFirstName);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the handle for KnownPropertyList.YomiLastName.
        /// </summary>
        public static System.IntPtr getsa_YomiLastName()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.YomiLastName);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.AcceptLanguage. From here the getters continue alphabetically
        /// from the start of the alphabet up to CalendarProductId.
        /// </summary>
        public static System.IntPtr getsa_AcceptLanguage()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AcceptLanguage);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                // Reporting and returning zero here matches every other getter, so callers can
                // handle failures the same way across all of them.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Produces the handle for KnownPropertyList.ApplicationName.
        /// </summary>
        public static System.IntPtr getsa_ApplicationName()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ApplicationName);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the handle for KnownPropertyList.AttachmentMacContentType. AttachmentMacInfo
        /// below is read separately.
        /// </summary>
        public static System.IntPtr getsa_AttachmentMacContentType()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AttachmentMacContentType);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.AttachmentMacInfo.
        /// </summary>
        public static System.IntPtr getsa_AttachmentMacInfo()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AttachmentMacInfo);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Produces the handle for KnownPropertyList.AudioNotes.
        /// </summary>
        public static System.IntPtr getsa_AudioNotes()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AudioNotes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the handle for KnownPropertyList.Author, or IntPtr.Zero on any exception.
        /// </summary>
        public static System.IntPtr getsa_Author()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Author);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.AutomaticSpeechRecognitionData.
        /// </summary>
        public static System.IntPtr getsa_AutomaticSpeechRecognitionData()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AutomaticSpeechRecognitionData);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Produces the handle for KnownPropertyList.ByteCount.
        /// </summary>
        public static System.IntPtr getsa_ByteCount()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ByteCount);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the handle for KnownPropertyList.CalendarAttendeeRole, the first of the Calendar
        /// getters, each of which reads only its own property.
        /// </summary>
        public static System.IntPtr getsa_CalendarAttendeeRole()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CalendarAttendeeRole);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.CalendarBusystatus, with the lowercase s kept as the property
        /// spells it, so the method name must match exactly.
        /// </summary>
        public static System.IntPtr getsa_CalendarBusystatus()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CalendarBusystatus);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Produces the handle for KnownPropertyList.CalendarContact. CalendarContactUrl below is a
        /// separate property.
        /// </summary>
        public static System.IntPtr getsa_CalendarContact()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CalendarContact);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        public static System.IntPtr getsa_CalendarContactUrl()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CalendarContactUrl);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the handle for KnownPropertyList.CalendarCreated.
        /// </summary>
        public static System.IntPtr getsa_CalendarCreated()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CalendarCreated);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        public static System.IntPtr getsa_CalendarDescriptionUrl()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CalendarDescriptionUrl);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.CalendarDuration.
        /// </summary>
        public static System.IntPtr getsa_CalendarDuration()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CalendarDuration);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Produces the handle for KnownPropertyList.CalendarExceptionDate. Here "Exception" is
        /// part of the property name and has nothing to do with the catch handlers.
        /// </summary>
        public static System.IntPtr getsa_CalendarExceptionDate()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CalendarExceptionDate);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        public static System.IntPtr getsa_CalendarExceptionRule()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CalendarExceptionRule);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the handle for KnownPropertyList.CalendarGeoLatitude. CalendarGeoLongitude
        /// follows with its own independent read.
        /// </summary>
        public static System.IntPtr getsa_CalendarGeoLatitude()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CalendarGeoLatitude);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        public static System.IntPtr getsa_CalendarGeoLongitude()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CalendarGeoLongitude);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.CalendarInstanceType.
        /// </summary>
        public static System.IntPtr getsa_CalendarInstanceType()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CalendarInstanceType);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Produces the handle for KnownPropertyList.CalendarIsOrganizer.
        /// </summary>
        public static System.IntPtr getsa_CalendarIsOrganizer()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CalendarIsOrganizer);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the handle for KnownPropertyList.CalendarLastModified.
        /// </summary>
        public static System.IntPtr getsa_CalendarLastModified()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CalendarLastModified);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        public static System.IntPtr getsa_CalendarLocationUrl()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CalendarLocationUrl);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.CalendarMeetingStatus.
        /// </summary>
        public static System.IntPtr getsa_CalendarMeetingStatus()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CalendarMeetingStatus);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Produces the handle for KnownPropertyList.CalendarMethod.
        /// </summary>
        public static System.IntPtr getsa_CalendarMethod()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CalendarMethod);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the handle for KnownPropertyList.CalendarProductId, the last getter in the
        /// class, under the same never-throw contract.
        /// </summary>
        public static System.IntPtr getsa_CalendarProductId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CalendarProductId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterrEx)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                // Worked trace: if marshaling CalendarProductId failed with a non-interrupt
                // exception, it would be reported here and 0 returned, just as in every getter
                // above.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
    }
}
