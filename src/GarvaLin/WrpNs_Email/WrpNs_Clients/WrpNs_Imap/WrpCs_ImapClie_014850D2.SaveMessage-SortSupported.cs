/*
 * Exposes members of an Aspose.Email ImapClient as flat static entry points that receive the
 * client as an nint handle. Each entry point resolves that handle with
 * GenericMarshaler.ToObjInstance and casts it to ImapClient. It converts string, variant, stream,
 * object and nullable arguments into managed values and makes one call on the client. Any result
 * goes back as a handle, a one-byte bool, or by filling a collection the caller supplies. Numbered
 * variants such as call_000 and call_001 mirror overloads of the same client member, often one
 * taking an explicit IConnection and one without it. Exceptions never escape: a
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and value-returning entry points then return default.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap {
	public static partial class WrpCs_ImapClie_014850D2 {
		#region call_004_SaveMessage

		/// <summary>
		/// Pairs an int message identifier with a stream target. The VariantArg is converted by
		/// WrpStream.ToProtoStream, with null as its second argument, before both values are passed
		/// to ImapClient.SaveMessage.
		/// </summary>
		public static unsafe void call_004_SaveMessage(nint arg_self, int arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1) {
			// If the handle does not refer to an ImapClient, the cast throws InvalidCastException.
			// That exception lands in the general catch below and is reported, so it never unwinds
			// into the native caller.
			try {
				((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveMessage(arg_0, Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, null));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __exc__) {
				// A void entry point has no return value to signal failure, so the caller learns
				// of an error only through ExchangeHost.ReportException.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
			}
		}

		#endregion

		#region call_005_SaveMessage

		/// <summary>
		/// Takes the same stream target as call_004, but the message is named by a string converted
		/// with GenericMarshaler.ToString. The int and string forms bind to different SaveMessage
		/// overloads purely by their managed argument types.
		/// </summary>
		public static unsafe void call_005_SaveMessage(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveMessage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, null));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
			}
		}

		#endregion

		#region call_006_SaveMessage

		/// <summary>
		/// Both arguments arrive as strings, so the target is a string rather than a stream. C#
		/// overload resolution on (string, string) decides which SaveMessage runs.
		/// </summary>
		public static unsafe void call_006_SaveMessage(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveMessage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
			}
		}

		#endregion

		#region call_007_SaveMessage

		/// <summary>
		/// Takes an int identifier with a string target. Together with call_004 to call_006, this
		/// covers all four pairings of an int or string identifier with a stream or string target.
		/// </summary>
		public static unsafe void call_007_SaveMessage(nint arg_self, int arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveMessage(arg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
			}
		}

		#endregion

		#region call_000_SelectFolder

		/// <summary>
		/// Selects a folder over an explicit connection. arg_0 is a variant converted with
		/// ToVarInstance and cast to IConnection, so a variant holding an unrelated type makes the
		/// cast throw, and the failure is reported.
		/// </summary>
		public static unsafe void call_000_SelectFolder(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelectFolder((Aspose.Email.Clients.IConnection) Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
			}
		}

		#endregion

		#region call_001_SelectFolder

		/// <summary>
		/// Adds an optional bool to call_000_SelectFolder. The native side cannot pass a
		/// Nullable&lt;bool&gt;, so argHasValue_2 carries whether a value exists and arg_2 carries
		/// the value itself.
		/// </summary>
		public static unsafe void call_001_SelectFolder(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, int argHasValue_2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_2) {
			try {
				// Starts as null, so the client receives "no value" unless the flag below says
				// otherwise.
				System.Nullable<bool> __arg_2__;
				__arg_2__ = default;
				// Any nonzero flag counts as present. For example, argHasValue_2 = 1 with arg_2 =
				// false passes false, while argHasValue_2 = 0 passes null whatever arg_2 holds.
				if (argHasValue_2 != 0) {
					__arg_2__ = new System.Nullable<bool>(arg_2);
				}
				((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelectFolder((Aspose.Email.Clients.IConnection) Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), __arg_2__);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
			}
		}

		#endregion

		#region call_002_SelectFolder

		/// <summary>
		/// Takes only the folder name, with no IConnection argument, and binds to the single-string
		/// SelectFolder overload.
		/// </summary>
		public static unsafe void call_002_SelectFolder(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelectFolder(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
			}
		}

		#endregion

		#region call_003_SelectFolder

		/// <summary>
		/// Follows the same nullable-bool convention as call_001_SelectFolder, with argHasValue_1
		/// gating arg_1, but without an explicit connection.
		/// </summary>
		public static unsafe void call_003_SelectFolder(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, int argHasValue_1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1) {
			try {
				System.Nullable<bool> __arg_1__;
				__arg_1__ = default;
				// Example: argHasValue_1 = 2 and arg_1 = true produce true, because only zero
				// means absent.
				if (argHasValue_1 != 0) {
					__arg_1__ = new System.Nullable<bool>(arg_1);
				}
				((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelectFolder(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), __arg_1__);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
			}
		}

		#endregion

		#region call_000_SetQuota

		/// <summary>
		/// Calls SetQuota over an explicit connection with two strings and the int arg_3 passed
		/// through unchanged. The returned object is wrapped into a handle by FromObjInstance.
		/// </summary>
		public static unsafe nint call_000_SetQuota(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, int arg_3) {
			try {
				// FromObjInstance runs only after SetQuota returns normally, so a throw inside
				// SetQuota never creates a handle.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetQuota((Aspose.Email.Clients.IConnection) Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2), arg_3));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				// Interruption returns a zero handle just as an error does, so callers must read 0
				// as "no result" without knowing which path produced it.
				return default;
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
				return default;
			}
		}

		#endregion

		#region call_001_SetQuota

		/// <summary>
		/// Takes the same arguments as call_000_SetQuota minus the IConnection, and returns its
		/// result as a handle in the same way.
		/// </summary>
		public static unsafe nint call_001_SetQuota(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, int arg_2) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetQuota(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), arg_2));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
				return default;
			}
		}

		#endregion

		#region call_000_SortMessageThreads

		/// <summary>
		/// Returns nothing directly. The List&lt;MessageThreadResult&gt; from SortMessageThreads is
		/// marshaled into the collection argRes points to, via
		/// ProtoObjectMarshaler.FromProtoInhInstance. arg_0 is a plain object handle, resolved by
		/// ToObjInstance and cast to SortConditions.
		/// </summary>
		public static unsafe void call_000_SortMessageThreads(nint arg_self, nint arg_0, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
			try {
				// If SortMessageThreads throws, FromProtoInhInstance is never reached and argRes
				// is left as the caller passed it.
				Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Email.Clients.Imap.MessageThreadResult>>(((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SortMessageThreads((Aspose.Email.Clients.Imap.SortConditions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), argRes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
			}
		}

		#endregion

		#region call_001_SortMessageThreads

		/// <summary>
		/// Same as call_000_SortMessageThreads, but with an explicit connection. The variant arg_0
		/// becomes an IConnection while arg_1 stays a plain object handle, so the two arguments use
		/// different resolvers.
		/// </summary>
		public static unsafe void call_001_SortMessageThreads(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, nint arg_1, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
			try {
				Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Email.Clients.Imap.MessageThreadResult>>(((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SortMessageThreads((Aspose.Email.Clients.IConnection) Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), (Aspose.Email.Clients.Imap.SortConditions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), argRes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
			}
		}

		#endregion

		#region call_000_SubscribeFolder

		/// <summary>
		/// Subscribes a folder over an explicit IConnection. The folder name is converted with
		/// GenericMarshaler.ToString before the call.
		/// </summary>
		public static unsafe void call_000_SubscribeFolder(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SubscribeFolder((Aspose.Email.Clients.IConnection) Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
			}
		}

		#endregion

		#region call_001_SubscribeFolder

		/// <summary>
		/// Same subscription without an explicit connection; only the folder name string is
		/// converted.
		/// </summary>
		public static unsafe void call_001_SubscribeFolder(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SubscribeFolder(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
			}
		}

		#endregion

		#region call_000_UndeleteMessage

		/// <summary>
		/// Begins the eight UndeleteMessage variants. They cover every mix of: with or without an
		/// IConnection, an int or string identifier, and with or without a trailing long. This one
		/// is connection plus int.
		/// </summary>
		public static unsafe void call_000_UndeleteMessage(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UndeleteMessage((Aspose.Email.Clients.IConnection) Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), arg_1);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
			}
		}

		#endregion

		#region call_001_UndeleteMessage

		/// <summary>
		/// Takes a connection plus a string identifier; the string goes through
		/// GenericMarshaler.ToString.
		/// </summary>
		public static unsafe void call_001_UndeleteMessage(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UndeleteMessage((Aspose.Email.Clients.IConnection) Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
			}
		}

		#endregion

		#region call_002_UndeleteMessage

		/// <summary>
		/// Has no pointer parameters, so this variant needs no unsafe modifier; the int passes
		/// straight to UndeleteMessage.
		/// </summary>
		public static void call_002_UndeleteMessage(nint arg_self, int arg_0) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UndeleteMessage(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
			}
		}

		#endregion

		#region call_003_UndeleteMessage

		/// <summary>
		/// Takes a string identifier alone, with no connection.
		/// </summary>
		public static unsafe void call_003_UndeleteMessage(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UndeleteMessage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
			}
		}

		#endregion

		#region call_004_UndeleteMessage

		/// <summary>
		/// Takes a connection, an int identifier and the long arg_2. The long is passed through
		/// unchanged as the third argument.
		/// </summary>
		public static unsafe void call_004_UndeleteMessage(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1, long arg_2) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UndeleteMessage((Aspose.Email.Clients.IConnection) Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), arg_1, arg_2);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
			}
		}

		#endregion

		#region call_005_UndeleteMessage

		/// <summary>
		/// Takes a connection, a string identifier and a trailing long.
		/// </summary>
		public static unsafe void call_005_UndeleteMessage(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, long arg_2) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UndeleteMessage((Aspose.Email.Clients.IConnection) Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), arg_2);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
			}
		}

		#endregion

		#region call_006_UndeleteMessage

		/// <summary>
		/// Takes an int identifier with a trailing long and no connection; having only value-type
		/// parameters, it is not unsafe.
		/// </summary>
		public static void call_006_UndeleteMessage(nint arg_self, int arg_0, long arg_1) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UndeleteMessage(arg_0, arg_1);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
			}
		}

		#endregion

		#region call_007_UndeleteMessage

		/// <summary>
		/// Takes a string identifier with a trailing long and no connection, completing the eight
		/// combinations.
		/// </summary>
		public static unsafe void call_007_UndeleteMessage(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, long arg_1) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UndeleteMessage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
			}
		}

		#endregion

		#region call_000_UnselectFolder

		/// <summary>
		/// Unselects the folder on an explicit connection; the variant is cast to IConnection as in
		/// the other connection-taking entry points.
		/// </summary>
		public static unsafe void call_000_UnselectFolder(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UnselectFolder((Aspose.Email.Clients.IConnection) Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
			}
		}

		#endregion

		#region call_001_UnselectFolder

		/// <summary>
		/// Takes only the client handle and calls the parameterless UnselectFolder.
		/// </summary>
		public static void call_001_UnselectFolder(nint arg_self) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UnselectFolder();
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
			}
		}

		#endregion

		#region call_002_UnselectFolder

		/// <summary>
		/// Here the bool is a plain one-byte value with no has-value flag, unlike SelectFolder's
		/// optional bool, so the caller must always supply it.
		/// </summary>
		public static unsafe void call_002_UnselectFolder(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UnselectFolder((Aspose.Email.Clients.IConnection) Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), arg_1);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
			}
		}

		#endregion

		#region call_003_UnselectFolder

		/// <summary>
		/// Takes the same plain bool as call_002_UnselectFolder, without a connection.
		/// </summary>
		public static void call_003_UnselectFolder(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UnselectFolder(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
			}
		}

		#endregion

		#region call_000_UnsubscribeFolder

		/// <summary>
		/// Unsubscribes a folder over an explicit connection; it mirrors call_000_SubscribeFolder.
		/// </summary>
		public static unsafe void call_000_UnsubscribeFolder(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UnsubscribeFolder((Aspose.Email.Clients.IConnection) Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
			}
		}

		#endregion

		#region call_001_UnsubscribeFolder

		/// <summary>
		/// Takes only the folder name, mirroring call_001_SubscribeFolder.
		/// </summary>
		public static unsafe void call_001_UnsubscribeFolder(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UnsubscribeFolder(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
			}
		}

		#endregion

		#region call_000_ValidateCredentials

		/// <summary>
		/// The result crosses as a single byte. Both catch paths return false, so a caller cannot
		/// tell a real false from a failure except through the report.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static unsafe bool call_000_ValidateCredentials(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
			try {
				// Evaluation order matters: the self handle is resolved and cast before the
				// connection variant is converted, so a bad self handle fails first.
				return ((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValidateCredentials((Aspose.Email.Clients.IConnection) Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
				return default;
			}
		}

		#endregion

		#region call_001_ValidateCredentials

		/// <summary>
		/// Takes no connection and returns a one-byte bool. It follows the same false-on-failure
		/// rule as call_000_ValidateCredentials.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool call_001_ValidateCredentials(nint arg_self) {
			try {
				// The extra cast to EmailClient makes the call go through an EmailClient-typed
				// reference. Member lookup therefore uses EmailClient's declaration of
				// ValidateCredentials rather than any member ImapClient declares itself.
				return ((Aspose.Email.Clients.EmailClient) (Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValidateCredentials();
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
				return default;
			}
		}

		#endregion
		#region call_000_ListAttachments

		/// <summary>
		/// Passes the int arg_0 to ListAttachments and wraps the returned object as a handle. Zero
		/// comes back on either failure path.
		/// </summary>
		public static nint call_000_ListAttachments(nint arg_self, int arg_0) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ListAttachments(arg_0));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
				return default;
			}
		}

		#endregion

		#region call_000_Restore
		/// <summary>
		/// Both arguments are object handles, resolved by ToObjInstance and cast to PersonalStorage
		/// and RestoreSettings in turn. A wrong type in either one throws before Restore is called.
		/// </summary>
		public static void call_000_Restore(nint arg_self, nint arg_0, nint arg_1) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Restore((Aspose.Email.Storage.Pst.PersonalStorage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Email.Clients.Imap.RestoreSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
			}
		}
		#endregion

		#region get_Delimiter

		public static nint get_Delimiter(nint arg_self) {
			try {
				// Converts the Delimiter string into a returned handle with FromString, passing
				// PyExceptionOrigin.PyInterrupt as its second argument. On failure the handle is
				// zero.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Delimiter, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
				return default;
			}
		}

		#endregion

		#region set_Delimiter

		/// <summary>
		/// Converts the incoming string with GenericMarshaler.ToString and assigns it to Delimiter.
		/// An exception from the property setter is reported like any call failure.
		/// </summary>
		public static unsafe void set_Delimiter(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Delimiter = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
			}
		}

		#endregion

		#region get_AutoCommit
		/// <summary>
		/// Reads AutoCommit as a one-byte bool; an unreadable handle yields false after the report.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_AutoCommit(nint arg_self) {
			try {
				return ((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AutoCommit;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
				return default;
			}
		}
		#endregion

		#region set_AutoCommit
		/// <summary>
		/// Writes arg_0 straight into AutoCommit; no conversion is needed beyond the one-byte bool
		/// marshaling.
		/// </summary>
		public static void set_AutoCommit(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AutoCommit = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
			}
		}

		#endregion

		#region get_SupportOldServer
		/// <summary>
		/// Reads SupportOldServer; false is also what both failure paths return.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_SupportOldServer(nint arg_self) {
			try {
				return ((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SupportOldServer;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
				return default;
			}
		}
		#endregion

		#region set_SupportOldServer
		/// <summary>
		/// Assigns arg_0 to SupportOldServer on the resolved client.
		/// </summary>
		public static void set_SupportOldServer(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SupportOldServer = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
			}
		}

		#endregion

		#region get_ReadOnly
		/// <summary>
		/// Reads ReadOnly with the same false-on-failure rule as the other bool getters.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_ReadOnly(nint arg_self) {
			try {
				return ((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadOnly;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
				return default;
			}
		}
		#endregion

		#region set_ReadOnly
		/// <summary>
		/// Assigns arg_0 to ReadOnly on the resolved client.
		/// </summary>
		public static void set_ReadOnly(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadOnly = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
			}
		}

		#endregion
		#region get_GmExt1Supported
		/// <summary>
		/// Reads GmExt1Supported as a one-byte bool.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_GmExt1Supported(nint arg_self) {
			try {
				return ((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GmExt1Supported;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
				return default;
			}
		}
		#endregion

		#region set_GmExt1Supported
		/// <summary>
		/// Assigns arg_0 to GmExt1Supported; exceptions from the setter are reported.
		/// </summary>
		public static void set_GmExt1Supported(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GmExt1Supported = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
			}
		}

		#endregion

		#region get_ThreadAlgorithms
		/// <summary>
		/// ThreadAlgorithms is an object rather than a bool, so it goes back as a FromObjInstance
		/// handle, and zero means failure.
		/// </summary>
		public static nint get_ThreadAlgorithms(nint arg_self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ThreadAlgorithms);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
				return default;
			}
		}
		#endregion

		#region get_ThreadSupported
		/// <summary>
		/// Reads ThreadSupported; this flag also has a setter below.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_ThreadSupported(nint arg_self) {
			try {
				return ((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ThreadSupported;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
				return default;
			}
		}

		#endregion

		#region set_ThreadSupported
		/// <summary>
		/// Assigns arg_0 to ThreadSupported on the resolved client.
		/// </summary>
		public static void set_ThreadSupported(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			try {
				((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ThreadSupported = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
			}
		}

		#endregion

		#region get_SortSupported
		/// <summary>
		/// Only a getter is exposed for SortSupported here; it returns false on either failure
		/// path.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_SortSupported(nint arg_self) {
			try {
				return ((Aspose.Email.Clients.Imap.ImapClient) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SortSupported;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception __exc__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
				return default;
			}
		}

		#endregion

	}
}
