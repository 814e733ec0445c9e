/*
 * Exposes the members of a MAPI property container as flat exported entry points that native code
 * can call with object handles. Every entry point turns the arg_self handle back into a
 * MapiPropertyContainer by a hard cast, converts the remaining arguments, makes one call on the
 * container and marshals the result back. Every body has the same two catch clauses: an interrupt
 * exception is swallowed without being reported, and any other exception is passed to
 * ExchangeHost.ReportException. In either case the caller gets a default value, so it must check
 * for a reported error rather than trust a zero, false or null-pointer result. The btp_ functions
 * at the end cover type tests and casts for this container type rather than its members.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static class WrpCs_MapiProp_0C8489EC
	{
		/// <summary>
		/// The numeric prefix gives each overload its own exported name. This one sets a value
		/// described by a PropertyDescriptor handle, and the value arrives as a native variant that
		/// is converted before the call.
		/// </summary>
		[DllExport]
		public static unsafe void call_000_SetProperty(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
		{
			// A handle that is not a MapiPropertyContainer fails the cast inside this try. That
			// failure is reported like any other exception, so a void export gives no other sign
			// that nothing was set.
			try
			{
				var obj = (Aspose.Email.Mapi.MapiPropertyContainer)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_m = (Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_0);
				var arg_1_m = VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt);
				obj.SetProperty(arg_0_m, arg_1_m);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// This overload takes a single MapiProperty handle instead of a descriptor and value pair.
		/// </summary>
		[DllExport]
		public static void call_001_SetProperty(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var obj = (Aspose.Email.Mapi.MapiPropertyContainer)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_m = (Aspose.Email.Mapi.MapiProperty)GenericMarshaler.ToObjInstance(arg_0);
				obj.SetProperty(arg_0_m);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Both catch paths return IntPtr.Zero, so a zero pointer cannot show on its own whether
		/// the call failed.
		/// </summary>
		[DllExport]
		public static IntPtr call_000_TryGetPropertyString(IntPtr arg_self, Int64 arg_0, Int32 arg_1)
		{
			try
			{
				var obj = (Aspose.Email.Mapi.MapiPropertyContainer)GenericMarshaler.ToObjInstance(arg_self);
				string result = obj.TryGetPropertyString(arg_0, arg_1);
				return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}

		[DllExport]
		public static IntPtr call_001_TryGetPropertyString(IntPtr arg_self, Int64 arg_0)
		{
			try
			{
				var obj = (Aspose.Email.Mapi.MapiPropertyContainer)GenericMarshaler.ToObjInstance(arg_self);
				string result = obj.TryGetPropertyString(arg_0);
				return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// This is the by-reference form. The caller's string goes in as the initial value of
		/// arg_1_m, and the boolean result is returned as a single byte because of the I1
		/// marshalling.
		/// </summary>
		[DllExport]
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_002_TryGetPropertyString(IntPtr arg_self, Int64 arg_0, PyStringArg* arg_1, Int32 arg_2, void** argTrPyObjStack)
		{
			try
			{
				var obj = (Aspose.Email.Mapi.MapiPropertyContainer)GenericMarshaler.ToObjInstance(arg_self);
				var arg_1_m = GenericMarshaler.ToString(arg_1);
				bool result = obj.TryGetPropertyString(arg_0, ref arg_1_m, arg_2);
				// The string is marshalled and written through argTrPyObjStack whatever the
				// boolean result, so the caller always gets a pointer back on success. If an
				// exception escapes, the slot is left unwritten and false is returned.
				IntPtr result_p = GenericMarshaler.FromString(arg_1_m, PyExceptionOrigin.PyInterrupt);
				*argTrPyObjStack = result_p.ToPointer();
				return result;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return false;
			}
		}

		/// <summary>
		/// This matches call_002 without the extra Int32 argument. The same write-back of the
		/// string happens regardless of the boolean result.
		/// </summary>
		[DllExport]
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_003_TryGetPropertyString(IntPtr arg_self, Int64 arg_0, PyStringArg* arg_1, void** argTrPyObjStack)
		{
			try
			{
				var obj = (Aspose.Email.Mapi.MapiPropertyContainer)GenericMarshaler.ToObjInstance(arg_self);
				var arg_1_m = GenericMarshaler.ToString(arg_1);
				bool result = obj.TryGetPropertyString(arg_0, ref arg_1_m);
				IntPtr result_p = GenericMarshaler.FromString(arg_1_m, PyExceptionOrigin.PyInterrupt);
				*argTrPyObjStack = result_p.ToPointer();
				return result;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return false;
			}
		}

		/// <summary>
		/// This has the same shape as the TryGetPropertyString overloads, but it calls
		/// GetPropertyString. Any exception that call raises is reported here and turned into a
		/// zero pointer.
		/// </summary>
		[DllExport]
		public static IntPtr call_000_GetPropertyString(IntPtr arg_self, Int64 arg_0, Int32 arg_1)
		{
			try
			{
				var obj = (Aspose.Email.Mapi.MapiPropertyContainer)GenericMarshaler.ToObjInstance(arg_self);
				string result = obj.GetPropertyString(arg_0, arg_1);
				return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}

		[DllExport]
		public static IntPtr call_001_GetPropertyString(IntPtr arg_self, Int64 arg_0)
		{
			try
			{
				var obj = (Aspose.Email.Mapi.MapiPropertyContainer)GenericMarshaler.ToObjInstance(arg_self);
				string result = obj.GetPropertyString(arg_0);
				return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The result is returned as an untyped object handle, so the caller has to cast it, for
		/// example through another type's btp_CastAs.
		/// </summary>
		[DllExport]
		public static IntPtr call_000_GetProperty(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var obj = (Aspose.Email.Mapi.MapiPropertyContainer)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_m = (Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_0);
				object result = obj.GetProperty(arg_0_m);
				return GenericMarshaler.FromObjInstance(result);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The byte array is marshalled through FromBytes, and a zero pointer comes back on any
		/// caught exception.
		/// </summary>
		[DllExport]
		public static IntPtr call_000_TryGetPropertyData(IntPtr arg_self, Int64 arg_0)
		{
			try
			{
				var obj = (Aspose.Email.Mapi.MapiPropertyContainer)GenericMarshaler.ToObjInstance(arg_self);
				byte[] result = obj.TryGetPropertyData(arg_0);
				return GenericMarshaler.FromBytes(result);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}

		[DllExport]
		public static IntPtr call_000_GetPropertyBytes(IntPtr arg_self, Int64 arg_0)
		{
			try
			{
				var obj = (Aspose.Email.Mapi.MapiPropertyContainer)GenericMarshaler.ToObjInstance(arg_self);
				byte[] result = obj.GetPropertyBytes(arg_0);
				return GenericMarshaler.FromBytes(result);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// A nullable result is split into a flag and a value. When there is no value, the flag is
		/// 0 and the return is 0. When the value is present and equals 0, the flag is 1 and the
		/// return is still 0, so only the flag tells the two cases apart.
		/// </summary>
		[DllExport]
		public static unsafe Int32 call_000_GetPropertyInt32(IntPtr arg_self, Int64 arg_0, int* argResHasValue)
		{
			try
			{
				var obj = (Aspose.Email.Mapi.MapiPropertyContainer)GenericMarshaler.ToObjInstance(arg_self);
				Int32? result = obj.GetPropertyInt32(arg_0);
				*argResHasValue = result.HasValue ? 1 : 0;
				return result.GetValueOrDefault();
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// This works like GetPropertyInt32 with a 64-bit value, and 0L is returned both when no
		/// value is present and on failure.
		/// </summary>
		[DllExport]
		public static unsafe Int64 call_000_GetPropertyLong(IntPtr arg_self, Int64 arg_0, int* argResHasValue)
		{
			try
			{
				var obj = (Aspose.Email.Mapi.MapiPropertyContainer)GenericMarshaler.ToObjInstance(arg_self);
				Int64? result = obj.GetPropertyLong(arg_0);
				*argResHasValue = result.HasValue ? 1 : 0;
				return result.GetValueOrDefault();
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0L;
			}
		}

		[DllExport]
		public static unsafe Int16 call_000_GetPropertyShort(IntPtr arg_self, Int64 arg_0, int* argResHasValue)
		{
			try
			{
				var obj = (Aspose.Email.Mapi.MapiPropertyContainer)GenericMarshaler.ToObjInstance(arg_self);
				Int16? result = obj.GetPropertyShort(arg_0);
				*argResHasValue = result.HasValue ? 1 : 0;
				return result.GetValueOrDefault();
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Here false is the default value. A present false and an absent value can only be told
		/// apart through argResHasValue.
		/// </summary>
		[DllExport]
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_GetPropertyBoolean(IntPtr arg_self, Int64 arg_0, int* argResHasValue)
		{
			try
			{
				var obj = (Aspose.Email.Mapi.MapiPropertyContainer)GenericMarshaler.ToObjInstance(arg_self);
				bool? result = obj.GetPropertyBoolean(arg_0);
				*argResHasValue = result.HasValue ? 1 : 0;
				return result.GetValueOrDefault();
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return false;
			}
		}

		/// <summary>
		/// The DateTime goes out through argRes instead of a return value. When HasValue is false,
		/// argRes is not written, so the caller must read it only after checking the flag.
		/// </summary>
		[DllExport]
		public static unsafe void call_000_GetPropertyDateTime(IntPtr arg_self, Int64 arg_0, int* argResHasValue, Int64* argRes)
		{
			try
			{
				var obj = (Aspose.Email.Mapi.MapiPropertyContainer)GenericMarshaler.ToObjInstance(arg_self);
				DateTime? result = obj.GetPropertyDateTime(arg_0);
				*argResHasValue = result.HasValue ? 1 : 0;
				if (result.HasValue)
					GenericMarshaler.FromDateTime(result.Value, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// The result is returned as a single byte, and false also stands for any caught exception.
		/// </summary>
		[DllExport]
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_IsStoreUnicodeOk(IntPtr arg_self)
		{
			try
			{
				var obj = (Aspose.Email.Mapi.MapiPropertyContainer)GenericMarshaler.ToObjInstance(arg_self);
				return obj.IsStoreUnicodeOk();
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return false;
			}
		}

		/// <summary>
		/// The caller's Int64 is converted to a DateTime, passed by reference, and whatever it
		/// holds afterwards is converted back into argOut_1 whether the result is true or false.
		/// </summary>
		[DllExport]
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_TryGetPropertyDateTime(IntPtr arg_self, Int64 arg_0, Int64 arg_1, Int64* argOut_1)
		{
			try
			{
				var obj = (Aspose.Email.Mapi.MapiPropertyContainer)GenericMarshaler.ToObjInstance(arg_self);
				var arg_1_m = GenericMarshaler.ToDateTime(arg_1);
				bool result = obj.TryGetPropertyDateTime(arg_0, ref arg_1_m);
				GenericMarshaler.FromDateTime(arg_1_m, argOut_1);
				return result;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return false;
			}
		}

		[DllExport]
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_TryGetPropertyLong(IntPtr arg_self, Int64 arg_0, Int64 arg_1, Int64* argOut_1)
		{
			try
			{
				var obj = (Aspose.Email.Mapi.MapiPropertyContainer)GenericMarshaler.ToObjInstance(arg_self);
				// Copying into a local lets the value be passed by reference. If the callee leaves
				// it alone, a caller that passed 5 reads 5 back from argOut_1.
				var arg_1_m = arg_1;
				bool result = obj.TryGetPropertyLong(arg_0, ref arg_1_m);
				*argOut_1 = arg_1_m;
				return result;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return false;
			}
		}

		/// <summary>
		/// This is the same pattern as TryGetPropertyLong with 32-bit values.
		/// </summary>
		[DllExport]
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_TryGetPropertyInt32(IntPtr arg_self, Int64 arg_0, Int32 arg_1, Int32* argOut_1)
		{
			try
			{
				var obj = (Aspose.Email.Mapi.MapiPropertyContainer)GenericMarshaler.ToObjInstance(arg_self);
				var arg_1_m = arg_1;
				bool result = obj.TryGetPropertyInt32(arg_0, ref arg_1_m);
				*argOut_1 = arg_1_m;
				return result;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return false;
			}
		}

		/// <summary>
		/// The Properties object is returned as a handle, and IntPtr.Zero is returned on any caught
		/// exception.
		/// </summary>
		[DllExport]
		public static IntPtr get_Properties(IntPtr arg_self)
		{
			try
			{
				var obj = (Aspose.Email.Mapi.MapiPropertyContainer)GenericMarshaler.ToObjInstance(arg_self);
				var result = obj.Properties;
				return GenericMarshaler.FromObjInstance(result);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// A zero return is ambiguous, because it is produced by both failure paths as well as by a
		/// CodePage of 0.
		/// </summary>
		[DllExport]
		public static Int32 get_CodePage(IntPtr arg_self)
		{
			try
			{
				var obj = (Aspose.Email.Mapi.MapiPropertyContainer)GenericMarshaler.ToObjInstance(arg_self);
				return obj.CodePage;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// The return codes are 1 when a handle was written to argOut_1, 0 when the value is not a
		/// MapiPropertyContainer, and -1 on an exception.
		/// </summary>
		[DllExport]
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object arg_0_o = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and the null is marshalled through
				// FromObjInstance as it stands.
				if (arg_0_o == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_o).ToPointer();
					return 1;
				}
				// When the value is not a MapiPropertyContainer, argOut_1 is left untouched and 0
				// is returned.
				if (arg_0_o is Aspose.Email.Mapi.MapiPropertyContainer)
				{
					Aspose.Email.Mapi.MapiPropertyContainer arg_0_t = (Aspose.Email.Mapi.MapiPropertyContainer)arg_0_o;
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_t).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this takes an object handle through ToNotNullInstance. It uses an
		/// as-cast, so a mismatch returns 0 and argOut_1 is left unwritten.
		/// </summary>
		[DllExport]
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object arg_0_o = GenericMarshaler.ToNotNullInstance(arg_0);
				Aspose.Email.Mapi.MapiPropertyContainer arg_0_t = arg_0_o as Aspose.Email.Mapi.MapiPropertyContainer;
				if (arg_0_t != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_t).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		[DllExport]
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				// The input goes through ToNotNullInstance, as in btp_CastAs, and the result is 1
				// only when the object is a MapiPropertyContainer.
				object arg_0_o = GenericMarshaler.ToNotNullInstance(arg_0);
				return arg_0_o is Aspose.Email.Mapi.MapiPropertyContainer ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// A hard cast is used, so a handle of the wrong type raises an exception here. Failures
		/// return 0, unlike the -1 used by the other btp_ functions, so 0 here means an error and
		/// not merely a type mismatch.
		/// </summary>
		[DllExport]
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiPropertyContainer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// The System.Type of MapiPropertyContainer is returned as an object handle through
		/// argOut_0. A result of 1 means the handle was written, and 0 means a caught exception.
		/// </summary>
		[DllExport]
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiPropertyContainer)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

	} // class WrpCs_MapiProp_0C8489EC

} // namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
