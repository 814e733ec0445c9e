/*
 * Converts EmlValidationErrorType values between a boxed enum and a plain int, handing results
 * back through int* or void** output pointers. The cast methods test an object with is and, on a
 * match, write the enum's numeric value into the output int; btp_AsUniEnum goes the other way and
 * boxes an int as the enum. Success is 1; a non-match or failed conversion is 0; and the cast and
 * assignability tests report caught exceptions as -1.
 */
namespace GarvaLin.WrpNs_Email
{
	using System;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_EmlValid_5DD2146E
	{
		/// <summary>
		/// A null variant fails the is test and gives 0, unlike the reference-type wrappers, whose
		/// btp_CastTo accepts null.
		/// </summary>
		public static unsafe int btp_CastTo
		(
			VariantArg* arg_0,
			int* argOut_1
		)
		{
			try
			{
				var src = GenericMarshaler.ToVarInstance(arg_0);
				if (src is global::Aspose.Email.EmlValidationErrorType)
				{
					var res = (global::Aspose.Email.EmlValidationErrorType)src;
					*argOut_1 = (int)res;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		public static unsafe int btp_CastAs
		(
			IntPtr arg_0,
			int* argOut_1
		)
		{
			try
			{
				// The value is read through ToNotNullInstance from a plain handle, then unboxed
				// and written as its int value only after the is test passes.
				global::Aspose.Email.EmlValidationErrorType res;
				var src = GenericMarshaler.ToNotNullInstance(arg_0);
				if (src is global::Aspose.Email.EmlValidationErrorType)
				{
					res = (global::Aspose.Email.EmlValidationErrorType)src;
					*argOut_1 = (int)res;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		public static int btp_IsAssignable
		(
			IntPtr arg_0
		)
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.EmlValidationErrorType ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// The unboxing cast throws for null or for an object that is not this enum; the exception
		/// is reported and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj
		(
			IntPtr arg_0,
			int* argOut_1
		)
		{
			try
			{
				*argOut_1 = (int)(global::Aspose.Email.EmlValidationErrorType)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Any int is accepted, because casting to an enum does no range check, so a number outside
		/// the named members is still boxed as EmlValidationErrorType and returned as a handle.
		/// </summary>
		public static unsafe int btp_AsUniEnum
		(
			int arg_self,
			void** argOut_0
		)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Email.EmlValidationErrorType)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf
		(
			void** argOut_0
		)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.EmlValidationErrorType)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// arg_self only picks the value: GetType on the boxed enum gives the
		/// EmlValidationErrorType type for any input, so the written handle matches the one from
		/// btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType
		(
			int arg_self,
			void** argOut_0
		)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.EmlValidationErrorType)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

	}
}
