/*
 * Lets an interop caller treat ImapCommandResult values as plain ints. The cast functions test a
 * managed object and, if it is that enum, write its numeric value through the out pointer.
 * btp_AsUniEnum and btp_GetType go the other way, turning an int back into the enum and returning
 * a handle. Cast results use 1 for success, 0 for mismatch and -1 for an exception, while the
 * remaining functions use 1 and 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
	/// <WrpClass kind="enum">
	///   <uniEnum>Aspose::Email::Clients::Imap::ImapCommandResult</uniEnum>
	///   <package highLevel="1">Aspose.Email.Clients.Imap</package>
	///   <implements>Aspose::WrpGen::Interop::IPyBridgeEnumHandle</implements>
	/// </WrpClass>
	public static unsafe class WrpCs_ImapComm_3E622EDC 
	{
		/// <summary>
		/// A null variant fails the 'is' test and gives 0, unlike the ImapClient btp_CastTo, which
		/// accepts null as a success.
		/// </summary>
		public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var genInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (genInstance is Aspose.Email.Clients.Imap.ImapCommandResult)
				{
					// The enum value is converted to its underlying int before being written, so
					// the caller sees only the number.
					var genEnumInstance = (Aspose.Email.Clients.Imap.ImapCommandResult) genInstance;
					*oarg_1 = (int) genEnumInstance;
					return 1;
				}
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

		public static int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				Aspose.Email.Clients.Imap.ImapCommandResult genEnumInstance;
				// ToNotNullInstance resolves the handle, and the 'is' test then decides between
				// writing the value and returning 0.
				var genInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (genInstance is Aspose.Email.Clients.Imap.ImapCommandResult)
				{
					genEnumInstance = (Aspose.Email.Clients.Imap.ImapCommandResult) genInstance;
					*oarg_1 = (int) genEnumInstance;
					return 1;
				}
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

		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Imap.ImapCommandResult ? 1 : 0;
			}
			catch (PyInterruptContextException)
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
		/// The unboxing cast throws when the object cannot be unboxed to the enum, and that failure
		/// is reported. The result is 0 rather than -1, with *oarg_1 unwritten.
		/// </summary>
		public static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int) (Aspose.Email.Clients.Imap.ImapCommandResult) GenericMarshaler.ToObjInstance(iarg_0);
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

		public static int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
		{
			try
			{
				// A C# cast from int to an enum never fails, even for a number with no named
				// member, so any int yields a handle to an ImapCommandResult value.
				var genEnumInstance = (Aspose.Email.Clients.Imap.ImapCommandResult) self;
				*oarg_0 = GenericMarshaler.FromObjInstance(genEnumInstance);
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

		public static int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Imap.ImapCommandResult));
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

		public static int btp_GetType(int self, System.IntPtr* oarg_0)
		{
			try
			{
				// GetType on the boxed enum is ImapCommandResult for every input number, so the
				// handed-out Type does not depend on self.
				var genEnumInstance = (Aspose.Email.Clients.Imap.ImapCommandResult) self;
				*oarg_0 = GenericMarshaler.FromObjInstance(genEnumInstance.GetType());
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
