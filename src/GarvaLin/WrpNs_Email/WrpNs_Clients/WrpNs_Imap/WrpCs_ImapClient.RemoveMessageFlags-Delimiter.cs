/*
 * Exposes ImapClient operations as static entry points for native callers, passing objects as nint
 * handles and strings, streams and sequences as marshaled argument pointers. Each entry point
 * resolves its handles to managed objects through GenericMarshaler, converts the remaining
 * arguments, calls the matching ImapClient member and converts any result back to a handle, string
 * or bool. No state is kept between calls; every call starts again from the handles it is given.
 * Any exception is caught. PyInterruptContextException is swallowed without a report, and all
 * other exceptions go to ExchangeHost.ReportException. Entry points that return a value then
 * return 0 or false.
 */
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email.WrpNs_Clients;
using System.Collections.Generic;
using System;
using Aspose.Email.Clients;
using Aspose.WrpGen.Generic;
using Aspose.Email.Clients.Imap;
using Aspose.Email.Storage.Pst;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
	public static partial class WrpCs_ImapClient
	{

		
		
		/// <summary>
		/// Resolves the client, connection and flags from their handles and the message sequence
		/// from a variant pointer, then removes the flags over that connection. It returns nothing,
		/// so the caller gets no direct sign of failure; failures reach it only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static unsafe void call_025_RemoveMessageFlags(nint arg_self, nint arg_0, VariantArg* arg_1, nint arg_2)
		{
			try
			{
				// The explicit cast throws InvalidCastException if the handle resolves to a
				// non-ImapClient object, and the general catch below reports that exception.
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				IConnection arg_02 = ((IConnection)(GenericMarshaler.ToObjInstance(arg_0)));
				// The variant pointer is turned into an IEnumerable<ImapMessageInfo> using
				// WrpEnumerable_9DFA7BB7 as the conversion type. The second argument is passed as
				// null.
				IEnumerable<ImapMessageInfo> arg_11 = ProtoObjectMarshaler.ToProtoInstance<IEnumerable<ImapMessageInfo>, WrpEnumerable_9DFA7BB7>(arg_1, null);
				ImapMessageFlags arg_23 = ((ImapMessageFlags)(GenericMarshaler.ToObjInstance(arg_2)));
				
				arg_self2.RemoveMessageFlags(arg_02, arg_11, arg_23);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex1)
			{
				// Reports every exception other than PyInterruptContextException, which the catch
				// above handles first so it never reaches this handler.
				ExchangeHost.ReportException(ex1);
			}
		}
		
		

		
		
		/// <summary>
		/// This overload has no connection argument. The trailing long is copied unchanged and
		/// passed as the third argument of RemoveMessageFlags.
		/// </summary>
		public static unsafe void call_026_RemoveMessageFlags(nint arg_self, VariantArg* arg_0, nint arg_1, long arg_2)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				IEnumerable<ImapMessageInfo> arg_01 = ProtoObjectMarshaler.ToProtoInstance<IEnumerable<ImapMessageInfo>, WrpEnumerable_9DFA7BB7>(arg_0, null);
				ImapMessageFlags arg_12 = ((ImapMessageFlags)(GenericMarshaler.ToObjInstance(arg_1)));
				long arg_23 = arg_2;
				
				arg_self2.RemoveMessageFlags(arg_01, arg_12, arg_23);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
			}
		}
		
		

		
		
		/// <summary>
		/// Combines the two overloads above: it takes a connection first and the long last, and
		/// keeps the argument order of RemoveMessageFlags.
		/// </summary>
		public static unsafe void call_027_RemoveMessageFlags(nint arg_self, nint arg_0, VariantArg* arg_1, nint arg_2, long arg_3)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				IConnection arg_02 = ((IConnection)(GenericMarshaler.ToObjInstance(arg_0)));
				IEnumerable<ImapMessageInfo> arg_11 = ProtoObjectMarshaler.ToProtoInstance<IEnumerable<ImapMessageInfo>, WrpEnumerable_9DFA7BB7>(arg_1, null);
				ImapMessageFlags arg_23 = ((ImapMessageFlags)(GenericMarshaler.ToObjInstance(arg_2)));
				long arg_34 = arg_3;
				
				arg_self2.RemoveMessageFlags(arg_02, arg_11, arg_23, arg_34);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		

		
		
		/// <summary>
		/// Renames a folder over the given connection. The first string pointer is converted and
		/// passed before the second, so swapping them on the caller side swaps the old and new
		/// names given to RenameFolder.
		/// </summary>
		public static unsafe void call_000_RenameFolder(nint arg_self, nint arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				IConnection arg_02 = ((IConnection)(GenericMarshaler.ToObjInstance(arg_0)));
				string arg_11 = GenericMarshaler.ToString(arg_1);
				string arg_23 = GenericMarshaler.ToString(arg_2);
				
				arg_self2.RenameFolder(arg_02, arg_11, arg_23);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex4)
			{
				ExchangeHost.ReportException(ex4);
			}
		}
		
		

		
		
		/// <summary>
		/// Same as the overload above but without a connection, so only the two converted strings
		/// are passed.
		/// </summary>
		public static unsafe void call_001_RenameFolder(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				string arg_01 = GenericMarshaler.ToString(arg_0);
				string arg_12 = GenericMarshaler.ToString(arg_1);
				
				arg_self2.RenameFolder(arg_01, arg_12);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex5)
			{
				ExchangeHost.ReportException(ex5);
			}
		}
		
		

		
		
		/// <summary>
		/// Resolves the connection handle and requests a checkpoint on that connection. The call
		/// has no result to return.
		/// </summary>
		public static void call_000_RequestCheckpoint(nint arg_self, nint arg_0)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				IConnection arg_02 = ((IConnection)(GenericMarshaler.ToObjInstance(arg_0)));
				
				arg_self2.RequestCheckpoint(arg_02);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex6)
			{
				ExchangeHost.ReportException(ex6);
			}
		}
		
		

		
		
		/// <summary>
		/// Connectionless form; only the client handle is resolved.
		/// </summary>
		public static void call_001_RequestCheckpoint(nint arg_self)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				
				arg_self2.RequestCheckpoint();
			}
			catch(PyInterruptContextException){}
			catch (Exception ex7)
			{
				ExchangeHost.ReportException(ex7);
			}
		}
		
		

		
		
		/// <summary>
		/// Saves the message identified by an int to a stream built from the variant pointer, over
		/// the given connection.
		/// </summary>
		public static unsafe void call_000_SaveMessage(nint arg_self, nint arg_0, int arg_1, VariantArg* arg_2)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				IConnection arg_02 = ((IConnection)(GenericMarshaler.ToObjInstance(arg_0)));
				int arg_11 = arg_1;
				// The stream produced here is handed to SaveMessage and is neither closed nor
				// disposed in this method.
				System.IO.Stream arg_22 = WrpStream.ToProtoStream(arg_2, null);
				
				arg_self2.SaveMessage(arg_02, arg_11, arg_22);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex8)
			{
				ExchangeHost.ReportException(ex8);
			}
		}
		
		

		
		
		/// <summary>
		/// Same as the overload above, except the message is identified by a converted string
		/// instead of an int.
		/// </summary>
		public static unsafe void call_001_SaveMessage(nint arg_self, nint arg_0, PyStringArg* arg_1, VariantArg* arg_2)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				IConnection arg_02 = ((IConnection)(GenericMarshaler.ToObjInstance(arg_0)));
				string arg_11 = GenericMarshaler.ToString(arg_1);
				System.IO.Stream arg_22 = WrpStream.ToProtoStream(arg_2, null);
				
				arg_self2.SaveMessage(arg_02, arg_11, arg_22);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex9)
			{
				ExchangeHost.ReportException(ex9);
			}
		}
		
		

		
		
		/// <summary>
		/// Both the message identifier and the destination are strings here, so SaveMessage
		/// receives two strings after the connection.
		/// </summary>
		public static unsafe void call_002_SaveMessage(nint arg_self, nint arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				IConnection arg_02 = ((IConnection)(GenericMarshaler.ToObjInstance(arg_0)));
				string arg_11 = GenericMarshaler.ToString(arg_1);
				string arg_23 = GenericMarshaler.ToString(arg_2);
				
				arg_self2.SaveMessage(arg_02, arg_11, arg_23);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex10)
			{
				ExchangeHost.ReportException(ex10);
			}
		}
		
		

		
		
		/// <summary>
		/// The locals are named arg_13 and arg_21, but they are still passed in parameter order:
		/// the int first, then the string.
		/// </summary>
		public static unsafe void call_003_SaveMessage(nint arg_self, nint arg_0, int arg_1, PyStringArg* arg_2)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				IConnection arg_02 = ((IConnection)(GenericMarshaler.ToObjInstance(arg_0)));
				int arg_13 = arg_1;
				string arg_21 = GenericMarshaler.ToString(arg_2);
				
				arg_self2.SaveMessage(arg_02, arg_13, arg_21);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex11)
			{
				ExchangeHost.ReportException(ex11);
			}
		}
		
		

		
		
		/// <summary>
		/// Connectionless int-and-stream form of SaveMessage.
		/// </summary>
		public static unsafe void call_004_SaveMessage(nint arg_self, int arg_0, VariantArg* arg_1)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				int arg_01 = arg_0;
				System.IO.Stream arg_12 = WrpStream.ToProtoStream(arg_1, null);
				
				arg_self2.SaveMessage(arg_01, arg_12);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex12)
			{
				ExchangeHost.ReportException(ex12);
			}
		}
		
		

		
		
		/// <summary>
		/// Connectionless string-and-stream form of SaveMessage.
		/// </summary>
		public static unsafe void call_005_SaveMessage(nint arg_self, PyStringArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				string arg_01 = GenericMarshaler.ToString(arg_0);
				System.IO.Stream arg_12 = WrpStream.ToProtoStream(arg_1, null);
				
				arg_self2.SaveMessage(arg_01, arg_12);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex13)
			{
				ExchangeHost.ReportException(ex13);
			}
		}
		
		

		
		
		/// <summary>
		/// Connectionless form in which both arguments are converted strings.
		/// </summary>
		public static unsafe void call_006_SaveMessage(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				string arg_01 = GenericMarshaler.ToString(arg_0);
				string arg_12 = GenericMarshaler.ToString(arg_1);
				
				arg_self2.SaveMessage(arg_01, arg_12);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex14)
			{
				ExchangeHost.ReportException(ex14);
			}
		}
		
		

		
		
		/// <summary>
		/// Connectionless int-and-string form of SaveMessage.
		/// </summary>
		public static unsafe void call_007_SaveMessage(nint arg_self, int arg_0, PyStringArg* arg_1)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				int arg_01 = arg_0;
				string arg_12 = GenericMarshaler.ToString(arg_1);
				
				arg_self2.SaveMessage(arg_01, arg_12);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex15)
			{
				ExchangeHost.ReportException(ex15);
			}
		}
		
		

		
		
		/// <summary>
		/// Selects the folder named by the converted string over the given connection, using the
		/// two-argument SelectFolder overload.
		/// </summary>
		public static unsafe void call_000_SelectFolder(nint arg_self, nint arg_0, PyStringArg* arg_1)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				IConnection arg_02 = ((IConnection)(GenericMarshaler.ToObjInstance(arg_0)));
				string arg_11 = GenericMarshaler.ToString(arg_1);
				
				arg_self2.SelectFolder(arg_02, arg_11);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex16)
			{
				ExchangeHost.ReportException(ex16);
			}
		}
		
		

		
		
		/// <summary>
		/// The optional bool arrives as two values, a presence flag and the value itself, marshaled
		/// as one byte because of MarshalAs(UnmanagedType.I1). Together they are rebuilt into a
		/// bool? before SelectFolder is called.
		/// </summary>
		public static unsafe void call_001_SelectFolder(nint arg_self, nint arg_0, PyStringArg* arg_1, int argHasValue_2, [MarshalAs(UnmanagedType.I1)] bool arg_2)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				IConnection arg_02 = ((IConnection)(GenericMarshaler.ToObjInstance(arg_0)));
				string arg_11 = GenericMarshaler.ToString(arg_1);
				// Any nonzero presence flag counts as present. For example, argHasValue_2 = 0 with
				// arg_2 = true gives null, and argHasValue_2 = 1 with arg_2 = false gives false.
				bool? arg_22 = argHasValue_2 == 0 ? ((bool?)(null)) : arg_2;
				
				arg_self2.SelectFolder(arg_02, arg_11, arg_22);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex17)
			{
				ExchangeHost.ReportException(ex17);
			}
		}
		
		

		
		
		/// <summary>
		/// Connectionless SelectFolder that takes only the folder name.
		/// </summary>
		public static unsafe void call_002_SelectFolder(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				string arg_01 = GenericMarshaler.ToString(arg_0);
				
				arg_self2.SelectFolder(arg_01);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex18)
			{
				ExchangeHost.ReportException(ex18);
			}
		}
		
		

		
		
		/// <summary>
		/// Connectionless counterpart of call_001_SelectFolder, using the same presence flag and
		/// value pair for the optional bool.
		/// </summary>
		public static unsafe void call_003_SelectFolder(nint arg_self, PyStringArg* arg_0, int argHasValue_1, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				string arg_01 = GenericMarshaler.ToString(arg_0);
				// As above, a zero flag discards arg_1 and passes null; otherwise arg_1 is passed
				// as a non-null bool?.
				bool? arg_12 = argHasValue_1 == 0 ? ((bool?)(null)) : arg_1;
				
				arg_self2.SelectFolder(arg_01, arg_12);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex19)
			{
				ExchangeHost.ReportException(ex19);
			}
		}
		
		

		
		
		/// <summary>
		/// Calls SetQuota over the given connection with two converted strings and an int, and
		/// returns the result as a handle. On an interrupt or any other exception it returns 0.
		/// </summary>
		public static unsafe nint call_000_SetQuota(nint arg_self, nint arg_0, PyStringArg* arg_1, PyStringArg* arg_2, int arg_3)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				IConnection arg_02 = ((IConnection)(GenericMarshaler.ToObjInstance(arg_0)));
				string arg_11 = GenericMarshaler.ToString(arg_1);
				string arg_23 = GenericMarshaler.ToString(arg_2);
				int arg_34 = arg_3;
				
				// The result object is converted to a handle by GenericMarshaler.FromObjInstance,
				// the reverse of the ToObjInstance calls used for the arguments.
				return GenericMarshaler.FromObjInstance(arg_self2.SetQuota(arg_02, arg_11, arg_23, arg_34));
			}
			catch(PyInterruptContextException){ return 0; }
			catch (Exception ex20)
			{
				ExchangeHost.ReportException(ex20);
				// Returns 0 after the report so the caller receives a zero handle instead of an
				// exception.
				return 0;
			}
		}
		
		

		
		
		/// <summary>
		/// Connectionless SetQuota with the same string, string, int argument order and the same 0
		/// result on failure.
		/// </summary>
		public static unsafe nint call_001_SetQuota(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, int arg_2)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				string arg_01 = GenericMarshaler.ToString(arg_0);
				string arg_12 = GenericMarshaler.ToString(arg_1);
				int arg_23 = arg_2;
				
				return GenericMarshaler.FromObjInstance(arg_self2.SetQuota(arg_01, arg_12, arg_23));
			}
			catch(PyInterruptContextException){ return 0; }
			catch (Exception ex21)
			{
				ExchangeHost.ReportException(ex21);
				return 0;
			}
		}
		
		

		
		
		/// <summary>
		/// The thread list is not returned directly. It is written through argRes as a
		/// List&lt;MessageThreadResult&gt;, and the method itself returns nothing.
		/// </summary>
		public static unsafe void call_000_SortMessageThreads(nint arg_self, nint arg_0, PyCollectionArg* argRes)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				SortConditions arg_01 = ((SortConditions)(GenericMarshaler.ToObjInstance(arg_0)));
				
				// FromProtoInhInstance fills argRes from the result list. If SortMessageThreads
				// throws, this line never runs, and this method never writes to argRes.
				ProtoObjectMarshaler.FromProtoInhInstance<List<MessageThreadResult>>(arg_self2.SortMessageThreads(arg_01), argRes);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex22)
			{
				ExchangeHost.ReportException(ex22);
			}
		}
		
		

		
		
		/// <summary>
		/// Same as the overload above, with a connection resolved ahead of the sort conditions and
		/// passed as the first argument.
		/// </summary>
		public static unsafe void call_001_SortMessageThreads(nint arg_self, nint arg_0, nint arg_1, PyCollectionArg* argRes)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				IConnection arg_02 = ((IConnection)(GenericMarshaler.ToObjInstance(arg_0)));
				SortConditions arg_11 = ((SortConditions)(GenericMarshaler.ToObjInstance(arg_1)));
				
				ProtoObjectMarshaler.FromProtoInhInstance<List<MessageThreadResult>>(arg_self2.SortMessageThreads(arg_02, arg_11), argRes);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex23)
			{
				ExchangeHost.ReportException(ex23);
			}
		}
		
		

		
		
		/// <summary>
		/// Subscribes to the folder named by the converted string over the given connection.
		/// </summary>
		public static unsafe void call_000_SubscribeFolder(nint arg_self, nint arg_0, PyStringArg* arg_1)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				IConnection arg_02 = ((IConnection)(GenericMarshaler.ToObjInstance(arg_0)));
				string arg_11 = GenericMarshaler.ToString(arg_1);
				
				arg_self2.SubscribeFolder(arg_02, arg_11);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex24)
			{
				ExchangeHost.ReportException(ex24);
			}
		}
		
		

		
		
		/// <summary>
		/// Connectionless form of SubscribeFolder.
		/// </summary>
		public static unsafe void call_001_SubscribeFolder(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				string arg_01 = GenericMarshaler.ToString(arg_0);
				
				arg_self2.SubscribeFolder(arg_01);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex25)
			{
				ExchangeHost.ReportException(ex25);
			}
		}
		
		

		
		
		/// <summary>
		/// Undeletes the message identified by an int over the given connection. The int is passed
		/// through unchanged.
		/// </summary>
		public static void call_000_UndeleteMessage(nint arg_self, nint arg_0, int arg_1)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				IConnection arg_02 = ((IConnection)(GenericMarshaler.ToObjInstance(arg_0)));
				int arg_11 = arg_1;
				
				arg_self2.UndeleteMessage(arg_02, arg_11);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex26)
			{
				ExchangeHost.ReportException(ex26);
			}
		}
		
		

		
		
		/// <summary>
		/// Same as the overload above, except the message is identified by a converted string.
		/// </summary>
		public static unsafe void call_001_UndeleteMessage(nint arg_self, nint arg_0, PyStringArg* arg_1)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				IConnection arg_02 = ((IConnection)(GenericMarshaler.ToObjInstance(arg_0)));
				string arg_11 = GenericMarshaler.ToString(arg_1);
				
				arg_self2.UndeleteMessage(arg_02, arg_11);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex27)
			{
				ExchangeHost.ReportException(ex27);
			}
		}
		
		

		
		
		/// <summary>
		/// Connectionless int form of UndeleteMessage.
		/// </summary>
		public static void call_002_UndeleteMessage(nint arg_self, int arg_0)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				int arg_01 = arg_0;
				
				arg_self2.UndeleteMessage(arg_01);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex28)
			{
				ExchangeHost.ReportException(ex28);
			}
		}
		
		

		
		
		/// <summary>
		/// Connectionless string form of UndeleteMessage.
		/// </summary>
		public static unsafe void call_003_UndeleteMessage(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				string arg_01 = GenericMarshaler.ToString(arg_0);
				
				arg_self2.UndeleteMessage(arg_01);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex29)
			{
				ExchangeHost.ReportException(ex29);
			}
		}
		
		

		
		
		/// <summary>
		/// Connection, int and a trailing long, all passed in that order to the three-argument
		/// UndeleteMessage.
		/// </summary>
		public static void call_004_UndeleteMessage(nint arg_self, nint arg_0, int arg_1, long arg_2)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				IConnection arg_02 = ((IConnection)(GenericMarshaler.ToObjInstance(arg_0)));
				int arg_11 = arg_1;
				long arg_22 = arg_2;
				
				arg_self2.UndeleteMessage(arg_02, arg_11, arg_22);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex30)
			{
				ExchangeHost.ReportException(ex30);
			}
		}
		
		

		
		
		/// <summary>
		/// String-identified counterpart of the overload above; the long is still passed last.
		/// </summary>
		public static unsafe void call_005_UndeleteMessage(nint arg_self, nint arg_0, PyStringArg* arg_1, long arg_2)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				IConnection arg_02 = ((IConnection)(GenericMarshaler.ToObjInstance(arg_0)));
				string arg_11 = GenericMarshaler.ToString(arg_1);
				long arg_22 = arg_2;
				
				arg_self2.UndeleteMessage(arg_02, arg_11, arg_22);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex31)
			{
				ExchangeHost.ReportException(ex31);
			}
		}
		
		

		
		
		/// <summary>
		/// Connectionless int and long form.
		/// </summary>
		public static void call_006_UndeleteMessage(nint arg_self, int arg_0, long arg_1)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				int arg_01 = arg_0;
				long arg_12 = arg_1;
				
				arg_self2.UndeleteMessage(arg_01, arg_12);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex32)
			{
				ExchangeHost.ReportException(ex32);
			}
		}
		
		

		
		
		/// <summary>
		/// Connectionless string and long form.
		/// </summary>
		public static unsafe void call_007_UndeleteMessage(nint arg_self, PyStringArg* arg_0, long arg_1)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				string arg_01 = GenericMarshaler.ToString(arg_0);
				long arg_12 = arg_1;
				
				arg_self2.UndeleteMessage(arg_01, arg_12);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex33)
			{
				ExchangeHost.ReportException(ex33);
			}
		}
		
		

		
		
		/// <summary>
		/// Unselects the current folder over the given connection, using the single-argument
		/// UnselectFolder overload.
		/// </summary>
		public static void call_000_UnselectFolder(nint arg_self, nint arg_0)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				IConnection arg_02 = ((IConnection)(GenericMarshaler.ToObjInstance(arg_0)));
				
				arg_self2.UnselectFolder(arg_02);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex34)
			{
				ExchangeHost.ReportException(ex34);
			}
		}
		
		

		
		
		/// <summary>
		/// Connectionless form that resolves only the client handle.
		/// </summary>
		public static void call_001_UnselectFolder(nint arg_self)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				
				arg_self2.UnselectFolder();
			}
			catch(PyInterruptContextException){}
			catch (Exception ex35)
			{
				ExchangeHost.ReportException(ex35);
			}
		}
		
		

		
		
		/// <summary>
		/// Here the bool is plain and required: it is a one-byte marshaled value with no presence
		/// flag, unlike the SelectFolder overloads.
		/// </summary>
		public static void call_002_UnselectFolder(nint arg_self, nint arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				IConnection arg_02 = ((IConnection)(GenericMarshaler.ToObjInstance(arg_0)));
				bool arg_11 = arg_1;
				
				arg_self2.UnselectFolder(arg_02, arg_11);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex36)
			{
				ExchangeHost.ReportException(ex36);
			}
		}
		
		

		
		
		/// <summary>
		/// Connectionless form that passes only the bool.
		/// </summary>
		public static void call_003_UnselectFolder(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				bool arg_01 = arg_0;
				
				arg_self2.UnselectFolder(arg_01);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex37)
			{
				ExchangeHost.ReportException(ex37);
			}
		}
		
		

		
		
		/// <summary>
		/// Unsubscribes from the folder named by the converted string over the given connection.
		/// </summary>
		public static unsafe void call_000_UnsubscribeFolder(nint arg_self, nint arg_0, PyStringArg* arg_1)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				IConnection arg_02 = ((IConnection)(GenericMarshaler.ToObjInstance(arg_0)));
				string arg_11 = GenericMarshaler.ToString(arg_1);
				
				arg_self2.UnsubscribeFolder(arg_02, arg_11);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex38)
			{
				ExchangeHost.ReportException(ex38);
			}
		}
		
		

		
		
		/// <summary>
		/// Connectionless form of UnsubscribeFolder.
		/// </summary>
		public static unsafe void call_001_UnsubscribeFolder(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				string arg_01 = GenericMarshaler.ToString(arg_0);
				
				arg_self2.UnsubscribeFolder(arg_01);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex39)
			{
				ExchangeHost.ReportException(ex39);
			}
		}
		
		

		
		
		/// <summary>
		/// The bool result is marshaled as a single byte. After an exception this returns false, so
		/// the caller cannot tell a failed call from credentials that did not validate.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_ValidateCredentials(nint arg_self, nint arg_0)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				IConnection arg_02 = ((IConnection)(GenericMarshaler.ToObjInstance(arg_0)));

				// Returns whatever ValidateCredentials reports for the resolved connection.
				return arg_self2.ValidateCredentials(arg_02);
			}
			catch(PyInterruptContextException){ return false; }
			catch (Exception ex40)
			{
				ExchangeHost.ReportException(ex40);
				return false;
			}
		}
		
		

		
		
		/// <summary>
		/// Connectionless form of ValidateCredentials, which also returns false on an interrupt or
		/// any reported exception.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_001_ValidateCredentials(nint arg_self)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));

				// The cast to EmailClient makes the compiler bind ValidateCredentials to the
				// member visible on EmailClient instead of one declared or hidden on ImapClient.
				return ((EmailClient)(arg_self2)).ValidateCredentials();
			}
			catch(PyInterruptContextException){ return false; }
			catch (Exception ex41)
			{
				ExchangeHost.ReportException(ex41);
				return false;
			}
		}
		
		

		
		
		/// <summary>
		/// Passes the int to ListAttachments and returns the result as an object handle. On an
		/// interrupt or any other exception it returns 0.
		/// </summary>
		public static nint call_000_ListAttachments(nint arg_self, int arg_0)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				int arg_01 = arg_0;
				
				return GenericMarshaler.FromObjInstance(arg_self2.ListAttachments(arg_01));
			}
			catch(PyInterruptContextException){ return 0; }
			catch (Exception ex42)
			{
				ExchangeHost.ReportException(ex42);
				return 0;
			}
		}
		
		

		
		
		/// <summary>
		/// Resolves both handles, one as a PersonalStorage and one as RestoreSettings, and passes
		/// them to Restore in that order. A handle of the wrong type throws InvalidCastException,
		/// which is then reported.
		/// </summary>
		public static void call_000_Restore(nint arg_self, nint arg_0, nint arg_1)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				PersonalStorage arg_01 = ((PersonalStorage)(GenericMarshaler.ToObjInstance(arg_0)));
				RestoreSettings arg_12 = ((RestoreSettings)(GenericMarshaler.ToObjInstance(arg_1)));
				
				arg_self2.Restore(arg_01, arg_12);
			}
			catch(PyInterruptContextException){}
			catch (Exception ex43)
			{
				ExchangeHost.ReportException(ex43);
			}
		}
		
		

		
		
		
		
		/// <summary>
		/// Reads the Delimiter property and converts it to a string handle, passing
		/// PyExceptionOrigin.PyInterrupt to FromString. On an interrupt or any other exception it
		/// returns 0.
		/// </summary>
		public static nint get_Delimiter(nint arg_self)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				
				return GenericMarshaler.FromString(arg_self2.Delimiter, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException){ return 0; }
			catch (Exception ex44)
			{
				ExchangeHost.ReportException(ex44);
				return 0;
			}
		}
		
		
		
		
		
		/// <summary>
		/// Converts the string pointer and assigns it to Delimiter. Any exception from the
		/// conversion or from the property setter is reported, not thrown.
		/// </summary>
		public static unsafe void set_Delimiter(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				ImapClient arg_self2 = ((ImapClient)(GenericMarshaler.ToObjInstance(arg_self)));
				string arg_01 = GenericMarshaler.ToString(arg_0);
				
				arg_self2.Delimiter = arg_01;
			}
			catch(PyInterruptContextException){}
			catch (Exception ex45)
			{
				ExchangeHost.ReportException(ex45);
			}
		}
		
	}
}
