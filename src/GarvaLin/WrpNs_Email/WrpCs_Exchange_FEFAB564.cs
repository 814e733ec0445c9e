/*
 * Builds ExchangeException objects and reads their ErrorDetails for callers that hold them as
 * IntPtr handles. The three constructors take nothing, a message string, or a message plus a
 * variant converted by SiApiArray_F372CE9B.ToProtoArray, and each wraps its result with
 * GenericMarshaler.FromNotNullInstance. ErrorDetails is returned as a variant through
 * VariantMarshaler.FromVariant, and the btp_ methods check and convert handles to the exception
 * type. A created exception is returned as a handle, not thrown, and failures in these methods are
 * reported to ExchangeHost.ReportException and returned as zero or -1.
 */
namespace GarvaLin.WrpNs_Email
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.WrpGen.Generic;

	public static class WrpCs_Exchange_FEFAB564
	{
		public static IntPtr ctor_000_ExchangeException
		(
		)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.ExchangeException());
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
		/// GenericMarshaler.ToString reads the string pointer before the constructor runs, so a
		/// failed read is reported and gives IntPtr.Zero without creating an exception object.
		/// </summary>
		public static unsafe IntPtr ctor_001_ExchangeException
		(
			PyStringArg* arg_0
		)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.ExchangeException(GenericMarshaler.ToString(arg_0)));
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
		/// Arguments are evaluated left to right, message first and then the variant array; if
		/// either conversion throws, no ExchangeException is created and IntPtr.Zero is returned.
		/// </summary>
		public static unsafe IntPtr ctor_002_ExchangeException
		(
			PyStringArg* arg_0,
			VariantArg* arg_1
		)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.ExchangeException(GenericMarshaler.ToString(arg_0), SiApiArray_F372CE9B.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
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
		/// ErrorDetails is cast to Object so FromVariant receives it without its static type, and
		/// IntPtr.Zero is returned if reading or converting fails.
		/// </summary>
		public static IntPtr get_ErrorDetails
		(
			IntPtr arg_self
		)
		{
			try
			{
				return VariantMarshaler.FromVariant((Object)((global::Aspose.Email.ExchangeException)GenericMarshaler.ToObjInstance(arg_self)).ErrorDetails, PyExceptionOrigin.PyInterrupt);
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
		/// A null variant or an ExchangeException, including a subclass, gives 1 and a written
		/// handle; another value gives 0 and a caught exception -1.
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
				var cur_obj = src as global::Aspose.Email.ExchangeException;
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
		/// ToNotNullInstance reads the plain handle and there is no null branch, so only an actual
		/// ExchangeException writes the output.
		/// </summary>
		public static unsafe int btp_CastAs
		(
			IntPtr arg_0,
			void** argOut_1
		)
		{
			try
			{
				var cur_obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.ExchangeException;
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
				// Gives 1 for ExchangeException or a subclass, 0 for other objects and -1 when an
				// exception is caught.
				return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.ExchangeException ? 1 : 0;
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
		/// The hard cast throws for another type; that is reported and 0 is returned, while 1 means
		/// the handle was written.
		/// </summary>
		public static unsafe int btp_ReInterpretObj
		(
			IntPtr arg_0,
			void** argOut_1
		)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.ExchangeException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes the handle of the ExchangeException Type object, needing no instance, and returns
		/// 1, or 0 if wrapping throws.
		/// </summary>
		public static unsafe int btp_TypeOf
		(
			void** argOut_0
		)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.ExchangeException)).ToPointer();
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
