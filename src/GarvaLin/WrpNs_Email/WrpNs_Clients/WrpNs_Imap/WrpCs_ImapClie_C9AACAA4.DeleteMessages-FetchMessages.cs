/*
 * Exposes overloads of Aspose.Email's ImapClient methods DeleteMessages, ExistFolder,
 * FetchAttachment, FetchMessage and FetchMessages as static entry points that take raw arguments.
 * Every entry point follows the same path. It turns the self handle into an ImapClient through
 * GenericMarshaler.ToObjInstance. It converts variant, string, Int32 and Int64 arguments into the
 * .NET types of exactly one overload, makes the call, and converts any result back through
 * GenericMarshaler. Exceptions never leave these methods. PyInterruptContextException is dropped
 * silently, and any other exception goes to ExchangeHost.ReportException. Non-void methods then
 * return 0 or IntPtr.Zero.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
	/// <summary>
	/// Wraps Aspose.Email.Clients.Imap.ImapClient type.
	/// </summary>
	public static partial class WrpCs_ImapClie_C9AACAA4
	{
		/// <summary>
		/// Exports a call to 'DeleteMessages' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static unsafe void call_008_DeleteMessages( IntPtr self, VariantArg* iarg_0, Int32 iarg_1 )
		{
			// The try also covers resolving self, so a bad handle is caught here as well. In this
			// void method both catch blocks just let the method return with nothing written back.
			try
			{
				// If the handle resolves to an object that is not an ImapClient, the cast throws
				// InvalidCastException, which the general catch reports. A null result passes the
				// cast and instead fails at the call below with NullReferenceException.
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// iarg_0 becomes an IEnumerable<String> through ToTwinOrgnInstance, with
				// WrpEnumerable_B3A70401 as the second type argument. Convert.ToBoolean turns
				// iarg_1 into the flag: 0 gives false, and any other value, such as 1 or -1, gives
				// true.
				thisObj.DeleteMessages( GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<String>, Aspose.WrpGen.Generic.WrpEnumerable_B3A70401>( iarg_0 ), Convert.ToBoolean( iarg_1 ) );
			}
			catch ( PyInterruptContextException )
			{ }
			catch ( Exception exc )
			{ ExchangeHost.ReportException( exc ); }
		}

		/// <summary>
		/// Exports a call to 'DeleteMessages' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static unsafe void call_009_DeleteMessages( IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, Int32 iarg_2 )
		{
			// Error handling is the same as in call_008; only the argument list differs.
			try
			{
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// The IConnection comes from iarg_0 through ToDualGensInstance and goes ahead of
				// the string sequence. The static types and order of these arguments decide which
				// ImapClient overload the compiler binds, so changing any one of them binds a
				// different overload or stops compiling.
				thisObj.DeleteMessages( GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>( iarg_0 ), GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<String>, Aspose.WrpGen.Generic.WrpEnumerable_B3A70401>( iarg_1 ), Convert.ToBoolean( iarg_2 ) );
			}
			catch ( PyInterruptContextException )
			{ }
			catch ( Exception exc )
			{ ExchangeHost.ReportException( exc ); }
		}

		/// <summary>
		/// Exports a call to 'DeleteMessages' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static unsafe void call_010_DeleteMessages( IntPtr self, VariantArg* iarg_0, Int64 iarg_1, Int32 iarg_2 )
		{
			// Any exception in the conversions or the call, including from Convert.ToBoolean, ends
			// in the catches below.
			try
			{
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// The Int64 iarg_1 goes through unchanged between the sequence and the flag, so
				// this wrapper never narrows it; a value such as 5000000000 arrives intact.
				thisObj.DeleteMessages( GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<String>, Aspose.WrpGen.Generic.WrpEnumerable_B3A70401>( iarg_0 ), iarg_1, Convert.ToBoolean( iarg_2 ) );
			}
			catch ( PyInterruptContextException )
			{ }
			catch ( Exception exc )
			{ ExchangeHost.ReportException( exc ); }
		}

		/// <summary>
		/// Exports a call to 'DeleteMessages' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static unsafe void call_011_DeleteMessages( IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, Int64 iarg_2, Int32 iarg_3 )
		{
			// Same shape as call_010, with a connection argument added in front.
			try
			{
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// The connection is converted first, then the string sequence, then the flag. C#
				// evaluates arguments left to right, so a failure in an early conversion skips the
				// later ones and the call itself.
				thisObj.DeleteMessages( GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>( iarg_0 ), GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<String>, Aspose.WrpGen.Generic.WrpEnumerable_B3A70401>( iarg_1 ), iarg_2, Convert.ToBoolean( iarg_3 ) );
			}
			catch ( PyInterruptContextException )
			{ }
			catch ( Exception exc )
			{ ExchangeHost.ReportException( exc ); }
		}

		/// <summary>
		/// Exports a call to 'DeleteMessages' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static unsafe void call_012_DeleteMessages( IntPtr self, VariantArg* iarg_0, Int32 iarg_1, Int32 iarg_2 )
		{
			// A void export again, so a failure leaves only the report behind.
			try
			{
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// Unlike the exports that end in an Int32 flag, both Int32 values here go through
				// as they are, so the bound overload takes int-compatible parameters, not a bool.
				// Wrapping either one in Convert.ToBoolean would change which overload is chosen.
				thisObj.DeleteMessages( GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>( iarg_0 ), iarg_1, iarg_2 );
			}
			catch ( PyInterruptContextException )
			{ }
			catch ( Exception exc )
			{ ExchangeHost.ReportException( exc ); }
		}

		/// <summary>
		/// Exports a call to 'DeleteMessages' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static unsafe void call_013_DeleteMessages( IntPtr self, VariantArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2 )
		{
			// The two PyStringArg pointers are read only inside the try, so a failure while
			// reading them is reported like any other.
			try
			{
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// Both strings are read with GenericMarshaler.ToString after the connection is
				// converted, in argument order. This is the connection-taking form of the string
				// pair that call_015 passes on its own.
				thisObj.DeleteMessages( GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>( iarg_0 ), GenericMarshaler.ToString( iarg_1 ), GenericMarshaler.ToString( iarg_2 ) );
			}
			catch ( PyInterruptContextException )
			{ }
			catch ( Exception exc )
			{ ExchangeHost.ReportException( exc ); }
		}

		/// <summary>
		/// Exports a call to 'DeleteMessages' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static void call_014_DeleteMessages( IntPtr self, Int32 iarg_0, Int32 iarg_1 )
		{
			// call_014 has no pointer parameters, so unlike its neighbours it is declared without
			// unsafe.
			try
			{
				// Resolving self is the only marshaling step here, because both arguments are
				// plain Int32 values.
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// Two raw Int32 values and no connection: this is the shortest numeric
				// DeleteMessages form, and both values go through untouched.
				thisObj.DeleteMessages( iarg_0, iarg_1 );
			}
			catch ( PyInterruptContextException )
			{ }
			catch ( Exception exc )
			{ ExchangeHost.ReportException( exc ); }
		}

		/// <summary>
		/// Exports a call to 'DeleteMessages' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static unsafe void call_015_DeleteMessages( IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1 )
		{
			// Same error handling as call_008.
			try
			{
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// Two strings with no connection. Compare call_013, which passes the same pair
				// after an IConnection.
				thisObj.DeleteMessages( GenericMarshaler.ToString( iarg_0 ), GenericMarshaler.ToString( iarg_1 ) );
			}
			catch ( PyInterruptContextException )
			{ }
			catch ( Exception exc )
			{ ExchangeHost.ReportException( exc ); }
		}

		/// <summary>
		/// Exports a call to 'DeleteMessages' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static unsafe void call_016_DeleteMessages( IntPtr self, VariantArg* iarg_0, Int32 iarg_1, Int32 iarg_2, Int64 iarg_3 )
		{
			// The Int64 parameter comes last, after the two Int32 values, and the call uses the
			// same order.
			try
			{
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// A connection, then two Int32 values and an Int64. All the numbers go through
				// unconverted, so none is treated as a flag.
				thisObj.DeleteMessages( GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>( iarg_0 ), iarg_1, iarg_2, iarg_3 );
			}
			catch ( PyInterruptContextException )
			{ }
			catch ( Exception exc )
			{ ExchangeHost.ReportException( exc ); }
		}

		/// <summary>
		/// Exports a call to 'DeleteMessages' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static unsafe void call_017_DeleteMessages( IntPtr self, VariantArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, Int64 iarg_3 )
		{
			// Void export with the usual silent or reported failure.
			try
			{
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// The string pair from the connection form is followed by an Int64, which goes
				// through unchanged.
				thisObj.DeleteMessages( GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>( iarg_0 ), GenericMarshaler.ToString( iarg_1 ), GenericMarshaler.ToString( iarg_2 ), iarg_3 );
			}
			catch ( PyInterruptContextException )
			{ }
			catch ( Exception exc )
			{ ExchangeHost.ReportException( exc ); }
		}

		/// <summary>
		/// Exports a call to 'DeleteMessages' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static void call_018_DeleteMessages( IntPtr self, Int32 iarg_0, Int32 iarg_1, Int64 iarg_2 )
		{
			// No unsafe modifier is needed, since every parameter is a value type.
			try
			{
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// Same numeric arguments as call_016, but without the connection.
				thisObj.DeleteMessages( iarg_0, iarg_1, iarg_2 );
			}
			catch ( PyInterruptContextException )
			{ }
			catch ( Exception exc )
			{ ExchangeHost.ReportException( exc ); }
		}

		/// <summary>
		/// Exports a call to 'DeleteMessages' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static unsafe void call_019_DeleteMessages( IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, Int64 iarg_2 )
		{
			// Same error handling as call_008.
			try
			{
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// String pair and an Int64 with no connection; this mirrors call_017 without its
				// first argument.
				thisObj.DeleteMessages( GenericMarshaler.ToString( iarg_0 ), GenericMarshaler.ToString( iarg_1 ), iarg_2 );
			}
			catch ( PyInterruptContextException )
			{ }
			catch ( Exception exc )
			{ ExchangeHost.ReportException( exc ); }
		}

		/// <summary>
		/// Exports a call to 'DeleteMessages' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static unsafe void call_020_DeleteMessages( IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, Int32 iarg_2 )
		{
			// The trailing parameter is Int32 here, not Int64 as in call_019.
			try
			{
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// The trailing Int32 becomes a bool, whereas call_019 passes an Int64 in the same
				// place, so the two exports bind different overloads.
				thisObj.DeleteMessages( GenericMarshaler.ToString( iarg_0 ), GenericMarshaler.ToString( iarg_1 ), Convert.ToBoolean( iarg_2 ) );
			}
			catch ( PyInterruptContextException )
			{ }
			catch ( Exception exc )
			{ ExchangeHost.ReportException( exc ); }
		}

		/// <summary>
		/// Exports a call to 'DeleteMessages' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static unsafe void call_021_DeleteMessages( IntPtr self, VariantArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, Int32 iarg_3 )
		{
			// Same error handling as call_008.
			try
			{
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// A connection, the string pair and a flag converted from iarg_3, where 0 gives
				// false and any other value gives true.
				thisObj.DeleteMessages( GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>( iarg_0 ), GenericMarshaler.ToString( iarg_1 ), GenericMarshaler.ToString( iarg_2 ), Convert.ToBoolean( iarg_3 ) );
			}
			catch ( PyInterruptContextException )
			{ }
			catch ( Exception exc )
			{ ExchangeHost.ReportException( exc ); }
		}

		/// <summary>
		/// Exports a call to 'DeleteMessages' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static unsafe void call_022_DeleteMessages( IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, Int64 iarg_2, Int32 iarg_3 )
		{
			// Same error handling as call_008.
			try
			{
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// String pair, then the Int64, then the flag, which keeps the Int64-before-flag
				// order of call_010.
				thisObj.DeleteMessages( GenericMarshaler.ToString( iarg_0 ), GenericMarshaler.ToString( iarg_1 ), iarg_2, Convert.ToBoolean( iarg_3 ) );
			}
			catch ( PyInterruptContextException )
			{ }
			catch ( Exception exc )
			{ ExchangeHost.ReportException( exc ); }
		}

		/// <summary>
		/// Exports a call to 'DeleteMessages' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static unsafe void call_023_DeleteMessages( IntPtr self, VariantArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, Int64 iarg_3, Int32 iarg_4 )
		{
			// Same error handling as call_008.
			try
			{
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// With five arguments this is the widest DeleteMessages export: connection, string
				// pair, Int64 and flag, converted in that order.
				thisObj.DeleteMessages( GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>( iarg_0 ), GenericMarshaler.ToString( iarg_1 ), GenericMarshaler.ToString( iarg_2 ), iarg_3, Convert.ToBoolean( iarg_4 ) );
			}
			catch ( PyInterruptContextException )
			{ }
			catch ( Exception exc )
			{ ExchangeHost.ReportException( exc ); }
		}

		/// <summary>
		/// Exports a call to 'DeleteMessages' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static unsafe void call_024_DeleteMessages( IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1 )
		{
			// From here on, the DeleteMessages exports take sequences of ImapMessageInfo instead
			// of strings.
			try
			{
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// The sequence is converted with IEnumerable<ImapMessageInfo> and
				// WrpEnumerable_1061EFC6 as type arguments. These determine the element type
				// handed to ImapClient, so they must match the element type of the overload meant
				// to be called.
				thisObj.DeleteMessages( GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>( iarg_0 ), GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, Aspose.WrpGen.Generic.WrpEnumerable_1061EFC6>( iarg_1 ) );
			}
			catch ( PyInterruptContextException )
			{ }
			catch ( Exception exc )
			{ ExchangeHost.ReportException( exc ); }
		}

		/// <summary>
		/// Exports a call to 'DeleteMessages' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static unsafe void call_025_DeleteMessages( IntPtr self, VariantArg* iarg_0 )
		{
			// Same error handling as call_008.
			try
			{
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// A single ImapMessageInfo sequence and nothing else.
				thisObj.DeleteMessages( GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, Aspose.WrpGen.Generic.WrpEnumerable_1061EFC6>( iarg_0 ) );
			}
			catch ( PyInterruptContextException )
			{ }
			catch ( Exception exc )
			{ ExchangeHost.ReportException( exc ); }
		}

		/// <summary>
		/// Exports a call to 'DeleteMessages' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static unsafe void call_026_DeleteMessages( IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, Int64 iarg_2 )
		{
			// Same error handling as call_008.
			try
			{
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// A connection, the message-info sequence, and an Int64 passed unchanged.
				thisObj.DeleteMessages( GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>( iarg_0 ), GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, Aspose.WrpGen.Generic.WrpEnumerable_1061EFC6>( iarg_1 ), iarg_2 );
			}
			catch ( PyInterruptContextException )
			{ }
			catch ( Exception exc )
			{ ExchangeHost.ReportException( exc ); }
		}

		/// <summary>
		/// Exports a call to 'DeleteMessages' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static unsafe void call_027_DeleteMessages( IntPtr self, VariantArg* iarg_0, Int64 iarg_1 )
		{
			// Same error handling as call_008.
			try
			{
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// The sequence and an Int64, with no connection.
				thisObj.DeleteMessages( GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, Aspose.WrpGen.Generic.WrpEnumerable_1061EFC6>( iarg_0 ), iarg_1 );
			}
			catch ( PyInterruptContextException )
			{ }
			catch ( Exception exc )
			{ ExchangeHost.ReportException( exc ); }
		}

		/// <summary>
		/// Exports a call to 'DeleteMessages' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static unsafe void call_028_DeleteMessages( IntPtr self, VariantArg* iarg_0, Int32 iarg_1 )
		{
			// Same error handling as call_008.
			try
			{
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// The sequence plus a flag; an iarg_1 of 0 gives false.
				thisObj.DeleteMessages( GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, Aspose.WrpGen.Generic.WrpEnumerable_1061EFC6>( iarg_0 ), Convert.ToBoolean( iarg_1 ) );
			}
			catch ( PyInterruptContextException )
			{ }
			catch ( Exception exc )
			{ ExchangeHost.ReportException( exc ); }
		}

		/// <summary>
		/// Exports a call to 'DeleteMessages' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static unsafe void call_029_DeleteMessages( IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, Int32 iarg_2 )
		{
			// Same error handling as call_008.
			try
			{
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// A connection, the sequence and a converted flag.
				thisObj.DeleteMessages( GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>( iarg_0 ), GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, Aspose.WrpGen.Generic.WrpEnumerable_1061EFC6>( iarg_1 ), Convert.ToBoolean( iarg_2 ) );
			}
			catch ( PyInterruptContextException )
			{ }
			catch ( Exception exc )
			{ ExchangeHost.ReportException( exc ); }
		}

		/// <summary>
		/// Exports a call to 'DeleteMessages' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static unsafe void call_030_DeleteMessages( IntPtr self, VariantArg* iarg_0, Int64 iarg_1, Int32 iarg_2 )
		{
			// Same error handling as call_008.
			try
			{
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// The sequence, an Int64, then the flag.
				thisObj.DeleteMessages( GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, Aspose.WrpGen.Generic.WrpEnumerable_1061EFC6>( iarg_0 ), iarg_1, Convert.ToBoolean( iarg_2 ) );
			}
			catch ( PyInterruptContextException )
			{ }
			catch ( Exception exc )
			{ ExchangeHost.ReportException( exc ); }
		}

		/// <summary>
		/// Exports a call to 'DeleteMessages' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static unsafe void call_031_DeleteMessages( IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, Int64 iarg_2, Int32 iarg_3 )
		{
			// Same error handling as call_008.
			try
			{
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// A connection, the sequence, an Int64 and a flag. This matches call_011 but with
				// ImapMessageInfo elements.
				thisObj.DeleteMessages( GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>( iarg_0 ), GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, Aspose.WrpGen.Generic.WrpEnumerable_1061EFC6>( iarg_1 ), iarg_2, Convert.ToBoolean( iarg_3 ) );
			}
			catch ( PyInterruptContextException )
			{ }
			catch ( Exception exc )
			{ ExchangeHost.ReportException( exc ); }
		}

		/// <summary>
		/// Exports a call to 'ExistFolder' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static unsafe Int32 call_000_ExistFolder( IntPtr self, PyStringArg* iarg_0 )
		{
			// A method with a return value needs one on every path, so both catch blocks return 0.
			try
			{
				// A failed cast here is handled just like in the void exports, but this method
				// returns 0.
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// Convert.ToInt32 turns the bool result into 1 for true and 0 for false, so the
				// caller receives an Int32.
				return Convert.ToInt32( thisObj.ExistFolder( GenericMarshaler.ToString( iarg_0 ) ) );
			}
			catch ( PyInterruptContextException )
			{ return 0; }
			catch ( Exception exc )
			{
				// The report comes before the return, so it has been made by the time 0 reaches
				// the caller.
				ExchangeHost.ReportException( exc );
				// 0 is also what a false result converts to.
				return 0;
			}
		}

		/// <summary>
		/// Exports a call to 'ExistFolder' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static unsafe Int32 call_001_ExistFolder( IntPtr self, PyStringArg* iarg_0, IntPtr* oarg_1 )
		{
			// Besides the Int32 result, this export writes a second value through the oarg_1
			// pointer.
			try
			{
				// If resolving self fails, control jumps to a catch before oarg_1 is touched.
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// A C# out argument needs a declared variable, and ExistFolder must assign it
				// before it returns normally.
				Aspose.Email.Clients.Imap.ImapFolderInfo folder;

				// The folder value is converted with FromObjInstance and written through oarg_1
				// only after ExistFolder returns. This happens whether rv is true or false.
				Boolean rv = thisObj.ExistFolder( GenericMarshaler.ToString( iarg_0 ), out folder );
				*oarg_1 = GenericMarshaler.FromObjInstance( folder );

				// rv is converted only after the out slot is written, so every normal return has
				// already set *oarg_1.
				return Convert.ToInt32( rv );
			}
			catch ( PyInterruptContextException )
			{ return 0; }
			catch ( Exception exc )
			{
				// A failure before that write leaves *oarg_1 untouched, so its content is
				// undefined whenever this path returns 0.
				ExchangeHost.ReportException( exc );
				// The return value here is the same 0 that a false rv yields.
				return 0;
			}
		}

		/// <summary>
		/// Exports a call to 'ExistFolder' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static unsafe Int32 call_002_ExistFolder( IntPtr self, VariantArg* iarg_0, PyStringArg* iarg_1 )
		{
			// Same error handling as call_000_ExistFolder.
			try
			{
				// The handle is resolved before either argument is converted.
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// The connection-taking variant of call_000: the connection is converted first,
				// then the folder name.
				return Convert.ToInt32( thisObj.ExistFolder( GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>( iarg_0 ), GenericMarshaler.ToString( iarg_1 ) ) );
			}
			catch ( PyInterruptContextException )
			{ return 0; }
			catch ( Exception exc )
			{
				// Reported, then 0 is returned.
				ExchangeHost.ReportException( exc );
				// Returns the same 0 as a false result.
				return 0;
			}
		}

		/// <summary>
		/// Exports a call to 'ExistFolder' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static unsafe Int32 call_003_ExistFolder( IntPtr self, VariantArg* iarg_0, PyStringArg* iarg_1, IntPtr* oarg_2 )
		{
			// Same error handling as call_001_ExistFolder.
			try
			{
				// The handle is resolved before the out slot is touched.
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// Declared with no initial value; the out rule guarantees that ExistFolder assigns
				// it.
				Aspose.Email.Clients.Imap.ImapFolderInfo folder;

				// Same as call_001 but with a connection first; the folder result goes to oarg_2.
				Boolean rv = thisObj.ExistFolder( GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>( iarg_0 ), GenericMarshaler.ToString( iarg_1 ), out folder );
				*oarg_2 = GenericMarshaler.FromObjInstance( folder );

				// The Int32 result is produced only after *oarg_2 has been written.
				return Convert.ToInt32( rv );
			}
			catch ( PyInterruptContextException )
			{ return 0; }
			catch ( Exception exc )
			{
				// An exception here leaves *oarg_2 as it was before the call.
				ExchangeHost.ReportException( exc );
				// Returns 0, as the other ExistFolder exports do.
				return 0;
			}
		}

		/// <summary>
		/// Exports a call to 'FetchAttachment' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static unsafe IntPtr call_000_FetchAttachment( IntPtr self, VariantArg* iarg_0, Int32 iarg_1, PyStringArg* iarg_2 )
		{
			// These exports return a handle, and both catch blocks return default(IntPtr), which
			// is IntPtr.Zero.
			try
			{
				// A failed cast falls into the catches and yields IntPtr.Zero.
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// FetchAttachment's result is turned into a handle by FromObjInstance. iarg_1 goes
				// through as a raw Int32 and iarg_2 is read as a string.
				return GenericMarshaler.FromObjInstance( thisObj.FetchAttachment( GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>( iarg_0 ), iarg_1, GenericMarshaler.ToString( iarg_2 ) ) );
			}
			catch ( PyInterruptContextException )
			{ return default(IntPtr); }
			catch ( Exception exc )
			{
				// Reported before the zero handle is returned.
				ExchangeHost.ReportException( exc );
				// The zero handle is the only failure signal in the return value.
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Exports a call to 'FetchAttachment' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static unsafe IntPtr call_001_FetchAttachment( IntPtr self, Int32 iarg_0, PyStringArg* iarg_1 )
		{
			// Same error handling as call_000_FetchAttachment.
			try
			{
				// Resolving self is the first step that can fail.
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// Same as call_000_FetchAttachment but without the connection.
				return GenericMarshaler.FromObjInstance( thisObj.FetchAttachment( iarg_0, GenericMarshaler.ToString( iarg_1 ) ) );
			}
			catch ( PyInterruptContextException )
			{ return default(IntPtr); }
			catch ( Exception exc )
			{
				// Reported, then IntPtr.Zero is returned.
				ExchangeHost.ReportException( exc );
				// Same zero handle as the other failure path.
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Exports a call to 'FetchMessage' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static unsafe IntPtr call_000_FetchMessage( IntPtr self, VariantArg* iarg_0, Int32 iarg_1 )
		{
			// Same error handling as call_000_FetchAttachment.
			try
			{
				// The handle is resolved before the connection is converted.
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// FetchMessage is called with a connection and a raw Int32, and the message it
				// returns is converted to a handle.
				return GenericMarshaler.FromObjInstance( thisObj.FetchMessage( GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>( iarg_0 ), iarg_1 ) );
			}
			catch ( PyInterruptContextException )
			{ return default(IntPtr); }
			catch ( Exception exc )
			{
				// Reported, then IntPtr.Zero is returned.
				ExchangeHost.ReportException( exc );
				// Same zero handle as the interrupt path.
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Exports a call to 'FetchMessage' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static unsafe IntPtr call_001_FetchMessage( IntPtr self, VariantArg* iarg_0, Int32 iarg_1, Int32 iarg_2 )
		{
			// Same error handling as call_000_FetchAttachment.
			try
			{
				// The handle is resolved before the connection is converted.
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// The second Int32 becomes a bool before the call, so 1 maps to true and 0 to
				// false, while iarg_1 stays a raw Int32.
				return GenericMarshaler.FromObjInstance( thisObj.FetchMessage( GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>( iarg_0 ), iarg_1, Convert.ToBoolean( iarg_2 ) ) );
			}
			catch ( PyInterruptContextException )
			{ return default(IntPtr); }
			catch ( Exception exc )
			{
				// Reported, then IntPtr.Zero is returned.
				ExchangeHost.ReportException( exc );
				// Same zero handle as the interrupt path.
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Exports a call to 'FetchMessage' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static IntPtr call_002_FetchMessage( IntPtr self, Int32 iarg_0 )
		{
			// No pointer parameters, so the method is not declared unsafe.
			try
			{
				// Resolving self is the only marshaling step before the call.
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// A single Int32 with no connection.
				return GenericMarshaler.FromObjInstance( thisObj.FetchMessage( iarg_0 ) );
			}
			catch ( PyInterruptContextException )
			{ return default(IntPtr); }
			catch ( Exception exc )
			{
				// Reported, then IntPtr.Zero is returned.
				ExchangeHost.ReportException( exc );
				// Same zero handle as the interrupt path.
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Exports a call to 'FetchMessage' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static IntPtr call_003_FetchMessage( IntPtr self, Int32 iarg_0, Int32 iarg_1 )
		{
			// Also declared without unsafe, because both arguments are Int32 values.
			try
			{
				// The handle is resolved before the flag is converted.
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// The first Int32 stays raw and the second becomes a bool, the same split as in
				// call_001 without the connection.
				return GenericMarshaler.FromObjInstance( thisObj.FetchMessage( iarg_0, Convert.ToBoolean( iarg_1 ) ) );
			}
			catch ( PyInterruptContextException )
			{ return default(IntPtr); }
			catch ( Exception exc )
			{
				// Reported, then IntPtr.Zero is returned.
				ExchangeHost.ReportException( exc );
				// Same zero handle as the interrupt path.
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Exports a call to 'FetchMessage' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static unsafe IntPtr call_004_FetchMessage( IntPtr self, VariantArg* iarg_0, PyStringArg* iarg_1 )
		{
			// Same error handling as call_000_FetchAttachment.
			try
			{
				// The handle is resolved before the connection is converted.
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// A connection followed by a string read through GenericMarshaler.ToString.
				return GenericMarshaler.FromObjInstance( thisObj.FetchMessage( GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>( iarg_0 ), GenericMarshaler.ToString( iarg_1 ) ) );
			}
			catch ( PyInterruptContextException )
			{ return default(IntPtr); }
			catch ( Exception exc )
			{
				// Reported, then IntPtr.Zero is returned.
				ExchangeHost.ReportException( exc );
				// Same zero handle as the interrupt path.
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Exports a call to 'FetchMessage' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static unsafe IntPtr call_005_FetchMessage( IntPtr self, PyStringArg* iarg_0 )
		{
			// Same error handling as call_000_FetchAttachment.
			try
			{
				// The handle is resolved before the string is read.
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				// A single string argument with no connection.
				return GenericMarshaler.FromObjInstance( thisObj.FetchMessage( GenericMarshaler.ToString( iarg_0 ) ) );
			}
			catch ( PyInterruptContextException )
			{ return default(IntPtr); }
			catch ( Exception exc )
			{
				// Reported, then IntPtr.Zero is returned.
				ExchangeHost.ReportException( exc );
				// Same zero handle as the interrupt path.
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Exports a call to 'FetchMessages' method.
		/// </summary>
		/// <param name="self">This object.</param>
		public static unsafe void call_000_FetchMessages( IntPtr self, VariantArg* iarg_0, VariantArg* rbpval )
		{
			// The method is void and hands its result back through the rbpval pointer. On either
			// exception path *rbpval is never written.
			try
			{
				// iarg_0 becomes an IEnumerable<Int32> with WrpEnumerable_1C150A13 as the second
				// type argument. The result is converted with FromTwinOrgnInstance and stored in
				// *rbpval only if FetchMessages returns.
				Aspose.Email.Clients.Imap.ImapClient thisObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance( self );

				*rbpval = GenericMarshaler.FromTwinOrgnInstance( thisObj.FetchMessages( GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<Int32>, Aspose.WrpGen.Generic.WrpEnumerable_1C150A13>( iarg_0 ) ) );
			}
			catch ( PyInterruptContextException )
			{ }
			catch ( Exception exc )
			{ ExchangeHost.ReportException( exc ); }
		}

	}
}
