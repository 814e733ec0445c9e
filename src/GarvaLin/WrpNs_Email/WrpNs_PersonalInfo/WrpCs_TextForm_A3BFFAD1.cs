/*
 * Bridges TextFormat values to a foreign caller, passing them across as plain ints. The cast
 * methods unwrap a handle, test it for TextFormat, and write the value out as an int.
 * btp_AsUniEnum and btp_GetType go the other way, turning an int back into a TextFormat. Status
 * codes follow the same 1, 0 and -1 scheme as the class wrappers.
 */
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
	public static class WrpCs_TextForm_A3BFFAD1
	{
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null fails the is test, so a null argument returns 0 here, unlike the class
				// wrappers, where null casts successfully.
				if (objInstance is Aspose.Email.PersonalInfo.TextFormat)
				{
					Aspose.Email.PersonalInfo.TextFormat textFormat = (Aspose.Email.PersonalInfo.TextFormat)objInstance;
					*oarg_1 = (int)textFormat;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e2)
			{
				ExchangeHost.ReportException(e2);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				Aspose.Email.PersonalInfo.TextFormat textFormat;
				object notNullInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
				// The input comes through ToNotNullInstance instead of a variant, but the test and
				// the int output are the same as in btp_CastTo.
				if (notNullInstance is Aspose.Email.PersonalInfo.TextFormat)
				{
					textFormat = (Aspose.Email.PersonalInfo.TextFormat)notNullInstance;
					*oarg_1 = (int)textFormat;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e2)
			{
				ExchangeHost.ReportException(e2);
				return -1;
			}
		}
		public unsafe static int btp_IsAssignable(IntPtr iarg_0)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.PersonalInfo.TextFormat)
				{
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e2)
			{
				ExchangeHost.ReportException(e2);
				return -1;
			}
		}
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				// If the handle does not hold a TextFormat, this cast throws, the error is
				// reported, and 0 is returned with the output unwritten.
				Aspose.Email.PersonalInfo.TextFormat textFormat = (Aspose.Email.PersonalInfo.TextFormat)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = (int)textFormat;
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e2)
			{
				ExchangeHost.ReportException(e2);
				return 0;
			}
		}
		public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				// This method makes no range check before the int is converted to TextFormat and
				// wrapped as a handle.
				Aspose.Email.PersonalInfo.TextFormat caller = (Aspose.Email.PersonalInfo.TextFormat)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(caller);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e2)
			{
				ExchangeHost.ReportException(e2);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.TextFormat));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e2)
			{
				ExchangeHost.ReportException(e2);
				return 0;
			}
		}
		public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				// Converts the int the same way btp_AsUniEnum does, then writes a handle to the
				// runtime type of that value.
				Aspose.Email.PersonalInfo.TextFormat caller = (Aspose.Email.PersonalInfo.TextFormat)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(caller.GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e2)
			{
				ExchangeHost.ReportException(e2);
				return 0;
			}
		}
	}
}
