// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Google
{
    /// <summary>
    /// Many members here return object, where the library's IGmailClient returns its own types, for
    /// example a MailMessage from FetchMessage, so code written against this stub must cast those
    /// results.
    /// </summary>
    public interface IGmailClient
    {
        object ListCalendars();
        object ListCalendars(Aspose.Email.Clients.Google.AccessRole arg0, bool arg1);
        string CreateCalendar(Aspose.Email.Clients.Google.Calendar arg0);
        string CreateCalendar(Aspose.Email.Clients.Google.Calendar arg0, bool arg1);
        void UpdateCalendar(Aspose.Email.Clients.Google.Calendar arg0);
        void UpdateCalendar(Aspose.Email.Clients.Google.Calendar arg0, bool arg1);
        object MoveAppointment(string arg0, string arg1, string arg2);
        object MoveAppointment(string arg0, string arg1, string arg2, bool arg3);
        object GetContact(string arg0);
        object GetContact(Aspose.Email.PersonalInfo.Contact arg0);
        object GetPhoto(Aspose.Email.PersonalInfo.ContactPhoto arg0);
        object GetPhoto(string arg0);
        string CreateContact(Aspose.Email.PersonalInfo.Contact arg0);
        string CreateContact(Aspose.Email.PersonalInfo.Contact arg0, string arg1);
        string AppendMessage(Aspose.Email.MailMessage arg0);
        string AppendMessage(Aspose.Email.MailMessage arg0, string arg1);
        void DeleteMessage(string arg0, bool arg1);
        void DeleteMessage(string arg0);
        object FetchCalendar(string arg0);
        void DeleteCalendar(string arg0);
        void DeleteExtCalendar(string arg0);
        void ClearCalendar(string arg0);
        object ListAppointments(string arg0);
        object ListAppointmentInstances(string arg0, string arg1);
        object CreateAppointment(string arg0, Aspose.Email.Calendar.Appointment arg1);
        object ImportAppointment(string arg0, Aspose.Email.Calendar.Appointment arg1);
        object FetchAppointment(string arg0, string arg1);
        object UpdateAppointment(string arg0, Aspose.Email.Calendar.Appointment arg1);
        void DeleteAppointment(string arg0, string arg1);
        object CreateAccessRule(string arg0, Aspose.Email.Clients.Google.AccessControlRule arg1);
        object UpdateAccessRule(string arg0, Aspose.Email.Clients.Google.AccessControlRule arg1);
        object FetchAccessRule(string arg0, string arg1);
        void DeleteAccessRule(string arg0, string arg1);
        object ListAccessRules(string arg0);
        string GetSetting(string arg0);
        object GetFreebusyInfo(Aspose.Email.Clients.Google.FreebusyQuery arg0);
        object GetColors();
        object GetAllGroups();
        object GetContactsFromGroup(string arg0);
        object GetAllContacts();
        object UpdateContact(Aspose.Email.PersonalInfo.Contact arg0);
        void DeleteContact(string arg0);
        void DeleteContactPhoto(Aspose.Email.PersonalInfo.ContactPhoto arg0);
        void UpdateContactPhoto(Aspose.Email.PersonalInfo.ContactPhoto arg0);
        object CreateContactPhoto(Aspose.Email.PersonalInfo.Contact arg0, byte[] arg1);
        System.Collections.Generic.List<Aspose.Email.Clients.Google.GmailMessageInfo> ListMessages();
        object FetchMessage(string arg0);
        string SendMessage(Aspose.Email.MailMessage arg0);
        System.Collections.Generic.List<Aspose.Email.Clients.Google.Filter> ListFilters();
        string CreateFilter(Aspose.Email.Clients.Google.Filter arg0);
        void DeleteFilter(string arg0);
        object GetFilter(string arg0);
    }
}
