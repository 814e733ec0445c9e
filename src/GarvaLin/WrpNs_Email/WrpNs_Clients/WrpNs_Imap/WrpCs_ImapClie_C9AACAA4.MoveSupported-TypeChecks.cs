/*
 * Exposes ImapClient properties and type checks to an interop caller as flat static functions over
 * opaque IntPtr handles. Each instance member first turns its handle into a managed object with
 * GenericMarshaler.ToObjInstance and casts it to ImapClient. It then reads or writes one property
 * and converts the value to a plain int, long or handle. Flags cross as int, enums as their
 * numeric value and objects as handles made by FromObjInstance. No exception escapes:
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and then a default value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
	/// <WrpClass kind="object">
	///   <cppClass>ImapClientWrp*</cppClass>
	///   <eeObject>Aspose::Email::Clients::Imap::ImapClient^</eeObject>
	///   <package highLevel="1">Aspose.Email.Clients.Imap</package>
	///   <implements>Aspose::WrpGen::Interop::IPyBridgeObjHandle</implements>
	///   <implements>Aspose::WrpGen::Interop::IPyBridgeHandleBasedTypePack</implements>
	/// </WrpClass>
	public static unsafe partial class WrpCs_ImapClie_C9AACAA4 
	{
		/// <summary>
		/// Convert.ToInt32 on a bool yields 1 for true and 0 for false. The same 0 also comes back
		/// on any caught exception, so a 0 alone does not tell a false flag from a failed read;
		/// only a non-interrupt failure leaves a report through ExchangeHost.
		/// </summary>
		public static int get_MoveSupported(System.IntPtr self)
		{
			try
			{
				// If self does not resolve to an ImapClient, the cast throws InvalidCastException,
				// which lands in the general catch below and gives 0.
				return Convert.ToInt32(((Aspose.Email.Clients.Imap.ImapClient) GenericMarshaler.ToObjInstance(self)).MoveSupported);
			}
			catch (PyInterruptContextException ex__)
			{
				// This catch must come before the general Exception clause, or the general clause
				// would take the interrupt and report it; here it just returns 0 silently.
				return 0;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return 0;
			}
		}

		/// <summary>
		/// Convert.ToBoolean maps 0 to false and every other value to true, so 1, 2 or -1 from the
		/// caller all set the flag. The setter returns nothing, so a failure is visible only
		/// through ExchangeHost's report, and not at all on an interrupt.
		/// </summary>
		public static void set_MoveSupported(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient) GenericMarshaler.ToObjInstance(self)).MoveSupported = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException ex__)
			{
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
			}
		}

		/// <summary>
		/// Same mapping as get_MoveSupported: 1 for true, 0 for false or for any caught failure.
		/// </summary>
		public static int get_CondstoreSupported(System.IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Email.Clients.Imap.ImapClient) GenericMarshaler.ToObjInstance(self)).CondstoreSupported);
			}
			catch (PyInterruptContextException ex__)
			{
				return 0;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return 0;
			}
		}

		/// <summary>
		/// Any nonzero iarg_0 stores true; only 0 stores false.
		/// </summary>
		public static void set_CondstoreSupported(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient) GenericMarshaler.ToObjInstance(self)).CondstoreSupported = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException ex__)
			{
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
			}
		}

		public static int get_QresyncSupported(System.IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Email.Clients.Imap.ImapClient) GenericMarshaler.ToObjInstance(self)).QresyncSupported);
			}
			catch (PyInterruptContextException ex__)
			{
				return 0;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return 0;
			}
		}

		public static void set_QresyncSupported(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient) GenericMarshaler.ToObjInstance(self)).QresyncSupported = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException ex__)
			{
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
			}
		}

		public static int get_AnnotateSupported(System.IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Email.Clients.Imap.ImapClient) GenericMarshaler.ToObjInstance(self)).AnnotateSupported);
			}
			catch (PyInterruptContextException ex__)
			{
				return 0;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return 0;
			}
		}

		public static void set_AnnotateSupported(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient) GenericMarshaler.ToObjInstance(self)).AnnotateSupported = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException ex__)
			{
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
			}
		}

		public static int get_UidPlusSupported(System.IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Email.Clients.Imap.ImapClient) GenericMarshaler.ToObjInstance(self)).UidPlusSupported);
			}
			catch (PyInterruptContextException ex__)
			{
				return 0;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return 0;
			}
		}

		public static void set_UidPlusSupported(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient) GenericMarshaler.ToObjInstance(self)).UidPlusSupported = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException ex__)
			{
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
			}
		}

		public static int get_EnableSupported(System.IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Email.Clients.Imap.ImapClient) GenericMarshaler.ToObjInstance(self)).EnableSupported);
			}
			catch (PyInterruptContextException ex__)
			{
				return 0;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return 0;
			}
		}

		public static void set_EnableSupported(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient) GenericMarshaler.ToObjInstance(self)).EnableSupported = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException ex__)
			{
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
			}
		}

		public static int get_ChildrenSupported(System.IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Email.Clients.Imap.ImapClient) GenericMarshaler.ToObjInstance(self)).ChildrenSupported);
			}
			catch (PyInterruptContextException ex__)
			{
				return 0;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return 0;
			}
		}

		public static void set_ChildrenSupported(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient) GenericMarshaler.ToObjInstance(self)).ChildrenSupported = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException ex__)
			{
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
			}
		}

		public static int get_ESearchSupported(System.IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Email.Clients.Imap.ImapClient) GenericMarshaler.ToObjInstance(self)).ESearchSupported);
			}
			catch (PyInterruptContextException ex__)
			{
				return 0;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return 0;
			}
		}

		public static void set_ESearchSupported(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient) GenericMarshaler.ToObjInstance(self)).ESearchSupported = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException ex__)
			{
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
			}
		}

		public static int get_CompressSupported(System.IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Email.Clients.Imap.ImapClient) GenericMarshaler.ToObjInstance(self)).CompressSupported);
			}
			catch (PyInterruptContextException ex__)
			{
				return 0;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return 0;
			}
		}

		public static void set_CompressSupported(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient) GenericMarshaler.ToObjInstance(self)).CompressSupported = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException ex__)
			{
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
			}
		}

		/// <summary>
		/// The property value is cast straight to int, so the caller gets the enum's underlying
		/// number, not a name. 0 doubles as the failure result, so it cannot be told apart from an
		/// enum member whose value is 0.
		/// </summary>
		public static int get_ServerSupportedCompression(System.IntPtr self)
		{
			try
			{
				return (int) ((Aspose.Email.Clients.Imap.ImapClient) GenericMarshaler.ToObjInstance(self)).ServerSupportedCompression;
			}
			catch (PyInterruptContextException ex__)
			{
				return 0;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return 0;
			}
		}

		/// <summary>
		/// The int mapping matches the other flags: 1 means true, and 0 means false or a caught
		/// failure.
		/// </summary>
		public static int get_ExchangeIdAutomatically(System.IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Email.Clients.Imap.ImapClient) GenericMarshaler.ToObjInstance(self)).ExchangeIdAutomatically);
			}
			catch (PyInterruptContextException ex__)
			{
				return 0;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return 0;
			}
		}

		/// <summary>
		/// Convert.ToBoolean treats every nonzero argument as true.
		/// </summary>
		public static void set_ExchangeIdAutomatically(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient) GenericMarshaler.ToObjInstance(self)).ExchangeIdAutomatically = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException ex__)
			{
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
			}
		}

		/// <summary>
		/// The client's ClientIdentificationInfo object is wrapped in a new handle by
		/// FromObjInstance. A zero IntPtr is returned if resolving self or reading the property
		/// throws.
		/// </summary>
		public static System.IntPtr get_ClientIdentificationInfo(System.IntPtr self)
		{
			try
			{
				return  GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient) GenericMarshaler.ToObjInstance(self)).ClientIdentificationInfo);
			}
			catch (PyInterruptContextException ex__)
			{
				return default(System.IntPtr);
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return default(System.IntPtr);
			}
		}

		/// <summary>
		/// The incoming handle is resolved and cast to ImapIdentificationInfo before the assignment
		/// runs. A handle to another type throws InvalidCastException at the cast, so the property
		/// setter is never called and the exception is reported.
		/// </summary>
		public static void set_ClientIdentificationInfo(System.IntPtr self, System.IntPtr iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient) GenericMarshaler.ToObjInstance(self)).ClientIdentificationInfo =  (Aspose.Email.Clients.Imap.ImapIdentificationInfo) GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException ex__)
			{
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
			}
		}

		public static System.IntPtr get_ServerIdentificationInfo(System.IntPtr self)
		{
			try
			{
				return  GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient) GenericMarshaler.ToObjInstance(self)).ServerIdentificationInfo);
			}
			catch (PyInterruptContextException ex__)
			{
				return default(System.IntPtr);
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return default(System.IntPtr);
			}
		}

		public static System.IntPtr get_MailboxInfo(System.IntPtr self)
		{
			try
			{
				return  GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient) GenericMarshaler.ToObjInstance(self)).MailboxInfo);
			}
			catch (PyInterruptContextException ex__)
			{
				return default(System.IntPtr);
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return default(System.IntPtr);
			}
		}

		public static int get_DefaultPort(System.IntPtr self)
		{
			try
			{
				// The extra cast to EmailClient makes the compiler bind DefaultPort on the base
				// class. For a virtual property the override still runs, but a member that only
				// hides the base one would be bypassed.
				return ((Aspose.Email.Clients.EmailClient) ((Aspose.Email.Clients.Imap.ImapClient) GenericMarshaler.ToObjInstance(self))).DefaultPort;
			}
			catch (PyInterruptContextException ex__)
			{
				return 0;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return 0;
			}
		}

		public static System.IntPtr get_CurrentFolder(System.IntPtr self)
		{
			try
			{
				return  GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient) GenericMarshaler.ToObjInstance(self)).CurrentFolder);
			}
			catch (PyInterruptContextException ex__)
			{
				return default(System.IntPtr);
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return default(System.IntPtr);
			}
		}

		/// <summary>
		/// As with ClientIdentificationInfo, the cast to ImapFolderInfo happens before the
		/// assignment, so a handle of the wrong type leaves CurrentFolder untouched and is
		/// reported.
		/// </summary>
		public static void set_CurrentFolder(System.IntPtr self, System.IntPtr iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient) GenericMarshaler.ToObjInstance(self)).CurrentFolder =  (Aspose.Email.Clients.Imap.ImapFolderInfo) GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException ex__)
			{
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
			}
		}

		/// <summary>
		/// The enum is widened to long, which holds the full numeric value of an int- or
		/// long-backed enum. 0 is also returned on failure.
		/// </summary>
		public static long get_AllowedAuthentication(System.IntPtr self)
		{
			try
			{
				return (long) ((Aspose.Email.Clients.Imap.ImapClient) GenericMarshaler.ToObjInstance(self)).AllowedAuthentication;
			}
			catch (PyInterruptContextException ex__)
			{
				return 0;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return 0;
			}
		}

		/// <summary>
		/// A C# cast from long to an enum does not check that the number names a defined member, so
		/// the value is handed to the property exactly as given. Any range checking is left to the
		/// property setter.
		/// </summary>
		public static void set_AllowedAuthentication(System.IntPtr self, long iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Imap.ImapClient) GenericMarshaler.ToObjInstance(self)).AllowedAuthentication = (Aspose.Email.Clients.Imap.ImapKnownAuthenticationType) iarg_0;
			}
			catch (PyInterruptContextException ex__)
			{
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
			}
		}

		/// <summary>
		/// Uses the same long mapping as get_AllowedAuthentication, with 0 returned on failure.
		/// </summary>
		public static long get_SupportedAuthentication(System.IntPtr self)
		{
			try
			{
				return (long) ((Aspose.Email.Clients.Imap.ImapClient) GenericMarshaler.ToObjInstance(self)).SupportedAuthentication;
			}
			catch (PyInterruptContextException ex__)
			{
				return 0;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return 0;
			}
		}

		/// <summary>
		/// No self handle is taken because DefaultFolder is static on ImapClient; the value belongs
		/// to the class rather than to one client. FromString converts the managed string to a
		/// native value, and 0 comes back on failure.
		/// </summary>
		public static nint getsa_DefaultFolder()
		{
			try
			{
				return GenericMarshaler.FromString(Aspose.Email.Clients.Imap.ImapClient.DefaultFolder, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex__)
			{
				return 0;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return 0;
			}
		}

		public static void setsa_DefaultFolder(PyStringArg* iarg_0)
		{
			try
			{
				// The string is converted from the native argument and then assigned to the
				// class-level property. Because no client handle is involved, the assignment is
				// not scoped to any one connection.
				Aspose.Email.Clients.Imap.ImapClient.DefaultFolder =  GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException ex__)
			{
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
			}
		}

		/// <summary>
		/// Returns 1 with a handle in *oarg_1 when the variant holds an ImapClient or holds null.
		/// It returns 0 when the variant holds another type, and -1 on a caught exception. So three
		/// outcomes reach the caller: success, mismatch and failure.
		/// </summary>
		public static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var genInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null counts as a successful cast, and FromObjInstance is given null, so the
				// caller receives whatever handle that call makes for a null reference.
				if (genInstance == null) { *oarg_1 = GenericMarshaler.FromObjInstance(genInstance); return 1; }
				var genNotNullInstance = genInstance as Aspose.Email.Clients.Imap.ImapClient;
				if (genNotNullInstance != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(genNotNullInstance);
					return 1;
				}
				// On a mismatch *oarg_1 is not written, so the caller must not read it when the
				// result is 0.
				return 0;
			}
			catch (PyInterruptContextException ex__)
			{
				return -1;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this takes a plain handle resolved by ToNotNullInstance and has no
		/// null branch. The 'as' operator accepts ImapClient and any class derived from it, so a
		/// subclass instance also gives 1.
		/// </summary>
		public static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var genInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
				var genNotNullInstance = genInstance as Aspose.Email.Clients.Imap.ImapClient;
				if (genNotNullInstance != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(genNotNullInstance);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex__)
			{
				// An interrupt gives -1 like any other failure, but without a report.
				return -1;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return -1;
			}
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Imap.ImapClient ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				// The interrupt path also yields -1 but skips ReportException, so no report exists
				// for it.
				return -1;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return -1;
			}
		}

		/// <summary>
		/// Forces the cast instead of testing it: a handle to another type throws
		/// InvalidCastException, which is reported, and the result is 0 with *oarg_1 unwritten.
		/// Here 0 means failure, whereas the Cast functions use 0 for a mismatch and -1 for
		/// failure.
		/// </summary>
		public static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(( Aspose.Email.Clients.Imap.ImapClient) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException ex__)
			{
				return 0;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return 0;
			}
		}

		/// <summary>
		/// Hands out a handle to the System.Type object for ImapClient, not to an instance. The
		/// result is 1 on success and 0 on failure, with *oarg_0 unwritten in that case.
		/// </summary>
		public static int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Imap.ImapClient));
				return 1;
			}
			catch (PyInterruptContextException ex__)
			{
				return 0;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return 0;
			}
		}
	}
}
