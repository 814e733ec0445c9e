/*
 * Hands Aspose.Email.Mapi.KnownPropertyList static members to callers as IntPtr values. Each
 * getsa_ method reads the one KnownPropertyList member whose name matches its own suffix, passes
 * it to GenericMarshaler.FromObjInstance and returns that IntPtr. Exceptions raised in the try
 * block do not leave these methods. A PyInterruptContextException yields IntPtr.Zero with no
 * report, and any other exception first goes to ExchangeHost.ReportException and then also yields
 * IntPtr.Zero. The methods share no state, take no arguments and need no call order, and each call
 * reads and converts its member afresh.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static partial class WrpCs_KnownPro_F719EBD1
	{
		/// <summary>
		/// Reads KnownPropertyList.ContentsSynchronizer and returns it as an IntPtr. Every getter
		/// in this class keeps the rule that getsa_X reads the KnownPropertyList member X, so
		/// renaming either side means renaming the other.
		/// </summary>
		public static global::System.IntPtr getsa_ContentsSynchronizer()
		{
			// The try block covers both the static member read and the FromObjInstance call, so an
			// exception from either one ends in a catch clause instead of leaving the method.
			try
			{
				// Nothing is cached here: each call reads the member again and calls
				// FromObjInstance again, and the IntPtr it returns is passed back unchanged.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ContentsSynchronizer);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				// This clause has to stay above the general Exception clause, because C# rejects a
				// catch clause placed after one that already catches a base type. It returns
				// IntPtr.Zero without calling ReportException.
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				// The exception goes to ExchangeHost.ReportException before the return, because
				// once the return runs, the caught exception is no longer reachable from this
				// method.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				// IntPtr.Zero is the failure result of both catch clauses, so the caller sees the
				// same value whichever one ran. Only what ReportException did with the exception
				// shows the cause.
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same body as getsa_ContentsSynchronizer but reading
		/// KnownPropertyList.DeletedAssocMessageSizeExtended. The getters share no helper, so a
		/// change to the error handling has to be repeated in each one.
		/// </summary>
		public static global::System.IntPtr getsa_DeletedAssocMessageSizeExtended()
		{
			try
			{
				// Traced success: the member read returns, FromObjInstance returns an IntPtr, that
				// IntPtr becomes the method result, and neither catch clause runs.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.DeletedAssocMessageSizeExtended);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				// A getter takes no arguments, so there is no null, empty or out-of-range input to
				// check; the two catch clauses are the only failure paths.
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.DeletedAssocMsgCount. The getters do not depend on one another,
		/// so they can be called in any order and any number of times.
		/// </summary>
		public static global::System.IntPtr getsa_DeletedAssocMsgCount()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.DeletedAssocMsgCount);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				// Example: if a PyInterruptContextException is raised while DeletedAssocMsgCount
				// is read or converted, control comes here and skips the general clause. The
				// method then returns IntPtr.Zero with nothing reported.
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				// Any other exception, such as one thrown inside FromObjInstance, lands here.
				// After ReportException returns, the result is still IntPtr.Zero, so reporting
				// never changes the value handed back.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.DeletedFolderCount. The method is static and touches no fields,
		/// so no instance or setup step is needed before calling it.
		/// </summary>
		public static global::System.IntPtr getsa_DeletedFolderCount()
		{
			try
			{
				// The global:: prefix makes KnownPropertyList resolve from the root namespace
				// rather than from any Aspose name nested inside GarvaLin.WrpNs_Email.WrpNs_Mapi.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.DeletedFolderCount);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				// IntPtr.Zero is also the default value of IntPtr, so a caller that tests for zero
				// treats this silent failure as no result at all.
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				// The exception is caught here and does not propagate, and the ReportException
				// call is the only trace of the failure that this getter leaves.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.DeletedMessageSizeExtended. The return type is IntPtr, so the
		/// managed value never reaches the caller directly, and the form the caller gets depends
		/// wholly on FromObjInstance.
		/// </summary>
		public static global::System.IntPtr getsa_DeletedMessageSizeExtended()
		{
			try
			{
				// The member is read while the argument list is evaluated, so if reading it
				// throws, FromObjInstance is not called at all on that attempt.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.DeletedMessageSizeExtended);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.DeletedMsgCount. A new getter follows the same form: the name
		/// getsa_ plus the member name, the same two catch clauses in the same order, and only the
		/// member read changed.
		/// </summary>
		public static global::System.IntPtr getsa_DeletedMsgCount()
		{
			try
			{
				// Apart from the member name, this line is identical to the return line of every
				// other getter in the class.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.DeletedMsgCount);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.DeletedNormalMessageSizeExtended under the same two-level
		/// handling. One exception type yields zero silently, and every other exception is reported
		/// and then yields zero.
		/// </summary>
		public static global::System.IntPtr getsa_DeletedNormalMessageSizeExtended()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.DeletedNormalMessageSizeExtended);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				// Two failing calls in a row give two ReportException calls and two IntPtr.Zero
				// results. Nothing here remembers an earlier failure or skips a later attempt.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// DesignInProgress is read without any check of its value, so whatever the member holds
		/// goes straight to FromObjInstance.
		/// </summary>
		public static global::System.IntPtr getsa_DesignInProgress()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.DesignInProgress);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				// Silent path for getsa_DesignInProgress: the caller gets IntPtr.Zero and, unlike
				// the general clause below, no ReportException call is made.
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.DisableFullFidelity. A failed read sets no flag or field, so it
		/// has no effect on the next call of this or any other getter.
		/// </summary>
		public static global::System.IntPtr getsa_DisableFullFidelity()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.DisableFullFidelity);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				// ReportException receives the caught exception object itself, not a wrapper, so
				// the type and message it sees are the ones raised in the try block.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.DisableWinsock. Every exception from the try block becomes a
		/// plain return value, so callers only ever need to test the returned IntPtr.
		/// </summary>
		public static global::System.IntPtr getsa_DisableWinsock()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.DisableWinsock);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				// ReportException runs once for each failing call that reaches this clause, and
				// never on a successful call.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// The DlReportFlags result comes about in one of three ways: the IntPtr from
		/// FromObjInstance, zero from the silent clause, or zero after a report.
		/// </summary>
		public static global::System.IntPtr getsa_DlReportFlags()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.DlReportFlags);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EformsForLocaleEntryid. The getter name repeats the member name
		/// exactly, letter case included, after the getsa_ prefix.
		/// </summary>
		public static global::System.IntPtr getsa_EformsForLocaleEntryid()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EformsForLocaleEntryid);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EformsLocaleId. The caught exception is kept nowhere after the
		/// catch block ends, so any later inspection depends on what ExchangeHost.ReportException
		/// did with it.
		/// </summary>
		public static global::System.IntPtr getsa_EformsLocaleId()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EformsLocaleId);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EformsRegistryEntryid. Its catch clauses come in the same order
		/// as in every other getter, which keeps the failure result the same across the list.
		/// </summary>
		public static global::System.IntPtr getsa_EformsRegistryEntryid()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EformsRegistryEntryid);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbAccessCategory. From here to the last method, every getter
		/// reads a member whose name begins with EmsAb, each with the same body.
		/// </summary>
		public static global::System.IntPtr getsa_EmsAbAccessCategory()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAccessCategory);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// EmsAbActivationSchedule is read at call time, not when the class is loaded, since the
		/// member is named inside the method body.
		/// </summary>
		public static global::System.IntPtr getsa_EmsAbActivationSchedule()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbActivationSchedule);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbActivationStyle, a separate member from
		/// EmsAbActivationSchedule above. The two getters share nothing but their shape.
		/// </summary>
		public static global::System.IntPtr getsa_EmsAbActivationStyle()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbActivationStyle);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbAddressEntryDisplayTable. It does not read the Msdos member
		/// handled by the next getter, and the two can fail independently.
		/// </summary>
		public static global::System.IntPtr getsa_EmsAbAddressEntryDisplayTable()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAddressEntryDisplayTable);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// EmsAbAddressEntryDisplayTableMsdos is read on its own, so a zero here says nothing about
		/// what getsa_EmsAbAddressEntryDisplayTable returns.
		/// </summary>
		public static global::System.IntPtr getsa_EmsAbAddressEntryDisplayTableMsdos()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAddressEntryDisplayTableMsdos);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr getsa_EmsAbAddressSyntax()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAddressSyntax);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				// Example for getsa_EmsAbAddressSyntax: the silent clause returns IntPtr.Zero,
				// which is 0 in both 32-bit and 64-bit processes even though the size of IntPtr
				// differs.
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbAddressType. Methods here appear in ordinal, case-sensitive
		/// order of member name, so EmsAbAddressType comes before EmsAbAdmd because in "Add"
		/// against "Adm" the d sorts before the m.
		/// </summary>
		public static global::System.IntPtr getsa_EmsAbAddressType()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAddressType);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr getsa_EmsAbAdmd()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAdmd);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr getsa_EmsAbAdminDescription()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAdminDescription);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr getsa_EmsAbAdminDisplayName()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAdminDisplayName);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr getsa_EmsAbAdminExtensionDll()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAdminExtensionDll);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbAliasedObjectName. The following getter reads the
		/// separately named member with a trailing O, and neither takes its result from the other.
		/// </summary>
		public static global::System.IntPtr getsa_EmsAbAliasedObjectName()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAliasedObjectName);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr getsa_EmsAbAliasedObjectNameO()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAliasedObjectNameO);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbAltRecipient, the first of four getters, with no suffix and
		/// with the Bl, BlO and O suffixes, that each read their own KnownPropertyList member.
		/// </summary>
		public static global::System.IntPtr getsa_EmsAbAltRecipient()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAltRecipient);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr getsa_EmsAbAltRecipientBl()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAltRecipientBl);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr getsa_EmsAbAltRecipientBlO()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAltRecipientBlO);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				// A failure in getsa_EmsAbAltRecipientBlO is reported and turned into zero here,
				// independently of how getsa_EmsAbAltRecipientBl above behaves.
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr getsa_EmsAbAltRecipientO()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAltRecipientO);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr getsa_EmsAbAncestorId()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAncestorId);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr getsa_EmsAbAnonymousAccess()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAnonymousAccess);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr getsa_EmsAbAnonymousAccount()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAnonymousAccount);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr getsa_EmsAbAssocNtAccount()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAssocNtAccount);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbAssocProtocolCfgNntp. It and the O getter after it follow
		/// the same plain-and-O pairing seen for EmsAbAliasedObjectName.
		/// </summary>
		public static global::System.IntPtr getsa_EmsAbAssocProtocolCfgNntp()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAssocProtocolCfgNntp);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr getsa_EmsAbAssocProtocolCfgNntpO()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAssocProtocolCfgNntpO);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr getsa_EmsAbAssocRemoteDxa()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAssocRemoteDxa);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr getsa_EmsAbAssocRemoteDxaO()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAssocRemoteDxaO);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbAssociationLifetime, placed after
		/// getsa_EmsAbAssocRemoteDxaO because ordinal order puts the uppercase R of "AssocR" before
		/// the lowercase i of "Associ".
		/// </summary>
		public static global::System.IntPtr getsa_EmsAbAssociationLifetime()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAssociationLifetime);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr getsa_EmsAbAttributeCertificate()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAttributeCertificate);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr getsa_EmsAbAuthOrigBl()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAuthOrigBl);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbAuthOrigBlO. It comes before getsa_EmsAbAuthenticationToUse
		/// because, in ordinal order, the capital O of "AuthO" sorts before the lowercase e of
		/// "Authe".
		/// </summary>
		public static global::System.IntPtr getsa_EmsAbAuthOrigBlO()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAuthOrigBlO);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr getsa_EmsAbAuthenticationToUse()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAuthenticationToUse);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr getsa_EmsAbAuthorityRevocationList()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAuthorityRevocationList);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr getsa_EmsAbAuthorizedDomain()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAuthorizedDomain);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr getsa_EmsAbAuthorizedPassword()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAuthorizedPassword);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbAuthorizedPasswordConfirm, a member distinct from the one
		/// read by getsa_EmsAbAuthorizedPassword. Each getter returns only what FromObjInstance
		/// produces for its own member.
		/// </summary>
		public static global::System.IntPtr getsa_EmsAbAuthorizedPasswordConfirm()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAuthorizedPasswordConfirm);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr getsa_EmsAbAuthorizedUser()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAuthorizedUser);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbAutoreply. It and the Message and Subject getters after it
		/// each read a separate member, so one of them returning zero leaves the others unaffected.
		/// </summary>
		public static global::System.IntPtr getsa_EmsAbAutoreply()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAutoreply);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr getsa_EmsAbAutoreplyMessage()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAutoreplyMessage);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr getsa_EmsAbAutoreplySubject()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAutoreplySubject);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr getsa_EmsAbAvailableAuthorizationPackages()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAvailableAuthorizationPackages);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr getsa_EmsAbAvailableDistributions()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbAvailableDistributions);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr getsa_EmsAbBridgeheadServers()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbBridgeheadServers);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbBridgeheadServersO. As with the other O-suffixed getters,
		/// its result is not computed from the getter just above.
		/// </summary>
		public static global::System.IntPtr getsa_EmsAbBridgeheadServersO()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbBridgeheadServersO);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr getsa_EmsAbBusinessCategory()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbBusinessCategory);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr getsa_EmsAbBusinessRoles()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbBusinessRoles);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbCaCertificate, which sorts before EmsAbCanCreatePf because
		/// the capital C in "CaC" comes before the lowercase n in "Can".
		/// </summary>
		public static global::System.IntPtr getsa_EmsAbCaCertificate()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbCaCertificate);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbCanCreatePf, the first of eight getters for that base name.
		/// Besides this plain form come the Bl, BlO, Dl, DlBl, DlBlO, DlO and O suffixes, each a
		/// distinct member.
		/// </summary>
		public static global::System.IntPtr getsa_EmsAbCanCreatePf()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbCanCreatePf);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbCanCreatePfBl. Like its seven siblings it has its own try
		/// block, so a failure here does not stop a caller from then calling any other getter in
		/// the group.
		/// </summary>
		public static global::System.IntPtr getsa_EmsAbCanCreatePfBl()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbCanCreatePfBl);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				// Here, as in every getter, the silent clause catches PyInterruptContextException
				// and any type derived from it. Every other exception falls through to the general
				// clause below.
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr getsa_EmsAbCanCreatePfBlO()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbCanCreatePfBlO);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbCanCreatePfDl, the first of four Dl forms in this group:
		/// Dl, DlBl, DlBlO and DlO.
		/// </summary>
		public static global::System.IntPtr getsa_EmsAbCanCreatePfDl()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbCanCreatePfDl);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr getsa_EmsAbCanCreatePfDlBl()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbCanCreatePfDlBl);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr getsa_EmsAbCanCreatePfDlBlO()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbCanCreatePfDlBlO);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbCanCreatePfDlO, which sorts after EmsAbCanCreatePfDlBlO
		/// because "DlB" comes before "DlO" in ordinal order.
		/// </summary>
		public static global::System.IntPtr getsa_EmsAbCanCreatePfDlO()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbCanCreatePfDlO);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbCanCreatePfO, the last getter. It follows all the Dl forms
		/// because in "PfD" against "PfO" the D sorts first.
		/// </summary>
		public static global::System.IntPtr getsa_EmsAbCanCreatePfO()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbCanCreatePfO);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException obj_exc)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception obj_exc)
			{
				// Last general clause in the class. As in every getter, the report comes before
				// the zero return, so ReportException has already seen the exception when the
				// caller receives IntPtr.Zero.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_exc);
				return global::System.IntPtr.Zero;
			}
		}

	}
}
