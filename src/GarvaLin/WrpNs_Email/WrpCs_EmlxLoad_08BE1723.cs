/*
 * Creates EmlxLoadOptions objects behind IntPtr handles and lets callers test and convert handles
 * to that type. The constructor takes no arguments and wraps the new object with
 * GenericMarshaler.FromNotNullInstance. The btp_ methods share one contract: 1 means the output
 * handle was written, 0 means the object did not match or a conversion failed, and the cast
 * methods use -1 for a caught exception.
 */
namespace GarvaLin.WrpNs_Email
{
	using System;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_EmlxLoad_08BE1723
	{
		/// <summary>
		/// IntPtr.Zero is returned only if construction or wrapping throws, since a new object is
		/// never null.
		/// </summary>
		public static IntPtr ctor_000_EmlxLoadOptions
		(
		)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.EmlxLoadOptions());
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
		/// A null variant is accepted and yields 1 with a handle made from null; an EmlxLoadOptions
		/// also yields 1, and any other value gives 0.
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
				var cur_obj = src as global::Aspose.Email.EmlxLoadOptions;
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
		/// Without a null branch, only a handle that ToNotNullInstance resolves to an
		/// EmlxLoadOptions writes the output.
		/// </summary>
		public static unsafe int btp_CastAs
		(
			IntPtr arg_0,
			void** argOut_1
		)
		{
			try
			{
				var cur_obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.EmlxLoadOptions;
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
		/// A failure is reported and returns -1.
		/// </summary>
		public static int btp_IsAssignable
		(
			IntPtr arg_0
		)
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.EmlxLoadOptions ? 1 : 0;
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
		/// The hard cast makes a wrong type throw, which is reported and returned as 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj
		(
			IntPtr arg_0,
			void** argOut_1
		)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.EmlxLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes the handle of the EmlxLoadOptions Type object without touching any instance.
		/// </summary>
		public static unsafe int btp_TypeOf
		(
			void** argOut_0
		)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.EmlxLoadOptions)).ToPointer();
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
