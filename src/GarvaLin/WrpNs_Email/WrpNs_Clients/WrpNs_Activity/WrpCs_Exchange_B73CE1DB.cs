/*
 * Exposes an Aspose.Email ExchangeMailboxActivity to a foreign host through flat static functions
 * that pass IntPtr handles, ints and raw pointers instead of managed objects. Each accessor turns
 * the self handle back into the object with GenericMarshaler.ToObjInstance, casts it, and reads or
 * writes one property. Enums and booleans cross as int, while strings and Guids go through
 * GenericMarshaler. No function lets an exception escape: a PyInterruptContextException is
 * swallowed, any other exception goes to ExchangeHost.ReportException, and a sentinel is returned.
 * The btp_ functions give the host type tests and casts, signalling the outcome through their int
 * result and writing handles through out pointers.
 */
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
	/// <summary>
	/// Declares no fields, so all state lives in the ExchangeMailboxActivity objects behind the
	/// handles. The functions can be called in any order, as long as the handle they get refers to
	/// an object of that type.
	/// </summary>
	public static class WrpCs_Exchange_B73CE1DB
	{
		/// <summary>
		/// Builds a new ExchangeMailboxActivity with its parameterless constructor and returns its
		/// handle. A zero result means construction or marshaling threw, so no object reached the
		/// host.
		/// </summary>
		public static IntPtr ctor_000_ExchangeMailboxActivity()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Activity.ExchangeMailboxActivity());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
				// An interrupt is turned into a zero handle without being reported. This catch
				// must stay before the general one, because C# rejects a catch for a derived type
				// placed after a catch for its base type.
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				// Any other failure is passed to ExchangeHost.ReportException and then mapped to
				// the same zero handle. The return value alone therefore cannot tell the two
				// failure kinds apart.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns the LogonType enum as its underlying int. Because 0 is also the failure value, a
		/// stored value of 0 cannot be told from an error by the result alone.
		/// </summary>
		public static int get_LogonType(IntPtr self)
		{
			try
			{
				return ((int)((Aspose.Email.Clients.Activity.ExchangeMailboxActivity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LogonType);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Casts the int straight to LogonType. C# does no range check on enum casts, so a value
		/// such as 99 is stored as (LogonType)99 rather than rejected here.
		/// </summary>
		public static unsafe void set_LogonType(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Activity.ExchangeMailboxActivity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LogonType = ((Aspose.Email.Clients.Activity.LogonType)iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
			}
			catch (System.Exception ex)
			{
				// Setters return void, so a failed write shows up only through ReportException. An
				// interrupt during a set is swallowed with no report at all.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Uses the same int conversion as get_LogonType, but on the separate InternalLogonType
		/// property, which shares the LogonType enum. The two properties are read and written
		/// independently.
		/// </summary>
		public static int get_InternalLogonType(IntPtr self)
		{
			try
			{
				return ((int)((Aspose.Email.Clients.Activity.ExchangeMailboxActivity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InternalLogonType);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// As in set_LogonType, any int is accepted and cast without checking it against the enum's
		/// defined members.
		/// </summary>
		public static unsafe void set_InternalLogonType(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Activity.ExchangeMailboxActivity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InternalLogonType = ((Aspose.Email.Clients.Activity.LogonType)iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Converts the Guid property with GenericMarshaler.FromGuid into a handle for the host.
		/// IntPtr.Zero signals that either kind of exception occurred.
		/// </summary>
		public static IntPtr get_MailboxGuid(IntPtr self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromGuid(((Aspose.Email.Clients.Activity.ExchangeMailboxActivity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MailboxGuid);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads the new Guid from the raw byte pointer through GenericMarshaler.ToGuid. The
		/// pointer must refer to memory in the layout ToGuid reads, and it must stay valid for the
		/// whole call.
		/// </summary>
		public static unsafe void set_MailboxGuid(IntPtr self, byte* iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Activity.ExchangeMailboxActivity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MailboxGuid = Aspose.WrpGen.Interop.GenericMarshaler.ToGuid(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Each string getter follows the same steps: resolve the handle, read the property,
		/// convert it with GenericMarshaler.FromString, and return the resulting handle.
		/// PyExceptionOrigin.PyInterrupt is passed as the origin for the conversion, and
		/// IntPtr.Zero is returned after any exception.
		/// </summary>
		public static IntPtr get_MailboxOwnerUPN(IntPtr self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeMailboxActivity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MailboxOwnerUPN, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Each string setter decodes the PyStringArg pointer with GenericMarshaler.ToString and
		/// assigns the result directly. This layer does no trimming, length checks or format
		/// checks.
		/// </summary>
		public static unsafe void set_MailboxOwnerUPN(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Activity.ExchangeMailboxActivity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MailboxOwnerUPN = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns the SID as text. No parsing into a security identifier type happens in this
		/// function.
		/// </summary>
		public static IntPtr get_MailboxOwnerSid(IntPtr self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeMailboxActivity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MailboxOwnerSid, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The SID text is stored exactly as ToString returns it, and nothing here checks that it
		/// is well formed.
		/// </summary>
		public static unsafe void set_MailboxOwnerSid(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Activity.ExchangeMailboxActivity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MailboxOwnerSid = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads a separate property from MailboxOwnerSid, with the same string conversion and the
		/// same IntPtr.Zero result on failure.
		/// </summary>
		public static IntPtr get_MailboxOwnerMasterAccountSid(IntPtr self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeMailboxActivity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MailboxOwnerMasterAccountSid, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_MailboxOwnerMasterAccountSid(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Activity.ExchangeMailboxActivity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MailboxOwnerMasterAccountSid = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns the logon user's SID string. It is held independently of the mailbox owner SIDs,
		/// so no value is derived from another.
		/// </summary>
		public static IntPtr get_LogonUserSid(IntPtr self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeMailboxActivity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LogonUserSid, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_LogonUserSid(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Activity.ExchangeMailboxActivity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LogonUserSid = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The display name is returned as stored, with no formatting applied in this layer.
		/// </summary>
		public static IntPtr get_LogonUserDisplayName(IntPtr self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeMailboxActivity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LogonUserDisplayName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_LogonUserDisplayName(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Activity.ExchangeMailboxActivity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LogonUserDisplayName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Convert.ToInt32 on a bool gives 1 for true and 0 for false. Since failure also returns
		/// 0, a result of 0 may mean false or an error.
		/// </summary>
		public static int get_ExternalAccess(IntPtr self)
		{
			try
			{
				return System.Convert.ToInt32(((Aspose.Email.Clients.Activity.ExchangeMailboxActivity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExternalAccess);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Convert.ToBoolean maps any nonzero int to true. Writing 2 or -1 stores true, and a later
		/// get_ExternalAccess returns 1, not the value that was written.
		/// </summary>
		public static unsafe void set_ExternalAccess(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Activity.ExchangeMailboxActivity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExternalAccess = System.Convert.ToBoolean(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns the OriginatingServer string through FromString. IntPtr.Zero marks failure.
		/// </summary>
		public static IntPtr get_OriginatingServer(IntPtr self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeMailboxActivity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OriginatingServer, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_OriginatingServer(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Activity.ExchangeMailboxActivity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OriginatingServer = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns OrganizationName with the same conversion and failure rules as the other string
		/// getters.
		/// </summary>
		public static IntPtr get_OrganizationName(IntPtr self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeMailboxActivity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OrganizationName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_OrganizationName(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Activity.ExchangeMailboxActivity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OrganizationName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns ClientInfoString unchanged by this layer, apart from the FromString conversion.
		/// </summary>
		public static IntPtr get_ClientInfoString(IntPtr self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeMailboxActivity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ClientInfoString, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_ClientInfoString(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Activity.ExchangeMailboxActivity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ClientInfoString = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The address is held as a plain string, not an IP address type.
		/// </summary>
		public static IntPtr get_ClientIPAddress(IntPtr self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeMailboxActivity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ClientIPAddress, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Any string is accepted, because no IP parsing or validation takes place before the
		/// assignment.
		/// </summary>
		public static unsafe void set_ClientIPAddress(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Activity.ExchangeMailboxActivity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ClientIPAddress = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns ClientMachineName through FromString. The zero handle covers both interrupt and
		/// reported failures.
		/// </summary>
		public static IntPtr get_ClientMachineName(IntPtr self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeMailboxActivity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ClientMachineName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_ClientMachineName(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Activity.ExchangeMailboxActivity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ClientMachineName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns ClientProcessName through the shared string-getter steps.
		/// </summary>
		public static IntPtr get_ClientProcessName(IntPtr self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeMailboxActivity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ClientProcessName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_ClientProcessName(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Activity.ExchangeMailboxActivity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ClientProcessName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The client version is text, so no numeric version comparison or parsing is done here.
		/// </summary>
		public static IntPtr get_ClientVersion(IntPtr self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeMailboxActivity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ClientVersion, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_ClientVersion(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Activity.ExchangeMailboxActivity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ClientVersion = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Converts a variant argument into an ExchangeMailboxActivity handle. It returns 1 on
		/// success with *oarg_1 written, 0 when the object is of another type and *oarg_1 is left
		/// untouched, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// ToDualGensInstance unwraps the variant into a managed object, and that object
				// can be null.
				object local_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast: the null is marshaled through
				// FromObjInstance and 1 is returned, just as null converts to any reference type
				// in C#.
				if ((local_0) == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_0);
					return 1;
				}
				// Uses an as test, so an object of another type yields null and falls through to
				// the 0 result instead of throwing.
				if ((local_0 as Aspose.Email.Clients.Activity.ExchangeMailboxActivity) != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.ExchangeMailboxActivity)(local_0)));
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
				// Here -1, rather than 0, marks an exception, keeping it apart from the
				// type-mismatch result.
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Takes an existing handle instead of a variant and resolves it with ToNotNullInstance.
		/// The as test then returns 1 with *oarg_1 written, or 0 when the object is some other
		/// type.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				Aspose.Email.Clients.Activity.ExchangeMailboxActivity local_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Activity.ExchangeMailboxActivity;
				if ((local_0) != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_0);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Only tests the type: it answers whether the handle's object is an
		/// ExchangeMailboxActivity without producing a handle, using the same 1, 0 and -1 codes as
		/// btp_CastAs.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			try
			{
				if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Activity.ExchangeMailboxActivity) != null)
				{
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// This catch binds no variable but ends the same way as the others: -1 with
				// nothing reported.
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Uses a hard cast rather than as, so an object of another type raises
		/// InvalidCastException, which is reported and becomes 0. Here 1 means success and 0 means
		/// any failure, with no -1 code.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.ExchangeMailboxActivity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type for ExchangeMailboxActivity into *oarg_0. It returns
		/// 1 on success and 0 after an exception, with no -1 code.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Activity.ExchangeMailboxActivity));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyex)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
