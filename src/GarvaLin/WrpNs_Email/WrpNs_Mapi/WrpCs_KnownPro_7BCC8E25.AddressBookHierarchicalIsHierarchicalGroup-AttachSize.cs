using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	/// <summary>
	/// Provides access to known, commonly used properties.
	/// </summary>
	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		/// <summary>
		/// Gets a list of information about hierarchical group (PR_AB_IS_HIERARCHICAL_GROUP). 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookHierarchicalIsHierarchicalGroup()
		{
			// Every accessor in this class follows the same three-way shape. Success returns a
			// handle, an interrupt returns an empty handle silently, and any other exception is
			// reported and then returns an empty handle.
			try
			{
				// The descriptor is read from KnownPropertyList on every call rather than cached
				// here. Two calls therefore ask the marshaler for two handles, and each one is the
				// caller's to manage.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookHierarchicalIsHierarchicalGroup)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt raised while the host is in an interrupt context is not reported.
				// The host already knows about the interrupt, so the empty handle alone tells the
				// caller to stop.
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				// Any other failure is reported to the host before returning. The caller then sees
				// both an empty handle and a pending error, and should check the handle first.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				// IntPtr.Zero is the only failure signal this accessor has. A caller that uses the
				// handle without comparing it to zero will pass an empty handle on to the host.
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a string that specifies the distinguished name of the users immediate parent department (PR_AB_PARENT_DEPARTMENT). 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookHierarchicalParentDepartment()
		{
			try
			{
				// This descriptor names a department by distinguished name. The handle refers to
				// the descriptor itself, not to any value read from a message or address book
				// entry.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookHierarchicalParentDepartment)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The interrupt catch must stay above the general Exception catch. C# picks the
				// first matching clause, so reversing them would report interrupts as ordinary
				// errors.
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				// Reporting happens before the return so that the host records the error while the
				// exception object is still in scope. Nothing else in this method keeps it.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a string that specifies the distinguished name of the root department of the department hierarchy (PR_AB_ROOT_DEPARTMENT_A). 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookHierarchicalRootDepartment()
		{
			try
			{
				// Like the parent department accessor, this only returns the descriptor for the
				// root department name. It does not walk or resolve any hierarchy.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookHierarchicalRootDepartment)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a multi-valued string that contains a list of distinguished names that belong to all of the departments in which this entry is named (PR_AB_SHOW_IN_DEPARTMENTS). 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookHierarchicalShowInDepartments()
		{
			try
			{
				// This descriptor is for a multi-valued string. The handle still refers to one
				// descriptor object, not to a list of values.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookHierarchicalShowInDepartments)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a Boolean variable that specifies whether the entry refers to a recipient's home public folder. 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookHomeMessageDatabase()
		{
			try
			{
				// The summary above calls this a Boolean about the home public folder. The code
				// returns whatever descriptor KnownPropertyList exposes under this name, whatever
				// its type.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookHomeMessageDatabase)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a Boolean variable that specifies whether a container entry has master object management behavior. 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookIsMaster()
		{
			try
			{
				// No arguments are taken and no state is kept in this class. Calling this accessor
				// repeatedly, or from several threads, only repeats the same read and marshal
				// step.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookIsMaster)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a multi-valued string that contains a list of distinguished names that belong to all of the departments in which this entry is named. 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookIsMemberOfDistributionList()
		{
			try
			{
				// The summary on this accessor repeats the department text used for
				// ShowInDepartments. The descriptor returned is the one named
				// AddressBookIsMemberOfDistributionList.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookIsMemberOfDistributionList)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a list of distinguished names that belong to distribution lists or groups that the user can change. 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookManageDistributionList()
		{
			try
			{
				// The descriptor is handed back as is. Any check of whether the user may change a
				// list belongs to whoever reads the property value later.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookManageDistributionList)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a string that specifies the recipient's manager. 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookManager()
		{
			try
			{
				// A failure inside the marshaler lands in the general catch below. It is reported
				// and turns into an empty handle, just like a failure in reading the descriptor.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookManager)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a string that specifies the recipient's manager by referring to the distinguished name in the directory. 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookManagerDistinguishedName()
		{
			try
			{
				// This accessor and the manager accessor above return two separate descriptors.
				// Callers that need the distinguished name form must use this one.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookManagerDistinguishedName)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a multi-valued string that contains a list of distinguished names in the directory service that identifies the users addresses on this distribution list. 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookMember()
		{
			try
			{
				// The marshaler sees the descriptor as an object instance. Its property type and
				// value kind do not change how it is wrapped.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookMember)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a multi-valued string that contains a list of message IDs replies to a given message, with the mts-message-id of the message that the current message is a reply to (PR_AB_MESSAGE_ID). 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookMessageId()
		{
			try
			{
				// This is the only accessor here whose descriptor relates to message IDs. It is
				// still marshaled the same way as the address book descriptors around it.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookMessageId)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a list of information about moderation state of distribution list. 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookModerationEnabled()
		{
			try
			{
				// An empty handle from this accessor means the descriptor could not be obtained or
				// marshaled. It never means that moderation is off.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookModerationEnabled)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a list of same network endpoints for this recipient. 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookNetworkAddress()
		{
			try
			{
				// The summary says "same network endpoints", but this method does no lookup. It
				// only exposes the descriptor.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookNetworkAddress)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a string that specifies the distinguished name of the entry in the AB. 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookObjectDistinguishedName()
		{
			try
			{
				// The returned handle identifies the descriptor for the entry's distinguished
				// name. Reading the actual name needs a separate property read on an entry.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookObjectDistinguishedName)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a Guid  that specifies a unique Guid for this entry in the store. 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookObjectGuid()
		{
			try
			{
				// The descriptor describes a Guid-valued property. An empty handle here is a
				// failure signal, not an empty Guid.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookObjectGuid)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a string that specifies the organizational unit distinguished name that serves as the root of the organizational chart in which to perform organizational lookups (PR_AB_ORGANIZATIONAL_UNIT_ROOT_DISTINGUISHED_NAME). 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookOrganizationalUnitRootDistinguishedName()
		{
			try
			{
				// The long descriptor name is used exactly as it appears in KnownPropertyList.
				// Renaming it on either side breaks this accessor at compile time.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookOrganizationalUnitRootDistinguishedName)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a multi-valued property that specifies an ordered list of distribution lists that contains the entry. 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookOwner()
		{
			try
			{
				// The summary describes an ordered list of distribution lists. The accessor does
				// not depend on that order, because it returns only the descriptor.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookOwner)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a multi-valued string that contains a list of entry IDs of mail users that owns the distribution list. 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookOwnerBackLink()
		{
			try
			{
				// Owner and OwnerBackLink are two distinct descriptors. The host must call the
				// matching accessor for each; they are not derived from each other.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookOwnerBackLink)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a string that specifies the entry identifier of the parent container for this entry. This is used when the user opens the folder in which this entry is contained, and then displays the Folder Properties dialog. 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookParentEntryId()
		{
			try
			{
				// The summary's mention of a Folder Properties dialog describes how the property
				// is used elsewhere. This method only returns its descriptor.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookParentEntryId)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a string that specifies the phonetic representation of the company name provided using the proper Kana characters for Japanese (PR_AB_PHONETIC_COMPANY_NAME). 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookPhoneticCompanyName()
		{
			try
			{
				// The phonetic accessors all follow the same pattern. Each returns its own
				// descriptor, and none of them converts or checks Kana text.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookPhoneticCompanyName)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a string that specifies the phonetic representation of the department name provided using the proper Kana characters for Japanese (PR_AB_PHONETIC_DEPARTMENT_NAME). 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookPhoneticDepartmentName()
		{
			try
			{
				// An interrupt during this call returns an empty handle without a report. This is
				// the same behaviour as every other accessor in the class.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookPhoneticDepartmentName)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a string containing the phonetic representation of the display name provided using the proper Kana characters for Japanese (PR_AB_PHONETIC_DISPLAY_NAME). 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookPhoneticDisplayName()
		{
			try
			{
				// The display name and the phonetic display name are separate descriptors. This
				// accessor returns only the phonetic one.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookPhoneticDisplayName)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a string that specifies the phonetic representation of the first name provided using the proper Kana characters for Japanese (PR_AB_PHONETIC_GIVEN_NAME). 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookPhoneticGivenName()
		{
			try
			{
				// The given-name and surname accessors are independent. A failure in one does not
				// affect calls to the other.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookPhoneticGivenName)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a string that specifies the phonetic representation of the last name provided using the proper Kana characters for Japanese (PR_AB_PHONETIC_SURNAME). 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookPhoneticSurname()
		{
			try
			{
				// The error report goes to the host only from the general catch. Callers should
				// not expect a report after an interrupt.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookPhoneticSurname)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a multi-valued string that contains a list of proxy addresses generated by the Recipient Update Service. 
		/// This property can be set to TRUE for a user or a distribution list. 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookProxyAddresses()
		{
			try
			{
				// The summary mentions setting TRUE, but this accessor only reads the descriptor.
				// It never sets anything.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookProxyAddresses)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a multi-valued property. Each value is the distinguished name for an object in the directory that is authorized to send to this user. 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookPublicDelegates()
		{
			try
			{
				// Each value of this property is a distinguished name. The handle carries the
				// descriptor, and values are read elsewhere through it.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookPublicDelegates)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a multi-valued string that contains a list of distinguished names that belong to all of the users or contacts who report to this user. 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookReports()
		{
			try
			{
				// No filtering or lookup happens here. The same descriptor comes back regardless
				// of which user the host has in mind.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookReports)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets an integer that specifies the maximum number of attendees allowed to a meeting in this room (PR_AB_ROOM_CAPACITY). 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookRoomCapacity()
		{
			try
			{
				// The descriptor describes an integer capacity. This method never returns a
				// capacity, and an empty handle is not zero attendees.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookRoomCapacity)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a multi-valued string that contains a list of distinguished names of room container objects. 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookRoomContainers()
		{
			try
			{
				// Room containers and room capacity are separate descriptors. They share only the
				// calling pattern.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookRoomContainers)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a string that carries longer text descriptions for the room (PR_AB_ROOM_DESCRIPTION). 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookRoomDescription()
		{
			try
			{
				// A long room description has no effect on this call, because only the descriptor
				// is marshaled.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookRoomDescription)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a specifies translations on the API user's behalf. 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookSenderHintTranslations()
		{
			try
			{
				// The name is used as it stands in KnownPropertyList. This accessor adds no
				// meaning beyond returning that descriptor.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookSenderHintTranslations)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets an integer that specifies the position of the users distinguished name in the users reporting hierarchy, or a similar seniority metric. 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookSeniorityIndex()
		{
			try
			{
				// The seniority index descriptor is integer-valued. As with the others, an empty
				// handle signals failure, not an index of zero.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookSeniorityIndex)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a string that contains a target address even if the DL owner has hidden membership of a DL. 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookTargetAddress()
		{
			try
			{
				// The descriptor is returned even when the property would be hidden on an entry.
				// Hiding concerns values, not the descriptor.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookTargetAddress)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a list of object IDs of senders from whom distribution list moderator doesn't want to accept messages. 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookUnauthorizedSenders()
		{
			try
			{
				// An empty return means the call failed. It does not mean that no senders are
				// blocked.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookUnauthorizedSenders)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets binary data, in one or more values, that represents public key certificates issued by a certificate authority (CA) to the associated recipient. 
		/// </summary>
		public static global::System.IntPtr getsa_AddressBookX509Certificate()
		{
			try
			{
				// The descriptor is for binary, possibly multi-valued data. No certificate bytes
				// pass through this method.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressBookX509Certificate)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a string that specifies the type of address for the recipient. 
		/// </summary>
		public static global::System.IntPtr getsa_AddressType()
		{
			try
			{
				// This is the first accessor here for a general recipient property rather than an
				// address book one. The pattern is unchanged.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AddressType)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a Boolean variable that specifies whether the message should be redirected to an alternate recipient. 
		/// </summary>
		public static global::System.IntPtr getsa_AlternateRecipientAllowed()
		{
			try
			{
				// Only the descriptor is exposed. Whether a message may be redirected depends on
				// the property value read later.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AlternateRecipientAllowed)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a string that is used by Anr to resolve ambiguous names by ADS search algorithm. 
		/// </summary>
		public static global::System.IntPtr getsa_Anr()
		{
			try
			{
				// Anr is used as the member name in KnownPropertyList and is kept as is.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.Anr)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets the property contains last date auto-archiving was performed on the item by the Archive Assistant. 
		/// </summary>
		public static global::System.IntPtr getsa_ArchiveDate()
		{
			try
			{
				// The date descriptor is returned without any time-zone handling. No date value is
				// read here.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.ArchiveDate)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets the property  contains the Archive Period for this folder defined in days. 
		/// </summary>
		public static global::System.IntPtr getsa_ArchivePeriod()
		{
			try
			{
				// The period is in days on the property itself. This accessor returns no number.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.ArchivePeriod)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets the property that contains an Entry ID used as a "tag" for the destination archive folder. 
		/// </summary>
		public static global::System.IntPtr getsa_ArchiveTag()
		{
			try
			{
				// The descriptor concerns an entry ID tag. The handle is for the descriptor, not
				// the folder.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.ArchiveTag)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets the property that specifies the assistant of the user associated with the address book entry. 
		/// </summary>
		public static global::System.IntPtr getsa_Assistant()
		{
			try
			{
				// Assistant and AssistantTelephoneNumber are distinct descriptors, each with its
				// own accessor.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.Assistant)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets the property that specifies the telephone number of the user associated with the address book entry. 
		/// </summary>
		public static global::System.IntPtr getsa_AssistantTelephoneNumber()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AssistantTelephoneNumber)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a bool value indicating true if this contact is linked to one or more contacts. 
		/// </summary>
		public static global::System.IntPtr getsa_Associated()
		{
			try
			{
				// An empty handle here is a failure signal, never a false link state.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.Associated)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a property that contains a string that indicates the server could not attach an OLE data object. 
		/// When trying to attach an OLE data object, the server fails with MAPI_E_CALL_FAILED. 
		/// </summary>
		public static global::System.IntPtr getsa_AttachAdditionalInformation()
		{
			try
			{
				// The MAPI_E_CALL_FAILED mentioned in the summary refers to the property's
				// meaning. This method never returns or raises that code itself.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AttachAdditionalInformation)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a string that is a relative URL, relative to the URL given in the PR_INTERNET_CONTENT_BASE property. 
		/// </summary>
		public static global::System.IntPtr getsa_AttachContentBase()
		{
			try
			{
				// The relation to PR_INTERNET_CONTENT_BASE belongs to property values. This method
				// does not resolve any URL.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AttachContentBase)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a string that indicates how to locate an object within another MIME-encoded document. 
		/// </summary>
		public static global::System.IntPtr getsa_AttachContentId()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AttachContentId)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a string that provides a more general description of its location than a URL. 
		/// </summary>
		public static global::System.IntPtr getsa_AttachContentLocation()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AttachContentLocation)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a binary representation of the content of an attachment. 
		/// </summary>
		public static global::System.IntPtr getsa_AttachDataBinary()
		{
			try
			{
				// Attachment bytes are not copied by this method. Only the descriptor for the
				// binary content is marshaled.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AttachDataBinary)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets an object attachment's interface pointer. 
		/// </summary>
		public static global::System.IntPtr getsa_AttachDataObject()
		{
			try
			{
				// Even though the property holds an interface pointer, the IntPtr returned here is
				// a marshaler handle to the descriptor. It is not that pointer.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AttachDataObject)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets the name of the character set that is used in the Attachment object. 
		/// </summary>
		public static global::System.IntPtr getsa_AttachEncoding()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AttachEncoding)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets the filename extension assigned to the temporary attachment file as it was written to disk. 
		/// </summary>
		public static global::System.IntPtr getsa_AttachExtension()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AttachExtension)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets the short name of the attachment. 
		/// This property typically provides a filename suitable for display to the user. 
		/// </summary>
		public static global::System.IntPtr getsa_AttachFilename()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AttachFilename)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a long integer that represents an attachment's settings. 
		/// The valid values for this property are defined in the AttachmentFlags enumeration. 
		/// </summary>
		public static global::System.IntPtr getsa_AttachFlags()
		{
			try
			{
				// AttachFlags and AttachmentFlags are different descriptors. Pick the accessor by
				// the exact name.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AttachFlags)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets the long name of the attachment. 
		/// This property is generically used, although its contents always provide the full name of an attachment file on a server. 
		/// </summary>
		public static global::System.IntPtr getsa_AttachLongFilename()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AttachLongFilename)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a string that contains the full pathname of an attachment file on a server. 
		/// </summary>
		public static global::System.IntPtr getsa_AttachLongPathname()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AttachLongPathname)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets the bitfield defining the source of the attachment ID with contact photos. 
		/// </summary>
		public static global::System.IntPtr getsa_AttachmentContactPhoto()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AttachmentContactPhoto)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a property that contains bitfield value with custom meanings. 
		/// Mailbox Assistants use this property. 
		/// </summary>
		public static global::System.IntPtr getsa_AttachmentFlags()
		{
			try
			{
				// This is the flags descriptor that Mailbox Assistants use, separate from
				// AttachFlags above.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AttachmentFlags)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets the Boolean value indicating whether the attachment is hidden. 
		/// If this property is TRUE the attachment is hidden; otherwise it isn't. 
		/// </summary>
		public static global::System.IntPtr getsa_AttachmentHidden()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AttachmentHidden)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a integer variable used to associate an inline attachment with its reference in the HTML output. 
		/// </summary>
		public static global::System.IntPtr getsa_AttachmentLinkId()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AttachmentLinkId)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a long integer that specifies the method of attachment. 
		/// This property is required for both messaging and storage attachments. 
		/// </summary>
		public static global::System.IntPtr getsa_AttachMethod()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AttachMethod)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a string that specifies the MIME content type of the attachment data. 
		/// </summary>
		public static global::System.IntPtr getsa_AttachMimeTag()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AttachMimeTag)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets an zero-based index value that is unique to an attachment in a set. 
		/// </summary>
		public static global::System.IntPtr getsa_AttachNumber()
		{
			try
			{
				// The zero-based index belongs to attachment values. The descriptor handle says
				// nothing about a position.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AttachNumber)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a string that contains the full path to the temporary file (written to disk) that is used to store the attachment data. 
		/// </summary>
		public static global::System.IntPtr getsa_AttachPathname()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AttachPathname)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a string that contains a class name for the messaging object that is attached. 
		/// </summary>
		public static global::System.IntPtr getsa_AttachPayloadClass()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AttachPayloadClass)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a string that contains the "provider GUID" from which the payload class was obtained. 
		/// </summary>
		public static global::System.IntPtr getsa_AttachPayloadProviderGuidString()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AttachPayloadProviderGuidString)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets a multi-valued property that contains a list of bitmap resources suitable for displaying an attachment file in a message. 
		/// A receiving client can use this property to display an in-line image in a specific file format. 
		/// </summary>
		public static global::System.IntPtr getsa_AttachRendering()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AttachRendering)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets the size, in bytes, of an attachment's data. 
		/// </summary>
		public static global::System.IntPtr getsa_AttachSize()
		{
			try
			{
				// The last accessor behaves like all the others. It returns a handle on success
				// and IntPtr.Zero on any failure, and it reports only the errors that are not
				// interrupts.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList.AttachSize)); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
	}
}
