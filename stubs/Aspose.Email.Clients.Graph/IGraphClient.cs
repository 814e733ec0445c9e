// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Graph
{
    /// <summary>
    /// Several members return object here, such as the overloads that take an ODataQueryBuilder,
    /// where the library returns typed results, so code built on this stub must cast them.
    /// </summary>
    public interface IGraphClient
    {
        object ListFolders(Aspose.Email.Clients.Graph.ODataQueryBuilder arg0);
        object ListFolders(string arg0, Aspose.Email.Clients.Graph.ODataQueryBuilder arg1);
        Aspose.Email.Clients.Graph.FolderInfo CreateFolder(string arg0);
        Aspose.Email.Clients.Graph.FolderInfo CreateFolder(string arg0, string arg1);
        System.Collections.Generic.List<Aspose.Email.Clients.Graph.MessageInfo> ListMessages(string arg0, Aspose.Email.Clients.Graph.ODataQueryBuilder arg1);
        System.Collections.Generic.List<Aspose.Email.Clients.Graph.MessageInfo> ListMessages(string arg0, Aspose.Email.Clients.PageInfo arg1, Aspose.Email.Tools.Search.MailQuery arg2);
        Aspose.Email.Mapi.MapiCalendar UpdateCalendarItem(Aspose.Email.Mapi.MapiCalendar arg0);
        Aspose.Email.Mapi.MapiCalendar UpdateCalendarItem(Aspose.Email.Mapi.MapiCalendar arg0, Aspose.Email.Clients.Graph.UpdateSettings arg1);
        Aspose.Email.Mapi.MapiMessage CreateMessage(string arg0, Aspose.Email.Mapi.MapiMessage arg1);
        Aspose.Email.Clients.Graph.MessageInfo CreateMessage(string arg0, Aspose.Email.MailMessage arg1);
        Aspose.Email.Mapi.MapiMessage UpdateMessage(Aspose.Email.Mapi.MapiMessage arg0);
        Aspose.Email.Mapi.MapiMessage UpdateMessage(Aspose.Email.Mapi.MapiMessage arg0, Aspose.Email.Clients.Graph.UpdateSettings arg1);
        Aspose.Email.Clients.Graph.MessageInfo UpdateMessage(Aspose.Email.MailMessage arg0);
        Aspose.Email.Clients.Graph.MessageInfo UpdateMessage(Aspose.Email.MailMessage arg0, Aspose.Email.Clients.Graph.UpdateSettings arg1);
        void Send(string arg0);
        void Send(Aspose.Email.Mapi.MapiMessage arg0);
        void Send(Aspose.Email.Mapi.MapiMessage arg0, bool arg1);
        void Send(Aspose.Email.MailMessage arg0);
        Aspose.Email.Clients.Graph.ClassificationOverride CreateOrUpdateOverride(Aspose.Email.MailAddress arg0, Aspose.Email.Clients.Graph.ClassificationType arg1);
        Aspose.Email.Clients.Graph.ClassificationOverride CreateOrUpdateOverride(Aspose.Email.Clients.Graph.ClassificationOverride arg0);
        Aspose.Email.Mapi.MapiTask UpdateTask(Aspose.Email.Mapi.MapiTask arg0);
        Aspose.Email.Mapi.MapiTask UpdateTask(Aspose.Email.Mapi.MapiTask arg0, Aspose.Email.Clients.Graph.UpdateSettings arg1);
        void Delete(string arg0);
        Aspose.Email.Clients.Graph.FolderInfo GetFolder(string arg0);
        Aspose.Email.Clients.Graph.FolderInfo GetContactFolder();
        Aspose.Email.Clients.Graph.FolderInfo UpdateFolder(Aspose.Email.Clients.Graph.FolderInfo arg0);
        Aspose.Email.Clients.Graph.FolderInfo CopyFolder(string arg0, string arg1);
        Aspose.Email.Clients.Graph.FolderInfo MoveFolder(string arg0, string arg1);
        object ListContacts(string arg0, Aspose.Email.Clients.Graph.ODataQueryBuilder arg1);
        object ListContactFolders(Aspose.Email.Clients.Graph.ODataQueryBuilder arg0);
        object ListCalendarItems(string arg0, Aspose.Email.Clients.Graph.ODataQueryBuilder arg1);
        Aspose.Email.Mapi.MapiCalendar FetchCalendarItem(string arg0);
        Aspose.Email.Mapi.MapiCalendar CreateCalendarItem(string arg0, Aspose.Email.Mapi.MapiCalendar arg1);
        Aspose.Email.Mapi.MapiContact FetchContact(string arg0);
        Aspose.Email.Mapi.MapiAttachment CreateAttachment(string arg0, Aspose.Email.Mapi.MapiAttachment arg1);
        Aspose.Email.Mapi.MapiAttachment FetchAttachment(string arg0);
        void DeleteAttachment(string arg0);
        object ListAttachments(string arg0, Aspose.Email.Clients.Graph.ODataQueryBuilder arg1);
        Aspose.Email.Mapi.MapiMessage FetchMessage(string arg0);
        Aspose.Email.Mapi.MapiContact CreateContact(string arg0, Aspose.Email.Mapi.MapiContact arg1);
        Aspose.Email.Mapi.MapiContact UpdateContact(Aspose.Email.Mapi.MapiContact arg0);
        void SendAsMime(Aspose.Email.Mapi.MapiMessage arg0);
        Aspose.Email.Clients.Graph.MessageInfo CopyMessage(string arg0, string arg1);
        Aspose.Email.Clients.Graph.MessageInfo MoveMessage(string arg0, string arg1);
        void SetRead(string arg0);
        object ListCategories(Aspose.Email.Clients.Graph.ODataQueryBuilder arg0);
        Aspose.Email.Clients.Graph.OutlookCategory CreateCategory(string arg0, Aspose.Email.Clients.Graph.CategoryPreset arg1);
        Aspose.Email.Clients.Graph.OutlookCategory UpdateCategory(Aspose.Email.Clients.Graph.OutlookCategory arg0);
        Aspose.Email.Clients.Graph.OutlookCategory FetchCategory(string arg0);
        Aspose.Email.Clients.Graph.ClassificationOverride UpdateOverride(Aspose.Email.Clients.Graph.ClassificationOverride arg0);
        object ListOverrides(Aspose.Email.Clients.Graph.ODataQueryBuilder arg0);
        Aspose.Email.Clients.Graph.Notebook FetchNotebook(string arg0);
        Aspose.Email.Clients.Graph.Notebook CreateNotebook(Aspose.Email.Clients.Graph.Notebook arg0);
        object ListNotebooks(Aspose.Email.Clients.Graph.ODataQueryBuilder arg0);
        string CopyNotebook(string arg0, string arg1, string arg2);
        Aspose.Email.Clients.Graph.OneNoteOperationInfo GetOneNoteOperationStatus(string arg0);
        object ListCalendars(Aspose.Email.Clients.Graph.ODataQueryBuilder arg0);
        object ListTaskLists(Aspose.Email.Clients.Graph.ODataQueryBuilder arg0);
        Aspose.Email.Clients.Graph.TaskListInfo GetTaskList(string arg0);
        System.Collections.Generic.List<Aspose.Email.Clients.Graph.FolderInfo> ListFolders();
        Aspose.Email.Clients.Graph.TaskListInfo CreateTaskList(Aspose.Email.Clients.Graph.TaskListInfo arg0);
        Aspose.Email.Clients.Graph.TaskListInfo UpdateTaskList(Aspose.Email.Clients.Graph.TaskListInfo arg0);
        System.Collections.Generic.List<Aspose.Email.Clients.Graph.FolderInfo> ListFolders(string arg0);
        void DeleteTaskList(string arg0);
        object ListTasks(string arg0, Aspose.Email.Clients.Graph.ODataQueryBuilder arg1);
        Aspose.Email.Mapi.MapiTask FetchTask(string arg0);
        Aspose.Email.Mapi.MapiTask CreateTask(Aspose.Email.Mapi.MapiTask arg0, string arg1);
        Aspose.Email.Clients.IMultipleServicesTokenProvider MultipleServicesTokenProvider { get; set; }
        System.Collections.Generic.List<Aspose.Email.Clients.Graph.MessageInfo> ListMessages(string arg0);
        Aspose.Email.Clients.ITokenProvider TokenProvider { get; set; }
        int Timeout { get; set; }
        string TenantId { get; set; }
        string ResourceId { get; set; }
        string EndPoint { get; set; }
        Aspose.Email.Clients.Graph.ResourceType Resource { get; set; }
        object RetryPolicy { get; set; }
        System.Collections.Generic.List<Aspose.Email.Clients.Graph.ContactInfo> ListContacts(string arg0);
        System.Collections.Generic.List<Aspose.Email.Clients.Graph.FolderInfo> ListContactFolders();
        System.Collections.Generic.List<string> ListCalendarItems(string arg0);
        System.Collections.Generic.List<Aspose.Email.Mapi.MapiAttachment> ListAttachments(string arg0);
        System.Collections.Generic.List<Aspose.Email.Clients.Graph.OutlookCategory> ListCategories();
        System.Collections.Generic.List<Aspose.Email.Clients.Graph.ClassificationOverride> ListOverrides();
        System.Collections.Generic.List<Aspose.Email.Clients.Graph.Notebook> ListNotebooks();
        System.Collections.Generic.List<Aspose.Email.Clients.Graph.CalendarInfo> ListCalendars();
        System.Collections.Generic.List<Aspose.Email.Clients.Graph.TaskListInfo> ListTaskLists();
        System.Collections.Generic.List<string> ListTasks(string arg0);
    }
}
