/*
 * Exposes a RestoreSettings object from the Aspose.Email IMAP client to a host that holds objects
 * only as nint handles. Each static method turns a handle back into the managed object through
 * GenericMarshaler, then reads or writes one property or performs one cast, and marshals the
 * result back as a handle or an int. No state is kept in this class; the object behind the handle
 * carries everything between calls, so a constructor call must come first to obtain the handle
 * that later calls pass as self. Every method catches its own exceptions: an interrupt-context
 * exception is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and a default or sentinel value is returned.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

// This file was created automatically, do not modify the contents of this file.

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
#pragma warning disable
    
	public static class WrpCs_RestoreS_68A2005D
	{
		/// <summary>
		/// Creates a RestoreSettings with its parameterless constructor and returns a handle to it.
		/// FromNotNullInstance fits here because the result of new is never null. On failure the
		/// result is default, the zero handle.
		/// </summary>
		public static nint ctor_000_RestoreSettings()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance<Aspose.Email.Clients.Imap.RestoreSettings>(new Aspose.Email.Clients.Imap.RestoreSettings());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt-context exception returns the zero handle without being passed to
				// ReportException, unlike the general catch below.
				return default;
			}
			catch (System.Exception __py_caught_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_caught_ex__); 
				return default; 
			}
		}


		/// <summary>
		/// The self handle is unwrapped and hard-cast to RestoreSettings. A handle to any other
		/// type therefore raises InvalidCastException, which is reported, and the method returns
		/// the zero handle instead of a Connection.
		/// </summary>
		public static nint get_Connection(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance<Aspose.Email.Clients.IConnection>(((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(self)).Connection);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception __py_caught_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_caught_ex__); 
				return default; 
			}
		}

		/// <summary>
		/// Connection arrives as a variant argument converted by
		/// ToDualGensInstance&lt;IConnection&gt;, not as a plain handle. Because the setter returns
		/// nothing, a failure shows only through ReportException, and an interrupt is dropped
		/// silently.
		/// </summary>
		public static unsafe void set_Connection(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(self)).Connection = GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception __py_caught_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_caught_ex__); 
			}
		}

		/// <summary>
		/// Options is returned as its underlying int by a plain enum cast. A failure also returns
		/// 0, so a zero result on its own does not distinguish a stored zero from an error.
		/// </summary>
		public static int get_Options(nint self)
		{
			try
			{
				return (int)((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(self)).Options;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception __py_caught_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_caught_ex__); 
				return default; 
			}
		}

		/// <summary>
		/// The int is cast straight to RestoreOptions with no range check in this method. Any int
		/// therefore reaches the property, whether or not it matches a named member.
		/// </summary>
		public static void set_Options(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(self)).Options = (Aspose.Email.Storage.Pst.RestoreOptions)iarg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception __py_caught_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_caught_ex__); 
			}
		}

		/// <summary>
		/// Returns the Folders collection as a handle. A null collection is handed to
		/// FromObjInstance as is rather than rejected here.
		/// </summary>
		public static nint get_Folders(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance<Aspose.Email.Clients.Imap.ImapFolderInfoCollection>(((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(self)).Folders);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception __py_caught_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_caught_ex__); 
				return default; 
			}
		}

		/// <summary>
		/// Folders is taken as a plain object handle, not a variant like set_Connection, and is
		/// hard-cast. A handle to anything other than an ImapFolderInfoCollection throws before the
		/// assignment, so the property keeps its old value and the error is reported.
		/// </summary>
		public static void set_Folders(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(self)).Folders = (Aspose.Email.Clients.Imap.ImapFolderInfoCollection)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception __py_caught_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_caught_ex__); 
			}
		}

		/// <summary>
		/// Booleans cross the boundary as ints: Convert.ToInt32 maps true to 1 and false to 0.
		/// </summary>
		public static int get_RestoreConnection(nint self)
		{
			try
			{
				return System.Convert.ToInt32(((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(self)).RestoreConnection);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception __py_caught_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_caught_ex__); 
				return default; 
			}
		}

		/// <summary>
		/// Convert.ToBoolean treats every nonzero int as true, so 1, 2 and -1 all set
		/// RestoreConnection, and only 0 clears it.
		/// </summary>
		public static void set_RestoreConnection(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(self)).RestoreConnection = System.Convert.ToBoolean(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception __py_caught_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_caught_ex__); 
			}
		}

		public static int get_NumberOfAttemptsToRrepeat(nint self)
		{
			try
			{
				// The int passes through with no conversion in either direction.
				return ((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(self)).NumberOfAttemptsToRrepeat;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception __py_caught_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_caught_ex__); 
				return default; 
			}
		}

		/// <summary>
		/// Stores the int exactly as given. This wrapper applies no bound, so 0 or a negative count
		/// reaches the property unchanged.
		/// </summary>
		public static void set_NumberOfAttemptsToRrepeat(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(self)).NumberOfAttemptsToRrepeat = iarg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception __py_caught_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_caught_ex__); 
			}
		}

		public static int get_TimeoutBetweenAttempts(nint self)
		{
			try
			{
				// TimeoutBetweenAttempts is exchanged as a raw int. Nothing here converts its
				// unit, so the host must use whatever unit RestoreSettings expects.
				return ((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(self)).TimeoutBetweenAttempts;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception __py_caught_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_caught_ex__); 
				return default; 
			}
		}

		public static void set_TimeoutBetweenAttempts(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(self)).TimeoutBetweenAttempts = iarg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception __py_caught_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_caught_ex__); 
			}
		}

		public static int get_RemoveNonexistentFolders(nint self)
		{
			try
			{
				// Returns 1 for true and 0 for false, the same mapping as get_RestoreConnection.
				return System.Convert.ToInt32(((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(self)).RemoveNonexistentFolders);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception __py_caught_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_caught_ex__); 
				return default; 
			}
		}

		/// <summary>
		/// Same int-to-bool rule as set_RestoreConnection: 0 gives false, and any other value gives
		/// true.
		/// </summary>
		public static void set_RemoveNonexistentFolders(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(self)).RemoveNonexistentFolders = System.Convert.ToBoolean(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception __py_caught_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_caught_ex__); 
			}
		}

		public static int get_RemoveNonexistentItems(nint self)
		{
			try
			{
				return System.Convert.ToInt32(((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(self)).RemoveNonexistentItems);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception __py_caught_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_caught_ex__); 
				return default; 
			}
		}

		/// <summary>
		/// Same rule again: for example, passing 5 sets RemoveNonexistentItems to true.
		/// </summary>
		public static void set_RemoveNonexistentItems(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(self)).RemoveNonexistentItems = System.Convert.ToBoolean(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception __py_caught_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_caught_ex__); 
			}
		}

		public static int get_Recursive(nint self)
		{
			try
			{
				return System.Convert.ToInt32(((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(self)).Recursive);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception __py_caught_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_caught_ex__); 
				return default; 
			}
		}

		/// <summary>
		/// Recursive follows the same rule, so only 0 turns it off.
		/// </summary>
		public static void set_Recursive(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(self)).Recursive = System.Convert.ToBoolean(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception __py_caught_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_caught_ex__); 
			}
		}

		/// <summary>
		/// Converts a variant into a RestoreSettings handle written to oarg_1. It returns 1 on
		/// success, 0 when no conversion applies, and -1 when an exception is caught. The checks
		/// run in order: a null value succeeds with a null result, an existing RestoreSettings
		/// passes through, and a RestoreOptions value becomes a RestoreSettings through a
		/// user-defined conversion, since an enum cannot be cast to a class otherwise.
		/// </summary>
		unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				Object __ensure_instance__ = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast, so the caller gets 1 with oarg_1 set
				// from a null instance rather than 0.
				if (__ensure_instance__ == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(__ensure_instance__);
					return 1;
				}
				
				Aspose.Email.Clients.Imap.RestoreSettings __rt_inst = __ensure_instance__ as Aspose.Email.Clients.Imap.RestoreSettings;
				if (__rt_inst != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(__rt_inst);
					return 1;
				}
				
				// The is test runs on the boxed object. A boxed RestoreOptions matches here, but a
				// boxed int with the same numeric value does not, and such an int falls through to
				// return 0.
				if (__ensure_instance__ is Aspose.Email.Storage.Pst.RestoreOptions)
				{
					Aspose.Email.Storage.Pst.RestoreOptions __c_inst;
					__c_inst = (Aspose.Email.Storage.Pst.RestoreOptions)__ensure_instance__;
					*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Imap.RestoreSettings)__c_inst);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception __py_caught_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_caught_ex__); 
				return -1; 
			}
		}
		
		/// <summary>
		/// Unlike btp_CastTo, only an object that already is a RestoreSettings succeeds, and no
		/// conversion is tried. The as operator turns a mismatch into 0 instead of an exception.
		/// </summary>
		unsafe public static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				Aspose.Email.Clients.Imap.RestoreSettings __rt_inst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Imap.RestoreSettings;
				if (__rt_inst != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(__rt_inst);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception __py_caught_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_caught_ex__); 
				return -1; 
			}
		}
		
		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			try
			{
				// Returns 1 for a RestoreSettings or any subclass of it and 0 otherwise. An
				// interrupt also returns -1, but without a report.
				return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Imap.RestoreSettings ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception __py_caught_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_caught_ex__);
				return -1;
			}
		}
		
		/// <summary>
		/// Hard-casts the object behind the handle, so a wrong type throws, is reported, and
		/// returns 0. In this method 1 means success and 0 means failure, unlike the -1 failure
		/// code of the cast methods above.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __py_caught_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_caught_ex__); 
				return 0; 
			}
		}
		
		/// <summary>
		/// Writes a handle to the Type object for RestoreSettings into oarg_0. It uses no instance,
		/// so it needs no prior constructor call.
		/// </summary>
		unsafe public static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Imap.RestoreSettings));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __py_caught_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_caught_ex__); 
				return 0; 
			}
		}
	}
}
#pragma warning restore
