// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    /// <summary>
    /// Keeps the values its constructor is given, but both Save overloads write nothing and every
    /// FromVTodo overload returns null, whereas Aspose.Email writes the task out and parses a vTodo
    /// into a task.
    /// </summary>
    public class MapiTask : Aspose.Email.Mapi.MapiMessageItemBase
    {
        public MapiTask(string arg0, string arg1, System.DateTime arg2, System.DateTime arg3) { Subject = arg0; Body = arg1; StartDate = arg2; DueDate = arg3; }
        public void Save(System.IO.Stream arg0, Aspose.Email.Mapi.TaskSaveFormat arg1) { }
        public void Save(string arg0, Aspose.Email.Mapi.TaskSaveFormat arg1) { }
        public static object FromVTodo(string arg0) { return default; }
        public static object FromVTodo(string arg0, bool arg1) { return default; }
        public static object FromVTodo(System.IO.Stream arg0) { return default; }
        public static object FromVTodo(System.IO.Stream arg0, bool arg1) { return default; }
        public object GetUnderlyingMessage() { return default; }
        public int PercentComplete { get; set; }
        public int ActualEffort { get; set; }
        public int EstimatedEffort { get; set; }
        public System.DateTime DueDate { get; set; }
        public System.DateTime StartDate { get; set; }
        public System.DateTime DateCompleted { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public Aspose.Email.Mapi.MapiCalendarRecurrencePattern Recurrence { get; set; }
        public Aspose.Email.Mapi.MapiTaskHistory History { get; set; }
        public Aspose.Email.Mapi.MapiTaskUsers Users { get; set; }
        public Aspose.Email.Mapi.MapiTaskStatus Status { get; set; }
        public Aspose.Email.Mapi.MapiTaskMode Mode { get; set; }
        public Aspose.Email.Mapi.MapiTaskState State { get; set; }
        public Aspose.Email.Mapi.MapiTaskPriority Priority { get; set; }
        public Aspose.Email.Mapi.MapiTaskAcceptanceState AcceptanceState { get; set; }
        public int Flags { get; set; }
        public System.DateTime ReminderTime { get; set; }
        public bool ReminderSet { get; set; }
        public string ReminderFileParameter { get; set; }
        public MapiTask() { }
    }
}
