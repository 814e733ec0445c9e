using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
	//  Provides constants for Sharepoint audit operation field values.
	public static class WrpCs_SharePointAuditOperation
	{
		// <summary>
		//  The client verifies the user, validates the signature, and then validates that the user
		//  has permissions on their own OneDrive for Business app.
		// </summary>
		public static int get_AccessInvitationAccepted()
		{
			// Each accessor hands the host one fixed code. The codes run from 0 to 149 with no
			// gaps or repeats, one per accessor, in roughly alphabetical order of the operation
			// name. The host compares raw numbers, so an existing value must not be changed or
			// reused. A new operation placed in the middle of the list would shift every later
			// code, so it has to take a value above 149.
			try
			{
				// Zero is both this operation's code and the value every accessor returns after a
				// caught exception. A zero from this accessor alone cannot show which happened.
				// The host has to check whether an exception was reported at the same moment.
				return 0;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The client creates a request for sharing an object with a new user.
		// </summary>
		public static int get_AccessInvitationCreated()
		{
			try
			{
				// Codes 0 to 4 cover the access invitation lifecycle: accepted, created, expired,
				// revoked, updated. Codes 5 to 7 cover access requests. A host can compare against
				// these numbers but should not treat them as a state order.
				return 1;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The client occurs when the recipient initiates sharing and receives an access invitation
		//  by sending a verification code that is then verified. This creates a time when the verification
		//  code can be used by other recipients until the code expires. The shared object (for
		//  example, a document) can’t be opened until the code has been verified. This results
		//  in the creation of decentralized identifiers (DIDs) that will be used to validate
		//  access invitations.
		// </summary>
		public static int get_AccessInvitationExpired()
		{
			try
			{
				return 2;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The client removes a request for sharing an object.
		// </summary>
		public static int get_AccessInvitationRevoked()
		{
			try
			{
				return 3;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The client updates the invitation to include or modify a verification code (email or
		//  numeric).
		// </summary>
		public static int get_AccessInvitationUpdated()
		{
			try
			{
				return 4;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The client approves the access to an object that was shared through an access request.
		//  Access to the object has been approved by the file owner or site administrator.
		// </summary>
		public static int get_AccessRequestApproved()
		{
			try
			{
				return 5;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A request has been made for access to an object, such as a document by a file owner
		//  or a site administrator.
		// </summary>
		public static int get_AccessRequestCreated()
		{
			try
			{
				return 6;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  Access to the object has been rejected by the file owner or site administrator.
		// </summary>
		public static int get_AccessRequestRejected()
		{
			try
			{
				return 7;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  MMDS content activation is enabled at the site collection level.
		// </summary>
		public static int get_ActivationEnabled()
		{
			try
			{
				return 8;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  An administrator is added to the managed metadata term store. *
		// </summary>
		public static int get_AdministratorAddedToTermStore()
		{
			try
			{
				return 9;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  An administrator is deleted from the managed metadata term store. *
		// </summary>
		public static int get_AdministratorDeletedFromTermStore()
		{
			try
			{
				return 10;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  Allow group creation was changed for the specified site.
		// </summary>
		public static int get_AllowGroupCreationSet()
		{
			try
			{
				return 11;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  App catalog site created
		// </summary>
		public static int get_AppCatalogCreated()
		{
			try
			{
				return 12;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		/// <summary>
		/// This accessor has no summary, unlike its neighbours, and its code 13 sits between
		/// AppCatalogCreated (12) and AuditPolicyUpdate (14). Any description added here must not
		/// disturb that position.
		/// </summary>
		public static int get_AuditPolicyRemoved()
		{
			try
			{
				return 13;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  Updates to the auditing policy for a library or a folder were made.
		// </summary>
		public static int get_AuditPolicyUpdate()
		{
			try
			{
				return 14;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  Azure Streaming Enabled was changed to disabled for the specified site.
		// </summary>
		public static int get_AzureStreamingEnabledSet()
		{
			try
			{
				return 15;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  Collaboration type was changed for a team site.
		// </summary>
		public static int get_CollaborationTypeModified()
		{
			try
			{
				return 16;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		/// <summary>
		/// This accessor has no summary and returns 17, between CollaborationTypeModified (16) and
		/// CreateSSOApplication (18).
		/// </summary>
		public static int get_ConnectedSiteSettingModified()
		{
			try
			{
				return 17;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A SSO application was created.
		// </summary>
		public static int get_CreateSSOApplication()
		{
			try
			{
				return 18;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A new user-defined custom field or choice or lookup table was created. *
		// </summary>
		public static int get_CustomFieldOrLookupTableCreated()
		{
			try
			{
				return 19;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A user-defined custom field or lookup table was deleted. *
		// </summary>
		public static int get_CustomFieldOrLookupTableDeleted()
		{
			try
			{
				return 20;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  An existing user-defined custom field or lookup table in the term store was modified. *
		// </summary>
		public static int get_CustomFieldOrLookupTableModified()
		{
			try
			{
				return 21;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The updateExemptUsers flag was enabled or disabled. This property specifies whether
		//  changes can be made to the Exempt Users list.
		// </summary>
		public static int get_CustomizeExemptUsers()
		{
			try
			{
				return 22;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The default language in the managed metadata term store was changed. *
		// </summary>
		public static int get_DefaultLanguageChangedInTermStore()
		{
			try
			{
				return 23;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A delegate (Full Control) was assigned or reassigned for the specified object.
		// </summary>
		public static int get_DelegateModified()
		{
			try
			{
				return 24;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A delegate (Full Control) was removed from the specified object.
		// </summary>
		public static int get_DelegateRemoved()
		{
			try
			{
				return 25;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A SSO application was deleted.
		// </summary>
		public static int get_DeleteSSOApplication()
		{
			try
			{
				return 26;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  Starts a new eDiscovery case.
		// </summary>
		public static int get_eDiscoveryHoldApplied()
		{
			// The three eDiscovery codes 27 to 29 are ordered by the name, with its lowercase "e"
			// prefix, not by case lifecycle.
			try
			{
				return 27;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  Releases an eDiscovery case.
		// </summary>
		public static int get_eDiscoveryHoldRemoved()
		{
			try
			{
				return 28;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  Searches a case.
		// </summary>
		public static int get_eDiscoverySearchPerformed()
		{
			try
			{
				return 29;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  An engagement was accepted by a resource manager on the timesheet.
		// </summary>
		public static int get_EngagementAccepted()
		{
			try
			{
				return 30;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  An engagement line was modified.
		// </summary>
		public static int get_EngagementModified()
		{
			try
			{
				return 31;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  An engagement was rejected by a resource manager on the timesheet.
		// </summary>
		public static int get_EngagementRejected()
		{
			try
			{
				return 32;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The enterprise workbook was changed.
		// </summary>
		public static int get_EnterpriseCalendarModified()
		{
			try
			{
				return 33;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  An entity in the managed metadata term store was deleted. *
		// </summary>
		public static int get_EntityDeleted()
		{
			try
			{
				return 34;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A file was checked back in after being forcibly checked out.
		// </summary>
		public static int get_EntityForceCheckedIn()
		{
			try
			{
				// Code 35 is named for an entity but describes a forced file check-in. The related
				// project and resource forced check-ins have their own codes, 93 and 109.
				return 35;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  User Agents, usually client applications like SharePoint Online, that are exempt from
		//  device restrictions are changed.
		// </summary>
		public static int get_ExemptUserAgentSet()
		{
			try
			{
				return 36;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The client accessed a file with anonymous permissions.
		// </summary>
		public static int get_FileAccessed()
		{
			try
			{
				return 37;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The client removed a file or folder checkout.
		// </summary>
		public static int get_FileCheckOutDiscarded()
		{
			try
			{
				return 38;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The client checked in a file, which removed the lock.
		// </summary>
		public static int get_FileCheckedIn()
		{
			try
			{
				return 39;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The client checked out a file.
		// </summary>
		public static int get_FileCheckedOut()
		{
			try
			{
				return 40;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The client copied a single file (the source was intentionally omitted for privacy-related
		//  reasons), either through the client user interface (UI) or through an older SharePoint
		//  Protocol (typically in response to a CopyFile call).
		// </summary>
		public static int get_FileCopied()
		{
			try
			{
				return 41;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The client deleted a file, which removed the file from its original location.
		// </summary>
		public static int get_FileDeleted()
		{
			try
			{
				return 42;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The SharePoint Server 2013 client deleted a file from its original location and moved
		//  it to the first stage site recycle bin. This operation was not implemented in SharePoint
		//  Online. The FileDeletedFirstStageRecycleBin operation was implemented in SharePoint
		//  Server 2013 rather than the FileDeleted operation. This enabled support for the SharePoint
		//  Server 2013 Feature Pack 1 feature “Hybrid site follow and OneDrive”, that synchronized
		//  followed content across SharePoint Online and SharePoint Server 2013.
		// </summary>
		public static int get_FileDeletedFirstStageRecycleBin()
		{
			try
			{
				// Code 43 and the second-stage code 44 are separate from FileDeleted (42). A host
				// matching deletions must test all three values to cover every stage.
				return 43;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The client removed a file from the recycle bin.
		// </summary>
		public static int get_FileDeletedSecondStageRecycleBin()
		{
			try
			{
				return 44;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The client downloaded a file.
		// </summary>
		public static int get_FileDownloaded()
		{
			try
			{
				return 45;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The client fetched a file.
		// </summary>
		public static int get_FileFetched()
		{
			try
			{
				return 46;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The client modified a file.
		// </summary>
		public static int get_FileModified()
		{
			try
			{
				return 47;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The client moved a single file (the source was intentionally omitted for privacy-related
		//  reasons), either through the client UI or through an older SharePoint Protocol (typically
		//  in response to a MoveFile call).
		// </summary>
		public static int get_FileMoved()
		{
			try
			{
				return 48;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The client viewed a file as a preview. A preview image is used in the Delve UI.
		// </summary>
		public static int get_FilePreviewed()
		{
			try
			{
				return 49;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The client renamed a file.
		// </summary>
		public static int get_FileRenamed()
		{
			try
			{
				return 50;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The client restored a file from the recycle bin.
		// </summary>
		public static int get_FileRestored()
		{
			try
			{
				return 51;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A file was fully downloaded as part of a sync operation. URL value matches that of the
		//  FileDownloaded operation.
		// </summary>
		public static int get_FileSyncDownloadedFull()
		{
			try
			{
				// Codes 52 to 55 are the sync variants of download and upload. They are distinct
				// from FileDownloaded (45) and FileUploaded (56), so matching on those two alone
				// misses sync transfers.
				return 52;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A file was partially downloaded (changed file chunks only) as part of a sync operation.
		//  URL value matches that of the FileDownloaded operation.
		// </summary>
		public static int get_FileSyncDownloadedPartial()
		{
			try
			{
				return 53;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A file was fully uploaded as part of a sync operation. URL value matches that of the
		//  FileUploaded operation. *
		// </summary>
		public static int get_FileSyncUploadedFull()
		{
			try
			{
				return 54;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A file was partially uploaded (changed file chunks only) as part of a sync operation.
		//  URL value matches that of the FileUploaded operation. *
		// </summary>
		public static int get_FileSyncUploadedPartial()
		{
			try
			{
				return 55;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The client uploaded a file.
		// </summary>
		public static int get_FileUploaded()
		{
			try
			{
				return 56;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The client viewed a file.
		// </summary>
		public static int get_FileViewed()
		{
			try
			{
				return 57;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The client copied a hierarchy of folders, files, and their properties to a new location.
		// </summary>
		public static int get_FolderCopied()
		{
			try
			{
				return 58;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The client created a folder.
		// </summary>
		public static int get_FolderCreated()
		{
			try
			{
				return 59;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The client deleted a folder, which removed the folder and its files from their original
		//  location.
		// </summary>
		public static int get_FolderDeleted()
		{
			try
			{
				return 60;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The SharePoint Server 2013 client deleted a folder from its original location and moved
		//  it to the first stage site recycle bin. This operation was not implemented in SharePoint
		//  Online. The FolderDeletedFirstStageRecycleBin operation was implemented in SharePoint
		//  Server 2013 rather than the FolderDeleted operation. This enabled support for the
		//  SharePoint Server 2013 Feature Pack 1 feature Hybrid site follow and OneDrive, that synchronized
		//  followed content across SharePoint Online and SharePoint Server 2013.
		// </summary>
		public static int get_FolderDeletedFirstStageRecycleBin()
		{
			try
			{
				// As with files, folder deletion is split across FolderDeleted (60), first stage
				// (61) and second stage (62).
				return 61;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The client removed a folder from the recycle bin.
		// </summary>
		public static int get_FolderDeletedSecondStageRecycleBin()
		{
			try
			{
				return 62;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The client modified a folder.
		// </summary>
		public static int get_FolderModified()
		{
			try
			{
				return 63;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The client moved a file hierarchy (a folder, for example) from one location to another.
		// </summary>
		public static int get_FolderMoved()
		{
			try
			{
				return 64;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The client renamed a folder.
		// </summary>
		public static int get_FolderRenamed()
		{
			try
			{
				return 65;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The client restored a folder from the recycle bin.
		// </summary>
		public static int get_FolderRestored()
		{
			try
			{
				return 66;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A group was added. Groups are a group of SharePoint Online users that share a permission
		//  level.
		// </summary>
		public static int get_GroupAdded()
		{
			try
			{
				return 67;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A group was removed.
		// </summary>
		public static int get_GroupRemoved()
		{
			try
			{
				return 68;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A group was updated. Groups are a group of SharePoint Online users that share a permission
		//  level.
		// </summary>
		public static int get_GroupUpdated()
		{
			try
			{
				return 69;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A language was added to the managed metadata term store. *
		// </summary>
		public static int get_LanguageAddedToTermStore()
		{
			try
			{
				return 70;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A language was removed from the managed metadata term store. *
		// </summary>
		public static int get_LanguageRemovedFromTermStore()
		{
			try
			{
				return 71;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The legacy workflow status was changed to enabled.
		// </summary>
		public static int get_LegacyWorkflowEnabledSet()
		{
			try
			{
				return 72;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The look and feel user interface (UI) was updated. The UI provides a user with a preview
		//  of how the website will look before they make a change.
		// </summary>
		public static int get_LookAndFeelModified()
		{
			try
			{
				return 73;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  Managed sync client allowed from This property allows access to the site collection
		//  from Microsoft OneDrive Sync desktop app via group policy settings.
		// </summary>
		public static int get_ManagedSyncClientAllowed()
		{
			try
			{
				return 74;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The click-to-run storage quota for a site collection was modified by a tenant administrator
		//  or site collection administrator.
		// </summary>
		public static int get_MaxQuotaModified()
		{
			try
			{
				return 75;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  Resource maximum usage modified.
		// </summary>
		public static int get_MaxResourceUsageModified()
		{
			try
			{
				return 76;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  MySite public link was changed to enabled or disabled for the specified site.
		// </summary>
		public static int get_MySitePublicEnabledSet()
		{
			try
			{
				return 77;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  NewsFeedEnabled was changed to enabled.
		// </summary>
		public static int get_NewsFeedEnabledSet()
		{
			try
			{
				return 78;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  ODBNextUXSettings was changed.
		// </summary>
		public static int get_ODBNextUXSettings()
		{
			try
			{
				// The caught exception is named differently here than in most accessors. The
				// handling is the same: it is reported to the host and zero is returned.
				return 79;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  Office On Demand policy was changed to enabled or disabled for the tenant.
		// </summary>
		public static int get_OfficeOnDemandSet()
		{
			try
			{
				return 80;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The client visited a page.
		// </summary>
		public static int get_PageViewed()
		{
			try
			{
				return 81;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  People results scope was changed for the specified site.
		// </summary>
		public static int get_PeopleResultsScopeSet()
		{
			try
			{
				return 82;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  Permission sync setting changed.
		// </summary>
		public static int get_PermissionSyncSettingModified()
		{
			try
			{
				return 83;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A permission template was changed, which leads to a change in the access rights of the
		//  permission.
		// </summary>
		public static int get_PermissionTemplateModified()
		{
			try
			{
				return 84;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  This action occurs when portfolio data is accessed.
		// </summary>
		public static int get_PortfolioDataAccessed()
		{
			try
			{
				return 85;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  This action occurs when portfolio data is modified.
		// </summary>
		public static int get_PortfolioDataModified()
		{
			try
			{
				return 86;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  Preview mode setting is changed.
		// </summary>
		public static int get_PreviewModeEnabledSet()
		{
			try
			{
				return 87;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  This action occurs when a project is accessed.
		// </summary>
		public static int get_ProjectAccessed()
		{
			try
			{
				return 88;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  This action occurs when a project is checked in.
		// </summary>
		public static int get_ProjectCheckedIn()
		{
			try
			{
				return 89;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  This action occurs when a project is checked out.
		// </summary>
		public static int get_ProjectCheckedOut()
		{
			try
			{
				return 90;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  This action occurs when a project is created.
		// </summary>
		public static int get_ProjectCreated()
		{
			try
			{
				return 91;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  This action occurs when a project is deleted.
		// </summary>
		public static int get_ProjectDeleted()
		{
			try
			{
				return 92;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  This action occurs when a project is forced checked in.
		// </summary>
		public static int get_ProjectForceCheckedIn()
		{
			try
			{
				return 93;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  This action occurs when a project is modified.
		// </summary>
		public static int get_ProjectModified()
		{
			try
			{
				return 94;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  This action occurs when a project is published.
		// </summary>
		public static int get_ProjectPublished()
		{
			try
			{
				return 95;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  This action occurs when a project workflow is restarted.
		// </summary>
		public static int get_ProjectWorkflowRestarted()
		{
			try
			{
				return 96;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  This action occurs when PWA settings are accessed.
		// </summary>
		public static int get_PWASettingsAccessed()
		{
			try
			{
				return 97;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  This action occurs when PWA settings are modified.
		// </summary>
		public static int get_PWASettingsModified()
		{
			try
			{
				return 98;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  QueueJob state was modified.
		// </summary>
		public static int get_QueueJobStateModified()
		{
			try
			{
				return 99;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  Quota Warning Sent was changed to enabled for the specified site.
		// </summary>
		public static int get_QuotaWarningEnabledModified()
		{
			try
			{
				return 100;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  Rendering content activation is enabled at the site collection level.
		// </summary>
		public static int get_RenderingEnabled()
		{
			try
			{
				return 101;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  This action occurs when reporting information is accessed.
		// </summary>
		public static int get_ReportingAccessed()
		{
			try
			{
				return 102;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  This action occurs when reporting settings are modified.
		// </summary>
		public static int get_ReportingSettingModified()
		{
			try
			{
				return 103;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A resource was accessed.
		// </summary>
		public static int get_ResourceAccessed()
		{
			try
			{
				return 104;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A resource was checked in.
		// </summary>
		public static int get_ResourceCheckedIn()
		{
			try
			{
				return 105;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A resource was checked out.
		// </summary>
		public static int get_ResourceCheckedOut()
		{
			try
			{
				return 106;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A resource was created.
		// </summary>
		public static int get_ResourceCreated()
		{
			try
			{
				return 107;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A resource was deleted.
		// </summary>
		public static int get_ResourceDeleted()
		{
			try
			{
				return 108;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A resource was checked back in after being forcibly checked out.
		// </summary>
		public static int get_ResourceForceCheckedIn()
		{
			try
			{
				return 109;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A resource was modified.
		// </summary>
		public static int get_ResourceModified()
		{
			try
			{
				return 110;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A resource was checked in or out.
		// </summary>
		public static int get_ResourcePlanCheckedInOrOut()
		{
			try
			{
				return 111;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A resource plan was modified.
		// </summary>
		public static int get_ResourcePlanModified()
		{
			try
			{
				return 112;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A resource plan was published.
		// </summary>
		public static int get_ResourcePlanPublished()
		{
			try
			{
				return 113;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		/// <summary>
		/// This accessor has no summary and returns 114, between ResourcePlanPublished (113) and
		/// ResourceWarningEnabledModified (115).
		/// </summary>
		public static int get_ResourceRedacted()
		{
			try
			{
				return 114;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  Resource Warning Sent was changed to enabled for the specified site.
		// </summary>
		public static int get_ResourceWarningEnabledModified()
		{
			try
			{
				return 115;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  SSOGroupCredentials was changed.
		// </summary>
		public static int get_SSOGroupCredentialsSet()
		{
			try
			{
				// The credential and SSO application codes are not adjacent: 18, 26 and 146 for
				// applications, 116 and 117 for credentials. A host must not assume a contiguous
				// range for one feature area.
				return 116;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  SSOUserCredentials was changed.
		// </summary>
		public static int get_SSOUserCredentialsSet()
		{
			try
			{
				return 117;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  Search Center URL was changed for the specified site.
		// </summary>
		public static int get_SearchCenterUrlSet()
		{
			try
			{
				return 118;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		/// <summary>
		/// This accessor has no summary and returns 119, between SearchCenterUrlSet (118) and
		/// SecurityCategoryModified (120). The SSO entries before it sort ahead of "Search" because
		/// uppercase letters order before lowercase ones, so the list does not follow
		/// case-insensitive alphabetical order.
		/// </summary>
		public static int get_SecondaryMySiteOwnerSet()
		{
			try
			{
				return 119;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The resource security category was modified.
		// </summary>
		public static int get_SecurityCategoryModified()
		{
			try
			{
				return 120;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A resource security group was modified.
		// </summary>
		public static int get_SecurityGroupModified()
		{
			try
			{
				return 121;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  An association between a content type hub and a SendTo destination was added to the
		//  managed metadata service.
		// </summary>
		public static int get_SendToConnectionAdded()
		{
			try
			{
				return 122;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  An association between a content type hub and a SendTo destination was removed from
		//  the managed metadata service.
		// </summary>
		public static int get_SendToConnectionRemoved()
		{
			try
			{
				return 123;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A sharing link was created.
		// </summary>
		public static int get_SharedLinkCreated()
		{
			try
			{
				return 124;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A sharing link was disabled.
		// </summary>
		public static int get_SharedLinkDisabled()
		{
			try
			{
				return 125;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  An invitation to access an object was accepted.
		// </summary>
		public static int get_SharingInvitationAccepted()
		{
			try
			{
				return 126;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  Sharing access was revoked to the user.
		// </summary>
		public static int get_SharingRevoked()
		{
			try
			{
				return 127;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  The permissions on the site were changed, which enables users to access to the site.
		// </summary>
		public static int get_SharingSet()
		{
			try
			{
				return 128;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		/// <summary>
		/// This accessor has no summary and returns 129, between SharingSet (128) and
		/// SiteCollectionAdminAdded (130).
		/// </summary>
		public static int get_SiteAdminChangeRequest()
		{
			try
			{
				return 129;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A site collection administrator was added.
		// </summary>
		public static int get_SiteCollectionAdminAdded()
		{
			try
			{
				return 130;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A site collection was created.
		// </summary>
		public static int get_SiteCollectionCreated()
		{
			try
			{
				return 131;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A site URL was changed.
		// </summary>
		public static int get_SiteRenamed()
		{
			try
			{
				return 132;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  Status report setting changed.
		// </summary>
		public static int get_StatusReportModified()
		{
			try
			{
				return 133;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  This action occurs when a sync adapter gathers changes from SharePoint server.
		// </summary>
		public static int get_SyncGetChanges()
		{
			try
			{
				return 134;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  This action occurs when task status is accessed.
		// </summary>
		public static int get_TaskStatusAccessed()
		{
			try
			{
				return 135;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  This action occurs when task work is approved.
		// </summary>
		public static int get_TaskStatusApproved()
		{
			try
			{
				return 136;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  This action occurs when task work is rejected.
		// </summary>
		public static int get_TaskStatusRejected()
		{
			try
			{
				return 137;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  This action occurs when task work is saved.
		// </summary>
		public static int get_TaskStatusSaved()
		{
			try
			{
				return 138;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  This action occurs when task work is submitted.
		// </summary>
		public static int get_TaskStatusSubmitted()
		{
			try
			{
				return 139;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  This action occurs when the timesheet is accessed.
		// </summary>
		public static int get_TimesheetAccessed()
		{
			try
			{
				return 140;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  This action occurs when a timesheet is approved.
		// </summary>
		public static int get_TimesheetApproved()
		{
			try
			{
				return 141;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  This action occurs when a timesheet is rejected.
		// </summary>
		public static int get_TimesheetRejected()
		{
			try
			{
				return 142;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  This action occurs when timesheet work is saved.
		// </summary>
		public static int get_TimesheetSaved()
		{
			try
			{
				return 143;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  This action occurs when timesheet work is submitted.
		// </summary>
		public static int get_TimesheetSubmitted()
		{
			try
			{
				return 144;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  Unmanaged sync client setting changed from This property allows or blocks access to
		//  the site collection from non-Microsoft OneDrive Sync desktop sync app.
		// </summary>
		public static int get_UnmanagedSyncClientBlocked()
		{
			try
			{
				return 145;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A SSO application was updated.
		// </summary>
		public static int get_UpdateSSOApplication()
		{
			try
			{
				return 146;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A user is added to group. Groups are used in Team sites to control who has what permissions.
		// </summary>
		public static int get_UserAddedToGroup()
		{
			try
			{
				return 147;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  A user is removed from group. Groups are used in Team sites to control who has what
		//  permissions.
		// </summary>
		public static int get_UserRemovedFromGroup()
		{
			try
			{
				return 148;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}

		// <summary>
		//  This action occurs when workflow settings are modified.
		// </summary>
		public static int get_WorkflowModified()
		{
			try
			{
				// Code 149 is the highest value. A host that sizes a lookup table from these codes
				// needs 150 slots, indexed 0 through 149.
				return 149;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception pye)
			{ ExchangeHost.ReportException(pye); return 0; }
		}
	}
}
