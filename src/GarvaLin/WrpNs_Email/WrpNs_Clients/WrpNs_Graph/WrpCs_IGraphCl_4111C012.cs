/*
 * Exposes each member of the Aspose.Email IGraphClient interface to a host as its own static
 * function, together with helpers that cast and type-test variant values against that interface. A
 * call_ function resolves self to the client object and converts its arguments in order: strings
 * with GenericMarshaler.ToString, objects with ToObjInstance and an explicit cast, and ints with
 * an enum cast or Convert.ToBoolean. It then invokes the interface method and hands the result
 * back as a handle from FromObjInstance or a string from FromString; the three-digit suffix keeps
 * overloads of one method apart. The get_ and set_ functions do the same for properties. The btp_
 * cast and test functions report 1 for success, 0 for no match and -1 for an error. Every function
 * swallows PyInterruptContextException, reports other exceptions to ExchangeHost, and falls back
 * to IntPtr.Zero, 0, -1 or no result.
 */
#pragma warning disable CS0109

using System;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using PyStrArg = Aspose.WrpGen.Interop.PyStringArg;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph {
    /// <summary>
    /// Every function casts self to IGraphClient rather than to one class, so any object
    /// implementing the interface works and any other object makes the cast throw and be reported.
    /// GenericMarshaler.ToString must be written in full. Inside this class, an unqualified
    /// ToString would bind to the object.ToString that every class inherits, because member lookup
    /// finds it before the statically imported method. When ToObjInstance yields null for an
    /// argument, the explicit cast passes that null on to the library call.
    /// </summary>
    public static class WrpCs_IGraphCl_4111C012 {
        /// <summary>
        /// ListFolders overload that takes only an ODataQueryBuilder. The collection that
        /// ListFolders returns is handed back as a handle from FromObjInstance.
        /// </summary>
        public static IntPtr call_000_ListFolders(IntPtr self, IntPtr iarg_0) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).ListFolders(((Aspose.Email.Clients.Graph.ODataQueryBuilder)ToObjInstance(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Overload with a string before the query builder. The host must pass them in that order:
        /// iarg_0 is read as a string and iarg_1 as a handle to an ODataQueryBuilder.
        /// </summary>
        public static unsafe IntPtr call_001_ListFolders(IntPtr self, PyStrArg* iarg_0, IntPtr iarg_1) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).ListFolders(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), ((Aspose.Email.Clients.Graph.ODataQueryBuilder)ToObjInstance(iarg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// CreateFolder with a single string. Its result comes back as a handle, or IntPtr.Zero on
        /// failure.
        /// </summary>
        public static unsafe IntPtr call_000_CreateFolder(IntPtr self, PyStrArg* iarg_0) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).CreateFolder(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Two-string CreateFolder overload. The strings are converted left to right and passed in
        /// the same order, so swapping them at the host swaps them in the library call.
        /// </summary>
        public static unsafe IntPtr call_001_CreateFolder(IntPtr self, PyStrArg* iarg_0, PyStrArg* iarg_1) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).CreateFolder(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ListMessages with a string and an ODataQueryBuilder; the type the second handle is cast
        /// to is what selects this overload over call_001_ListMessages.
        /// </summary>
        public static unsafe IntPtr call_000_ListMessages(IntPtr self, PyStrArg* iarg_0, IntPtr iarg_1) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).ListMessages(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), ((Aspose.Email.Clients.Graph.ODataQueryBuilder)ToObjInstance(iarg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Three-argument ListMessages taking a string, a PageInfo and a MailQuery. Both handles
        /// are cast before the call, so a query-builder handle passed as iarg_1 fails the PageInfo
        /// cast and nothing is listed.
        /// </summary>
        public static unsafe IntPtr call_001_ListMessages(IntPtr self, PyStrArg* iarg_0, IntPtr iarg_1, IntPtr iarg_2) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).ListMessages(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), ((Aspose.Email.Clients.PageInfo)ToObjInstance(iarg_1)), ((Aspose.Email.Tools.Search.MailQuery)ToObjInstance(iarg_2))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// UpdateCalendarItem with only a MapiCalendar; whatever UpdateCalendarItem returns comes
        /// back as a handle.
        /// </summary>
        public static IntPtr call_000_UpdateCalendarItem(IntPtr self, IntPtr iarg_0) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).UpdateCalendarItem(((Aspose.Email.Mapi.MapiCalendar)ToObjInstance(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as call_000_UpdateCalendarItem, with an UpdateSettings handle added as the second
        /// library argument.
        /// </summary>
        public static IntPtr call_001_UpdateCalendarItem(IntPtr self, IntPtr iarg_0, IntPtr iarg_1) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).UpdateCalendarItem(((Aspose.Email.Mapi.MapiCalendar)ToObjInstance(iarg_0)), ((Aspose.Email.Clients.Graph.UpdateSettings)ToObjInstance(iarg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// CreateMessage with a string and a MapiMessage. call_000 and call_001 share the native
        /// signature (self, string, handle), so only the export name decides the overload. A
        /// MailMessage handle sent here fails the MapiMessage cast and is reported.
        /// </summary>
        public static unsafe IntPtr call_000_CreateMessage(IntPtr self, PyStrArg* iarg_0, IntPtr iarg_1) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).CreateMessage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), ((Aspose.Email.Mapi.MapiMessage)ToObjInstance(iarg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// MailMessage counterpart of call_000_CreateMessage; a MapiMessage handle passed here
        /// fails the cast instead.
        /// </summary>
        public static unsafe IntPtr call_001_CreateMessage(IntPtr self, PyStrArg* iarg_0, IntPtr iarg_1) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).CreateMessage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), ((Aspose.Email.MailMessage)ToObjInstance(iarg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// UpdateMessage has four entry points. 000 takes a MapiMessage, 001 a MapiMessage with
        /// UpdateSettings, 002 a MailMessage, and 003 a MailMessage with UpdateSettings. This one
        /// passes the MapiMessage alone.
        /// </summary>
        public static IntPtr call_000_UpdateMessage(IntPtr self, IntPtr iarg_0) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).UpdateMessage(((Aspose.Email.Mapi.MapiMessage)ToObjInstance(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// UpdateMessage with a MapiMessage followed by UpdateSettings, both cast before the call.
        /// </summary>
        public static IntPtr call_001_UpdateMessage(IntPtr self, IntPtr iarg_0, IntPtr iarg_1) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).UpdateMessage(((Aspose.Email.Mapi.MapiMessage)ToObjInstance(iarg_0)), ((Aspose.Email.Clients.Graph.UpdateSettings)ToObjInstance(iarg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// UpdateMessage with a MailMessage alone. It has the same native signature as
        /// call_000_UpdateMessage and is told apart only by its name.
        /// </summary>
        public static IntPtr call_002_UpdateMessage(IntPtr self, IntPtr iarg_0) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).UpdateMessage(((Aspose.Email.MailMessage)ToObjInstance(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// UpdateMessage with a MailMessage followed by UpdateSettings.
        /// </summary>
        public static IntPtr call_003_UpdateMessage(IntPtr self, IntPtr iarg_0, IntPtr iarg_1) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).UpdateMessage(((Aspose.Email.MailMessage)ToObjInstance(iarg_0)), ((Aspose.Email.Clients.Graph.UpdateSettings)ToObjInstance(iarg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Send with a single string. Send returns nothing, so neither does this function, and a
        /// report to ExchangeHost is the only sign of failure.
        /// </summary>
        public static unsafe void call_000_Send(IntPtr self, PyStrArg* iarg_0) {
            try {
                ((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).Send(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Send with a MapiMessage. It shares its native signature with call_003_Send, which casts
        /// to MailMessage instead.
        /// </summary>
        public static void call_001_Send(IntPtr self, IntPtr iarg_0) {
            try {
                ((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).Send(((Aspose.Email.Mapi.MapiMessage)ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Send with a MapiMessage and a flag passed as an int. Convert.ToBoolean maps 0 to false
        /// and every other value to true, so 1, 2 and -1 all arrive as true.
        /// </summary>
        public static void call_002_Send(IntPtr self, IntPtr iarg_0, int iarg_1) {
            try {
                ((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).Send(((Aspose.Email.Mapi.MapiMessage)ToObjInstance(iarg_0)), Convert.ToBoolean(iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Send with a MailMessage; like the other Send overloads it returns nothing.
        /// </summary>
        public static void call_003_Send(IntPtr self, IntPtr iarg_0) {
            try {
                ((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).Send(((Aspose.Email.MailMessage)ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// CreateOrUpdateOverride with a MailAddress and an int cast straight to
        /// ClassificationType. The enum cast checks nothing, so the number reaches the library
        /// unchanged.
        /// </summary>
        public static IntPtr call_000_CreateOrUpdateOverride(IntPtr self, IntPtr iarg_0, int iarg_1) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).CreateOrUpdateOverride(((Aspose.Email.MailAddress)ToObjInstance(iarg_0)), ((Aspose.Email.Clients.Graph.ClassificationType)iarg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Overload taking a whole ClassificationOverride object in place of an address and a type.
        /// </summary>
        public static IntPtr call_001_CreateOrUpdateOverride(IntPtr self, IntPtr iarg_0) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).CreateOrUpdateOverride(((Aspose.Email.Clients.Graph.ClassificationOverride)ToObjInstance(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// UpdateTask with a MapiTask; the result returns as a handle.
        /// </summary>
        public static IntPtr call_000_UpdateTask(IntPtr self, IntPtr iarg_0) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).UpdateTask(((Aspose.Email.Mapi.MapiTask)ToObjInstance(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// UpdateTask with a MapiTask and an UpdateSettings, cast in that order.
        /// </summary>
        public static IntPtr call_001_UpdateTask(IntPtr self, IntPtr iarg_0, IntPtr iarg_1) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).UpdateTask(((Aspose.Email.Mapi.MapiTask)ToObjInstance(iarg_0)), ((Aspose.Email.Clients.Graph.UpdateSettings)ToObjInstance(iarg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Delete with a string. It is void like Send, so failures show only as reports.
        /// </summary>
        public static unsafe void call_000_Delete(IntPtr self, PyStrArg* iarg_0) {
            try {
                ((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).Delete(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// GetFolder by string; the folder object is returned as a handle.
        /// </summary>
        public static unsafe IntPtr call_000_GetFolder(IntPtr self, PyStrArg* iarg_0) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).GetFolder(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes no argument besides self. Whatever GetContactFolder returns comes back as a
        /// handle.
        /// </summary>
        public static IntPtr call_000_GetContactFolder(IntPtr self) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).GetContactFolder());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// UpdateFolder with a FolderInfo, the type that WrpCs_FolderInfo constructs and edits.
        /// </summary>
        public static IntPtr call_000_UpdateFolder(IntPtr self, IntPtr iarg_0) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).UpdateFolder(((Aspose.Email.Clients.Graph.FolderInfo)ToObjInstance(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// CopyFolder with two strings, passed in the order received; the result is a handle.
        /// </summary>
        public static unsafe IntPtr call_000_CopyFolder(IntPtr self, PyStrArg* iarg_0, PyStrArg* iarg_1) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).CopyFolder(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// MoveFolder, with the same argument shape and order as CopyFolder.
        /// </summary>
        public static unsafe IntPtr call_000_MoveFolder(IntPtr self, PyStrArg* iarg_0, PyStrArg* iarg_1) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).MoveFolder(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ListContacts with a string and an ODataQueryBuilder.
        /// </summary>
        public static unsafe IntPtr call_000_ListContacts(IntPtr self, PyStrArg* iarg_0, IntPtr iarg_1) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).ListContacts(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), ((Aspose.Email.Clients.Graph.ODataQueryBuilder)ToObjInstance(iarg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ListContactFolders with only an ODataQueryBuilder besides self.
        /// </summary>
        public static IntPtr call_000_ListContactFolders(IntPtr self, IntPtr iarg_0) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).ListContactFolders(((Aspose.Email.Clients.Graph.ODataQueryBuilder)ToObjInstance(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ListCalendarItems with a string and an ODataQueryBuilder.
        /// </summary>
        public static unsafe IntPtr call_000_ListCalendarItems(IntPtr self, PyStrArg* iarg_0, IntPtr iarg_1) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).ListCalendarItems(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), ((Aspose.Email.Clients.Graph.ODataQueryBuilder)ToObjInstance(iarg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// FetchCalendarItem by string; the item comes back as a handle.
        /// </summary>
        public static unsafe IntPtr call_000_FetchCalendarItem(IntPtr self, PyStrArg* iarg_0) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).FetchCalendarItem(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// CreateCalendarItem with a string followed by a MapiCalendar.
        /// </summary>
        public static unsafe IntPtr call_000_CreateCalendarItem(IntPtr self, PyStrArg* iarg_0, IntPtr iarg_1) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).CreateCalendarItem(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), ((Aspose.Email.Mapi.MapiCalendar)ToObjInstance(iarg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// FetchContact by string.
        /// </summary>
        public static unsafe IntPtr call_000_FetchContact(IntPtr self, PyStrArg* iarg_0) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).FetchContact(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// CreateAttachment with a string and a MapiAttachment, cast in that order.
        /// </summary>
        public static unsafe IntPtr call_000_CreateAttachment(IntPtr self, PyStrArg* iarg_0, IntPtr iarg_1) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).CreateAttachment(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), ((Aspose.Email.Mapi.MapiAttachment)ToObjInstance(iarg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// FetchAttachment by string.
        /// </summary>
        public static unsafe IntPtr call_000_FetchAttachment(IntPtr self, PyStrArg* iarg_0) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).FetchAttachment(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// DeleteAttachment by string; it is void, so it has no return value to signal failure.
        /// </summary>
        public static unsafe void call_000_DeleteAttachment(IntPtr self, PyStrArg* iarg_0) {
            try {
                ((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).DeleteAttachment(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ListAttachments with a string and an ODataQueryBuilder.
        /// </summary>
        public static unsafe IntPtr call_000_ListAttachments(IntPtr self, PyStrArg* iarg_0, IntPtr iarg_1) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).ListAttachments(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), ((Aspose.Email.Clients.Graph.ODataQueryBuilder)ToObjInstance(iarg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// FetchMessage by string; the message comes back as a handle.
        /// </summary>
        public static unsafe IntPtr call_000_FetchMessage(IntPtr self, PyStrArg* iarg_0) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).FetchMessage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// CreateContact with a string and a MapiContact.
        /// </summary>
        public static unsafe IntPtr call_000_CreateContact(IntPtr self, PyStrArg* iarg_0, IntPtr iarg_1) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).CreateContact(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), ((Aspose.Email.Mapi.MapiContact)ToObjInstance(iarg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// UpdateContact with a MapiContact. Unlike UpdateMessage and UpdateTask, it exposes no
        /// UpdateSettings overload.
        /// </summary>
        public static IntPtr call_000_UpdateContact(IntPtr self, IntPtr iarg_0) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).UpdateContact(((Aspose.Email.Mapi.MapiContact)ToObjInstance(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// SendAsMime with a MapiMessage; it is void like Send.
        /// </summary>
        public static void call_000_SendAsMime(IntPtr self, IntPtr iarg_0) {
            try {
                ((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).SendAsMime(((Aspose.Email.Mapi.MapiMessage)ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// CopyMessage with two strings, passed in the order received.
        /// </summary>
        public static unsafe IntPtr call_000_CopyMessage(IntPtr self, PyStrArg* iarg_0, PyStrArg* iarg_1) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).CopyMessage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// MoveMessage, with the same argument shape as CopyMessage.
        /// </summary>
        public static unsafe IntPtr call_000_MoveMessage(IntPtr self, PyStrArg* iarg_0, PyStrArg* iarg_1) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).MoveMessage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// SetRead with one string; it is void.
        /// </summary>
        public static unsafe void call_000_SetRead(IntPtr self, PyStrArg* iarg_0) {
            try {
                ((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).SetRead(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ListCategories with an ODataQueryBuilder.
        /// </summary>
        public static IntPtr call_000_ListCategories(IntPtr self, IntPtr iarg_0) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).ListCategories(((Aspose.Email.Clients.Graph.ODataQueryBuilder)ToObjInstance(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// CreateCategory with a string and an int cast to CategoryPreset. As with the other enum
        /// parameters, the int is not checked against the defined members.
        /// </summary>
        public static unsafe IntPtr call_000_CreateCategory(IntPtr self, PyStrArg* iarg_0, int iarg_1) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).CreateCategory(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), ((Aspose.Email.Clients.Graph.CategoryPreset)iarg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// UpdateCategory with an OutlookCategory object.
        /// </summary>
        public static IntPtr call_000_UpdateCategory(IntPtr self, IntPtr iarg_0) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).UpdateCategory(((Aspose.Email.Clients.Graph.OutlookCategory)ToObjInstance(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// FetchCategory by string.
        /// </summary>
        public static unsafe IntPtr call_000_FetchCategory(IntPtr self, PyStrArg* iarg_0) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).FetchCategory(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// UpdateOverride with a ClassificationOverride, the same type that
        /// call_001_CreateOrUpdateOverride accepts.
        /// </summary>
        public static IntPtr call_000_UpdateOverride(IntPtr self, IntPtr iarg_0) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).UpdateOverride(((Aspose.Email.Clients.Graph.ClassificationOverride)ToObjInstance(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ListOverrides with an ODataQueryBuilder.
        /// </summary>
        public static IntPtr call_000_ListOverrides(IntPtr self, IntPtr iarg_0) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).ListOverrides(((Aspose.Email.Clients.Graph.ODataQueryBuilder)ToObjInstance(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// FetchNotebook by string.
        /// </summary>
        public static unsafe IntPtr call_000_FetchNotebook(IntPtr self, PyStrArg* iarg_0) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).FetchNotebook(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// CreateNotebook with a Notebook object.
        /// </summary>
        public static IntPtr call_000_CreateNotebook(IntPtr self, IntPtr iarg_0) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).CreateNotebook(((Aspose.Email.Clients.Graph.Notebook)ToObjInstance(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ListNotebooks with an ODataQueryBuilder.
        /// </summary>
        public static IntPtr call_000_ListNotebooks(IntPtr self, IntPtr iarg_0) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).ListNotebooks(((Aspose.Email.Clients.Graph.ODataQueryBuilder)ToObjInstance(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// CopyNotebook takes three strings and, unlike its neighbours, returns a string. Its
        /// result therefore goes through FromString with PyExceptionOrigin.PyInterrupt rather than
        /// through FromObjInstance. IntPtr.Zero still means failure.
        /// </summary>
        public static unsafe IntPtr call_000_CopyNotebook(IntPtr self, PyStrArg* iarg_0, PyStrArg* iarg_1, PyStrArg* iarg_2) {
            try {
                return FromString(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).CopyNotebook(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// GetOneNoteOperationStatus by string; its result comes back as a handle.
        /// </summary>
        public static unsafe IntPtr call_000_GetOneNoteOperationStatus(IntPtr self, PyStrArg* iarg_0) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).GetOneNoteOperationStatus(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ListCalendars with an ODataQueryBuilder.
        /// </summary>
        public static IntPtr call_000_ListCalendars(IntPtr self, IntPtr iarg_0) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).ListCalendars(((Aspose.Email.Clients.Graph.ODataQueryBuilder)ToObjInstance(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ListTaskLists with an ODataQueryBuilder.
        /// </summary>
        public static IntPtr call_000_ListTaskLists(IntPtr self, IntPtr iarg_0) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).ListTaskLists(((Aspose.Email.Clients.Graph.ODataQueryBuilder)ToObjInstance(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// GetTaskList by string.
        /// </summary>
        public static unsafe IntPtr call_000_GetTaskList(IntPtr self, PyStrArg* iarg_0) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).GetTaskList(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// CreateTaskList with a TaskListInfo.
        /// </summary>
        public static IntPtr call_000_CreateTaskList(IntPtr self, IntPtr iarg_0) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).CreateTaskList(((Aspose.Email.Clients.Graph.TaskListInfo)ToObjInstance(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// UpdateTaskList with a TaskListInfo, the same type that CreateTaskList takes.
        /// </summary>
        public static IntPtr call_000_UpdateTaskList(IntPtr self, IntPtr iarg_0) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).UpdateTaskList(((Aspose.Email.Clients.Graph.TaskListInfo)ToObjInstance(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// DeleteTaskList by string; it is void.
        /// </summary>
        public static unsafe void call_000_DeleteTaskList(IntPtr self, PyStrArg* iarg_0) {
            try {
                ((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).DeleteTaskList(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ListTasks with a string and an ODataQueryBuilder.
        /// </summary>
        public static unsafe IntPtr call_000_ListTasks(IntPtr self, PyStrArg* iarg_0, IntPtr iarg_1) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).ListTasks(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), ((Aspose.Email.Clients.Graph.ODataQueryBuilder)ToObjInstance(iarg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// FetchTask by string.
        /// </summary>
        public static unsafe IntPtr call_000_FetchTask(IntPtr self, PyStrArg* iarg_0) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).FetchTask(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// CreateTask takes the MapiTask first and the string second, the reverse of CreateContact
        /// and CreateCalendarItem. The host must pass the handle before the string.
        /// </summary>
        public static unsafe IntPtr call_000_CreateTask(IntPtr self, IntPtr iarg_0, PyStrArg* iarg_1) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).CreateTask(((Aspose.Email.Mapi.MapiTask)ToObjInstance(iarg_0)), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns MultipleServicesTokenProvider as a handle from FromObjInstance.
        /// WrpCs_GraphClient writes the same property into an out-argument instead.
        /// </summary>
        public static IntPtr get_MultipleServicesTokenProvider(IntPtr self) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).MultipleServicesTokenProvider);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The new provider arrives as a VariantArg and is converted by
        /// ToDualGensInstance&lt;IMultipleServicesTokenProvider&gt; rather than by ToObjInstance.
        /// It is then cast to the interface before the setter runs.
        /// </summary>
        public static unsafe void set_MultipleServicesTokenProvider(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                ((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).MultipleServicesTokenProvider = ((Aspose.Email.Clients.IMultipleServicesTokenProvider)ToDualGensInstance<Aspose.Email.Clients.IMultipleServicesTokenProvider>(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns TokenProvider as a handle, using the same scheme as
        /// get_MultipleServicesTokenProvider.
        /// </summary>
        public static IntPtr get_TokenProvider(IntPtr self) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).TokenProvider);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets TokenProvider from a VariantArg through ToDualGensInstance&lt;ITokenProvider&gt;. A
        /// failed conversion leaves the property unchanged, because it happens before the
        /// assignment.
        /// </summary>
        public static unsafe void set_TokenProvider(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                ((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).TokenProvider = ((Aspose.Email.Clients.ITokenProvider)ToDualGensInstance<Aspose.Email.Clients.ITokenProvider>(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Timeout from the interface; 0 is both a possible value and the failure result.
        /// </summary>
        public static int get_Timeout(IntPtr self) {
            try {
                return ((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).Timeout;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Sets Timeout. No range check happens in this code.
        /// </summary>
        public static void set_Timeout(IntPtr self, int iarg_0) {
            try {
                ((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).Timeout = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns TenantId as a host string.
        /// </summary>
        public static IntPtr get_TenantId(IntPtr self) {
            try {
                return FromString(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).TenantId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets TenantId from a host string.
        /// </summary>
        public static unsafe void set_TenantId(IntPtr self, PyStrArg* iarg_0) {
            try {
                ((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).TenantId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns ResourceId as a host string.
        /// </summary>
        public static IntPtr get_ResourceId(IntPtr self) {
            try {
                return FromString(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).ResourceId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets ResourceId from a host string.
        /// </summary>
        public static unsafe void set_ResourceId(IntPtr self, PyStrArg* iarg_0) {
            try {
                ((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).ResourceId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns EndPoint as a host string through FromString.
        /// </summary>
        public static IntPtr get_EndPoint(IntPtr self) {
            try {
                return FromString(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).EndPoint, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets EndPoint from a host string; the string is converted before the setter is called.
        /// </summary>
        public static unsafe void set_EndPoint(IntPtr self, PyStrArg* iarg_0) {
            try {
                ((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).EndPoint = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Resource as the underlying int of ResourceType.
        /// </summary>
        public static int get_Resource(IntPtr self) {
            try {
                return (int)((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).Resource;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casts the host int to ResourceType without checking that it names a defined member.
        /// </summary>
        public static void set_Resource(IntPtr self, int iarg_0) {
            try {
                ((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).Resource = ((Aspose.Email.Clients.Graph.ResourceType)iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns RetryPolicy as a handle to its GraphRetryPolicy.
        /// </summary>
        public static IntPtr get_RetryPolicy(IntPtr self) {
            try {
                return FromObjInstance(((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).RetryPolicy);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets RetryPolicy to the GraphRetryPolicy behind iarg_0; a handle of another type fails
        /// the cast.
        /// </summary>
        public static void set_RetryPolicy(IntPtr self, IntPtr iarg_0) {
            try {
                ((Aspose.Email.Clients.Graph.IGraphClient)ToObjInstance(self)).RetryPolicy = ((Aspose.Email.Clients.Graph.GraphRetryPolicy)ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Casts a variant to IGraphClient. On success it writes a handle to *oarg_1 and returns 1.
        /// If the value is not an IGraphClient it returns 0 and leaves *oarg_1 unwritten. After an
        /// exception it returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                // Uses ToDualGensInstance rather than the NotNull variant that btp_CastAs uses, so
                // a null result is possible; it is handled next.
                object var_tmp0 = ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast. FromObjInstance(null) is written and 1
                // is returned, so the host gets a null IGraphClient rather than a failure.
                if (var_tmp0 == null) {
                    *oarg_1 = FromObjInstance(var_tmp0);
                    return 1;
                }
                // The as operator gives null instead of throwing when the object does not
                // implement IGraphClient. This routes a mismatch to the 0 result rather than to
                // the catch.
                Aspose.Email.Clients.Graph.IGraphClient var_call_result_0 = (var_tmp0) as Aspose.Email.Clients.Graph.IGraphClient;
                if (var_call_result_0 != null) {
                    *oarg_1 = FromObjInstance(var_call_result_0);
                    return 1;
                }
                // Reached only for a non-null object of another type; *oarg_1 has not been
                // written.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Returning -1 keeps an interrupt apart from the 0 that means no match.
                return -1;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but the value is fetched with ToDualGensNotNullInstance and there is no
        /// separate null branch. Any null from the as test returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                Aspose.Email.Clients.Graph.IGraphClient var_call_result_0 = (ToDualGensNotNullInstance(iarg_0)) as Aspose.Email.Clients.Graph.IGraphClient;
                if (var_call_result_0 != null) {
                    *oarg_1 = FromObjInstance(var_call_result_0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                // The is test is false for null and for any object not implementing IGraphClient;
                // both give 0, and a match gives 1.
                return ((ToDualGensNotNullInstance(iarg_0)) is Aspose.Email.Clients.Graph.IGraphClient) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for IGraphClient into *oarg_0 and returns 1. Unlike
        /// the cast helpers, a failure here returns 0, not -1.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = FromObjInstance(typeof(Aspose.Email.Clients.Graph.IGraphClient));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
