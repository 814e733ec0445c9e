/*
 * Exposes a run of static members of Aspose.Email's KnownPropertyList, from TagHtml through
 * NonDeliveryReportDiagCode, as parameterless static methods that each return an IntPtr. Every
 * method reads one member, hands it to GenericMarshaler.FromObjInstance and returns that result.
 * The methods share no state and need no call order. Each one also stops exceptions at its own
 * boundary: a PyInterruptContextException yields zero with no report, while any other exception is
 * first passed to ExchangeHost.ReportException and then yields zero. As long as the reporting call
 * itself returns, failures therefore reach callers as a zero IntPtr rather than as an exception.
 */
using System;
using Aspose.Email.Mapi;
using GarvaLin.WrpNs_Email.WrpNs_Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi 
{
    public static partial class WrpCs_KnownPropertyList
    {
        /// <summary>
        /// Returns KnownPropertyList.TagHtml as the IntPtr produced by
        /// GenericMarshaler.FromObjInstance; a zero result means one of the two catch paths ran.
        /// </summary>
        public static IntPtr get_TagHtml()
        {
            // The try covers both the static member read and the marshal call. A failure in
            // KnownPropertyList's type initialization surfaces as a TypeInitializationException on
            // first access, so the general handler below catches it like any other error.
            try
            {
                // The member is bound at compile time, so a renamed or removed library member
                // breaks the build here rather than failing when the method runs.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TagHtml);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is swallowed without a report. default(IntPtr) is IntPtr.Zero, the
                // same value the general path returns, so a caller cannot tell the two cases apart
                // from the result alone.
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                // C# requires this general handler to come after the PyInterruptContextException
                // one, because every catch type derives from System.Exception; swapping them would
                // not compile. Removing the first handler would send interrupts into this report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Zero is returned only after ReportException returns; if that call throws, its
                // exception leaves this method instead.
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Same shape as get_TagHtml, but for KnownPropertyList.ICalendarEndTime. There are no
        /// arguments to check, so the only failures are thrown ones, and each is turned into a zero
        /// IntPtr.
        /// </summary>
        public static IntPtr get_ICalendarEndTime()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ICalendarEndTime);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                // The caught exception is used only for this report. The method keeps no record of
                // it, so a later call starts fresh.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Reads KnownPropertyList.ICalendarReminderNextTime on every call and marshals it again;
        /// nothing in this class caches the returned IntPtr.
        /// </summary>
        public static IntPtr get_ICalendarReminderNextTime()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ICalendarReminderNextTime);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the marshaled KnownPropertyList.ICalendarStartTime. It is independent of
        /// get_ICalendarEndTime, so callers may fetch the pair in either order.
        /// </summary>
        public static IntPtr get_ICalendarStartTime()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ICalendarStartTime);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.IconIndex through FromObjInstance. Whatever that call
        /// returns, including zero, is passed through unchanged.
        /// </summary>
        public static IntPtr get_IconIndex()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IconIndex);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt during either the read or the marshal ends here with zero and no
                // report.
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.Importance. A caller that gets zero should treat it as a
        /// failed fetch, because both catch blocks return that value.
        /// </summary>
        public static IntPtr get_Importance()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Importance);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns KnownPropertyList.InConflict marshaled to an IntPtr, or zero after a caught
        /// exception.
        /// </summary>
        public static IntPtr get_InConflict()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InConflict);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                // Failures other than interrupts are reported before zero is returned, so the
                // details come from ReportException, not from the return value.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.InitialDetailsPane. The method is static and touches no
        /// fields, so concurrent calls share nothing in this class.
        /// </summary>
        public static IntPtr get_InitialDetailsPane()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InitialDetailsPane);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns KnownPropertyList.Initials converted by FromObjInstance; the single expression
        /// inside the try is the method's whole work.
        /// </summary>
        public static IntPtr get_Initials()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Initials);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.InReplyToId. As with its neighbours, zero is the only failure
        /// signal the caller receives.
        /// </summary>
        public static IntPtr get_InReplyToId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InReplyToId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Reached when the read or the marshal raises PyInterruptContextException; nothing
                // is reported on this path.
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns KnownPropertyList.InstanceKey as an IntPtr. Calling it twice performs two
        /// separate FromObjInstance calls, and this code does not say whether the two results
        /// compare equal.
        /// </summary>
        public static IntPtr get_InstanceKey()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InstanceKey);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.InstanceNum. It has no side effects in this class beyond the
        /// possible call to ReportException.
        /// </summary>
        public static IntPtr get_InstanceNum()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InstanceNum);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the marshaled KnownPropertyList.InstID. The member name is used exactly as the
        /// library spells it.
        /// </summary>
        public static IntPtr get_InstID()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InstID);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                // Any exception type other than the interrupt one lands here, including exceptions
                // raised inside FromObjInstance itself.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.InternetCodepage. A failed static read and a failed
        /// conversion both end in the same zero result.
        /// </summary>
        public static IntPtr get_InternetCodepage()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetCodepage);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns KnownPropertyList.InternetMailOverrideFormat via FromObjInstance. It follows the
        /// same two-handler pattern, so a change to that pattern must be repeated in every method
        /// here.
        /// </summary>
        public static IntPtr get_InternetMailOverrideFormat()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetMailOverrideFormat);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.InternetMessageId; zero on any caught failure.
        /// </summary>
        public static IntPtr get_InternetMessageId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetMessageId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                // The report comes before the return so that the exception object is still in
                // scope to be handed over.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns KnownPropertyList.InternetReferences converted to an IntPtr. There is no input,
        /// so the result depends only on the library member and the marshaler.
        /// </summary>
        public static IntPtr get_InternetReferences()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetReferences);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.IpmAppointmentEntryId. It is one of several Ipm getters below
        /// that differ only in which member they read.
        /// </summary>
        public static IntPtr get_IpmAppointmentEntryId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IpmAppointmentEntryId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the marshaled KnownPropertyList.IpmContactEntryId, or zero after an interrupt or
        /// a reported exception.
        /// </summary>
        public static IntPtr get_IpmContactEntryId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IpmContactEntryId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.IpmDraftsEntryId through FromObjInstance and passes its value
        /// straight back.
        /// </summary>
        public static IntPtr get_IpmDraftsEntryId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IpmDraftsEntryId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path skips ReportException, so an interrupted fetch leaves no
                // trace beyond the zero result.
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns KnownPropertyList.IpmJournalEntryId as an IntPtr; zero marks a caught failure.
        /// </summary>
        public static IntPtr get_IpmJournalEntryId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IpmJournalEntryId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.IpmNoteEntryId. It does not depend on the other Ipm getters
        /// having been called first.
        /// </summary>
        public static IntPtr get_IpmNoteEntryId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IpmNoteEntryId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the marshaled KnownPropertyList.IpmTaskEntryId; exceptions do not escape unless
        /// ReportException throws.
        /// </summary>
        public static IntPtr get_IpmTaskEntryId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IpmTaskEntryId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.IsdnNumber via FromObjInstance; zero on failure.
        /// </summary>
        public static IntPtr get_IsdnNumber()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IsdnNumber);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                // The general handler keeps one failing member from raising an exception through
                // to the caller; the caller gets zero instead.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns KnownPropertyList.JunkAddRecipientsToSafeSendersList marshaled to an IntPtr. It
        /// is the first of a group of Junk getters that all follow the same pattern.
        /// </summary>
        public static IntPtr get_JunkAddRecipientsToSafeSendersList()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.JunkAddRecipientsToSafeSendersList);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.JunkIncludeContacts. Each Junk getter is fetched
        /// independently, so one failing does not affect the others.
        /// </summary>
        public static IntPtr get_JunkIncludeContacts()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.JunkIncludeContacts);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the marshaled KnownPropertyList.JunkPermanentlyDelete. Only the member is read
        /// here; nothing is changed or deleted.
        /// </summary>
        public static IntPtr get_JunkPermanentlyDelete()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.JunkPermanentlyDelete);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.JunkPhishingEnableLinks through FromObjInstance; zero after
        /// any caught exception.
        /// </summary>
        public static IntPtr get_JunkPhishingEnableLinks()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.JunkPhishingEnableLinks);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns KnownPropertyList.JunkThreshold as an IntPtr. The value is passed through
        /// without any range check in this method.
        /// </summary>
        public static IntPtr get_JunkThreshold()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.JunkThreshold);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                // A failure is reported once per call; repeated failing calls each produce their
                // own report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.Keyword; the result goes back unchanged, or zero if an
        /// exception is caught.
        /// </summary>
        public static IntPtr get_Keyword()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Keyword);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the marshaled KnownPropertyList.Language. Like every getter here, it takes no
        /// locale or other argument.
        /// </summary>
        public static IntPtr get_Language()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Language);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.LastModificationTime via FromObjInstance; zero marks failure.
        /// </summary>
        public static IntPtr get_LastModificationTime()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LastModificationTime);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Zero here comes from default(IntPtr), which equals IntPtr.Zero.
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns KnownPropertyList.LastModifierEntryId as an IntPtr. It is independent of
        /// get_LastModifierName.
        /// </summary>
        public static IntPtr get_LastModifierEntryId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LastModifierEntryId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.LastModifierName; a reported exception or an interrupt both
        /// give zero.
        /// </summary>
        public static IntPtr get_LastModifierName()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LastModifierName);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the marshaled KnownPropertyList.LastVerbExecuted. It pairs by name with
        /// get_LastVerbExecutionTime, but each is fetched separately.
        /// </summary>
        public static IntPtr get_LastVerbExecuted()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LastVerbExecuted);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.LastVerbExecutionTime through FromObjInstance; zero on a
        /// caught exception.
        /// </summary>
        public static IntPtr get_LastVerbExecutionTime()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LastVerbExecutionTime);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                // The exception is handed over as caught, with no wrapping or added context from
                // this method.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns KnownPropertyList.ListHelp as an IntPtr. It is the first of three List getters
        /// with identical structure.
        /// </summary>
        public static IntPtr get_ListHelp()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ListHelp);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.ListSubscribe; the result or zero is returned, never anything
        /// else from this method.
        /// </summary>
        public static IntPtr get_ListSubscribe()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ListSubscribe);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the marshaled KnownPropertyList.ListUnsubscribe, or zero after a caught failure.
        /// </summary>
        public static IntPtr get_ListUnsubscribe()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ListUnsubscribe);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // As elsewhere, an interrupt stops the fetch quietly and returns zero.
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.LocalCommitTime via FromObjInstance. It is separate from
        /// get_LocalCommitTimeMax, which reads a different member.
        /// </summary>
        public static IntPtr get_LocalCommitTime()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LocalCommitTime);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns KnownPropertyList.LocalCommitTimeMax as an IntPtr; zero signals a caught
        /// exception.
        /// </summary>
        public static IntPtr get_LocalCommitTimeMax()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LocalCommitTimeMax);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.LocaleId. Note the distinct get_MessageLocaleId further down,
        /// which reads another member.
        /// </summary>
        public static IntPtr get_LocaleId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LocaleId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the marshaled KnownPropertyList.Locality; failures yield zero.
        /// </summary>
        public static IntPtr get_Locality()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Locality);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.TagLocation. The Tag prefix is part of the library member's
        /// name and is kept as is.
        /// </summary>
        public static IntPtr get_TagLocation()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TagLocation);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                // Reporting happens in the same call that failed, before control returns to the
                // caller.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns KnownPropertyList.MailboxOwnerEntryId as an IntPtr; zero after an interrupt or a
        /// reported exception.
        /// </summary>
        public static IntPtr get_MailboxOwnerEntryId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MailboxOwnerEntryId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.MailboxOwnerName through FromObjInstance and passes the
        /// result back.
        /// </summary>
        public static IntPtr get_MailboxOwnerName()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MailboxOwnerName);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the marshaled KnownPropertyList.ManagerName; zero on failure.
        /// </summary>
        public static IntPtr get_ManagerName()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ManagerName);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.MappingSignature. The method reads the descriptor only; it
        /// has no message or store to read from.
        /// </summary>
        public static IntPtr get_MappingSignature()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MappingSignature);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns KnownPropertyList.MaximumSubmitMessageSize as an IntPtr. No size limit is
        /// enforced here; only the member itself is marshaled.
        /// </summary>
        public static IntPtr get_MaximumSubmitMessageSize()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MaximumSubmitMessageSize);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                // Any non-interrupt exception, whatever its type, takes this reporting path.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.MemberId; the Member getters are independent of one another.
        /// </summary>
        public static IntPtr get_MemberId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MemberId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the marshaled KnownPropertyList.MemberName, or zero when an exception is caught.
        /// </summary>
        public static IntPtr get_MemberName()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MemberName);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.MemberRights through FromObjInstance; zero on failure.
        /// </summary>
        public static IntPtr get_MemberRights()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MemberRights);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt here returns zero without calling ReportException.
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns KnownPropertyList.MessageAttachments as an IntPtr. It is the first of a long run
        /// of Message getters that share this structure.
        /// </summary>
        public static IntPtr get_MessageAttachments()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MessageAttachments);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.MessageCcMe; zero marks a caught exception.
        /// </summary>
        public static IntPtr get_MessageCcMe()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MessageCcMe);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the marshaled KnownPropertyList.MessageClass; only this one member is read.
        /// </summary>
        public static IntPtr get_MessageClass()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MessageClass);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.MessageCodepage, which is distinct from the InternetCodepage
        /// member read by get_InternetCodepage.
        /// </summary>
        public static IntPtr get_MessageCodepage()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MessageCodepage);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns KnownPropertyList.MessageDeliveryTime as an IntPtr; zero after any caught
        /// failure.
        /// </summary>
        public static IntPtr get_MessageDeliveryTime()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MessageDeliveryTime);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                // This report is the only trace a failed fetch leaves; the caller sees just zero.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.MessageEditorFormat via FromObjInstance and returns it
        /// unchanged.
        /// </summary>
        public static IntPtr get_MessageEditorFormat()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MessageEditorFormat);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the marshaled KnownPropertyList.MessageFlags. Flag values are not interpreted
        /// here; the member passes through whole.
        /// </summary>
        public static IntPtr get_MessageFlags()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MessageFlags);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.MessageHandlingSystemCommonName; zero on an interrupt or a
        /// reported exception.
        /// </summary>
        public static IntPtr get_MessageHandlingSystemCommonName()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MessageHandlingSystemCommonName);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns KnownPropertyList.MessageLocaleId as an IntPtr, independent of get_LocaleId.
        /// </summary>
        public static IntPtr get_MessageLocaleId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MessageLocaleId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.MessageRecipientMe; the result or zero is returned.
        /// </summary>
        public static IntPtr get_MessageRecipientMe()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MessageRecipientMe);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt handler comes first, so interrupts never reach the reporting
                // handler below.
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the marshaled KnownPropertyList.MessageRecipients; no recipient data is read,
        /// only the member itself.
        /// </summary>
        public static IntPtr get_MessageRecipients()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MessageRecipients);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.MessageSize. It is separate from get_MessageSizeExtended,
        /// which reads its own member.
        /// </summary>
        public static IntPtr get_MessageSize()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MessageSize);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns KnownPropertyList.MessageSizeExtended as an IntPtr; zero on failure.
        /// </summary>
        public static IntPtr get_MessageSizeExtended()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MessageSizeExtended);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.MessageStatus through FromObjInstance.
        /// </summary>
        public static IntPtr get_MessageStatus()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MessageStatus);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                // A failure is reported and then turned into zero, the same outcome as in every
                // other getter here.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the marshaled KnownPropertyList.MessageSubmissionId; zero after a caught
        /// exception.
        /// </summary>
        public static IntPtr get_MessageSubmissionId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MessageSubmissionId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.MessageToMe. It is fetched independently of get_MessageCcMe
        /// and get_MessageRecipientMe.
        /// </summary>
        public static IntPtr get_MessageToMe()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MessageToMe);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns KnownPropertyList.Mid as an IntPtr, reading exactly that library member.
        /// </summary>
        public static IntPtr get_Mid()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Mid);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.MiddleName; zero on an interrupt or a reported failure.
        /// </summary>
        public static IntPtr get_MiddleName()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MiddleName);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the marshaled KnownPropertyList.MimeSkeleton. No MIME content is built or parsed
        /// here.
        /// </summary>
        public static IntPtr get_MimeSkeleton()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MimeSkeleton);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                // Exceptions thrown by the marshaler for this member are reported here, like those
                // from the static read.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.MobileTelephoneNumber via FromObjInstance; zero marks
        /// failure.
        /// </summary>
        public static IntPtr get_MobileTelephoneNumber()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MobileTelephoneNumber);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns KnownPropertyList.NativeBody as an IntPtr. Only the member is marshaled; no body
        /// text is read.
        /// </summary>
        public static IntPtr get_NativeBody()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NativeBody);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.NextSendAcct, with the name used exactly as the library
        /// spells it.
        /// </summary>
        public static IntPtr get_NextSendAcct()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NextSendAcct);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the marshaled KnownPropertyList.Nickname, or zero after a caught exception.
        /// </summary>
        public static IntPtr get_Nickname()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Nickname);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals KnownPropertyList.NonDeliveryReportDiagCode, the last getter in this run; like
        /// the rest, it returns the FromObjInstance result or zero.
        /// </summary>
        public static IntPtr get_NonDeliveryReportDiagCode()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NonDeliveryReportDiagCode);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt ends this last getter quietly with zero, exactly as in the methods
                // above.
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                // Reported exactly as in the other getters; there is no special case for this
                // member.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
    }
}
