/*
 * Creates EmlValidationErrorCollection objects and type-tests them behind IntPtr handles. The
 * constructor wraps a new collection with GenericMarshaler.FromNotNullInstance, and the btp_
 * methods let a caller check, convert or reinterpret a handle as the collection type and get its
 * Type object. Exceptions are caught in each method: PyInterruptContextException yields a default
 * silently, and others go to ExchangeHost.ReportException first.
 */
namespace GarvaLin.WrpNs_Email
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.WrpGen.Generic;

	public static class WrpCs_EmlValid_EBAEDDBD
	{
		/// <summary>
		/// A new expression cannot produce null, so FromNotNullInstance fits here, and IntPtr.Zero
		/// comes back only when construction or wrapping throws.
		/// </summary>
		public static IntPtr ctor_000_EmlValidationErrorCollection
		(
		)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.EmlValidationErrorCollection());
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
		/// Null or a collection gives 1 and a written handle, another type gives 0, and a caught
		/// exception gives -1.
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
				// Null is handled before the as-cast, which would otherwise turn it into a 0
				// result.
				if (src == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
				var cur_obj = src as global::Aspose.Email.EmlValidationErrorCollection;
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
		/// Reads a plain handle through ToNotNullInstance and has no null branch, so only an actual
		/// collection gives 1.
		/// </summary>
		public static unsafe int btp_CastAs
		(
			IntPtr arg_0,
			void** argOut_1
		)
		{
			try
			{
				var cur_obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.EmlValidationErrorCollection;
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
				// The is test also accepts types derived from EmlValidationErrorCollection.
				return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.EmlValidationErrorCollection ? 1 : 0;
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
		/// The hard cast throws on another type; the exception is reported and 0, not -1, is
		/// returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj
		(
			IntPtr arg_0,
			void** argOut_1
		)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.EmlValidationErrorCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes the handle of the collection's Type object and needs no instance.
		/// </summary>
		public static unsafe int btp_TypeOf
		(
			void** argOut_0
		)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.EmlValidationErrorCollection)).ToPointer();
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
