/*
 * Drives the exported MAPI entries the way a host calls them. Items are made through ctor entries
 * that return handles. Properties are set and read back through get, set and call entries, and
 * strings go in as PyStringArg values and come back as handles read with Host.TakeString. The
 * constructor resets the shared Host statics, so each test starts with an empty Host.Reported. A
 * test either checks that values round-trip with nothing reported, or that a bad call reports one
 * exception and returns a neutral value instead of throwing.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using ExampleHost;
using GarvaLin.WrpNs_Email.WrpNs_Mapi;
using Xunit;

namespace Bridge.Tests
{
    /// <summary>MAPI items, properties and tags, through their entries as the host calls them.</summary>
    public unsafe class MapiTests
    {
        /// <summary>
        /// Host state is static and shared between tests, so it is reset here before each test;
        /// otherwise reports or a pending error from an earlier test would fail the Assert.Empty
        /// and Assert.Single checks.
        /// </summary>
        public MapiTests()
        {
            Host.Init();
            Host.Reported.Clear();
            Host.PendingError = null;
        }

        /// <summary>
        /// Reads the subject through the IMapiMes entry, which the tests use on messages, contacts,
        /// tasks, notes and calendars alike, so it also checks that one interface entry accepts
        /// every one of these item handles.
        /// </summary>
        private static string Subject(IntPtr item) => Host.TakeString(WrpCs_IMapiMes_878F6B82.get_Subject(item));

        private static void SetSubject(IntPtr item, string subject)
        {
            var text = Host.Str(subject);
            // The setter takes a pointer to the PyStringArg, so the argument must live in a local
            // whose address can be taken.
            WrpCs_IMapiMes_878F6B82.set_Subject(item, &text);
        }

        /// <summary>
        /// Each handle, including those returned by getters such as the recipient collection, is a
        /// separate instance that must be released on its own.
        /// </summary>
        private static void Free(params IntPtr[] handles)
        {
            foreach (var handle in handles)
            {
                ExchangeHost.FreeInstance(handle);
            }
        }

        [Fact]
        public void ItemsAndPropertiesAreFilledAndReadBack()
        {
            // A message: sender, recipient, subject and body.
            PyStringArg from = Host.Str("ann@example.org"), to = Host.Str("bob@example.org"),
                subject = Host.Str("Quarterly"), body = Host.Str("Figures attached");
            // The four string arguments are sender, recipient, subject and body, in that order, as
            // the asserts below show.
            var message = WrpCs_MapiMess_1BB84EEB.ctor_003_MapiMessage(&from, &to, &subject, &body);
            Assert.Equal("ann@example.org", Host.TakeString(WrpCs_MapiMess_1BB84EEB.get_SenderEmailAddress(message)));
            Assert.Equal("bob@example.org", Host.TakeString(WrpCs_MapiMess_1BB84EEB.get_DisplayTo(message)));
            Assert.Equal("Quarterly", Subject(message));
            Assert.Equal("Figures attached", Host.TakeString(WrpCs_IMapiMes_878F6B82.get_Body(message)));
            var recipients = WrpCs_MapiMessageItemBase.get_Recipients(message);
            PyStringArg cc = Host.Str("cy@example.org"), ccName = Host.Str("Cy");
            // The returned recipient is a new handle, separate from the collection handle, and
            // both are freed at the end.
            var recipient = WrpCs_MapiReci_B53908C7.call_000_Add(recipients, &cc, &ccName, 0);
            Assert.Equal("cy@example.org", Host.TakeString(WrpCs_MapiReci_97F7A1E4.get_EmailAddress(recipient)));
            Assert.Equal("Cy", Host.TakeString(WrpCs_MapiReci_97F7A1E4.get_DisplayName(recipient)));

            // A property set and read by its tag, the tag and a known property through their getters.
            var tag = WrpCs_MapiPropertyTag.get_PR_SUBJECT();
            var value = Host.Str("Tagged");
            // The value is written under the PR_SUBJECT tag and read back by the same tag through
            // a different class's entry, so this checks that the two entries agree on the item.
            WrpCs_MapiMess_1BB84EEB.call_000_SetStringPropertyValue(message, tag, &value);
            Assert.Equal("Tagged", Host.TakeString(WrpCs_MapiProp_0C8489EC.call_001_GetPropertyString(message, tag)));
            var known = WrpCs_KnownPropertyList.get_Subject();
            Assert.Equal("Subject", Host.TakeString(WrpCs_PropertyDescriptor.get_Name(known)));

            // A contact, a task and a note.
            PyStringArg contactSubject = Host.Str("Ann"), contactName = Host.Str("Ann Lee");
            var contact = WrpCs_MapiCont_10F534AC.ctor_001_MapiContact(&contactSubject, &contactName);
            Assert.Equal("Ann", Subject(contact));
            PyStringArg taskSubject = Host.Str("Report"), taskBody = Host.Str("Write it");
            // Start and due dates cross the boundary as DateTime ticks, a plain long.
            var task = WrpCs_MapiTask.ctor_001_MapiTask(&taskSubject, &taskBody, new DateTime(2026, 1, 5).Ticks, new DateTime(2026, 1, 9).Ticks);
            WrpCs_MapiTask.set_PercentComplete(task, 40);
            Assert.Equal(40, WrpCs_MapiTask.get_PercentComplete(task));
            Assert.Equal("Report", Subject(task));
            var note = WrpCs_MapiNote.ctor_000_MapiNote();
            SetSubject(note, "Reminder");
            WrpCs_MapiNote.set_Color(note, 3);
            Assert.Equal(3, WrpCs_MapiNote.get_Color(note));
            Assert.Equal("Reminder", Subject(note));

            // A calendar item whose recurrence pattern and an exception info round-trip.
            delegate* unmanaged<IntPtr> newCalendar = &WrpCs_MapiCale_9248B6FD.ctor_000_MapiCalendar;
            // The calendar entries are called through unmanaged function pointers, as a host would
            // reach them; taking their address this way compiles only if the entries are callable
            // from unmanaged code.
            delegate* unmanaged<IntPtr, IntPtr, void> setRecurrence = &WrpCs_MapiCale_9248B6FD.set_Recurrence;
            delegate* unmanaged<IntPtr, IntPtr> getRecurrence = &WrpCs_MapiCale_9248B6FD.get_Recurrence;
            var calendar = newCalendar();
            SetSubject(calendar, "Stand-up");
            var recurrence = WrpCs_MapiCalendarEventRecurrence.ctor_000_MapiCalendarEventRecurrence();
            var pattern = WrpCs_MapiCalendarDailyRecurrencePattern.ctor_000_MapiCalendarDailyRecurrencePattern();
            WrpCs_MapiCalendarDailyRecurrencePattern.set_Period(pattern, 2);
            WrpCs_MapiCalendarEventRecurrence.set_RecurrencePattern(recurrence, pattern);
            setRecurrence(calendar, recurrence);
            var readRecurrence = getRecurrence(calendar);
            var readPattern = WrpCs_MapiCalendarEventRecurrence.get_RecurrencePattern(readRecurrence);
            // The period is read once through the daily pattern's getter and once through the base
            // pattern's getter on the same handle; both must give 2.
            Assert.Equal(2u, WrpCs_MapiCalendarDailyRecurrencePattern.get_Period(readPattern));
            Assert.Equal(2u, WrpCs_MapiCalendarRecurrencePattern.get_Period(readPattern));
            Assert.Equal("Stand-up", Subject(calendar));

            var exception = WrpCs_MapiCalendarExceptionInfo.ctor_000_MapiCalendarExceptionInfo();
            var moved = new DateTime(2026, 1, 7, 10, 0, 0);
            var exceptionSubject = Host.Str("Moved stand-up");
            WrpCs_MapiCalendarExceptionInfo.set_Subject(exception, &exceptionSubject);
            WrpCs_MapiCalendarExceptionInfo.set_StartDateTime(exception, moved.Ticks);
            long start;
            // This getter writes its result through an out pointer instead of returning it.
            WrpCs_MapiCalendarExceptionInfo.get_StartDateTime(exception, &start);
            Assert.Equal(moved.Ticks, start);
            Assert.Equal("Moved stand-up", Host.TakeString(WrpCs_MapiCalendarExceptionInfo.get_Subject(exception)));

            // No step above may have reported anything; a single failing entry would have returned
            // a neutral value, and that alone could go unnoticed.
            Assert.Empty(Host.Reported);
            Free(message, recipients, recipient, known, contact, task, note, calendar, recurrence, pattern, readRecurrence, readPattern, exception);
        }

        [Fact]
        public void MissingTagAndZeroItemAreReportedNotThrown()
        {
            PyStringArg from = Host.Str("a@example.org"), to = Host.Str("b@example.org"), subject = Host.Str("s"), body = Host.Str("b");
            var message = WrpCs_MapiMess_1BB84EEB.ctor_003_MapiMessage(&from, &to, &subject, &body);
            var properties = WrpCs_MapiProp_0C8489EC.get_Properties(message);

            // The item lacks the tag: the lookup reports the missing key and answers the error code.
            IntPtr found = IntPtr.Zero;
            // The message has no entry under PR_SUBJECT in this collection, so the lookup answers
            // code 3, leaves found at zero and reports one KeyNotFoundException.
            var code = WrpCs_MapiProp_015CDE72.btp_SqGetItem(properties, WrpCs_MapiPropertyTag.get_PR_SUBJECT(), &found);
            Assert.Equal(3, code);
            Assert.Equal(IntPtr.Zero, found);
            Assert.Equal(nameof(KeyNotFoundException), Assert.Single(Host.Reported).Type);

            // A zero handle where an item is needed: reported, and the neutral value comes back.
            Host.Reported.Clear();
            // A zero handle is reported as a NullReferenceException and a zero string handle is
            // returned instead of an exception crossing the boundary.
            Assert.Equal(IntPtr.Zero, WrpCs_IMapiMes_878F6B82.get_Subject(IntPtr.Zero));
            Assert.Equal(nameof(NullReferenceException), Assert.Single(Host.Reported).Type);
            Free(message, properties);
        }
    }
}
