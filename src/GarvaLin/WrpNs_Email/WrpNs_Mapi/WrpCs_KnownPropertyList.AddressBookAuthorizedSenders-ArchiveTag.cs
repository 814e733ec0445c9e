/*
 * Exposes MAPI property descriptors from Aspose.Email.Mapi.KnownPropertyList as IntPtr handles,
 * with one static getter per descriptor. Each getter reads its static member, passes the object to
 * GenericMarshaler.FromObjInstance and returns the handle it yields. All getters share one failure
 * contract. PyInterruptContextException yields IntPtr.Zero without any report. Any other exception
 * is first passed to ExchangeHost.ReportException and then also yields IntPtr.Zero. The getters
 * hold no state and need no call order, so any of them can be called on its own and as often as
 * needed.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{

	public static partial class WrpCs_KnownPropertyList
	{
		/// <summary>
		/// Reads KnownPropertyList.AddressBookAuthorizedSenders and returns it as an IntPtr.
		/// IntPtr.Zero is the only value that signals failure, whichever exception caused it.
		/// </summary>
		public static IntPtr get_AddressBookAuthorizedSenders()
		{
			// Both the static member read and the marshaling call sit inside this try, so an
			// exception from either one ends in one of the two catch clauses below.
			try
			{
				// The descriptor object is not returned itself; only the handle produced by
				// GenericMarshaler.FromObjInstance reaches the caller.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookAuthorizedSenders);
			}
			catch(PyInterruptContextException ex)
			{
				// This clause must stay before the general Exception clause. C# rejects a specific
				// catch placed after a catch of its base type, so swapping the two would not
				// compile.
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				// Any other exception is reported before the method returns, so the failure is
				// recorded through ExchangeHost even though the caller only sees IntPtr.Zero.
				ExchangeHost.ReportException(ex);
				// Returning IntPtr.Zero instead of rethrowing means the caught exception does not
				// propagate out of the getter.
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Represents identifier of a hierarchy
		/// </summary>
		public static IntPtr get_AddressBookContainerId()
		{
			try
			{
				// If FromObjInstance throws while converting AddressBookContainerId, the general
				// catch reports the exception and the method returns IntPtr.Zero.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookContainerId);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Takes no arguments and reads no instance state, so two calls run the same
		/// read-and-marshal steps twice with identical inputs.
		/// </summary>
		public static IntPtr get_AddressBookDeliveryContentLength()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookDeliveryContentLength);
			}
			catch(PyInterruptContextException ex)
			{
				// A PyInterruptContextException raised for AddressBookDeliveryContentLength
				// produces IntPtr.Zero with no call to ExchangeHost.ReportException.
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookDisplayNamePrintable()
		{
			try
			{
				// The member is read on every call; nothing here caches the marshaled handle for
				// AddressBookDisplayNamePrintable between calls.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookDisplayNamePrintable);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookDisplayTypeExtended()
		{
			try
			{
				// Only the expression passed to FromObjInstance differs from one getter to the
				// next; the surrounding try and both catch clauses are identical in each.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookDisplayTypeExtended);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookDistributionListExternalMemberCount()
		{
			try
			{
				// The member value goes to FromObjInstance as an object, whatever its declared
				// type, with no type-specific conversion done here.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookDistributionListExternalMemberCount);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Represents The number of members in a distribution list.
		/// </summary>
		public static IntPtr get_AddressBookDistributionListMemberCount()
		{
			try
			{
				// The handle comes straight from FromObjInstance; this getter adds no check on its
				// value before returning it.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookDistributionListMemberCount);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookDistributionListMemberSubmitAccepted()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookDistributionListMemberSubmitAccepted);
			}
			catch(PyInterruptContextException ex)
			{
				// On this path nothing is reported, so a caller cannot tell an interruption from a
				// reported failure by the return value alone; both are IntPtr.Zero.
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookDistributionListMemberSubmitRejected()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookDistributionListMemberSubmitRejected);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				// ReportException receives the caught exception object as it is, with no wrapping
				// or extra message added here.
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookDistributionListRejectMessagesFromDLMembers()
		{
			try
			{
				// On success the handle from FromObjInstance is returned directly, and neither
				// catch clause runs.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookDistributionListRejectMessagesFromDLMembers);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Represents contact object EntryID.
		/// </summary>
		public static IntPtr get_AddressBookEntryId()
		{
			try
			{
				// Neither catch clause rethrows, so an exception from the static member access is
				// handled in the same way as one from the marshaling call.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookEntryId);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The numbered extension attribute getters are ordered as strings. After 1 come 10 through
		/// 15, and then 2 through 9.
		/// </summary>
		public static IntPtr get_AddressBookExtensionAttribute1()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookExtensionAttribute1);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookExtensionAttribute10()
		{
			try
			{
				// The number in the getter name and in the member it reads must match, here 10.
				// That textual pairing is the only link between them.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookExtensionAttribute10);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookExtensionAttribute11()
		{
			try
			{
				// If reading AddressBookExtensionAttribute11 throws anything other than
				// PyInterruptContextException, the exception reaches ExchangeHost.ReportException
				// once and the result is IntPtr.Zero.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookExtensionAttribute11);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookExtensionAttribute12()
		{
			try
			{
				// Whatever FromObjInstance returns is passed straight back; no field in this class
				// keeps it.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookExtensionAttribute12);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookExtensionAttribute13()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookExtensionAttribute13);
			}
			catch(PyInterruptContextException ex)
			{
				// A zero result for ExtensionAttribute13 can come from either catch clause, but
				// only the general clause leaves a trace through ExchangeHost.
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookExtensionAttribute14()
		{
			try
			{
				// The normal path is one member read and one FromObjInstance call, then return.
				// The catch blocks run only when one of those throws.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookExtensionAttribute14);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookExtensionAttribute15()
		{
			try
			{
				// This is the last of the two-digit extension attributes; the series resumes at 2
				// below because of the string ordering.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookExtensionAttribute15);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookExtensionAttribute2()
		{
			try
			{
				// Returns the marshaled AddressBookExtensionAttribute2. The getters for 2 through
				// 9 complete the series that began with 1.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookExtensionAttribute2);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookExtensionAttribute3()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookExtensionAttribute3);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookExtensionAttribute4()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookExtensionAttribute4);
			}
			catch(PyInterruptContextException ex)
			{
				// The catch order matches the other getters: interruption first and unreported,
				// then the general clause that reports.
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookExtensionAttribute5()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookExtensionAttribute5);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookExtensionAttribute6()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookExtensionAttribute6);
			}
			catch(PyInterruptContextException ex)
			{
				// An interruption while reading ExtensionAttribute6 leaves no report behind; the
				// caller gets IntPtr.Zero and nothing else.
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookExtensionAttribute7()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookExtensionAttribute7);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookExtensionAttribute8()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookExtensionAttribute8);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookExtensionAttribute9()
		{
			try
			{
				// This is the last numbered extension attribute. Like most getters here it has no
				// summary, so its behaviour is fully set by the marshal-and-catch pattern.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookExtensionAttribute9);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookFolderPathname()
		{
			try
			{
				// FromObjInstance receives the value of
				// KnownPropertyList.AddressBookFolderPathname as an object; this method does no
				// path handling of its own.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookFolderPathname);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookHierarchicalChildDepartments()
		{
			try
			{
				// The Hierarchical getters that follow share the same try body; only the
				// KnownPropertyList member named in it changes.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookHierarchicalChildDepartments);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookHierarchicalDepartmentMembers()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookHierarchicalDepartmentMembers);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookHierarchicalIsHierarchicalGroup()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookHierarchicalIsHierarchicalGroup);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookHierarchicalParentDepartment()
		{
			try
			{
				// If reading AddressBookHierarchicalParentDepartment throws, one of the two catch
				// clauses returns IntPtr.Zero in its place.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookHierarchicalParentDepartment);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookHierarchicalRootDepartment()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookHierarchicalRootDepartment);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookHierarchicalShowInDepartments()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookHierarchicalShowInDepartments);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Represents Entry ID of default store for a mail-enabled contact.
		/// </summary>
		public static IntPtr get_AddressBookHomeMessageDatabase()
		{
			try
			{
				// The summary describes the property, but the method itself only reads the static
				// member and marshals it; it does no store access of its own.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookHomeMessageDatabase);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookIsMaster()
		{
			try
			{
				// The result depends only on the static member and FromObjInstance; this getter
				// adds no branching on the value.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookIsMaster);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookIsMemberOfDistributionList()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookIsMemberOfDistributionList);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookManageDistributionList()
		{
			try
			{
				// If marshaling AddressBookManageDistributionList throws any exception other than
				// the interruption type, it is reported once, then IntPtr.Zero is returned.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookManageDistributionList);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookManager()
		{
			try
			{
				// The exception filter here is by type only. No exception property is inspected
				// before choosing between the two clauses.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookManager);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookManagerDistinguishedName()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookManagerDistinguishedName);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookMember()
		{
			try
			{
				// AddressBookMember is read through the class name, so the getter needs no
				// instance and works on any thread that can call a static method.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookMember);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookMessageId()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookMessageId);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookModerationEnabled()
		{
			try
			{
				// The general clause runs only when the thrown type is not
				// PyInterruptContextException or a type derived from it.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookModerationEnabled);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookNetworkAddress()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookNetworkAddress);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookObjectDistinguishedName()
		{
			try
			{
				// With no arguments and no local state, the only inputs that can change this
				// getter's result are the static member and the marshaler.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookObjectDistinguishedName);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookObjectGuid()
		{
			try
			{
				// If FromObjInstance succeeds for AddressBookObjectGuid, its result is returned
				// unchanged, including whatever value it produces for that object.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookObjectGuid);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookOrganizationalUnitRootDistinguishedName()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookOrganizationalUnitRootDistinguishedName);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookOwner()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookOwner);
			}
			catch(PyInterruptContextException ex)
			{
				// The interruption path skips reporting here, just as in every other getter in
				// this class.
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookOwnerBackLink()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookOwnerBackLink);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookParentEntryId()
		{
			try
			{
				// A call goes straight from the KnownPropertyList member into FromObjInstance and
				// back out as the return value.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookParentEntryId);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookPhoneticCompanyName()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookPhoneticCompanyName);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookPhoneticDepartmentName()
		{
			try
			{
				// The phonetic name getters from here on differ only in the member they read;
				// their error handling is the same fixed pair of clauses.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookPhoneticDepartmentName);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookPhoneticDisplayName()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookPhoneticDisplayName);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookPhoneticGivenName()
		{
			try
			{
				// This getter holds no lock and writes no shared data, so concurrent calls share
				// only what the static member and the marshaler share.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookPhoneticGivenName);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookPhoneticSurname()
		{
			try
			{
				// When an interruption occurs, the exception variable is not used and control
				// returns immediately with IntPtr.Zero.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookPhoneticSurname);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookProxyAddresses()
		{
			try
			{
				// If AddressBookProxyAddresses cannot be marshaled, the failure is reported
				// through ExchangeHost, and IntPtr.Zero replaces the handle.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookProxyAddresses);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookPublicDelegates()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookPublicDelegates);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookReports()
		{
			try
			{
				// Each successful call makes exactly one FromObjInstance call, for the
				// AddressBookReports member.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookReports);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookRoomCapacity()
		{
			try
			{
				// On the normal path, AddressBookRoomCapacity is read and marshaled and the handle
				// is returned. If the marshaling throws an ordinary exception, ReportException
				// runs and then Zero is returned.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookRoomCapacity);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookRoomContainers()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookRoomContainers);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookRoomDescription()
		{
			try
			{
				// The result is the marshaler's handle for the member object; the value's own type
				// decides nothing in this method.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookRoomDescription);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookSenderHintTranslations()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookSenderHintTranslations);
			}
			catch(PyInterruptContextException ex)
			{
				// An interruption while handling AddressBookSenderHintTranslations ends quietly
				// with IntPtr.Zero, and nothing reaches ExchangeHost.
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookSeniorityIndex()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookSeniorityIndex);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				// Reporting happens before the return, so ExchangeHost has seen the exception by
				// the time the caller receives IntPtr.Zero.
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookTargetAddress()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookTargetAddress);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookUnauthorizedSenders()
		{
			try
			{
				// The unauthorized senders getter mirrors the authorized senders getter at the top
				// of this class, except for the member it reads.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookUnauthorizedSenders);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressBookX509Certificate()
		{
			try
			{
				// The certificate-related member is marshaled like any other object here; no
				// certificate parsing or validation happens in this method.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookX509Certificate);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_AddressType()
		{
			try
			{
				// This is the first getter in this class whose member lacks the AddressBook
				// prefix; it follows the same contract as those above.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressType);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Represents the allowability of alternate recipients in the administrative message delivery rules for the object.
		/// </summary>
		public static IntPtr get_AlternateRecipientAllowed()
		{
			try
			{
				// The summary describes the property; the getter itself still only marshals
				// KnownPropertyList.AlternateRecipientAllowed or returns IntPtr.Zero on any
				// exception.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AlternateRecipientAllowed);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_Anr()
		{
			try
			{
				// Reads KnownPropertyList.Anr under the same read, marshal and catch contract as
				// every other getter.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Anr);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Represents time stamp for message archiving.
		/// </summary>
		public static IntPtr get_ArchiveDate()
		{
			try
			{
				// Only the descriptor is marshaled here; the getter computes no time stamp and
				// reads no clock.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ArchiveDate);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Represents time period for message archiving.
		/// </summary>
		public static IntPtr get_ArchivePeriod()
		{
			try
			{
				// If reading ArchivePeriod throws a non-interruption exception, it is reported and
				// Zero is returned; an interruption returns Zero without a report.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ArchivePeriod);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Represents a unique identifier assigned by the archive system.
		/// </summary>
		public static IntPtr get_ArchiveTag()
		{
			try
			{
				// This is the last getter in this class. Adding a new descriptor means copying
				// this shape with its own member name and keeping the catch order unchanged.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ArchiveTag);
			}
			catch(PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				// As in each getter, reporting comes before the zero return, so removing this call
				// would leave non-interruption failures with no record at all.
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
	}

}
