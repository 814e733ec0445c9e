/*
 * Exposes a range of static Aspose.Email.Mapi.KnownPropertyList members, from ReadReceiptRequested
 * to RuleMessageState, as parameterless static methods that each return an nint produced by
 * GenericMarshaler.FromObjInstance. Every method has the same shape: read one static member, pass
 * it to the marshaler, and return the result. An exception from the read or the marshal step does
 * not leave the method. A PyInterruptContextException yields 0 without any report. Any other
 * exception is first passed to ExchangeHost.ReportException, and then 0 is returned. The methods
 * keep no state of their own, so they can be called in any order and any number of times.
 */
using System;


using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static partial class WrpCs_KnownPropertyList
	{
/// <summary>
/// Returns the marshaled form of KnownPropertyList.ReadReceiptRequested. The static member is read
/// on every call and nothing is cached here, so each call goes through
/// GenericMarshaler.FromObjInstance again. 0 is the failure value shared by every getter in this
/// class: callers get 0 both on the interrupt path and on the reported-error path.
/// </summary>
public static nint get_ReadReceiptRequested()
{
	// Both the static read and the marshaling call sit inside the try, so an exception from either
	// one becomes a 0 return instead of propagating to the caller.
	try
	{
		// FromObjInstance receives the property value and its nint result is returned unchanged.
		// There is no null check here, so whatever the property yields goes straight to the
		// marshaler.
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReadReceiptRequested);
	}
	catch (PyInterruptContextException)
	{
		// An interrupt is not reported; it just ends the call with 0. This catch must stay above
		// the general one, because C# rejects a catch for a derived exception type placed after a
		// catch for Exception.
		return 0;
	}
	catch (Exception ex)
	{
		// Every other exception is handed to ExchangeHost.ReportException before the method
		// returns the same 0 that the interrupt path gives.
		ExchangeHost.ReportException(ex);
		// If ReportException itself throws, that exception is not caught here and leaves the
		// method.
		return 0;
	}
}
/// <summary>
/// Marshals KnownPropertyList.ReadReceiptSearchKey with the same try, interrupt and report steps as
/// get_ReadReceiptRequested.
/// </summary>
public static nint get_ReadReceiptSearchKey()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReadReceiptSearchKey);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
/// <summary>
/// Reads ReadReceiptSmtpAddress afresh on each call; nothing is stored between calls, so the order
/// of calls across these getters does not matter.
/// </summary>
public static nint get_ReadReceiptSmtpAddress()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReadReceiptSmtpAddress);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
/// <summary>
/// ReceiptTime goes through the same marshaler as the other members, and the return type stays nint
/// whatever type the property has.
/// </summary>
public static nint get_ReceiptTime()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReceiptTime);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
/// <summary>
/// For ReceivedByAddressType, any failure comes back as 0, and only non-interrupt exceptions reach
/// the host's report.
/// </summary>
public static nint get_ReceivedByAddressType()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReceivedByAddressType);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		// The exception object is passed as it is, without wrapping or rethrowing, so the host
		// receives the original exception instance.
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
/// <summary>
/// Returns the handle for ReceivedByEmailAddress. The getter takes no arguments, so its result
/// depends only on that static member and on the marshaler.
/// </summary>
public static nint get_ReceivedByEmailAddress()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReceivedByEmailAddress);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
/// <summary>
/// For ReceivedByEntryId, the normal return and the two catch clauses are the only ways out of the
/// method.
/// </summary>
public static nint get_ReceivedByEntryId()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReceivedByEntryId);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
/// <summary>
/// Gives the handle for KnownPropertyList.ReceivedByName, or 0 when an exception from the read or
/// the marshal step ends the call early.
/// </summary>
public static nint get_ReceivedByName()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReceivedByName);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
/// <summary>
/// The try covers a single expression, so for ReceivedBySearchKey the catch blocks have no partial
/// work to undo.
/// </summary>
public static nint get_ReceivedBySearchKey()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReceivedBySearchKey);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
/// <summary>
/// ReceivedBySmtpAddress uses the same two-level catch. Reordering the catches would not compile,
/// and merging them would send interrupts to the report.
/// </summary>
public static nint get_ReceivedBySmtpAddress()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReceivedBySmtpAddress);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
/// <summary>
/// Starts the ReceivedRepresenting group. Each getter in it marshals its own KnownPropertyList
/// member and shares nothing with its neighbours.
/// </summary>
public static nint get_ReceivedRepresentingAddressType()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReceivedRepresentingAddressType);
	}
	catch (PyInterruptContextException)
	{
		// Interrupt path for ReceivedRepresentingAddressType: no report, plain 0.
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_ReceivedRepresentingEmailAddress()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReceivedRepresentingEmailAddress);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
/// <summary>
/// ReceivedRepresentingEntryId is read fresh on each call and then marshaled.
/// </summary>
public static nint get_ReceivedRepresentingEntryId()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReceivedRepresentingEntryId);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_ReceivedRepresentingName()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReceivedRepresentingName);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
/// <summary>
/// For ReceivedRepresentingSearchKey, a caller that must tell the two failure kinds apart cannot do
/// so from the 0 alone, because only the general catch contacts ExchangeHost.
/// </summary>
public static nint get_ReceivedRepresentingSearchKey()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReceivedRepresentingSearchKey);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_ReceivedRepresentingSmtpAddress()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReceivedRepresentingSmtpAddress);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
/// <summary>
/// The Recipient getters that begin here follow the same pattern: one property, one marshal call,
/// and 0 on any exception.
/// </summary>
public static nint get_RecipientDisplayName()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RecipientDisplayName);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		// A failure in RecipientDisplayName marshaling is reported here and does not stop later
		// getter calls from working normally.
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_RecipientEntryId()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RecipientEntryId);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
/// <summary>
/// RecipientFlags: whatever value the property holds, including a default one, is passed to the
/// marshaler without inspection.
/// </summary>
public static nint get_RecipientFlags()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RecipientFlags);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_RecipientOrder()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RecipientOrder);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
/// <summary>
/// RecipientProposed, RecipientProposedEndTime and RecipientProposedStartTime are three separate
/// getters, each reading only its own member.
/// </summary>
public static nint get_RecipientProposed()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RecipientProposed);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_RecipientProposedEndTime()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RecipientProposedEndTime);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_RecipientProposedStartTime()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RecipientProposedStartTime);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
/// <summary>
/// RecipientReassignmentProhibited goes through the same try and the same zero fallbacks.
/// </summary>
public static nint get_RecipientReassignmentProhibited()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RecipientReassignmentProhibited);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_RecipientTrackStatus()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RecipientTrackStatus);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_RecipientTrackStatusTime()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RecipientTrackStatusTime);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
/// <summary>
/// RecipientType is marshaled as an object instance, like every other member read in this class.
/// </summary>
public static nint get_RecipientType()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RecipientType);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
/// <summary>
/// The RecordKey getter has the same failure contract: 0 on an interrupt, and report plus 0 on
/// anything else.
/// </summary>
public static nint get_RecordKey()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RecordKey);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_ReferredByName()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReferredByName);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
/// <summary>
/// RemindersOnlineEntryId is read from the static list at call time, not captured when the class
/// loads.
/// </summary>
public static nint get_RemindersOnlineEntryId()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RemindersOnlineEntryId);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_RemoteMessageTransferAgent()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RemoteMessageTransferAgent);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_RenderingPosition()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RenderingPosition);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
/// <summary>
/// ReplyRecipientEntries and ReplyRecipientNames sit next to each other but are read independently,
/// so one failing has no effect on the other.
/// </summary>
public static nint get_ReplyRecipientEntries()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReplyRecipientEntries);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_ReplyRecipientNames()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReplyRecipientNames);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_ReplyRequested()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReplyRequested);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_ReplyTemplateId()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReplyTemplateId);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_ReplyTime()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReplyTime);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
/// <summary>
/// The ReportDisposition and ReportDispositionMode getters each return their own handle, built by
/// separate marshal calls.
/// </summary>
public static nint get_ReportDisposition()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReportDisposition);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		// The report happens before the return, so the host sees the exception even though the
		// caller only receives 0.
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_ReportDispositionMode()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReportDispositionMode);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_ReportEntryId()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReportEntryId);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_ReportingMessageTransferAgent()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReportingMessageTransferAgent);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_ReportName()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReportName);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_ReportSearchKey()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReportSearchKey);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
/// <summary>
/// ReportTag, like the rest, is wrapped so that no exception from the property read leaves the
/// method.
/// </summary>
public static nint get_ReportTag()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReportTag);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_ReportText()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReportText);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_ReportTime()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReportTime);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
/// <summary>
/// ResolveMethod: one read, one marshal call, and a 0 fallback.
/// </summary>
public static nint get_ResolveMethod()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ResolveMethod);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_ResponseRequested()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ResponseRequested);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_Responsibility()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Responsibility);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
/// <summary>
/// RetentionDate, RetentionFlags and RetentionPeriod each marshal a separate member with the same
/// error handling.
/// </summary>
public static nint get_RetentionDate()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RetentionDate);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_RetentionFlags()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RetentionFlags);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_RetentionPeriod()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RetentionPeriod);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
/// <summary>
/// Rights is read and marshaled on every call; repeated calls repeat the marshal step.
/// </summary>
public static nint get_Rights()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Rights);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
/// <summary>
/// The Roaming getters that begin here follow the shared template without variation.
/// </summary>
public static nint get_RoamingDatatypes()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RoamingDatatypes);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_RoamingDictionary()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RoamingDictionary);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_RoamingXmlStream()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RoamingXmlStream);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
/// <summary>
/// Rowid and RowType are distinct members with separate getters; the case of each name is kept
/// exactly as in KnownPropertyList.
/// </summary>
public static nint get_Rowid()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Rowid);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_RowType()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RowType);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
/// <summary>
/// RtfCompressed and RtfInSync are handled like the other properties, with no special-casing here.
/// </summary>
public static nint get_RtfCompressed()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RtfCompressed);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_RtfInSync()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RtfInSync);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
/// <summary>
/// The Rule getters that begin here, through RuleMessageState, use the same try and catch layout as
/// every getter above.
/// </summary>
public static nint get_RuleActionNumber()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleActionNumber);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_RuleActions()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleActions);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_RuleActionType()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleActionType);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_RuleCondition()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleCondition);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		// An error from RuleCondition goes to the host report, and then 0 is returned.
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_RuleError()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleError);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_RuleFolderEntryId()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleFolderEntryId);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_RuleId()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleId);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
/// <summary>
/// RuleIds has its own getter, separate from RuleId above it.
/// </summary>
public static nint get_RuleIds()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleIds);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_RuleLevel()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleLevel);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
/// <summary>
/// The RuleMessage getters run through RuleMessageState at the end of this range, each marshaling
/// one member.
/// </summary>
public static nint get_RuleMessageLevel()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleMessageLevel);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_RuleMessageName()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleMessageName);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_RuleMessageProvider()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleMessageProvider);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_RuleMessageProviderData()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleMessageProviderData);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
public static nint get_RuleMessageSequence()
{
	try
	{
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleMessageSequence);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
/// <summary>
/// Last getter in this range, for KnownPropertyList.RuleMessageState, with the same zero-on-failure
/// contract.
/// </summary>
public static nint get_RuleMessageState()
{
	try
	{
		// The marshaler's result is returned directly, with no check of the handle value.
		return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleMessageState);
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception ex)
	{
		// Non-interrupt failures for RuleMessageState are reported before 0 is returned, as in
		// every getter above.
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
	}
}
