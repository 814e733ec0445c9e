#pragma warning disable CS0105
using System;
using Aspose;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>
    /// Represents known list of MAPI properties that are not explicitly defined by MAPI specification.
    /// </summary>
    public static partial class WrpCs_KnownPropertyList
    {
        /// <summary>
        /// Specifies Reference to .
        /// </summary>
        public static IntPtr get_ExchDataSchemaCollectionReference()
        {
            // Every getter in this class follows the same contract. It returns a marshaled handle
            // on success and IntPtr.Zero on any failure, so no exception ever crosses into the
            // scripting runtime. Callers have to treat a zero handle as "no value" rather than as
            // a valid descriptor.
            try
            {
                // The descriptor is read from KnownPropertyList each time it is called and is not
                // cached here, so the handle reflects whatever that static member holds at the
                // moment of the call.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.ExchDataSchemaCollectionReference);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported to the host. This catch comes before the general
                // one so that an interrupted call is not also logged as an error. If the order
                // were swapped, every interrupt would be reported as a failure.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other failure is passed to the host before returning, because the zero
                // handle alone does not tell the caller why the call failed.
                ExchangeHost.ReportException(ex);
                // IntPtr.Zero is returned for both interrupts and errors, so the return value
                // cannot tell them apart. Only the host report marks the error case.
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the list of email addresses that are contained within a message.
        /// </summary>
        public static IntPtr get_ExtractedAddresses()
        {
            // Same contract as get_ExchDataSchemaCollectionReference: a handle on success, zero on
            // an interrupt (not reported), and zero on any other error (reported).
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.ExtractedAddresses);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the list of the names of contacts that are extracted from a postal address in a messages body, or in an email address in the From, To, or Cc property.
        /// </summary>
        public static IntPtr get_ExtractedContacts()
        {
            // Same contract as the other getters: a zero handle means either an interrupt or a
            // reported error.
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.ExtractedContacts);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the list of email seconds.
        /// </summary>
        public static IntPtr get_ExtractedEmails()
        {
            // Same contract as the other getters: a zero handle means either an interrupt or a
            // reported error.
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.ExtractedEmails);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the list of informations about meetings.
        /// </summary>
        public static IntPtr get_ExtractedMeetings()
        {
            // Same contract as the other getters: a zero handle means either an interrupt or a
            // reported error.
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.ExtractedMeetings);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the list of informations about phones.
        /// </summary>
        public static IntPtr get_ExtractedPhones()
        {
            // Same contract as the other getters: a zero handle means either an interrupt or a
            // reported error.
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.ExtractedPhones);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the list of the subjects in a messages body for tasks.
        /// </summary>
        public static IntPtr get_ExtractedTasks()
        {
            // Same contract as the other getters: a zero handle means either an interrupt or a
            // reported error.
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.ExtractedTasks);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the list of URIs that are contained in a messages body.
        /// </summary>
        public static IntPtr get_ExtractedUrls()
        {
            // Same contract as the other getters: a zero handle means either an interrupt or a
            // reported error.
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.ExtractedUrls);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the sender of object.
        /// </summary>
        public static IntPtr get_From()
        {
            // Same contract as the other getters: a zero handle means either an interrupt or a
            // reported error.
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.From);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the number of titles of parts in a document, together with a count of the number of parts under each title.
        /// </summary>
        public static IntPtr get_HeadingPairs()
        {
            // Same contract as the other getters: a zero handle means either an interrupt or a
            // reported error.
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.HeadingPairs);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the number of hidden titles in the document property set&apos;s HeadingPairs property.
        /// </summary>
        public static IntPtr get_HiddenCount()
        {
            // Same contract as the other getters: a zero handle means either an interrupt or a
            // reported error.
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.HiddenCount);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the calendar URI.
        /// </summary>
        public static IntPtr get_HttpmailCalendar()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.HttpmailCalendar);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the HTML version of mail.
        /// </summary>
        public static IntPtr get_HttpmailHtmlDescription()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.HttpmailHtmlDescription);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the notification to the sender that a message was sent.
        /// </summary>
        public static IntPtr get_HttpmailSendMessage()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.HttpmailSendMessage);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the calendar date.
        /// </summary>
        public static IntPtr get_ICalendarRecurrenceDate()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.ICalendarRecurrenceDate);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the calendar recurrence rule.
        /// </summary>
        public static IntPtr get_ICalendarRecurrenceRule()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.ICalendarRecurrenceRule);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the subject normalized for use in email posting.
        /// </summary>
        public static IntPtr get_InternetSubject()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.InternetSubject);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the category keywords.
        /// </summary>
        public static IntPtr get_Keywords()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.Keywords);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies a single string containing the value from the document property sets LastAuthor property.
        /// </summary>
        public static IntPtr get_LastAuthor()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.LastAuthor);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies a BLOB containing a FILETIME structure giving the time and date that the document was last printed.
        /// </summary>
        public static IntPtr get_LastPrinted()
        {
            // Only the descriptor is marshaled here, not the printed time itself, so no FILETIME
            // conversion happens in this method.
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.LastPrinted);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the last time the document was saved.
        /// </summary>
        public static IntPtr get_LastSaveDateTime()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.LastSaveDateTime);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the document property sets LineCount property.
        /// </summary>
        public static IntPtr get_LineCount()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.LineCount);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies whether the linked URLs in the document are up-to-date.
        /// </summary>
        public static IntPtr get_LinksDirty()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.LinksDirty);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the location.
        /// </summary>
        public static IntPtr get_LocationUrl()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.LocationUrl);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the document property sets Manager property.
        /// </summary>
        public static IntPtr get_Manager()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.Manager);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the presence and count of multimedia clips.
        /// </summary>
        public static IntPtr get_MultimediaClipCount()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.MultimediaClipCount);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the number of notes contained in the document.
        /// </summary>
        public static IntPtr get_NoteCount()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.NoteCount);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the Online Mobility account GUID.
        /// </summary>
        public static IntPtr get_OMSAccountGuid()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.OMSAccountGuid);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the mobile phone model.
        /// </summary>
        public static IntPtr get_OMSMobileModel()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.OMSMobileModel);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the time the object is scheduled to be sent to the remote destination.
        /// </summary>
        public static IntPtr get_OMSScheduleTime()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.OMSScheduleTime);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the mobile service type, such as wireless service provider (WAP and non-WAP) or pocket internet service provider.
        /// </summary>
        public static IntPtr get_OMSServiceType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.OMSServiceType);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the device that connects to the Short Message Service, Wireless Application Protocol (WAP), or wireless device or pocket internet service provider.
        /// </summary>
        public static IntPtr get_OMSSourceType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.OMSSourceType);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the document property sets PageCount property.
        /// </summary>
        public static IntPtr get_PageCount()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.PageCount);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the document property sets ParagraphCount property.
        /// </summary>
        public static IntPtr get_ParagraphCount()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.ParagraphCount);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies whether an email may be a phishing email and indicates the reason why the email has been judged by telemetry to be possible phishing.
        /// </summary>
        public static IntPtr get_PhishingStamp()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.PhishingStamp);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the document property sets PresentationFormat property.
        /// </summary>
        public static IntPtr get_PresentationFormat()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.PresentationFormat);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the original sender of a message that has been quarantined.
        /// </summary>
        public static IntPtr get_QuarantineOriginalSender()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.QuarantineOriginalSender);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the document property sets RevisionNumber property.
        /// </summary>
        public static IntPtr get_RevisionNumber()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.RevisionNumber);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the Rights Management license.
        /// </summary>
        public static IntPtr get_RightsManagementLicense()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.RightsManagementLicense);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the document property sets Scale property.
        /// </summary>
        public static IntPtr get_Scale()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.Scale);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the document property sets Security property.
        /// </summary>
        public static IntPtr get_Security()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.Security);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the document property sets SlideCount property.
        /// </summary>
        public static IntPtr get_SlideCount()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SlideCount);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the subject.
        /// </summary>
        public static IntPtr get_Subject()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.Subject);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the document property sets Template property.
        /// </summary>
        public static IntPtr get_Template()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.Template);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the thumbnail for contacts and other objects.
        /// </summary>
        public static IntPtr get_Thumbnail()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.Thumbnail);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the title of the document.
        /// </summary>
        public static IntPtr get_Title()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.Title);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the document property sets WordCount property.
        /// </summary>
        public static IntPtr get_WordCount()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.WordCount);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the identity that the sender places in a request when sending a voice mail message.
        /// </summary>
        public static IntPtr get_XCallId()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.XCallId);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the number of pages in a fax.
        /// </summary>
        public static IntPtr get_XFaxNumberOfPages()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.XFaxNumberOfPages);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies whether the user should be prevented from playing a voice message over the telephone.
        /// </summary>
        public static IntPtr get_XRequireProtectedPlayOnPhone()
        {
            // Same contract as the other getters: a zero handle means either an interrupt or a
            // reported error.
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.XRequireProtectedPlayOnPhone);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the telephone number of the sender.
        /// </summary>
        public static IntPtr get_XSenderTelephoneNumber()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.XSenderTelephoneNumber);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the browse URL for a shared object.
        /// </summary>
        public static IntPtr get_XSharingBrowseUrl()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.XSharingBrowseUrl);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the capabilities of the sharing provider.
        /// </summary>
        public static IntPtr get_XSharingCapabilities()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.XSharingCapabilities);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the URI of the endpoint of the sharing provider&apos;s Remote Configuration Protocol.
        /// </summary>
        public static IntPtr get_XSharingConfigUrl()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.XSharingConfigUrl);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies whether the sharing provider supports extended capabilities, and if so, the URI to use to access the provider&apos;s extended capabilities.
        /// </summary>
        public static IntPtr get_XSharingExendedCaps()
        {
            // The member name is used exactly as KnownPropertyList spells it. Renaming this getter
            // alone would change the name the scripting runtime binds to.
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.XSharingExendedCaps);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the type of sharing offered by the sharing provider.
        /// </summary>
        public static IntPtr get_XSharingFlavor()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.XSharingFlavor);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the instance identifier of the sharing provider.
        /// </summary>
        public static IntPtr get_XSharingInstanceGuid()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.XSharingInstanceGuid);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies what type of folder was shared on the client end.
        /// </summary>
        public static IntPtr get_XSharingLocalType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.XSharingLocalType);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the GUID of the provider that handles sharing.
        /// </summary>
        public static IntPtr get_XSharingProviderGuid()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.XSharingProviderGuid);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the name of the sharing provider.
        /// </summary>
        public static IntPtr get_XSharingProviderName()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.XSharingProviderName);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the URI of the sharing provider.
        /// </summary>
        public static IntPtr get_XSharingProviderUrl()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.XSharingProviderUrl);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the name of the item that was shared on the server.
        /// </summary>
        public static IntPtr get_XSharingRemoteName()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.XSharingRemoteName);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the path of the item that is shared.
        /// </summary>
        public static IntPtr get_XSharingRemotePath()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.XSharingRemotePath);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the unique identifier for the store of the item that is shared.
        /// </summary>
        public static IntPtr get_XSharingRemoteStoreUid()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.XSharingRemoteStoreUid);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies what type of folder was shared on the sending client end.
        /// </summary>
        public static IntPtr get_XSharingRemoteType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.XSharingRemoteType);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies a value that uniquely identifies the item that is shared.
        /// </summary>
        public static IntPtr get_XSharingRemoteUid()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.XSharingRemoteUid);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies identifiers for individual components (recordings) in a recorded conversation.
        /// </summary>
        public static IntPtr get_XVoiceMessageAttachmentOrder()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.XVoiceMessageAttachmentOrder);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the duration of a voice message, in whole seconds.
        /// </summary>
        public static IntPtr get_XVoiceMessageDuration()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.XVoiceMessageDuration);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the name of a person who left a voice mail message.
        /// </summary>
        public static IntPtr get_XVoiceMessageSenderName()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.XVoiceMessageSenderName);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the access level required to obtain the object&apos;s short-term entry ID.
        /// </summary>
        public static IntPtr get_Access()
        {
            // Same contract as the other getters: a zero handle means either an interrupt or a
            // reported error.
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.Access);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the access control rights for an object.
        /// </summary>
        public static IntPtr get_AccessControlListData()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.AccessControlListData);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies whether the sending Message Store Provider supports the MAPI access control model.
        /// </summary>
        public static IntPtr get_AccessLevel()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.AccessLevel);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies the account portion of a display Name.
        /// </summary>
        public static IntPtr get_Account()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.Account);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies an array of entry identifiers for additional entry identifiers for an object.
        /// </summary>
        public static IntPtr get_AdditionalRenEntryIds()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.AdditionalRenEntryIds);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Specifies an array of extended entry identifiers for additional entry identifiers for an object.
        /// </summary>
        public static IntPtr get_AdditionalRenEntryIdsEx()
        {
            // Same contract as the other getters: a zero handle means either an interrupt or a
            // reported error. When adding a getter, copy the catch order exactly so that
            // interrupts stay unreported.
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.AdditionalRenEntryIdsEx);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
}
