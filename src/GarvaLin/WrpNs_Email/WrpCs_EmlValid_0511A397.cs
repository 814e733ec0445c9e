/*
 * Gives read access to an EmlValidationError held behind an IntPtr handle, through getters for its
 * line number, error type and message plus btp_ methods that test, cast and describe the type.
 * Each getter converts the handle with GenericMarshaler.ToObjInstance and casts it to
 * EmlValidationError, so a handle of another type throws inside the try. Caught exceptions turn
 * into default results, and only exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Email
{
	using System;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_EmlValid_0511A397
	{
		/// <summary>
		/// The line number is cast to Int32, and 0 is also the failure result, so a zero return
		/// does not by itself show that the call worked.
		/// </summary>
		public static Int32 get_LineNumber
		(
			IntPtr arg_self
		)
		{
			try
			{
				return (Int32)((global::Aspose.Email.EmlValidationError)GenericMarshaler.ToObjInstance(arg_self)).LineNumber;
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
		/// ErrorType crosses as a plain Int32 via the cast, not as an object handle, and 0 is
		/// returned on failure.
		/// </summary>
		public static Int32 get_ErrorType
		(
			IntPtr arg_self
		)
		{
			try
			{
				return (Int32)((global::Aspose.Email.EmlValidationError)GenericMarshaler.ToObjInstance(arg_self)).ErrorType;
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

		public static IntPtr get_ErrorMessage
		(
			IntPtr arg_self
		)
		{
			try
			{
				// The message is converted with GenericMarshaler.FromString, and IntPtr.Zero is
				// returned if the handle or the conversion fails.
				return GenericMarshaler.FromString(((global::Aspose.Email.EmlValidationError)GenericMarshaler.ToObjInstance(arg_self)).ErrorMessage, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// A null variant or an EmlValidationError gives 1 and a handle, any other value gives 0,
		/// and a caught exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo
		(
			VariantArg* arg_0,
			void** argOut_1
		)
		{
			try
			{
				var src = GenericMarshaler.ToVarInstance(arg_0);
				if (src == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
				var cur_obj = src as global::Aspose.Email.EmlValidationError;
				if ((Object)cur_obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(cur_obj).ToPointer();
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

		/// <summary>
		/// No null branch here: ToNotNullInstance reads the handle and only an actual
		/// EmlValidationError writes the output and returns 1.
		/// </summary>
		public static unsafe int btp_CastAs
		(
			IntPtr arg_0,
			void** argOut_1
		)
		{
			try
			{
				var cur_obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.EmlValidationError;
				if ((Object)cur_obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(cur_obj).ToPointer();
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
				// The is test also accepts subclasses of EmlValidationError.
				return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.EmlValidationError ? 1 : 0;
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
		/// The hard cast throws for an object of another type; that is reported and reported as 0,
		/// while 1 means the handle was written.
		/// </summary>
		public static unsafe int btp_ReInterpretObj
		(
			IntPtr arg_0,
			void** argOut_1
		)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.EmlValidationError)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes the handle of the EmlValidationError Type object without needing an instance.
		/// </summary>
		public static unsafe int btp_TypeOf
		(
			void** argOut_0
		)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.EmlValidationError)).ToPointer();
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
