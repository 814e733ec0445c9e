/*
 * Exposes an EmlSaveOptions object through static methods that pass it around as an IntPtr handle.
 * A constructor builds one from a save type, getter and setter pairs read and write its
 * compatibility mode, three Boolean flags and a boundaries template, and the btp_ methods test,
 * cast and describe the type. Each property method turns the handle back into an object with
 * GenericMarshaler.ToObjInstance, casts it to EmlSaveOptions and reads or writes one member, so a
 * handle to an object of another type makes the cast throw. Exceptions are caught in each method:
 * PyInterruptContextException gives a default result without a report, and any other exception
 * goes to ExchangeHost.ReportException before the same default is returned.
 */
namespace GarvaLin.WrpNs_Email
{
	using System;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_EmlSaveO_F753FCCD
	{
		/// <summary>
		/// The save type arrives as a handle and is cast to MailMessageSaveType, so a handle to any
		/// other type throws, is reported and yields IntPtr.Zero; a zero handle is the only sign of
		/// failure to the caller.
		/// </summary>
		public static IntPtr ctor_000_EmlSaveOptions
		(
			IntPtr arg_0
		)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.EmlSaveOptions((global::Aspose.Email.MailMessageSaveType)GenericMarshaler.ToObjInstance(arg_0)));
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
		/// The enum is returned as its Int32 value, and the catch blocks also return 0, so the
		/// result alone does not separate a failure from a mode whose numeric value is 0.
		/// </summary>
		public static Int32 get_FileCompatibilityMode
		(
			IntPtr arg_self
		)
		{
			try
			{
				return (Int32)((global::Aspose.Email.EmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FileCompatibilityMode;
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
		/// The Int32 is cast straight to FileCompatibilityMode, and C# does not range-check such
		/// casts, so a number outside the defined members is passed to the property unchanged.
		/// </summary>
		public static void set_FileCompatibilityMode
		(
			IntPtr arg_self,
			Int32 arg_0
		)
		{
			try
			{
				((global::Aspose.Email.EmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FileCompatibilityMode = (global::Aspose.Email.FileCompatibilityMode)arg_0;
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// MarshalAs I1 makes the Boolean cross as a single byte, and the matching setters mark
		/// their argument the same way, so the other side must use a one-byte boolean in both
		/// directions; false is returned on failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_PreserveSignedContent
		(
			IntPtr arg_self
		)
		{
			try
			{
				return (Boolean)((global::Aspose.Email.EmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveSignedContent;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return false;
			}
		}

		public static void set_PreserveSignedContent
		(
			IntPtr arg_self,
			[MarshalAs(UnmanagedType.I1)]
			Boolean arg_0
		)
		{
			try
			{
				((global::Aspose.Email.EmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveSignedContent = arg_0;
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_CheckBodyContentEncoding
		(
			IntPtr arg_self
		)
		{
			try
			{
				return (Boolean)((global::Aspose.Email.EmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CheckBodyContentEncoding;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return false;
			}
		}

		public static void set_CheckBodyContentEncoding
		(
			IntPtr arg_self,
			[MarshalAs(UnmanagedType.I1)]
			Boolean arg_0
		)
		{
			try
			{
				((global::Aspose.Email.EmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CheckBodyContentEncoding = arg_0;
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_PreserveEmbeddedMessageFormat
		(
			IntPtr arg_self
		)
		{
			try
			{
				return (Boolean)((global::Aspose.Email.EmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveEmbeddedMessageFormat;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return false;
			}
		}

		public static void set_PreserveEmbeddedMessageFormat
		(
			IntPtr arg_self,
			[MarshalAs(UnmanagedType.I1)]
			Boolean arg_0
		)
		{
			try
			{
				((global::Aspose.Email.EmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveEmbeddedMessageFormat = arg_0;
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// The template string is converted with GenericMarshaler.FromString, and IntPtr.Zero comes
		/// back when the read or the conversion throws.
		/// </summary>
		public static IntPtr get_BoundariesTemplate
		(
			IntPtr arg_self
		)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Email.EmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).BoundariesTemplate, PyExceptionOrigin.PyInterrupt);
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
		/// Because the setter only runs after GenericMarshaler.ToString has read the PyStringArg
		/// pointer, a failed read is reported and leaves BoundariesTemplate unchanged.
		/// </summary>
		public static unsafe void set_BoundariesTemplate
		(
			IntPtr arg_self,
			PyStringArg* arg_0
		)
		{
			try
			{
				((global::Aspose.Email.EmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).BoundariesTemplate = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Returns 1 and writes a handle when the variant holds null or an EmlSaveOptions, 0 for
		/// any other value, and -1 when an exception was caught.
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
				// Null is accepted before the type test because an as-cast of null gives null and
				// would fall through to 0; here a null variant counts as a successful cast.
				if (src == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
				var cur_obj = src as global::Aspose.Email.EmlSaveOptions;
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
		/// Unlike btp_CastTo, this reads a plain handle through ToNotNullInstance and has no null
		/// branch, so only an actual EmlSaveOptions gives 1.
		/// </summary>
		public static unsafe int btp_CastAs
		(
			IntPtr arg_0,
			void** argOut_1
		)
		{
			try
			{
				var cur_obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.EmlSaveOptions;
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
				// The is test also accepts classes derived from EmlSaveOptions.
				return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.EmlSaveOptions ? 1 : 0;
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
		/// A hard cast is used instead of as, so an object of the wrong type throws and is
		/// reported; success is signalled with 1, but failure here is 0, not the -1 of the cast
		/// methods.
		/// </summary>
		public static unsafe int btp_ReInterpretObj
		(
			IntPtr arg_0,
			void** argOut_1
		)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.EmlSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Needs no instance: it writes a handle to the Type object for EmlSaveOptions and returns
		/// 1, or 0 if wrapping throws.
		/// </summary>
		public static unsafe int btp_TypeOf
		(
			void** argOut_0
		)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.EmlSaveOptions)).ToPointer();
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
