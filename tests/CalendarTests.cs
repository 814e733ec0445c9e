/*
 * Drives the calendar, recurrence, reminder and contact entries the way the host does: it passes
 * raw handles, PyStringArg addresses and VariantArg values, then reads each result back through
 * the matching getter. The constructor resets the host state for each test and registers the list
 * callback that the weekly pattern's day list is read through. The test owns every handle the
 * bridge returns and releases it with FreeInstance, either directly or through Take, which reads
 * the object first. Host.Reported collects exceptions that the entries report instead of throwing.
 * Most tests end by asserting that it is empty, and the last test expects exactly one report.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using ExampleHost;
using GarvaLin.WrpNs_Email.WrpNs_Calendar;
using GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences;
using GarvaLin.WrpNs_Email.WrpNs_PersonalInfo;
using GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard;
using Xunit;

namespace Bridge.Tests
{
    /// <summary>Calendar and contacts, through the entries as the host calls them.</summary>
    public unsafe class CalendarTests
    {
        // Row of the host's generic table that the weekly pattern's day list is read through
        // (PyApiList_8C9ECEC1's mTypePyApiOffset).
        private const int CalendarDayListRow = 3;

        /// <summary>
        /// xUnit builds a new instance for each test, so this runs before every test; clearing
        /// Reported and PendingError means the assertions only count reports raised by the current
        /// test.
        /// </summary>
        public CalendarTests()
        {
            Host.Init();
            Host.Reported.Clear();
            Host.PendingError = null;
            // Installs Host.ListGetInt at row 3, column 0 of the host's generic table, which takes
            // a list, an index and an int out pointer. The weekly test's day list is read through
            // this row, so it has to be in place before that test reads the list.
            Host.SetGenericCallback(CalendarDayListRow, 0, (delegate* unmanaged<IntPtr, int, int*, int>)&Host.ListGetInt);
        }

        /// <summary>Reads the object behind a handle that the bridge handed out, then frees the handle.</summary>
        private static T Take<T>(IntPtr handle)
        {
            // The object is read before the handle is released, so the handle is never used after
            // FreeInstance. The cast throws if the handle holds another type, so callers choose T
            // to match the getter, for example DateTime for get_StartDate.
            var value = (T)GenericMarshaler.ToObjInstance(handle);
            ExchangeHost.FreeInstance(handle);
            return value;
        }

        /// <summary>
        /// Frees the handles in the order given. params lets a test release everything it holds in
        /// one call, and a call with no arguments frees nothing.
        /// </summary>
        private static void Free(params IntPtr[] handles)
        {
            foreach (var handle in handles)
            {
                ExchangeHost.FreeInstance(handle);
            }
        }

        [Fact]
        public unsafe void AppointmentWithRecurrencesReminderAndOptionsReadsBack()
        {
            // The organizer and the attendees come from the mail part's entries.
            var organizerAddress = Host.Str("organizer@example.org");
            // The organizer and the attendee collection come from the mail namespace's entries.
            // Their handles are later compared by identity, so the appointment has to keep these
            // very objects.
            var organizer = GarvaLin.WrpNs_Email.WrpCs_MailAddr_1A588E5D.ctor_004_MailAddress(&organizerAddress);
            var attendees = GarvaLin.WrpNs_Email.WrpCs_MailAddr_F3E77605.ctor_000_MailAddressCollection();
            var start = new DateTime(2026, 12, 14, 9, 0, 0);
            var end = start.AddHours(1);
            var location = Host.Str("Room 4");
            var summary = Host.Str("Review");
            var description = Host.Str("Quarterly review");

            // Strings go in as the addresses of PyStringArg values from Host.Str, dates go in as
            // DateTime.Ticks, and the organizer and attendees go in as handles.
            var app = WrpCs_Appointm_AA8CA2BF.ctor_001_Appointment(&location, &summary, &description, start.Ticks, end.Ticks, organizer, attendees);

            Assert.Equal("Room 4", Host.TakeString(WrpCs_Appointm_AA8CA2BF.get_Location(app)));
            Assert.Equal("Review", Host.TakeString(WrpCs_Appointm_AA8CA2BF.get_Summary(app)));
            Assert.Equal(start, Take<DateTime>(WrpCs_Appointm_AA8CA2BF.get_StartDate(app)));
            Assert.Equal(end, Take<DateTime>(WrpCs_Appointm_AA8CA2BF.get_EndDate(app)));
            // GCHandle.FromIntPtr resolves the handle to its managed target, and Assert.Same
            // checks that the getter hands out that same instance rather than an equal copy.
            Assert.Same(GCHandle.FromIntPtr(organizer).Target, Take<object>(WrpCs_Appointm_AA8CA2BF.get_Organizer(app)));
            Assert.Same(GCHandle.FromIntPtr(attendees).Target, Take<object>(WrpCs_Appointm_AA8CA2BF.get_Attendees(app)));

            // A daily pattern: 10 occurrences, every 2nd day, read through the base pattern's entries.
            var daily = WrpCs_DailyRec_20D181AD.ctor_003_DailyRecurrencePattern(10, 2);
            // Each set_Recurrence replaces the previous pattern. get_Recurrence returns a new
            // handle, which is freed straight away, while the pattern handle itself is kept until
            // the end.
            WrpCs_Appointm_AA8CA2BF.set_Recurrence(app, daily);
            var recurrence = WrpCs_Appointm_AA8CA2BF.get_Recurrence(app);
            // The values 10 and 2 come back exactly as passed to the constructor, as occurrences
            // and interval.
            Assert.Equal(10, WrpCs_Recurren_F3A762B6.get_Occurs(recurrence));
            Assert.Equal(2, WrpCs_Recurren_F3A762B6.get_Interval(recurrence));
            Free(recurrence);

            // A yearly pattern on the 15th of March (month 3).
            var yearly = WrpCs_YearlyRe_8987A7BB.ctor_001_YearlyRecurrencePattern(15, 3);
            WrpCs_Appointm_AA8CA2BF.set_Recurrence(app, yearly);
            recurrence = WrpCs_Appointm_AA8CA2BF.get_Recurrence(app);
            // The constructor's arguments (15, 3) read back as StartOffset 15 and StartMonth 3.
            Assert.Equal(15, WrpCs_YearlyRe_8987A7BB.get_StartOffset(recurrence));
            Assert.Equal(3, WrpCs_YearlyRe_8987A7BB.get_StartMonth(recurrence));
            Free(recurrence);

            // A weekly pattern of 4 occurrences on days 1 and 3, which the host hands as its own list.
            var weekly = WrpCs_WeeklyRe_2043139E.ctor_003_WeeklyRecurrencePattern(4, 1);
            // Host.New wraps a managed List<object> as a host object. The VariantArg with Kind
            // List tells set_StartDays to read that host list rather than a bridge handle.
            var days = Host.New(new List<object> { 1, 3 });
            var daysArg = new VariantArg { Kind = VariantKind.List, Value = days };
            WrpCs_WeeklyRe_2043139E.set_StartDays(weekly, &daysArg);
            WrpCs_Appointm_AA8CA2BF.set_Recurrence(app, weekly);
            recurrence = WrpCs_Appointm_AA8CA2BF.get_Recurrence(app);
            // The day list comes back as its own handle and is read through the sequence entries:
            // its length is 2, and index 1 gives 3, the second of the days set above.
            var startDays = WrpCs_WeeklyRe_2043139E.get_StartDays(recurrence);
            int day;
            Assert.Equal(2, SiApiArray_8C9ECEC1.SqLength(startDays));
            // A result of 0 means the item was written. Compare the empty-collection test, where
            // reading index 0 gives 2.
            Assert.Equal(0, SiApiArray_8C9ECEC1.SqGetItem(startDays, 1, &day));
            Assert.Equal(3, day);
            Assert.Equal(4, WrpCs_Recurren_F3A762B6.get_Occurs(recurrence));
            Free(recurrence, startDays);
            // The host list was made by Host.New, not by the bridge, so it goes back through
            // Host.Release rather than FreeInstance.
            Host.Release(days);

            // A display reminder 15 minutes before the start (related 0: the start).
            var duration = WrpCs_Reminder_8DAF8B17.ctor_000_ReminderDuration(TimeSpan.FromMinutes(-15).Ticks);
            // The duration handle above holds TimeSpan.FromMinutes(-15).Ticks, which is 15 × 60 ×
            // 10,000,000 negated, or -9,000,000,000 ticks. It reads back below as the same
            // negative TimeSpan. The trigger's second argument, 0, reads back as Related.
            var trigger = WrpCs_Reminder_EBED6B54.ctor_001_ReminderTrigger(duration, 0);
            var reminder = WrpCs_Appointm_1F1B52A2.ctor_000_AppointmentReminder();
            WrpCs_Appointm_1F1B52A2.set_Trigger(reminder, trigger);
            // The action value 1 is checked again later on the item read from the reminder list,
            // which shows that the list holds this same reminder.
            WrpCs_Appointm_1F1B52A2.set_Action(reminder, 1);
            // The getters return new handles for the trigger and its duration, and these are freed
            // right after the checks. The handles used to build the reminder stay alive until the
            // final Free.
            var readTrigger = WrpCs_Appointm_1F1B52A2.get_Trigger(reminder);
            var readDuration = WrpCs_Reminder_EBED6B54.get_Duration(readTrigger);
            Assert.Equal(TimeSpan.FromMinutes(-15), Take<TimeSpan>(WrpCs_Reminder_8DAF8B17.get_Duration(readDuration)));
            Assert.Equal(0, WrpCs_Reminder_EBED6B54.get_Related(readTrigger));
            Free(readDuration, readTrigger);

            // The reminder goes into the appointment's reminder list and reads back from it.
            var reminders = WrpCs_Appointm_AA8CA2BF.get_Reminders(app);
            // Adds the reminder handle to the appointment's own collection. Length 1 and item 0
            // with Action 1 then show that it was stored there.
            SiApiCntCollection_925BAC63.Add(reminders, reminder);
            IntPtr listed;
            Assert.Equal(1, SiApiCntCollection_925BAC63.SqLength(reminders));
            // The same collection handle is used with both the collection and the list families of
            // entries, one for Add and SqLength and the other for indexed reads.
            Assert.Equal(0, SiApiCntList_925BAC63.SqGetItem(reminders, 0, &listed));
            Assert.Equal(1, WrpCs_Appointm_1F1B52A2.get_Action(listed));
            Free(listed, reminders);

            // Formatting options, and save options for an update (action 1) as a request (method 2).
            var format = WrpCs_AppointmentFormattingOptions.ctor_000_AppointmentFormattingOptions();
            var title = Host.Str("Title: {0}");
            // The format text is stored as it is given; the {0} placeholder comes back unchanged.
            WrpCs_AppointmentFormattingOptions.set_TitleFormat(format, &title);
            Assert.Equal("Title: {0}", Host.TakeString(WrpCs_AppointmentFormattingOptions.get_TitleFormat(format)));
            // The constructor's argument 1 reads back as Action, while ProductId and MethodType
            // round-trip through their setters.
            var save = WrpCs_AppointmentIcsSaveOptions.ctor_001_AppointmentIcsSaveOptions(1);
            var product = Host.Str("-//Bridge//EN");
            WrpCs_AppointmentIcsSaveOptions.set_ProductId(save, &product);
            WrpCs_AppointmentIcsSaveOptions.set_MethodType(save, 2);
            Assert.Equal(1, WrpCs_AppointmentIcsSaveOptions.get_Action(save));
            Assert.Equal("-//Bridge//EN", Host.TakeString(WrpCs_AppointmentIcsSaveOptions.get_ProductId(save)));
            Assert.Equal(2, WrpCs_AppointmentIcsSaveOptions.get_MethodType(save));

            // This is checked before anything is freed, so it covers only the steps above.
            Assert.Empty(Host.Reported);
            // Handles from getters were freed as they were used; these are the ones this test
            // created directly.
            Free(app, daily, yearly, weekly, duration, trigger, reminder, format, save, organizer, attendees);
        }

        [Fact]
        public unsafe void ContactFilledThroughItsListsReadsBack()
        {
            var contact = WrpCs_Contact_FA34FE0D.ctor_000_Contact();
            var given = Host.Str("Ada");
            var surname = Host.Str("Lovelace");
            WrpCs_Contact_FA34FE0D.set_GivenName(contact, &given);
            WrpCs_Contact_FA34FE0D.set_Surname(contact, &surname);
            Assert.Equal("Ada", Host.TakeString(WrpCs_Contact_FA34FE0D.get_GivenName(contact)));
            Assert.Equal("Lovelace", Host.TakeString(WrpCs_Contact_FA34FE0D.get_Surname(contact)));

            // An e-mail address put in the contact's own address list as Email1.
            var address = Host.Str("ada@example.org");
            var routing = Host.Str("SMTP");
            var email = WrpCs_EmailAddress.ctor_001_EmailAddress(&address);
            WrpCs_EmailAddress.set_RoutingType(email, &routing);
            var emails = WrpCs_Contact_FA34FE0D.get_EmailAddresses(contact);
            // Email1 is set on the address-list handle obtained from the contact and then read
            // back from that same list.
            WrpCs_EmailAddressList.set_Email1(emails, email);
            var readEmail = WrpCs_EmailAddressList.get_Email1(emails);
            Assert.Equal("SMTP", Host.TakeString(WrpCs_EmailAddress.get_RoutingType(readEmail)));
            // The address is read through the mail namespace's address getter, using the handle
            // that came back from the contact's list.
            Assert.Equal("ada@example.org", Host.TakeString(GarvaLin.WrpNs_Email.WrpCs_MailAddr_1A588E5D.get_Address(readEmail)));

            // A mobile phone number.
            var number = Host.Str("+44 20 7946 0000");
            var phone = WrpCs_PhoneNum_DA3619A1.ctor_000_PhoneNumber();
            WrpCs_PhoneNum_DA3619A1.set_Number(phone, &number);
            // getsa_Mobile gives a handle for the Mobile category. After the phone goes through
            // the contact's list, the category's Value reads back as the text Mobile.
            var mobile = WrpCs_PhoneNum_0D8E3860.getsa_Mobile();
            WrpCs_PhoneNum_DA3619A1.set_Category(phone, mobile);
            var phones = WrpCs_Contact_FA34FE0D.get_PhoneNumbers(contact);
            SiApiCntCollection_60536B25.Add(phones, phone);
            IntPtr listed;
            // Reading index 0 returns a new handle to the stored phone, and its number and
            // category are then checked through it.
            Assert.Equal(0, SiApiCntList_60536B25.SqGetItem(phones, 0, &listed));
            Assert.Equal("+44 20 7946 0000", Host.TakeString(WrpCs_PhoneNum_DA3619A1.get_Number(listed)));
            var category = WrpCs_PhoneNum_DA3619A1.get_Category(listed);
            Assert.Equal("Mobile", Host.TakeString(WrpCs_PhoneNum_0D8E3860.get_Value(category)));

            // A home postal address in the contact's address list.
            var street = Host.Str("12 St James's Square");
            var city = Host.Str("London");
            var postal = WrpCs_PostalAddress.ctor_000_PostalAddress();
            WrpCs_PostalAddress.set_Street(postal, &street);
            WrpCs_PostalAddress.set_City(postal, &city);
            var addresses = WrpCs_Contact_FA34FE0D.get_PhysicalAddresses(contact);
            // The home address is set on the list handle taken from the contact, and the getter
            // returns a new handle for the Street and City checks.
            WrpCs_PostalAddressList.set_HomeAddress(addresses, postal);
            var home = WrpCs_PostalAddressList.get_HomeAddress(addresses);
            Assert.Equal("12 St James's Square", Host.TakeString(WrpCs_PostalAddress.get_Street(home)));
            Assert.Equal("London", Host.TakeString(WrpCs_PostalAddress.get_City(home)));

            // A URL and the contact's home page.
            var href = Host.Str("https://example.org/ada");
            var url = WrpCs_Url_8E6E4478.ctor_000_Url();
            // Href is set through this wrapper, while the preferred flag below goes through the
            // other Url wrapper's entries. Both act on the same url handle.
            WrpCs_Url_8E6E4478.set_Href(url, &href);
            Assert.Equal("https://example.org/ada", Host.TakeString(WrpCs_Url_8E6E4478.get_Href(url)));
            // These are called through unmanaged function pointers, as the host calls them.
            // set_Prefered treats any non-zero byte as true, and get_Prefered answers 1 or 0, so
            // setting 1 reads back as 1.
            delegate* unmanaged<IntPtr, byte, void> setPreferred = &WrpCs_Url_99E1F27F.set_Prefered;
            delegate* unmanaged<IntPtr, byte> isPreferred = &WrpCs_Url_99E1F27F.get_Prefered;
            setPreferred(url, 1);
            Assert.Equal(1, isPreferred(url));
            var urls = WrpCs_Contact_FA34FE0D.get_Urls(contact);
            // The home page takes the same href string, so the URL list receives text here, not
            // the url object made above.
            WrpCs_UrlList_141DF00B.set_HomePage(urls, &href);
            Assert.Equal("https://example.org/ada", Host.TakeString(WrpCs_UrlList_141DF00B.get_HomePage(urls)));

            // vCard options: version 1 (3.0) with extensions.
            var options = WrpCs_VCardSav_1EBA5AA0.ctor_001_VCardSaveOptions(1, 1);
            // The constructor's first argument reads back through the base options wrapper's
            // get_Version, and its second argument through get_UseExtensions.
            Assert.Equal(1, WrpCs_VCardSaveOptions.get_Version(options));
            Assert.Equal(1, WrpCs_VCardSav_1EBA5AA0.get_UseExtensions(options));

            Assert.Empty(Host.Reported);
            // Getter handles such as readEmail, listed, category and home are freed here along
            // with the objects the test created.
            Free(contact, email, emails, readEmail, phone, phones, listed, mobile, category, postal, addresses, home, url, urls, options);
        }

        [Fact]
        public unsafe void EmptyCollectionReadByIndexAnswersIndexErrorWithoutReport()
        {
            var urls = WrpCs_VCardUrl_C9CA63BD.ctor_000_VCardUrlCollection();
            IntPtr item = IntPtr.Zero;

            // Reading index 0 from a new, empty collection returns 2 and leaves item at zero.
            // Nothing is reported, so an out-of-range index is an ordinary answer, not a reported
            // failure.
            var result = SiApiCntList_3AB8B34F.SqGetItem(urls, 0, &item);

            Assert.Equal(2, result);
            Assert.Equal(IntPtr.Zero, item);
            Assert.Empty(Host.Reported);
            Free(urls);
        }

        [Fact]
        public unsafe void CastToTakesItsOwnKindAndNullAndRefusesOthersQuietly()
        {
            var name = Host.Str("Cottage");
            var category = WrpCs_PostalAd_D1B7D37A.ctor_000_PostalAddressCategory(&name);
            var other = WrpCs_Contact_FA34FE0D.ctor_000_Contact();
            void* cast = null;

            // The variant carries the category's own handle. CastTo accepts it, returns 1 and
            // writes a new handle, which is read and then freed.
            var own = new Aspose.WrpGen.Interop.VariantArg { Kind = Aspose.WrpGen.Interop.VariantKind.Object, Value = category };
            Assert.Equal(1, WrpCs_PostalAd_D1B7D37A.btp_CastTo(&own, &cast));
            Assert.Equal("Cottage", Host.TakeString(WrpCs_PostalAd_D1B7D37A.get_Value(new IntPtr(cast))));
            Free(new IntPtr(cast));

            var none = new Aspose.WrpGen.Interop.VariantArg { Kind = Aspose.WrpGen.Interop.VariantKind.Object, Value = IntPtr.Zero };
            // A zero handle converts to null, and CastTo accepts null: it returns 1 with a null
            // out pointer, so there is nothing to free.
            Assert.Equal(1, WrpCs_PostalAd_D1B7D37A.btp_CastTo(&none, &cast));
            Assert.True(cast == null);

            var wrong = new Aspose.WrpGen.Interop.VariantArg { Kind = Aspose.WrpGen.Interop.VariantKind.Object, Value = other };
            // A contact is of another type, so the answer is 0 and nothing is reported. The value
            // -1 is kept for exceptions caught inside the entry.
            Assert.Equal(0, WrpCs_PostalAd_D1B7D37A.btp_CastTo(&wrong, &cast));
            Assert.Empty(Host.Reported);
            Free(category, other);
        }

        [Fact]
        public void WrongHandleKindIsReportedAndGivesTheNeutralValue()
        {
            // A pattern handle where the appointment wants an appointment: the cast fails inside
            // the entry, the host hears of it, and the getter answers 0.
            var daily = WrpCs_DailyRec_20D181AD.ctor_001_DailyRecurrencePattern(3);

            // The getter casts the handle's object to the appointment type. The pattern object
            // fails that cast, the catch reports the exception to the host, and IntPtr.Zero is
            // returned.
            var result = WrpCs_Appointm_AA8CA2BF.get_Location(daily);

            Assert.Equal(IntPtr.Zero, result);
            // Each report is a pair of exception type name and message, and exactly one report is
            // expected here.
            var (type, _) = Assert.Single(Host.Reported);
            Assert.Equal(nameof(InvalidCastException), type);
            Free(daily);
        }
    }
}
