/*
 * Exposes a range of the static members of Aspose.Email.Mapi.KnownPropertyList through
 * parameterless static methods that return an nint instead of the library object. Each method
 * reads one member, hands its value to GenericMarshaler.FromObjInstance and returns the nint that
 * call produces. Every method wraps this work in the same two catch clauses. A
 * PyInterruptContextException yields 0 with nothing reported. Any other Exception is passed to
 * ExchangeHost.ReportException, and then 0 is returned. The methods keep no fields and share no
 * state, so they can be called in any order and any number of times.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_KnownPropertyList
    {
        /// <summary>
        /// Reads KnownPropertyList.Fax3AddressType and returns it as an nint. Every exception
        /// caught inside the try block ends in a return value of 0 instead of leaving the method.
        /// </summary>
        public static nint get_Fax3AddressType()
        {
            // The try covers both the static member read and the marshaling call, so an exception
            // from either one lands in the catch clauses below.
            try
            {
                // The PyInterruptContextException clause comes before the general Exception
                // clause, so an interrupt is matched by the narrower clause and is never passed to
                // ExchangeHost.ReportException.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax3AddressType);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Has the same shape as the getter above: one member value goes in, one nint comes out,
        /// and any caught exception gives 0.
        /// </summary>
        public static nint get_Fax3EmailAddress()
        {
            // Reading a static member can trigger the owning type's static initialization on first
            // use. If that initialization throws, the runtime raises TypeInitializationException,
            // which the general clause reports before returning 0.
            try
            {
                // Once type initialization of KnownPropertyList has failed, the runtime rethrows
                // TypeInitializationException on every later access. Each later call to any of
                // these getters then reports again and returns 0.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax3EmailAddress);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Nothing is cached, so each call reads KnownPropertyList.Fax3OriginalDisplayName again
        /// and calls GenericMarshaler.FromObjInstance again.
        /// </summary>
        public static nint get_Fax3OriginalDisplayName()
        {
            try
            {
                // The result type nint is native-sized: it is 32 bits wide in a 32-bit process and
                // 64 bits wide in a 64-bit process.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax3OriginalDisplayName);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Both catch clauses return the same 0, so the result alone cannot tell a caller whether
        /// an interrupt or a reported error occurred.
        /// </summary>
        public static nint get_Fax3OriginalEntryId()
        {
            try
            {
                // An exception from GenericMarshaler.FromObjInstance is handled the same way as
                // one from the property read, because both run inside this try.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax3OriginalEntryId);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// The method is parameterless and static, so no instance of the wrapper or of
        /// KnownPropertyList is needed before calling it.
        /// </summary>
        public static nint get_FExceptionalAttendees()
        {
            try
            {
                // The general clause hands the caught exception object, wrpex, to
                // ExchangeHost.ReportException as it is, and the method then returns 0 instead of
                // rethrowing.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FExceptionalAttendees);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Returns the nint for KnownPropertyList.FExceptionalBody, or 0 when either catch clause
        /// runs.
        /// </summary>
        public static nint get_FExceptionalBody()
        {
            try
            {
                // A caller that uses the result as a handle should test it against 0 first, since
                // both failure paths yield that value.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FExceptionalBody);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// A new getter added here should keep this exact try and catch layout, so that the rules
        /// of 0 on failure and of interrupts going unreported stay uniform across the class.
        /// </summary>
        public static nint get_FileUnder()
        {
            try
            {
                // GenericMarshaler.FromObjInstance receives the value exactly as
                // KnownPropertyList.FileUnder gives it, with no conversion or check in between.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FileUnder);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Reads KnownPropertyList.FileUnderId on each call and holds no local state from one call
        /// to the next.
        /// </summary>
        public static nint get_FileUnderId()
        {
            try
            {
                // If evaluating the member throws, the return statement stops before
                // FromObjInstance runs and control moves to the catch clauses.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FileUnderId);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Converts KnownPropertyList.FileUnderList to an nint. The static read and the conversion
        /// both sit in the guarded region.
        /// </summary>
        public static nint get_FileUnderList()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FileUnderList);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// An interrupt signalled by PyInterruptContextException is absorbed silently: the method
        /// returns 0 and ExchangeHost receives nothing.
        /// </summary>
        public static nint get_FInvited()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FInvited);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Errors other than the interrupt are reported once per call, so a call that fails
        /// repeatedly produces one report each time.
        /// </summary>
        public static nint get_FlagRequest()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FlagRequest);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Returns 0 on failure instead of throwing, so no exception raised in the try block passes
        /// out of this method to the caller.
        /// </summary>
        public static nint get_FlagString()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FlagString);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// The return value is whatever FromObjInstance yields for
        /// KnownPropertyList.ForwardInstance, and this method adds nothing to it.
        /// </summary>
        public static nint get_ForwardInstance()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ForwardInstance);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Uses the same guarded read-and-marshal sequence. The catch order keeps a
        /// PyInterruptContextException from being reported as an ordinary error.
        /// </summary>
        public static nint get_ForwardNotificationRecipients()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ForwardNotificationRecipients);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Every getter is named get_ plus the KnownPropertyList member it reads, so the member
        /// behind any method can be found from its name.
        /// </summary>
        public static nint get_FOthersAppointment()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FOthersAppointment);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// The member read and the marshal call happen in one expression, so an exception that
        /// stops it leaves no partial result to clean up.
        /// </summary>
        public static nint get_FreeBusyLocation()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FreeBusyLocation);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// A failed call does not stop later ones, because each call runs the whole try block again
        /// from the member read.
        /// </summary>
        public static nint get_GlobalObjectId()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.GlobalObjectId);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Gives KnownPropertyList.HasPicture as an nint, or 0 after an interrupt or after a
        /// reported exception.
        /// </summary>
        public static nint get_HasPicture()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.HasPicture);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// There is no input to validate, so every failure source lies in the member read or in the
        /// marshaling call.
        /// </summary>
        public static nint get_HomeAddress()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.HomeAddress);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Only two outcomes are possible: the marshaled value of HomeAddressCountryCode, or 0 from
        /// one of the catch clauses.
        /// </summary>
        public static nint get_HomeAddressCountryCode()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.HomeAddressCountryCode);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// The exception is reported and not rethrown, so the caller sees only the 0 return. Any
        /// details go only to ExchangeHost.ReportException.
        /// </summary>
        public static nint get_Html()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Html);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Reads ICalendarDayOfWeekMask from KnownPropertyList. As in the other getters, the value
        /// is not inspected before marshaling.
        /// </summary>
        public static nint get_ICalendarDayOfWeekMask()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ICalendarDayOfWeekMask);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// The member's own type does not appear in this code: the value goes straight to
        /// FromObjInstance, and only the nint comes back.
        /// </summary>
        public static nint get_InboundICalStream()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InboundICalStream);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Follows the same contract: it returns the marshaled InfoPathFormName, or 0 with an
        /// interrupt left unreported and any other exception reported.
        /// </summary>
        public static nint get_InfoPathFormName()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InfoPathFormName);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// No lock or shared field is touched here, so concurrent calls to this getter do not
        /// interfere through this class.
        /// </summary>
        public static nint get_InstantMessagingAddress()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InstantMessagingAddress);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// IntendedBusyStatus is read fresh on every call, so the result reflects the member's
        /// value at that moment.
        /// </summary>
        public static nint get_IntendedBusyStatus()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IntendedBusyStatus);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Wraps KnownPropertyList.InternetAccountName. The library member is written with its full
        /// namespace on every read, which keeps it apart from the wrapper class
        /// WrpCs_KnownPropertyList.
        /// </summary>
        public static nint get_InternetAccountName()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetAccountName);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Returns 0 from the catch clauses instead of a default handle, so 0 is the single value
        /// that both failure paths share.
        /// </summary>
        public static nint get_InternetAccountStamp()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetAccountStamp);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Marshals IsContactLinked. If FromObjInstance itself throws, the general clause reports
        /// that exception just as it would a failure of the read.
        /// </summary>
        public static nint get_IsContactLinked()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IsContactLinked);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// The getter takes no arguments and returns one nint, the same signature as every other
        /// getter in this class.
        /// </summary>
        public static nint get_IsException()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IsException);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Reads IsRecurring. Its interrupt handling matches the rest: 0 comes back, and nothing
        /// goes to ExchangeHost.
        /// </summary>
        public static nint get_IsRecurring()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IsRecurring);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Each call makes at most one report, because ReportException is reached only from the
        /// single general catch clause.
        /// </summary>
        public static nint get_IsSilent()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IsSilent);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Marshals LinkedTaskItems. Any value the member holds, null included, is passed to
        /// FromObjInstance without a check here.
        /// </summary>
        public static nint get_LinkedTaskItems()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LinkedTaskItems);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Reads Location on each call, and the result depends entirely on what
        /// GenericMarshaler.FromObjInstance makes of that value.
        /// </summary>
        public static nint get_Location()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Location);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Gives LogDocumentPosted as an nint. A failure here does not affect any other getter,
        /// since no state is shared.
        /// </summary>
        public static nint get_LogDocumentPosted()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LogDocumentPosted);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// LogDocumentPrinted goes through the same two-clause guard, so an interrupt during this
        /// call yields 0 without a report.
        /// </summary>
        public static nint get_LogDocumentPrinted()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LogDocumentPrinted);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Returns the nint for LogDocumentRouted, or 0 if the read or the marshal throws.
        /// </summary>
        public static nint get_LogDocumentRouted()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LogDocumentRouted);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Reads LogDocumentSaved. The order of the catch clauses decides whether a failure is
        /// reported: only exceptions past the interrupt clause are.
        /// </summary>
        public static nint get_LogDocumentSaved()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LogDocumentSaved);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Marshals LogDuration on every call, with no memoized result kept between invocations.
        /// </summary>
        public static nint get_LogDuration()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LogDuration);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// LogEnd is returned as a native-sized integer, so its width follows the bitness of the
        /// running process.
        /// </summary>
        public static nint get_LogEnd()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LogEnd);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Gives LogFlags through FromObjInstance. No bit or flag handling happens in this method;
        /// the value passes through untouched.
        /// </summary>
        public static nint get_LogFlags()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LogFlags);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Reads LogStart. A caught exception becomes 0 here and is never rethrown to the caller.
        /// </summary>
        public static nint get_LogStart()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LogStart);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Marshals LogType under the same guard as its neighbours, which keeps the 0-on-failure
        /// rule in place.
        /// </summary>
        public static nint get_LogType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LogType);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Returns LogTypeDesc as an nint. Like every getter here, it depends on no earlier call
        /// having been made.
        /// </summary>
        public static nint get_LogTypeDesc()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LogTypeDesc);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Reads MeetingType on each invocation and hands it straight to the marshaler.
        /// </summary>
        public static nint get_MeetingType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MeetingType);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// MeetingWorkspaceUrl passes through as a value only. Nothing here parses or checks its
        /// contents.
        /// </summary>
        public static nint get_MeetingWorkspaceUrl()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MeetingWorkspaceUrl);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Marshals MonthInterval. If the static type failed to initialize earlier, this call
        /// reports a TypeInitializationException and returns 0.
        /// </summary>
        public static nint get_MonthInterval()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MonthInterval);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Gives MonthOfYear as an nint, or 0 when either catch clause handles an exception.
        /// </summary>
        public static nint get_MonthOfYear()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MonthOfYear);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Reads MonthOfYearMask without inspecting the value. Any masking logic lies outside this
        /// wrapper.
        /// </summary>
        public static nint get_MonthOfYearMask()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MonthOfYearMask);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// NetShowUrl is marshaled like the rest: the member value goes in, and an nint or 0 comes
        /// out.
        /// </summary>
        public static nint get_NetShowUrl()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NetShowUrl);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Returns the handle for NoEndDateFlag. The interrupt clause precedes the general one, so
        /// interrupts stay unreported.
        /// </summary>
        public static nint get_NoEndDateFlag()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NoEndDateFlag);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Marshals NonSendableBcc on every call, with no result stored on the class.
        /// </summary>
        public static nint get_NonSendableBcc()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NonSendableBcc);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// NonSendableCc follows the identical guard, so 0 signals that the read or the marshal
        /// threw.
        /// </summary>
        public static nint get_NonSendableCc()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NonSendableCc);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Reads NonSendableTo and returns FromObjInstance's result unchanged.
        /// </summary>
        public static nint get_NonSendableTo()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NonSendableTo);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Gives NonSendBccTrackStatus as an nint. Other exceptions are reported through
        /// ExchangeHost before the 0 return.
        /// </summary>
        public static nint get_NonSendBccTrackStatus()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NonSendBccTrackStatus);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Marshals NonSendCcTrackStatus, and any failure turns into 0 instead of a thrown
        /// exception.
        /// </summary>
        public static nint get_NonSendCcTrackStatus()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NonSendCcTrackStatus);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Reads NonSendToTrackStatus. Like its neighbours, it can run in any order relative to the
        /// other getters.
        /// </summary>
        public static nint get_NonSendToTrackStatus()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NonSendToTrackStatus);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Returns NoteColor through the marshaler. No conversion between colour formats takes
        /// place in this method.
        /// </summary>
        public static nint get_NoteColor()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NoteColor);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Marshals NoteHeight as it stands. Its numeric value is not range-checked here.
        /// </summary>
        public static nint get_NoteHeight()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NoteHeight);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Gives NoteWidth as an nint under the shared two-clause guard.
        /// </summary>
        public static nint get_NoteWidth()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NoteWidth);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Reads NoteX. An interrupt during the read or the marshal results in 0 with no report.
        /// </summary>
        public static nint get_NoteX()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NoteX);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Marshals NoteY, with the same zero return for both the interrupt path and the
        /// reported-error path.
        /// </summary>
        public static nint get_NoteY()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NoteY);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Returns Occurrences through FromObjInstance. No counting or validation is done on the
        /// value here.
        /// </summary>
        public static nint get_Occurrences()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Occurrences);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Reads OldLocation afresh each time and returns the marshaled result.
        /// </summary>
        public static nint get_OldLocation()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OldLocation);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Marshals OldRecurrenceType. A thrown exception is reported once and then becomes 0.
        /// </summary>
        public static nint get_OldRecurrenceType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OldRecurrenceType);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Gives OldWhenEndWhole as an nint. No date conversion happens in this wrapper.
        /// </summary>
        public static nint get_OldWhenEndWhole()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OldWhenEndWhole);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Reads OldWhenStartWhole under the same guard, so a failure cannot propagate out of the
        /// try block.
        /// </summary>
        public static nint get_OldWhenStartWhole()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OldWhenStartWhole);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Marshals OnlinePassword like any other member: the value is passed on, and it is neither
        /// read nor stored here.
        /// </summary>
        public static nint get_OnlinePassword()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OnlinePassword);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Returns OptionalAttendees through the marshaler, or 0 if the read or the conversion
        /// throws.
        /// </summary>
        public static nint get_OptionalAttendees()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OptionalAttendees);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Reads OrganizerAlias on each call, with no shared state involved.
        /// </summary>
        public static nint get_OrganizerAlias()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OrganizerAlias);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Marshals OriginalStoreEntryId without touching its contents, and returns 0 on any caught
        /// exception.
        /// </summary>
        public static nint get_OriginalStoreEntryId()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalStoreEntryId);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Gives OtherAddress as an nint. The interrupt clause returns 0 before the general clause
        /// can report it.
        /// </summary>
        public static nint get_OtherAddress()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OtherAddress);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Reads OtherAddressCountryCode and passes it on unchanged to FromObjInstance.
        /// </summary>
        public static nint get_OtherAddressCountryCode()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OtherAddressCountryCode);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Marshals OwnerCriticalChange. A failure in the static read is reported through
        /// ExchangeHost and yields 0.
        /// </summary>
        public static nint get_OwnerCriticalChange()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OwnerCriticalChange);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Returns OwnerName through the same read-and-marshal guard as every getter above.
        /// </summary>
        public static nint get_OwnerName()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OwnerName);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
        /// <summary>
        /// Reads PendingStateForSiteMailboxDocument, the last member in this range, and uses the
        /// identical contract: the marshaled nint on success, and 0 on an interrupt or on a
        /// reported exception.
        /// </summary>
        public static nint get_PendingStateForSiteMailboxDocument()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PendingStateForSiteMailboxDocument);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpex) { ExchangeHost.ReportException(wrpex); return 0; }
        }
    }
}
