/*
 * Exposes Aspose.Email's PST FolderInfoCollection through handle-based entry points: a
 * parameterless constructor that returns an IntPtr handle, and btp_ methods that cast, test or
 * reinterpret handles or return the type object. Every entry point catches all exceptions. All but
 * PyInterruptContextException go to ExchangeHost.ReportException, and failure is signalled with
 * IntPtr.Zero, 0 or -1 instead of letting an exception cross the boundary.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst {
	public static class WrpCs_FolderIn_72ABFEE4 {
		public static global::System.IntPtr ctor_000_FolderInfoCollection() {
			try {
				// Returns a handle to a new collection, or IntPtr.Zero if construction or wrapping
				// threw.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Storage.Pst.FolderInfoCollection());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception pyExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyExc);
				return global::System.IntPtr.Zero;
			}
		}

		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				var inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant succeeds with 1, so a 1 from this method may carry the handle for
				// null rather than a collection. A value of another type gives 0 and leaves
				// argOut_1 untouched, and -1 means a caught exception.
				if (inst == null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}
				var castRes = inst as global::Aspose.Email.Storage.Pst.FolderInfoCollection;
				if (castRes != null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRes).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (global::System.Exception pyExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyExc);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				// The handle goes through ToNotNullInstance first; the as-cast then yields null
				// for another type, giving 0 without an exception.
				var castRes = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Storage.Pst.FolderInfoCollection);
				if (castRes != null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRes).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (global::System.Exception pyExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyExc);
				return -1;
			}
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0) {
			try {
				// Gives 1 or 0 from an is-test; both catch paths give -1, but only the generic one
				// reports.
				return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Storage.Pst.FolderInfoCollection) ? 1 : 0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (global::System.Exception pyExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyExc);
				return -1;
			}
		}

		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Storage.Pst.FolderInfoCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception pyExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyExc);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Pst.FolderInfoCollection)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception pyExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyExc);
				return 0;
			}
		}

	}

}
