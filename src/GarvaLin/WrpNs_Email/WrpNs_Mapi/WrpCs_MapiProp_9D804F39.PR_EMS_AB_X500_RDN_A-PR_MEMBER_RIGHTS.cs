/*
 * Returns MAPI property tag constants from the MapiPropertyTag class of Aspose.Email, running from
 * PR_EMS_AB_X500_RDN_A to PR_MEMBER_RIGHTS, through parameterless static methods that each return
 * Int64. Each method reads one constant inside its own try block and returns it. The methods share
 * no state and need no call order. A PyInterruptContextException makes a method return 0 without
 * reporting. Any other exception is first passed to ExchangeHost.ReportException, and then 0 is
 * returned. Either way, the caller gets a value instead of an exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
	public static partial class WrpCs_MapiProp_9D804F39 
	{
		/// <summary>
		/// Returns MapiPropertyTag.PR_EMS_AB_X500_RDN_A as an Int64, or 0 when the read raises an
		/// exception. The method takes no input and keeps no state, so repeated calls give the same
		/// result unless the read starts to fail.
		/// </summary>
		public static Int64 getsa_PR_EMS_AB_X500_RDN_A()
		{
			// The try wraps only the constant read, so the two handlers below set the whole
			// failure policy, and nothing raised inside this block reaches the caller.
			try 
			{
				 // If this member is a compile-time constant, its value is built into the call
				 // site and the read cannot fail at run time. The handlers only come into play
				 // when the member is a field or property whose access can throw.
				 return MapiPropertyTag.PR_EMS_AB_X500_RDN_A ;
			}
			catch(PyInterruptContextException)
			{
				 // This handler must stay ahead of catch(Exception), because C# rejects a catch
				 // clause for a derived type that comes after one for its base, and swapping them
				 // would stop the file compiling. This path returns 0 without calling
				 // ExchangeHost.ReportException.
				 return  0;
			}
			catch(Exception e)
			{
				// Any other exception is passed to ExchangeHost.ReportException instead of being
				// rethrown, so the caller still gets a normal return.
				ExchangeHost.ReportException(e);
				// This 0 is the same value as the interrupt path returns, so the result alone
				// shows neither which handler ran nor whether the read failed or the tag itself is
				// 0.
				return  0;
			}
		}


		/// <summary>
		/// Reads PR_EMS_AB_X500_RDN_W, the _W counterpart of the previous method. Each suffix is a
		/// separate MapiPropertyTag member, and neither value is derived from the other here.
		/// </summary>
		public static Int64 getsa_PR_EMS_AB_X500_RDN_W()
		{
			try 
			{
				 return MapiPropertyTag.PR_EMS_AB_X500_RDN_W ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		/// <summary>
		/// The three XMIT_TIMEOUT getters starting here read NON_URGENT, NORMAL and URGENT in turn.
		/// Each has its own try block, so a failed read in one does not change what the others
		/// return.
		/// </summary>
		public static Int64 getsa_PR_EMS_AB_XMIT_TIMEOUT_NON_URGENT()
		{
			try 
			{
				 return MapiPropertyTag.PR_EMS_AB_XMIT_TIMEOUT_NON_URGENT ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_EMS_AB_XMIT_TIMEOUT_NORMAL()
		{
			try 
			{
				 return MapiPropertyTag.PR_EMS_AB_XMIT_TIMEOUT_NORMAL ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_EMS_AB_XMIT_TIMEOUT_URGENT()
		{
			try 
			{
				 return MapiPropertyTag.PR_EMS_AB_XMIT_TIMEOUT_URGENT ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		/// <summary>
		/// Returns the tag constant PR_EVENTS_ROOT_FOLDER_ENTRYID itself. No folder or entry ID is
		/// looked up, because no store object is involved.
		/// </summary>
		public static Int64 getsa_PR_EVENTS_ROOT_FOLDER_ENTRYID()
		{
			try 
			{
				 return MapiPropertyTag.PR_EVENTS_ROOT_FOLDER_ENTRYID ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_EXCESS_STORAGE_USED()
		{
			try 
			{
				 return MapiPropertyTag.PR_EXCESS_STORAGE_USED ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		/// <summary>
		/// PR_EXPIRY_NUMBER and PR_EXPIRY_UNITS, read here and in the next method, are separate
		/// members. A caller that wants both makes two calls and must check each result for 0
		/// separately.
		/// </summary>
		public static Int64 getsa_PR_EXPIRY_NUMBER()
		{
			try 
			{
				 return MapiPropertyTag.PR_EXPIRY_NUMBER ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_EXPIRY_UNITS()
		{
			try 
			{
				 return MapiPropertyTag.PR_EXPIRY_UNITS ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_EXTENDED_ACL_DATA()
		{
			try 
			{
				 return MapiPropertyTag.PR_EXTENDED_ACL_DATA ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_FAST_TRANSFER()
		{
			try 
			{
				 return MapiPropertyTag.PR_FAST_TRANSFER ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		/// <summary>
		/// PR_FAVORITES_DEFAULT_NAME and its _A and _W forms, read by this method and the next two,
		/// are three distinct members. The result of one never depends on the others.
		/// </summary>
		public static Int64 getsa_PR_FAVORITES_DEFAULT_NAME()
		{
			try 
			{
				 return MapiPropertyTag.PR_FAVORITES_DEFAULT_NAME ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_FAVORITES_DEFAULT_NAME_A()
		{
			try 
			{
				 return MapiPropertyTag.PR_FAVORITES_DEFAULT_NAME_A ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_FAVORITES_DEFAULT_NAME_W()
		{
			try 
			{
				 return MapiPropertyTag.PR_FAVORITES_DEFAULT_NAME_W ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		/// <summary>
		/// Returns PR_FOLDER_CHILD_COUNT. The Int64 is the tag constant, not a count taken from any
		/// folder.
		/// </summary>
		public static Int64 getsa_PR_FOLDER_CHILD_COUNT()
		{
			try 
			{
				 return MapiPropertyTag.PR_FOLDER_CHILD_COUNT ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_FOLDER_DESIGN_FLAGS()
		{
			try 
			{
				 return MapiPropertyTag.PR_FOLDER_DESIGN_FLAGS ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_FOLDER_FLAGS()
		{
			try 
			{
				 return MapiPropertyTag.PR_FOLDER_FLAGS ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		/// <summary>
		/// The unsuffixed PR_FOLDER_PATHNAME comes first, then _A and _W. All three use the same
		/// catch order and the same 0 fallback.
		/// </summary>
		public static Int64 getsa_PR_FOLDER_PATHNAME()
		{
			try 
			{
				 return MapiPropertyTag.PR_FOLDER_PATHNAME ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_FOLDER_PATHNAME_A()
		{
			try 
			{
				 return MapiPropertyTag.PR_FOLDER_PATHNAME_A ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_FOLDER_PATHNAME_W()
		{
			try 
			{
				 return MapiPropertyTag.PR_FOLDER_PATHNAME_W ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		/// <summary>
		/// PR_FOREIGN_ID, PR_FOREIGN_REPORT_ID and PR_FOREIGN_SUBJECT_ID each get their own getter.
		/// No helper is shared, so any change to the error policy must be repeated in every method.
		/// </summary>
		public static Int64 getsa_PR_FOREIGN_ID()
		{
			try 
			{
				 return MapiPropertyTag.PR_FOREIGN_ID ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_FOREIGN_REPORT_ID()
		{
			try 
			{
				 return MapiPropertyTag.PR_FOREIGN_REPORT_ID ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_FOREIGN_SUBJECT_ID()
		{
			try 
			{
				 return MapiPropertyTag.PR_FOREIGN_SUBJECT_ID ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		/// <summary>
		/// Returns the tag PR_FREE_BUSY_FOR_LOCAL_SITE_ENTRYID. Like the other getters, this method
		/// only reads the constant and resolves nothing.
		/// </summary>
		public static Int64 getsa_PR_FREE_BUSY_FOR_LOCAL_SITE_ENTRYID()
		{
			try 
			{
				 return MapiPropertyTag.PR_FREE_BUSY_FOR_LOCAL_SITE_ENTRYID ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_GW_ADMIN_OPERATIONS()
		{
			try 
			{
				 return MapiPropertyTag.PR_GW_ADMIN_OPERATIONS ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_GW_MTSIN_ENTRYID()
		{
			try 
			{
				 return MapiPropertyTag.PR_GW_MTSIN_ENTRYID ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_GW_MTSOUT_ENTRYID()
		{
			try 
			{
				 return MapiPropertyTag.PR_GW_MTSOUT_ENTRYID ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		/// <summary>
		/// PR_HAS_DAMS, PR_HAS_MODERATOR_RULES, PR_HAS_NAMED_PROPERTIES and PR_HAS_RULES follow.
		/// Each result is a tag value, not a true-or-false answer about any object.
		/// </summary>
		public static Int64 getsa_PR_HAS_DAMS()
		{
			try 
			{
				 return MapiPropertyTag.PR_HAS_DAMS ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_HAS_MODERATOR_RULES()
		{
			try 
			{
				 return MapiPropertyTag.PR_HAS_MODERATOR_RULES ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_HAS_NAMED_PROPERTIES()
		{
			try 
			{
				 return MapiPropertyTag.PR_HAS_NAMED_PROPERTIES ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_HAS_RULES()
		{
			try 
			{
				 return MapiPropertyTag.PR_HAS_RULES ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		/// <summary>
		/// PR_HIERARCHY_CHANGE_NUM is returned as read. Nothing in the method depends on earlier
		/// calls, so it can be called first or alone.
		/// </summary>
		public static Int64 getsa_PR_HIERARCHY_CHANGE_NUM()
		{
			try 
			{
				 return MapiPropertyTag.PR_HIERARCHY_CHANGE_NUM ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_HIERARCHY_SERVER()
		{
			try 
			{
				 return MapiPropertyTag.PR_HIERARCHY_SERVER ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_HIERARCHY_SERVER_A()
		{
			try 
			{
				 return MapiPropertyTag.PR_HIERARCHY_SERVER_A ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_HIERARCHY_SERVER_W()
		{
			try 
			{
				 return MapiPropertyTag.PR_HIERARCHY_SERVER_W ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_HIERARCHY_SYNCHRONIZER()
		{
			try 
			{
				 return MapiPropertyTag.PR_HIERARCHY_SYNCHRONIZER ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		/// <summary>
		/// Returns PR_IMAP_INTERNAL_DATE as an Int64. The name mentions a date, but the value is a
		/// property tag, not a timestamp.
		/// </summary>
		public static Int64 getsa_PR_IMAP_INTERNAL_DATE()
		{
			try 
			{
				 return MapiPropertyTag.PR_IMAP_INTERNAL_DATE ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_IN_CONFLICT()
		{
			try 
			{
				 return MapiPropertyTag.PR_IN_CONFLICT ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_IN_TRANSIT()
		{
			try 
			{
				 return MapiPropertyTag.PR_IN_TRANSIT ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_INBOUND_NEWSFEED_DN()
		{
			try 
			{
				 return MapiPropertyTag.PR_INBOUND_NEWSFEED_DN ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_INBOUND_NEWSFEED_DN_A()
		{
			try 
			{
				 return MapiPropertyTag.PR_INBOUND_NEWSFEED_DN_A ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_INBOUND_NEWSFEED_DN_W()
		{
			try 
			{
				 return MapiPropertyTag.PR_INBOUND_NEWSFEED_DN_W ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_INTERNAL_TRACE_INFO()
		{
			try 
			{
				 return MapiPropertyTag.PR_INTERNAL_TRACE_INFO ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		/// <summary>
		/// PR_INTERNET_CHARSET and its _A and _W variants are separate reads, and this code does no
		/// conversion between them.
		/// </summary>
		public static Int64 getsa_PR_INTERNET_CHARSET()
		{
			try 
			{
				 return MapiPropertyTag.PR_INTERNET_CHARSET ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_INTERNET_CHARSET_A()
		{
			try 
			{
				 return MapiPropertyTag.PR_INTERNET_CHARSET_A ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_INTERNET_CHARSET_W()
		{
			try 
			{
				 return MapiPropertyTag.PR_INTERNET_CHARSET_W ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		/// <summary>
		/// On success, PR_INTERNET_CPID is handed back unchanged, with no masking or range check.
		/// </summary>
		public static Int64 getsa_PR_INTERNET_CPID()
		{
			try 
			{
				 return MapiPropertyTag.PR_INTERNET_CPID ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_INTERNET_NEWSGROUP_NAME()
		{
			try 
			{
				 return MapiPropertyTag.PR_INTERNET_NEWSGROUP_NAME ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_INTERNET_NEWSGROUP_NAME_A()
		{
			try 
			{
				 return MapiPropertyTag.PR_INTERNET_NEWSGROUP_NAME_A ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_INTERNET_NEWSGROUP_NAME_W()
		{
			try 
			{
				 return MapiPropertyTag.PR_INTERNET_NEWSGROUP_NAME_W ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		/// <summary>
		/// The three ENTRYID getters from here, for DAF, FAVORITES and PUBLIC_FOLDERS, return tag
		/// constants only and open no store or folder.
		/// </summary>
		public static Int64 getsa_PR_IPM_DAF_ENTRYID()
		{
			try 
			{
				 return MapiPropertyTag.PR_IPM_DAF_ENTRYID ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_IPM_FAVORITES_ENTRYID()
		{
			try 
			{
				 return MapiPropertyTag.PR_IPM_FAVORITES_ENTRYID ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_IPM_PUBLIC_FOLDERS_ENTRYID()
		{
			try 
			{
				 return MapiPropertyTag.PR_IPM_PUBLIC_FOLDERS_ENTRYID ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_IS_NEWSGROUP()
		{
			try 
			{
				 return MapiPropertyTag.PR_IS_NEWSGROUP ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_IS_NEWSGROUP_ANCHOR()
		{
			try 
			{
				 return MapiPropertyTag.PR_IS_NEWSGROUP_ANCHOR ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		/// <summary>
		/// The LAST_ACCESS_TIME, LAST_FULL_BACKUP, LAST_LOGOFF_TIME and LAST_LOGON_TIME getters
		/// return tags, not times. A 0 from any of them means either that an exception was caught
		/// or that the tag itself is 0.
		/// </summary>
		public static Int64 getsa_PR_LAST_ACCESS_TIME()
		{
			try 
			{
				 return MapiPropertyTag.PR_LAST_ACCESS_TIME ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_LAST_FULL_BACKUP()
		{
			try 
			{
				 return MapiPropertyTag.PR_LAST_FULL_BACKUP ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_LAST_LOGOFF_TIME()
		{
			try 
			{
				 return MapiPropertyTag.PR_LAST_LOGOFF_TIME ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_LAST_LOGON_TIME()
		{
			try 
			{
				 return MapiPropertyTag.PR_LAST_LOGON_TIME ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_LAST_MODIFIER_ENTRYID()
		{
			try 
			{
				 return MapiPropertyTag.PR_LAST_MODIFIER_ENTRYID ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_LAST_MODIFIER_NAME()
		{
			try 
			{
				 return MapiPropertyTag.PR_LAST_MODIFIER_NAME ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_LAST_MODIFIER_NAME_A()
		{
			try 
			{
				 return MapiPropertyTag.PR_LAST_MODIFIER_NAME_A ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_LAST_MODIFIER_NAME_W()
		{
			try 
			{
				 return MapiPropertyTag.PR_LAST_MODIFIER_NAME_W ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		/// <summary>
		/// Returns PR_LOCALE_ID. The value is the tag, and the locale of the running process is not
		/// consulted.
		/// </summary>
		public static Int64 getsa_PR_LOCALE_ID()
		{
			try 
			{
				 return MapiPropertyTag.PR_LOCALE_ID ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_LONGTERM_ENTRYID_FROM_TABLE()
		{
			try 
			{
				 return MapiPropertyTag.PR_LONGTERM_ENTRYID_FROM_TABLE ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		/// <summary>
		/// PR_MAILBOX_OWNER_ENTRYID and the three MAILBOX_OWNER_NAME getters that follow read
		/// separate members and share no state.
		/// </summary>
		public static Int64 getsa_PR_MAILBOX_OWNER_ENTRYID()
		{
			try 
			{
				 return MapiPropertyTag.PR_MAILBOX_OWNER_ENTRYID ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_MAILBOX_OWNER_NAME()
		{
			try 
			{
				 return MapiPropertyTag.PR_MAILBOX_OWNER_NAME ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_MAILBOX_OWNER_NAME_A()
		{
			try 
			{
				 return MapiPropertyTag.PR_MAILBOX_OWNER_NAME_A ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_MAILBOX_OWNER_NAME_W()
		{
			try 
			{
				 return MapiPropertyTag.PR_MAILBOX_OWNER_NAME_W ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		/// <summary>
		/// The MEMBER_ENTRYID, MEMBER_ID and MEMBER_NAME getters, including the _A and _W forms,
		/// keep the same shape. Adding a getter means copying the whole try block with both catch
		/// clauses in this order.
		/// </summary>
		public static Int64 getsa_PR_MEMBER_ENTRYID()
		{
			try 
			{
				 return MapiPropertyTag.PR_MEMBER_ENTRYID ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_MEMBER_ID()
		{
			try 
			{
				 return MapiPropertyTag.PR_MEMBER_ID ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_MEMBER_NAME()
		{
			try 
			{
				 return MapiPropertyTag.PR_MEMBER_NAME ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_MEMBER_NAME_A()
		{
			try 
			{
				 return MapiPropertyTag.PR_MEMBER_NAME_A ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		public static Int64 getsa_PR_MEMBER_NAME_W()
		{
			try 
			{
				 return MapiPropertyTag.PR_MEMBER_NAME_W ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
		}


		/// <summary>
		/// PR_MEMBER_RIGHTS is the last tag in the run. As in every method above, an exception
		/// while reading it gives 0, and only exceptions other than PyInterruptContextException
		/// reach ExchangeHost.ReportException.
		/// </summary>
		public static Int64 getsa_PR_MEMBER_RIGHTS()
		{
			try 
			{
				 return MapiPropertyTag.PR_MEMBER_RIGHTS ;
			}
			catch(PyInterruptContextException)
			{
				 return  0;
			}
			catch(Exception e)
			{
				// Reporting happens before the return, so the exception is passed on even though
				// the caller then receives only 0.
				ExchangeHost.ReportException(e);
				return  0;
			}
		}
	}
}
