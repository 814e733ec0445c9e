/*
 * Exposes the ListMessages, ListMessagesByPage, MoveFolder and MoveMessage overloads of ImapClient
 * as static entry points that each take a raw object handle plus marshaled arguments. Every entry
 * point resolves the handle to its ImapClient, converts each argument through the GenericMarshaler
 * (aliased Py) into the managed type the chosen overload expects, makes the call, and turns any
 * result back into a handle or marshaled string. No exception leaves these methods. An interrupt
 * exception ends the call quietly, while any other exception goes to ExchangeHost.ReportException
 * (aliased Err) first. In both cases the caller gets zero, or nothing for void methods.
 */
using Py = Aspose.WrpGen.Interop.GenericMarshaler;
using Err = Aspose.WrpGen.Interop.ExchangeHost;
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
	public static partial class WrpCs_ImapClie_C9AACAA4
	{
		/// <summary>
		/// Maps to the overload taking a connection, a folder name, a field selection and a count;
		/// the field selection arrives as a plain int and is cast unchecked to ImapListFields, so
		/// an int matching no named member still passes through as that raw enum value.
		/// </summary>
		public unsafe static nint call_001_ListMessages(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, int iarg_2, int iarg_3)
		{
           try
           {
			 	
			// Arguments are converted left to right before ListMessages runs, so a failing
			// conversion (for example, self not wrapping an ImapClient, which raises
			// InvalidCastException) stops the call before any IMAP work and lands in the general
			// catch below.
			return Py.FromObjInstance((((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).ListMessages(Py.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), Py.ToString(iarg_1), ((Aspose.Email.Clients.Imap.ImapListFields)iarg_2), iarg_3)));
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               // An interrupt is not reported here; returning zero is enough to tell the caller
               // that no result handle was produced.
               return 0;
           }
           catch (Exception exception)
           {
               // Every other failure, including conversion and cast errors as well as errors
               // raised by ImapClient itself, is reported before the method returns, so the error
               // is not lost when zero comes back.
               Err.ReportException(exception);
               // Zero stands for "no object", the same value the interrupt path returns, so the
               // return value alone cannot tell an interrupt apart from a reported error.
               return 0;
           }
			 
		}
		
		/// <summary>
		/// Folder name plus a sequence of string identifiers; the sequence comes in as a variant
		/// and is unwrapped to IEnumerable&lt;string&gt; through the WrpEnumerable_B3A70401 wrapper
		/// type.
		/// </summary>
		public unsafe static nint call_002_ListMessages(nint self, PyStringArg* iarg_0, VariantArg* iarg_1)
		{
           try
           {
			 	
			return Py.FromObjInstance((((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).ListMessages(Py.ToString(iarg_0), Py.ToTwinOrgnInstance<IEnumerable<string>, Aspose.WrpGen.Generic.WrpEnumerable_B3A70401>(iarg_1))));
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exception)
           {
               Err.ReportException(exception);
               return 0;
           }
			 
		}
		
		/// <summary>
		/// Same shape as call_002, but the sequence is unwrapped to IEnumerable&lt;int&gt; through
		/// WrpEnumerable_1C150A13, and that element type is what selects the integer-sequence
		/// overload of ListMessages.
		/// </summary>
		public unsafe static nint call_003_ListMessages(nint self, PyStringArg* iarg_0, VariantArg* iarg_1)
		{
           try
           {
			 	
			// If the variant does not hold something the int-sequence conversion accepts, the
			// conversion throws and is reported by the general catch; ListMessages is not called.
			return Py.FromObjInstance((((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).ListMessages(Py.ToString(iarg_0), Py.ToTwinOrgnInstance<IEnumerable<int>, Aspose.WrpGen.Generic.WrpEnumerable_1C150A13>(iarg_1))));
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exception)
           {
               Err.ReportException(exception);
               return 0;
           }
			 
		}
		
		/// <summary>
		/// Connection, folder name and string sequence; the connection variant is unwrapped to
		/// IConnection with ToDualGensInstance before the folder string is read.
		/// </summary>
		public unsafe static nint call_004_ListMessages(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2)
		{
           try
           {
			 	
			return Py.FromObjInstance((((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).ListMessages(Py.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), Py.ToString(iarg_1), Py.ToTwinOrgnInstance<IEnumerable<string>, Aspose.WrpGen.Generic.WrpEnumerable_B3A70401>(iarg_2))));
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exception)
           {
               Err.ReportException(exception);
               return 0;
           }
			 
		}
		
		/// <summary>
		/// Identical to call_004 except that the sequence is converted to IEnumerable&lt;int&gt;,
		/// matching the integer-identifier overload.
		/// </summary>
		public unsafe static nint call_005_ListMessages(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2)
		{
           try
           {
			 	
			return Py.FromObjInstance((((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).ListMessages(Py.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), Py.ToString(iarg_1), Py.ToTwinOrgnInstance<IEnumerable<int>, Aspose.WrpGen.Generic.WrpEnumerable_1C150A13>(iarg_2))));
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exception)
           {
               Err.ReportException(exception);
               return 0;
           }
			 
		}
		
		/// <summary>
		/// Five-argument overload: connection, folder, a long passed through unchanged, an int flag
		/// turned into bool, and a string sequence.
		/// </summary>
		public unsafe static nint call_006_ListMessages(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, long iarg_2, int iarg_3, VariantArg* iarg_4)
		{
           try
           {
			 	
			// Convert.ToBoolean(int) yields true for any nonzero value, so 0 gives false while 1,
			// 2 or -1 all give true; callers need not normalise the flag to exactly 1.
			return Py.FromObjInstance((((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).ListMessages(Py.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), Py.ToString(iarg_1), (iarg_2), Convert.ToBoolean(iarg_3), Py.ToTwinOrgnInstance<IEnumerable<string>, Aspose.WrpGen.Generic.WrpEnumerable_B3A70401>(iarg_4))));
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exception)
           {
               Err.ReportException(exception);
               return 0;
           }
			 
		}
		
		/// <summary>
		/// Connection-only overload; the rest of the listing options are left to ImapClient's own
		/// choice for this signature.
		/// </summary>
		public unsafe static nint call_007_ListMessages(nint self, VariantArg* iarg_0)
		{
           try
           {
			 	
			return Py.FromObjInstance((((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).ListMessages(Py.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0))));
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exception)
           {
               Err.ReportException(exception);
               return 0;
           }
			 
		}
		
		/// <summary>
		/// Connection and folder name; the folder string is read through Py.ToString before the
		/// call.
		/// </summary>
		public unsafe static nint call_008_ListMessages(nint self, VariantArg* iarg_0, PyStringArg* iarg_1)
		{
           try
           {
			 	
			return Py.FromObjInstance((((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).ListMessages(Py.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), Py.ToString(iarg_1))));
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exception)
           {
               Err.ReportException(exception);
               return 0;
           }
			 
		}
		
		/// <summary>
		/// The int argument is turned into bool here, unlike call_025, whose int argument with the
		/// same boundary type is passed as a plain int to a different overload.
		/// </summary>
		public unsafe static nint call_009_ListMessages(nint self, VariantArg* iarg_0, int iarg_1)
		{
           try
           {
			 	
			return Py.FromObjInstance((((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).ListMessages(Py.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), Convert.ToBoolean(iarg_1))));
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exception)
           {
               Err.ReportException(exception);
               return 0;
           }
			 
		}
		
		/// <summary>
		/// The long is handed over unchanged; its type alone is what picks this overload over the
		/// int-taking call_025.
		/// </summary>
		public unsafe static nint call_010_ListMessages(nint self, VariantArg* iarg_0, long iarg_1)
		{
           try
           {
			 	
			return Py.FromObjInstance((((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).ListMessages(Py.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), (iarg_1))));
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exception)
           {
               Err.ReportException(exception);
               return 0;
           }
			 
		}
		
		/// <summary>
		/// Connection, folder and boolean flag; nonzero means true, as in the other
		/// Convert.ToBoolean conversions.
		/// </summary>
		public unsafe static nint call_011_ListMessages(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
		{
           try
           {
			 	
			return Py.FromObjInstance((((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).ListMessages(Py.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), Py.ToString(iarg_1), Convert.ToBoolean(iarg_2))));
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exception)
           {
               Err.ReportException(exception);
               return 0;
           }
			 
		}
		
		/// <summary>
		/// Takes no arguments besides the handle, so the method needs no unsafe context; only
		/// methods with pointer parameters are marked unsafe.
		/// </summary>
		public static nint call_012_ListMessages(nint self)
		{
           try
           {
			 	
			// The same zero-on-failure contract holds even with no arguments: an invalid self
			// handle fails the cast and is reported.
			return Py.FromObjInstance((((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).ListMessages()));
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exception)
           {
               Err.ReportException(exception);
               return 0;
           }
			 
		}
		
		/// <summary>
		/// String-sequence overload without a connection or folder, unwrapped through
		/// WrpEnumerable_B3A70401 as in the other string-sequence entry points.
		/// </summary>
		public unsafe static nint call_013_ListMessages(nint self, VariantArg* iarg_0)
		{
           try
           {
			 	
			return Py.FromObjInstance((((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).ListMessages(Py.ToTwinOrgnInstance<IEnumerable<string>, Aspose.WrpGen.Generic.WrpEnumerable_B3A70401>(iarg_0))));
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exception)
           {
               Err.ReportException(exception);
               return 0;
           }
			 
		}
		
		/// <summary>
		/// Single int converted to bool; compare call_026, which passes its int straight through
		/// and so reaches the int-count overload instead.
		/// </summary>
		public static nint call_014_ListMessages(nint self, int iarg_0)
		{
           try
           {
			 	
			return Py.FromObjInstance((((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).ListMessages(Convert.ToBoolean(iarg_0))));
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exception)
           {
               Err.ReportException(exception);
               return 0;
           }
			 
		}
		
		/// <summary>
		/// Folder name only.
		/// </summary>
		public unsafe static nint call_015_ListMessages(nint self, PyStringArg* iarg_0)
		{
           try
           {
			 	
			return Py.FromObjInstance((((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).ListMessages(Py.ToString(iarg_0))));
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exception)
           {
               Err.ReportException(exception);
               return 0;
           }
			 
		}
		
		/// <summary>
		/// Folder name followed by a boolean flag derived from a nonzero test on the int.
		/// </summary>
		public unsafe static nint call_016_ListMessages(nint self, PyStringArg* iarg_0, int iarg_1)
		{
           try
           {
			 	
			return Py.FromObjInstance((((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).ListMessages(Py.ToString(iarg_0), Convert.ToBoolean(iarg_1))));
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exception)
           {
               Err.ReportException(exception);
               return 0;
           }
			 
		}
		
		/// <summary>
		/// Folder, boolean flag and string sequence, converted in that order; a failure in the
		/// sequence conversion happens after the first two conversions but still before the call.
		/// </summary>
		public unsafe static nint call_017_ListMessages(nint self, PyStringArg* iarg_0, int iarg_1, VariantArg* iarg_2)
		{
           try
           {
			 	
			return Py.FromObjInstance((((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).ListMessages(Py.ToString(iarg_0), Convert.ToBoolean(iarg_1), Py.ToTwinOrgnInstance<IEnumerable<string>, Aspose.WrpGen.Generic.WrpEnumerable_B3A70401>(iarg_2))));
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exception)
           {
               Err.ReportException(exception);
               return 0;
           }
			 
		}
		
		/// <summary>
		/// The long argument is handed over unchanged; it selects the long overload, distinct from
		/// the int overload reached by call_026.
		/// </summary>
		public static nint call_018_ListMessages(nint self, long iarg_0)
		{
           try
           {
			 	
			return Py.FromObjInstance((((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).ListMessages((iarg_0))));
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exception)
           {
               Err.ReportException(exception);
               return 0;
           }
			 
		}
		
		/// <summary>
		/// The query arrives as an object handle (nint), not a variant; it is resolved with
		/// ToObjInstance and cast to MailQuery, so a handle wrapping any other type causes an
		/// InvalidCastException that is reported.
		/// </summary>
		public unsafe static nint call_019_ListMessages(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, nint iarg_2, int iarg_3)
		{
           try
           {
			 	
			// The final int is handed over without conversion to bool, so this reaches the
			// overload taking a MailQuery plus an integer count.
			return Py.FromObjInstance((((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).ListMessages(Py.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), Py.ToString(iarg_1), ((Aspose.Email.Tools.Search.MailQuery)Py.ToObjInstance(iarg_2)), iarg_3)));
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exception)
           {
               Err.ReportException(exception);
               return 0;
           }
			 
		}
		
		/// <summary>
		/// Connection plus MailQuery handle.
		/// </summary>
		public unsafe static nint call_020_ListMessages(nint self, VariantArg* iarg_0, nint iarg_1)
		{
           try
           {
			 	
			return Py.FromObjInstance((((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).ListMessages(Py.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), ((Aspose.Email.Tools.Search.MailQuery)Py.ToObjInstance(iarg_1)))));
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exception)
           {
               Err.ReportException(exception);
               return 0;
           }
			 
		}
		
		/// <summary>
		/// Connection, MailQuery handle and an int passed through as a number.
		/// </summary>
		public unsafe static nint call_021_ListMessages(nint self, VariantArg* iarg_0, nint iarg_1, int iarg_2)
		{
           try
           {
			 	
			return Py.FromObjInstance((((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).ListMessages(Py.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), ((Aspose.Email.Tools.Search.MailQuery)Py.ToObjInstance(iarg_1)), iarg_2)));
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exception)
           {
               Err.ReportException(exception);
               return 0;
           }
			 
		}
		
		/// <summary>
		/// MailQuery handle alone; no pointer parameters, hence no unsafe modifier.
		/// </summary>
		public static nint call_022_ListMessages(nint self, nint iarg_0)
		{
           try
           {
			 	
			return Py.FromObjInstance((((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).ListMessages(((Aspose.Email.Tools.Search.MailQuery)Py.ToObjInstance(iarg_0)))));
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exception)
           {
               Err.ReportException(exception);
               return 0;
           }
			 
		}
		
		/// <summary>
		/// Folder name, MailQuery handle and integer argument, in that order.
		/// </summary>
		public unsafe static nint call_023_ListMessages(nint self, PyStringArg* iarg_0, nint iarg_1, int iarg_2)
		{
           try
           {
			 	
			return Py.FromObjInstance((((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).ListMessages(Py.ToString(iarg_0), ((Aspose.Email.Tools.Search.MailQuery)Py.ToObjInstance(iarg_1)), iarg_2)));
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exception)
           {
               Err.ReportException(exception);
               return 0;
           }
			 
		}
		
		/// <summary>
		/// MailQuery handle and integer argument, without connection or folder.
		/// </summary>
		public static nint call_024_ListMessages(nint self, nint iarg_0, int iarg_1)
		{
           try
           {
			 	
			return Py.FromObjInstance((((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).ListMessages(((Aspose.Email.Tools.Search.MailQuery)Py.ToObjInstance(iarg_0)), iarg_1)));
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exception)
           {
               Err.ReportException(exception);
               return 0;
           }
			 
		}
		
		/// <summary>
		/// Connection plus an int passed through unchanged, which distinguishes it from call_009,
		/// where the int becomes a bool.
		/// </summary>
		public unsafe static nint call_025_ListMessages(nint self, VariantArg* iarg_0, int iarg_1)
		{
           try
           {
			 	
			return Py.FromObjInstance((((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).ListMessages(Py.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), iarg_1)));
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exception)
           {
               Err.ReportException(exception);
               return 0;
           }
			 
		}
		
		/// <summary>
		/// Plain int passed through; compare call_014, where the same boundary type becomes a bool
		/// and reaches a different overload.
		/// </summary>
		public static nint call_026_ListMessages(nint self, int iarg_0)
		{
           try
           {
			 	
			return Py.FromObjInstance((((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).ListMessages(iarg_0)));
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exception)
           {
               Err.ReportException(exception);
               return 0;
           }
			 
		}
		
		/// <summary>
		/// Paged listing from an int and a PageSettings handle; the handle is cast to PageSettings,
		/// so passing a handle to some other object type is reported as a cast failure.
		/// </summary>
		public static nint call_000_ListMessagesByPage(nint self, int iarg_0, nint iarg_1)
		{
           try
           {
			 	
			// The returned page object is wrapped back into a handle by FromObjInstance, just as
			// the ListMessages results are.
			return Py.FromObjInstance((((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).ListMessagesByPage(iarg_0, ((Aspose.Email.Clients.Imap.PageSettings)Py.ToObjInstance(iarg_1)))));
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exception)
           {
               Err.ReportException(exception);
               return 0;
           }
			 
		}
		
		/// <summary>
		/// Two ints plus PageSettings; both ints are passed through as numbers in the order
		/// received.
		/// </summary>
		public static nint call_001_ListMessagesByPage(nint self, int iarg_0, int iarg_1, nint iarg_2)
		{
           try
           {
			 	
			return Py.FromObjInstance((((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).ListMessagesByPage(iarg_0, iarg_1, ((Aspose.Email.Clients.Imap.PageSettings)Py.ToObjInstance(iarg_2)))));
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exception)
           {
               Err.ReportException(exception);
               return 0;
           }
			 
		}
		
		/// <summary>
		/// Continues from a PageInfo handle instead of numeric arguments; both handles are resolved
		/// and cast before the call, PageInfo first.
		/// </summary>
		public static nint call_002_ListMessagesByPage(nint self, nint iarg_0, nint iarg_1)
		{
           try
           {
			 	
			return Py.FromObjInstance((((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).ListMessagesByPage(((Aspose.Email.Clients.PageInfo)Py.ToObjInstance(iarg_0)), ((Aspose.Email.Clients.Imap.PageSettings)Py.ToObjInstance(iarg_1)))));
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exception)
           {
               Err.ReportException(exception);
               return 0;
           }
			 
		}
		
		/// <summary>
		/// Adds a MailQuery handle ahead of the PageInfo and PageSettings handles; the three casts
		/// run in that order, and the first that fails stops the rest.
		/// </summary>
		public static nint call_003_ListMessagesByPage(nint self, nint iarg_0, nint iarg_1, nint iarg_2)
		{
           try
           {
			 	
			return Py.FromObjInstance((((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).ListMessagesByPage(((Aspose.Email.Tools.Search.MailQuery)Py.ToObjInstance(iarg_0)), ((Aspose.Email.Clients.PageInfo)Py.ToObjInstance(iarg_1)), ((Aspose.Email.Clients.Imap.PageSettings)Py.ToObjInstance(iarg_2)))));
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exception)
           {
               Err.ReportException(exception);
               return 0;
           }
			 
		}
		
		/// <summary>
		/// Void entry point that moves a folder given two folder-name strings; there is no return
		/// value, so a failure can be seen only through the reported exception.
		/// </summary>
		public unsafe static void call_000_MoveFolder(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
           try
           {
			 	
			((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).MoveFolder(Py.ToString(iarg_0), Py.ToString(iarg_1));
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               // Returning normally after an interrupt leaves the caller with no result to
               // inspect.
               return;
           }
           catch (Exception exception)
           {
               // After reporting, the method returns as if it had finished, so control comes back
               // to the caller in the same way whether the move ran or not.
               Err.ReportException(exception);
               return;
           }
			 
		}
		
		/// <summary>
		/// Same move with an explicit connection, unwrapped to IConnection before either folder
		/// name is read.
		/// </summary>
		public unsafe static void call_001_MoveFolder(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
		{
           try
           {
			 	
			((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).MoveFolder(Py.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), Py.ToString(iarg_1), Py.ToString(iarg_2));
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               return;
           }
           catch (Exception exception)
           {
               Err.ReportException(exception);
               return;
           }
			 
		}
		
		/// <summary>
		/// Moves a message given a connection, an int identifier, a destination folder and a
		/// boolean flag; the string ImapClient returns is marshaled back with Py.FromString.
		/// </summary>
		public unsafe static nint call_000_MoveMessage(nint self, VariantArg* iarg_0, int iarg_1, PyStringArg* iarg_2, int iarg_3)
		{
           try
           {
			 	
			// FromString receives PyExceptionOrigin.PyInterrupt along with the string; the nint it
			// produces is returned, and zero is used on both failure paths.
			return Py.FromString((((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).MoveMessage(Py.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), iarg_1, Py.ToString(iarg_2), Convert.ToBoolean(iarg_3))), PyExceptionOrigin.PyInterrupt);
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exception)
           {
               Err.ReportException(exception);
               return 0;
           }
			 
		}
		
		/// <summary>
		/// Same as call_000 but the message is identified by a string rather than an int, which
		/// selects the string overload of MoveMessage.
		/// </summary>
		public unsafe static nint call_001_MoveMessage(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, int iarg_3)
		{
           try
           {
			 	
			return Py.FromString((((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).MoveMessage(Py.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), Py.ToString(iarg_1), Py.ToString(iarg_2), Convert.ToBoolean(iarg_3))), PyExceptionOrigin.PyInterrupt);
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exception)
           {
               Err.ReportException(exception);
               return 0;
           }
			 
		}
		
		/// <summary>
		/// Connection-less variant with an int identifier; the final int becomes bool, nonzero
		/// meaning true.
		/// </summary>
		public unsafe static nint call_002_MoveMessage(nint self, int iarg_0, PyStringArg* iarg_1, int iarg_2)
		{
           try
           {
			 	
			return Py.FromString((((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).MoveMessage(iarg_0, Py.ToString(iarg_1), Convert.ToBoolean(iarg_2))), PyExceptionOrigin.PyInterrupt);
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exception)
           {
               Err.ReportException(exception);
               return 0;
           }
			 
		}
		
		/// <summary>
		/// Connection-less variant with a string identifier, a destination folder string and a
		/// boolean flag built from a nonzero test on the int.
		/// </summary>
		public unsafe static nint call_003_MoveMessage(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
		{
           try
           {
			 	
			// The two strings are read in order, identifier before destination, and a failure in
			// either conversion prevents the move.
			return Py.FromString((((Aspose.Email.Clients.Imap.ImapClient)Py.ToObjInstance(self)).MoveMessage(Py.ToString(iarg_0), Py.ToString(iarg_1), Convert.ToBoolean(iarg_2))), PyExceptionOrigin.PyInterrupt);
           }
           catch (Aspose.WrpGen.Interop.PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exception)
           {
               // A reported failure here yields zero in place of a string, so callers must not
               // expect a string result after an error.
               Err.ReportException(exception);
               return 0;
           }
			 
		}
	}
}
