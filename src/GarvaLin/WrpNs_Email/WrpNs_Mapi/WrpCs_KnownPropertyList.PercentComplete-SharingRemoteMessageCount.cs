/*
 * Exposes a run of static values from Aspose.Email's KnownPropertyList, PercentComplete through
 * SharingRemoteMessageCount in the order listed, as IntPtr results, with one parameterless static
 * getter per value. Each getter reads its KnownPropertyList member and passes it to
 * GenericMarshaler.FromObjInstance, returning whatever pointer that call yields. Failures become
 * IntPtr.Zero along two paths: a PyInterruptContextException is swallowed without a report, while
 * any other exception is first handed to ExchangeHost.ReportException. The getters share no state
 * here, take no arguments and need no particular call order.
 */
using System;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_KnownPropertyList
    {
        /// <summary>
        /// Reads KnownPropertyList.PercentComplete on every call and hands it to the marshaler;
        /// nothing is cached, so each call repeats the FromObjInstance work.
        /// </summary>
        public static IntPtr get_PercentComplete()
        {
            // Both the property read and the marshaling sit inside the try, so an exception from
            // either one ends in IntPtr.Zero instead of leaving the method.
            try
            {
                // The pointer from FromObjInstance is returned as is, with no further checks in
                // this method.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.PercentComplete);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields IntPtr.Zero without calling ExchangeHost.ReportException, so
                // this path leaves no report; it must stay above the general catch, because C#
                // rejects a catch for a derived type placed after catch (Exception).
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                // Every other exception is passed to ExchangeHost.ReportException before
                // returning; an exception thrown by ReportException itself is not caught here and
                // leaves the method.
                ExchangeHost.ReportException(__ex);
                // IntPtr.Zero is the failure result on both catch paths, so a caller that gets
                // zero cannot tell from the return value alone whether an interrupt or a reported
                // error happened.
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same shape as get_PercentComplete but reads KnownPropertyList.PostalAddressId; with no
        /// parameters, the result depends only on that static value and on FromObjInstance.
        /// </summary>
        public static IntPtr get_PostalAddressId()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.PostalAddressId);
            }
            catch (PyInterruptContextException)
            {
                // Without this clause an interrupt would fall into catch (Exception) below and be
                // reported like any other failure.
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.PostRssChannel; like its siblings, it is static and needs no
        /// instance or prior setup in this class.
        /// </summary>
        public static IntPtr get_PostRssChannel()
        {
            try
            {
                // The static member is read fresh here on each call, so a change to it would show
                // up on the next call.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.PostRssChannel);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the marshaled form of KnownPropertyList.PostRssChannelLink, or IntPtr.Zero if
        /// reading or marshaling throws.
        /// </summary>
        public static IntPtr get_PostRssChannelLink()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.PostRssChannelLink);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                // The caught exception is used only for this report; the method itself still
                // returns normally with zero.
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.PostRssItemGuid through the same try and two catch clauses as
        /// the other getters.
        /// </summary>
        public static IntPtr get_PostRssItemGuid()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.PostRssItemGuid);
            }
            catch (PyInterruptContextException)
            {
                // Silent path: the interrupt is consumed here and nothing reaches the caller but
                // the zero pointer.
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.PostRssItemHash and returns the pointer from
        /// GenericMarshaler.FromObjInstance.
        /// </summary>
        public static IntPtr get_PostRssItemHash()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.PostRssItemHash);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                // Report first, then return; reversing the two would make the report call
                // unreachable.
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.PostRssItemLink; any exception raised during the property
        /// access is handled by the same catches as one from the marshaler.
        /// </summary>
        public static IntPtr get_PostRssItemLink()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.PostRssItemLink);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns a pointer for KnownPropertyList.PostRssItemXml, falling back to IntPtr.Zero on
        /// failure.
        /// </summary>
        public static IntPtr get_PostRssItemXml()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.PostRssItemXml);
            }
            catch (PyInterruptContextException)
            {
                // Because PyInterruptContextException is tested first, it never reaches
                // ExchangeHost.ReportException from this method.
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.PostRssSubscription; the method keeps no state between calls.
        /// </summary>
        public static IntPtr get_PostRssSubscription()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.PostRssSubscription);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                // Only exceptions other than PyInterruptContextException arrive here, since the
                // earlier clause takes those first.
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.Private and marshals it; the get_ prefix is part of the method
        /// name, and the method is called like any other static method.
        /// </summary>
        public static IntPtr get_Private()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.Private);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.PromptSendUpdate with the shared pattern: one try around the
        /// return, an interrupt catch, then a general catch.
        /// </summary>
        public static IntPtr get_PromptSendUpdate()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.PromptSendUpdate);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                // Zero here means a reported failure; the caller has to look elsewhere than the
                // return value to learn why.
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the marshaled pointer for KnownPropertyList.RecurrenceDuration, or IntPtr.Zero
        /// when an exception is caught.
        /// </summary>
        public static IntPtr get_RecurrenceDuration()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.RecurrenceDuration);
            }
            catch (PyInterruptContextException)
            {
                // Interrupt path for RecurrenceDuration; same silent zero as in every getter of
                // this class.
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.RecurrencePattern; the value passed to FromObjInstance is
        /// whatever that static member returns at call time.
        /// </summary>
        public static IntPtr get_RecurrencePattern()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.RecurrencePattern);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.RecurrenceType and returns the FromObjInstance result for it.
        /// </summary>
        public static IntPtr get_RecurrenceType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.RecurrenceType);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                // Any exception type is accepted here, including ones thrown deep inside the
                // marshaler.
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.Recurring; independent of every other getter, so calls may
        /// come in any order.
        /// </summary>
        public static IntPtr get_Recurring()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.Recurring);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns a pointer for KnownPropertyList.ReferenceEntryId following the same two-catch
        /// fallback.
        /// </summary>
        public static IntPtr get_ReferenceEntryId()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.ReferenceEntryId);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                // The exception goes to ExchangeHost.ReportException, and the zero below is what
                // the caller receives.
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.ReminderDelta; a successful call returns the FromObjInstance
        /// pointer untouched.
        /// </summary>
        public static IntPtr get_ReminderDelta()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.ReminderDelta);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.ReminderFileParameter and marshals it, yielding IntPtr.Zero on
        /// any caught exception.
        /// </summary>
        public static IntPtr get_ReminderFileParameter()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.ReminderFileParameter);
            }
            catch (PyInterruptContextException)
            {
                // No report on this path, so an interrupt during ReminderFileParameter leaves no
                // trace beyond the zero result.
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.ReminderOverride using the shared try, interrupt catch and
        /// reporting catch.
        /// </summary>
        public static IntPtr get_ReminderOverride()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.ReminderOverride);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the marshaled KnownPropertyList.ReminderPlaySound, or IntPtr.Zero after an
        /// exception.
        /// </summary>
        public static IntPtr get_ReminderPlaySound()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.ReminderPlaySound);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                // Reporting happens inside the catch, so a second exception thrown from
                // ReportException would escape this getter.
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.ReminderSet; nothing is cached, so repeated calls marshal
        /// again each time.
        /// </summary>
        public static IntPtr get_ReminderSet()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.ReminderSet);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.ReminderSignalTime and returns the FromObjInstance result.
        /// </summary>
        public static IntPtr get_ReminderSignalTime()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.ReminderSignalTime);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt catch must stay ahead of catch (Exception); moved below it, the
                // code would not compile.
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.ReminderTime through the same guarded return used by every
        /// getter here.
        /// </summary>
        public static IntPtr get_ReminderTime()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.ReminderTime);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns a pointer for KnownPropertyList.ReminderTimeDate, falling back to zero on
        /// failure.
        /// </summary>
        public static IntPtr get_ReminderTimeDate()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.ReminderTimeDate);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                // Both failure kinds converge on IntPtr.Zero, one reported and one not.
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.ReminderTimeTime; it takes no input, so there is no argument
        /// to validate.
        /// </summary>
        public static IntPtr get_ReminderTimeTime()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.ReminderTimeTime);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.ReminderType and passes it to GenericMarshaler.FromObjInstance.
        /// </summary>
        public static IntPtr get_ReminderType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.ReminderType);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                // The general catch covers everything the interrupt catch above did not take.
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.RemoteStatus and returns the pointer or, on exception,
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_RemoteStatus()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.RemoteStatus);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the marshaled KnownPropertyList.RequiredAttendees; exceptions from the read or
        /// the marshaling are not rethrown.
        /// </summary>
        public static IntPtr get_RequiredAttendees()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.RequiredAttendees);
            }
            catch (PyInterruptContextException)
            {
                // Interrupt during RequiredAttendees: zero is returned with no call to
                // ReportException.
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.ResourceAttendees with the same fallback as
        /// RequiredAttendees.
        /// </summary>
        public static IntPtr get_ResourceAttendees()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.ResourceAttendees);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.ResponseStatus and returns the FromObjInstance pointer for it.
        /// </summary>
        public static IntPtr get_ResponseStatus()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.ResponseStatus);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                // The exception object is passed on only for reporting; it is not wrapped or
                // rethrown.
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.ServerProcessed; like each getter here, it holds no lock and
        /// keeps no state in this class.
        /// </summary>
        public static IntPtr get_ServerProcessed()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.ServerProcessed);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns a pointer for KnownPropertyList.ServerProcessingActions or IntPtr.Zero after a
        /// caught exception.
        /// </summary>
        public static IntPtr get_ServerProcessingActions()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.ServerProcessingActions);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.SharingAnonymity; this starts the Sharing-prefixed getters,
        /// which use the same pattern.
        /// </summary>
        public static IntPtr get_SharingAnonymity()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingAnonymity);
            }
            catch (PyInterruptContextException)
            {
                // Silent zero on interrupt, identical to the earlier getters.
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.SharingBindingEntryId and returns the marshaled pointer.
        /// </summary>
        public static IntPtr get_SharingBindingEntryId()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingBindingEntryId);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.SharingBrowseUrl, returning IntPtr.Zero if anything in the
        /// try throws.
        /// </summary>
        public static IntPtr get_SharingBrowseUrl()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingBrowseUrl);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                // Reported, then turned into the zero result on the next line.
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the FromObjInstance pointer for KnownPropertyList.SharingCapabilities.
        /// </summary>
        public static IntPtr get_SharingCapabilities()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingCapabilities);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.SharingConfigurationUrl under the shared two-catch fallback.
        /// </summary>
        public static IntPtr get_SharingConfigurationUrl()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingConfigurationUrl);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.SharingDataRangeEnd; the matching start value has its own getter
        /// and the two are never combined here.
        /// </summary>
        public static IntPtr get_SharingDataRangeEnd()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingDataRangeEnd);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.SharingDataRangeStart, independent of the getter for
        /// SharingDataRangeEnd.
        /// </summary>
        public static IntPtr get_SharingDataRangeStart()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingDataRangeStart);
            }
            catch (PyInterruptContextException)
            {
                // Interrupt path: no report, zero result.
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the marshaled KnownPropertyList.SharingDetail or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_SharingDetail()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingDetail);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.SharingExtensionXml; the value is handed to FromObjInstance
        /// as read.
        /// </summary>
        public static IntPtr get_SharingExtensionXml()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingExtensionXml);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                // Any non-interrupt exception from the SharingExtensionXml read or marshaling ends
                // up here.
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.SharingFilter and returns the pointer from the marshaler.
        /// </summary>
        public static IntPtr get_SharingFilter()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingFilter);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.SharingFlags using the same guarded single return.
        /// </summary>
        public static IntPtr get_SharingFlags()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingFlags);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns a pointer for KnownPropertyList.SharingFlavor, or zero after a caught exception.
        /// </summary>
        public static IntPtr get_SharingFlavor()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingFlavor);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.SharingFolderEntryId; a call does not depend on any earlier
        /// getter call.
        /// </summary>
        public static IntPtr get_SharingFolderEntryId()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingFolderEntryId);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.SharingIndexEntryId and marshals it with the shared fallback.
        /// </summary>
        public static IntPtr get_SharingIndexEntryId()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingIndexEntryId);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                // ReportException receives the exception before the zero return; the order matters
                // only in that the report must run first.
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.SharingInitiatorEntryId and returns the resulting pointer.
        /// </summary>
        public static IntPtr get_SharingInitiatorEntryId()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingInitiatorEntryId);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the marshaled KnownPropertyList.SharingInitiatorName, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_SharingInitiatorName()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingInitiatorName);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.SharingInitiatorSmtp; the three SharingInitiator getters are
        /// separate calls with no shared work.
        /// </summary>
        public static IntPtr get_SharingInitiatorSmtp()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingInitiatorSmtp);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.SharingInstanceGuid and passes it to
        /// GenericMarshaler.FromObjInstance.
        /// </summary>
        public static IntPtr get_SharingInstanceGuid()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingInstanceGuid);
            }
            catch (PyInterruptContextException)
            {
                // Interrupt caught first, so it is not reported.
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.SharingLastAutoSyncTime under the usual try and two catches.
        /// </summary>
        public static IntPtr get_SharingLastAutoSyncTime()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingLastAutoSyncTime);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns a pointer for KnownPropertyList.SharingLastSyncTime, independent of
        /// SharingLastAutoSyncTime.
        /// </summary>
        public static IntPtr get_SharingLastSyncTime()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingLastSyncTime);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.SharingLocalComment; this starts the SharingLocal-prefixed
        /// getters.
        /// </summary>
        public static IntPtr get_SharingLocalComment()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingLocalComment);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                // Reported failure for SharingLocalComment; the zero that follows is the same
                // value the interrupt path gives.
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.SharingLocalLastModificationTime and returns the marshaled
        /// pointer.
        /// </summary>
        public static IntPtr get_SharingLocalLastModificationTime()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingLocalLastModificationTime);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.SharingLocalName, falling back to IntPtr.Zero on any caught
        /// exception.
        /// </summary>
        public static IntPtr get_SharingLocalName()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingLocalName);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the FromObjInstance pointer for KnownPropertyList.SharingLocalPath.
        /// </summary>
        public static IntPtr get_SharingLocalPath()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingLocalPath);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.SharingLocalStoreUid with the shared fallback.
        /// </summary>
        public static IntPtr get_SharingLocalStoreUid()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingLocalStoreUid);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.SharingLocalType and returns its marshaled form.
        /// </summary>
        public static IntPtr get_SharingLocalType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingLocalType);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.SharingLocalUid; unrelated to SharingLocalStoreUid apart from
        /// sharing the same pattern.
        /// </summary>
        public static IntPtr get_SharingLocalUid()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingLocalUid);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns a pointer for KnownPropertyList.SharingOriginalMessageEntryId or zero after an
        /// exception.
        /// </summary>
        public static IntPtr get_SharingOriginalMessageEntryId()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingOriginalMessageEntryId);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.SharingParentBindingEntryId, kept separate from
        /// SharingBindingEntryId above.
        /// </summary>
        public static IntPtr get_SharingParentBindingEntryId()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingParentBindingEntryId);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.SharingParticipants and marshals it.
        /// </summary>
        public static IntPtr get_SharingParticipants()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingParticipants);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.SharingPermissions under the same try and catch layout.
        /// </summary>
        public static IntPtr get_SharingPermissions()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingPermissions);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the marshaled KnownPropertyList.SharingProviderExtension; this starts the
        /// SharingProvider-prefixed getters.
        /// </summary>
        public static IntPtr get_SharingProviderExtension()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingProviderExtension);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.SharingProviderGuid and returns the pointer or IntPtr.Zero.
        /// </summary>
        public static IntPtr get_SharingProviderGuid()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingProviderGuid);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.SharingProviderName and passes it to the marshaler.
        /// </summary>
        public static IntPtr get_SharingProviderName()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingProviderName);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.SharingProviderUrl with the usual silent interrupt path and
        /// reporting path.
        /// </summary>
        public static IntPtr get_SharingProviderUrl()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingProviderUrl);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns a pointer for KnownPropertyList.SharingRangeEnd, separate from
        /// SharingDataRangeEnd.
        /// </summary>
        public static IntPtr get_SharingRangeEnd()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingRangeEnd);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.SharingRangeStart; the start and end getters may be called in
        /// either order.
        /// </summary>
        public static IntPtr get_SharingRangeStart()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingRangeStart);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.SharingReciprocation and returns the FromObjInstance result.
        /// </summary>
        public static IntPtr get_SharingReciprocation()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingReciprocation);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.SharingRemoteByteSize; this starts the SharingRemote-prefixed
        /// getters.
        /// </summary>
        public static IntPtr get_SharingRemoteByteSize()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingRemoteByteSize);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the marshaled KnownPropertyList.SharingRemoteComment or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_SharingRemoteComment()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingRemoteComment);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.SharingRemoteCrc using the shared guarded return.
        /// </summary>
        public static IntPtr get_SharingRemoteCrc()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingRemoteCrc);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.SharingRemoteLastModificationTime, the remote counterpart of the
        /// SharingLocal getter, and marshals it.
        /// </summary>
        public static IntPtr get_SharingRemoteLastModificationTime()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingRemoteLastModificationTime);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.SharingRemoteMessageCount, the last getter here, with the
        /// same fallback as all the others.
        /// </summary>
        public static IntPtr get_SharingRemoteMessageCount()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.SharingRemoteMessageCount);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt while marshaling SharingRemoteMessageCount returns zero without a
                // report.
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                // Other exceptions are reported, and an exception thrown by ReportException itself
                // would leave this getter.
                ExchangeHost.ReportException(__ex);
                // Zero is the shared failure value, so callers that need the cause cannot rely on
                // this return alone.
                return IntPtr.Zero;
            }
        }
    }
}
