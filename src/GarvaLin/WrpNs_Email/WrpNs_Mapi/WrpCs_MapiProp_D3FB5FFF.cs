/*
 * Exposes the MAPI library's MapiProperty to a caller outside .NET through flat static entry
 * points that take and return opaque handles, raw pointers and primitive values. Each entry turns
 * its handle arguments back into objects with GenericMarshaler or VariantMarshaler, calls one
 * constructor, factory, getter or setter, and marshals the result back, either as the return value
 * or by writing through a result pointer the caller supplies. No entry keeps state of its own: the
 * object behind a handle is the only shared state, and set_IsSigned changes it for later calls on
 * that object. Every entry catches all exceptions, swallowing PyInterruptContextException silently
 * and passing any other to ExchangeHost.ReportException, and then returns a zero handle, 0 or
 * false, or leaves the result pointer unwritten.
 */
#nullable enable
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin_WrpNs_Email_WrpNs_Mapi = Aspose.Email.Mapi;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	/// <summary>
	/// Has no fields, so once a handle has been obtained from a ctor_ or factory entry, the
	/// instance entries can be called on it in any order.
	/// </summary>
	public static class WrpCs_MapiProp_D3FB5FFF
	{
		/// <summary>
		/// Builds a property from a 64-bit tag and raw bytes converted by GenericMarshaler.ToBytes.
		/// The new object comes back as a handle through FromNotNullInstance, and a zero handle
		/// signals that construction failed.
		/// </summary>
		public static unsafe IntPtr ctor_000_MapiProperty(Int64 arg_0, PyBytesArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty(arg_0, GenericMarshaler.ToBytes(arg_1)));
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
		}

		/// <summary>
		/// Same as ctor_000_MapiProperty but passes only the tag to the one-argument constructor.
		/// </summary>
		public static IntPtr ctor_001_MapiProperty(Int64 arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty(arg_0));
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
		}

		/// <summary>
		/// arg_0 must be a handle to a PidTagPropertyDescriptor, because the direct cast throws
		/// InvalidCastException for any other object, which is reported and yields a zero handle.
		/// The value arrives as a variant and is unpacked by VariantMarshaler.ToVariant before the
		/// constructor runs.
		/// </summary>
		public static unsafe IntPtr ctor_002_MapiProperty(IntPtr arg_0, VariantArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty((GarvaLin_WrpNs_Email_WrpNs_Mapi::PidTagPropertyDescriptor)GenericMarshaler.ToObjInstance(arg_0), VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
		}

		/// <summary>
		/// Twin of ctor_002_MapiProperty for PidLidPropertyDescriptor. The cast names the exact
		/// descriptor type, so a PidTag descriptor handle fails here instead of reaching the other
		/// overload, and the caller must route each descriptor kind to its own entry.
		/// </summary>
		public static unsafe IntPtr ctor_003_MapiProperty(IntPtr arg_0, VariantArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty((GarvaLin_WrpNs_Email_WrpNs_Mapi::PidLidPropertyDescriptor)GenericMarshaler.ToObjInstance(arg_0), VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
		}

		/// <summary>
		/// The variant is converted into a list by WrpCntList_F372CE9B.ToProtoList, with null as
		/// its second argument, so this overload hands the constructor a list for the tag instead
		/// of a byte buffer.
		/// </summary>
		public static unsafe IntPtr ctor_004_MapiProperty(Int64 arg_0, VariantArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty(arg_0, Aspose.WrpGen.Generic.WrpCntList_F372CE9B.ToProtoList(arg_1, null)));
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
		}

		/// <summary>
		/// Passes two 64-bit numbers and a byte buffer, in that order, to the three-argument
		/// constructor.
		/// </summary>
		public static unsafe IntPtr ctor_005_MapiProperty(Int64 arg_0, Int64 arg_1, PyBytesArg* arg_2)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty(arg_0, arg_1, GenericMarshaler.ToBytes(arg_2)));
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
		}

		/// <summary>
		/// Takes a string converted by GenericMarshaler.ToString ahead of two 64-bit numbers and a
		/// byte buffer, and the argument order must match the four-parameter constructor exactly.
		/// </summary>
		public static unsafe IntPtr ctor_006_MapiProperty(PyStringArg* arg_0, Int64 arg_1, Int64 arg_2, PyBytesArg* arg_3)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty(GenericMarshaler.ToString(arg_0), arg_1, arg_2, GenericMarshaler.ToBytes(arg_3)));
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
		}

		/// <summary>
		/// Every instance entry starts the same way: arg_self is resolved with ToObjInstance and
		/// cast to MapiProperty, so a handle to any other type fails with a reported
		/// InvalidCastException. The string result is turned into a handle by FromString.
		/// </summary>
		public static IntPtr call_000_GetString(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty)GenericMarshaler.ToObjInstance(arg_self)).GetString(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
		}

		/// <summary>
		/// Same as call_000_GetString but forwards the Int32 argument unchanged to the
		/// one-parameter GetString overload.
		/// </summary>
		public static IntPtr call_001_GetString(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				return GenericMarshaler.FromString(((GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty)GenericMarshaler.ToObjInstance(arg_self)).GetString(arg_0), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
		}

		/// <summary>
		/// Static factory, so there is no self handle, and unlike the constructors its result is
		/// marshaled through FromObjInstance instead of FromNotNullInstance.
		/// </summary>
		public static IntPtr call_000_CreateMapiPropertyFromLong(Int64 arg_0, Int64 arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty.CreateMapiPropertyFromLong(arg_0, arg_1));
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
		}

		/// <summary>
		/// Three-number overload of the factory, with the arguments forwarded in the same order.
		/// </summary>
		public static IntPtr call_001_CreateMapiPropertyFromLong(Int64 arg_0, Int64 arg_1, Int64 arg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty.CreateMapiPropertyFromLong(arg_0, arg_1, arg_2));
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
		}

		/// <summary>
		/// Value-typed getters return 0 both for a genuine zero and after a failure, so the return
		/// value alone does not tell the two apart.
		/// </summary>
		public static Int64 call_000_GetLong(IntPtr arg_self)
		{
			try
			{
				return ((GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty)GenericMarshaler.ToObjInstance(arg_self)).GetLong();
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
		}

		public static Int32 call_000_GetInt32(IntPtr arg_self)
		{
			try
			{
				return ((GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty)GenericMarshaler.ToObjInstance(arg_self)).GetInt32();
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
		}

		public static Int16 call_000_GetShort(IntPtr arg_self)
		{
			try
			{
				return ((GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty)GenericMarshaler.ToObjInstance(arg_self)).GetShort();
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
		}

		/// <summary>
		/// The attribute marshals the bool as a single byte, and a failure returns false, which
		/// matches a genuine false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_GetBoolean(IntPtr arg_self)
		{
			try
			{
				return ((GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty)GenericMarshaler.ToObjInstance(arg_self)).GetBoolean();
			}
			catch (PyInterruptContextException) { return false; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return false; }
		}

		/// <summary>
		/// The DateTime is not returned but written by FromDateTime into the Int64 that argRes
		/// points to. On any exception nothing is written, so the caller's buffer keeps whatever it
		/// held before.
		/// </summary>
		public static unsafe void call_000_GetDateTime(IntPtr arg_self, Int64* argRes)
		{
			try
			{
				GenericMarshaler.FromDateTime(((GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty)GenericMarshaler.ToObjInstance(arg_self)).GetDateTime(), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
		}

		/// <summary>
		/// GetValue's object result is wrapped as a variant by VariantMarshaler.FromVariant, so its
		/// runtime type decides how the caller receives it.
		/// </summary>
		public static IntPtr call_000_GetValue(IntPtr arg_self)
		{
			try
			{
				return VariantMarshaler.FromVariant(((GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty)GenericMarshaler.ToObjInstance(arg_self)).GetValue(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
		}

		/// <summary>
		/// FromDecimal writes the currency value into the memory at argRes. Here argRes is an
		/// untyped IntPtr, so the caller must supply storage in the layout FromDecimal writes.
		/// </summary>
		public static void call_000_GetCurrency(IntPtr arg_self, IntPtr argRes)
		{
			try
			{
				GenericMarshaler.FromDecimal(((GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty)GenericMarshaler.ToObjInstance(arg_self)).GetCurrency(), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
		}

		/// <summary>
		/// Uses the same output path as call_000_GetDateTime, applied to GetFloatingDate.
		/// </summary>
		public static unsafe void call_000_GetFloatingDate(IntPtr arg_self, Int64* argRes)
		{
			try
			{
				GenericMarshaler.FromDateTime(((GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty)GenericMarshaler.ToObjInstance(arg_self)).GetFloatingDate(), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
		}

		/// <summary>
		/// FromGuid writes the Guid through an untyped pointer, so the caller must provide room for
		/// it, and nothing is written if the call fails.
		/// </summary>
		public static unsafe void call_000_GetGuid(IntPtr arg_self, void* argRes)
		{
			try
			{
				GenericMarshaler.FromGuid(((GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty)GenericMarshaler.ToObjInstance(arg_self)).GetGuid(), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
		}

		public static Double call_000_GetDouble(IntPtr arg_self)
		{
			try
			{
				return ((GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty)GenericMarshaler.ToObjInstance(arg_self)).GetDouble();
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
		}

		/// <summary>
		/// Returns Single, not Double, so the value crosses as a 32-bit float.
		/// </summary>
		public static Single call_000_GetFloat(IntPtr arg_self)
		{
			try
			{
				return ((GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty)GenericMarshaler.ToObjInstance(arg_self)).GetFloat();
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
		}

		/// <summary>
		/// Factory taking a tag and a byte buffer, with the buffer converted by ToBytes before the
		/// call.
		/// </summary>
		public static unsafe IntPtr call_000_CreateMapiPropertyFromBytes(Int64 arg_0, PyBytesArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty.CreateMapiPropertyFromBytes(arg_0, GenericMarshaler.ToBytes(arg_1)));
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
		}

		/// <summary>
		/// arg_1 is a 64-bit encoded date that GenericMarshaler.ToDateTime turns into a DateTime,
		/// the inverse of the FromDateTime used by the date getters.
		/// </summary>
		public static IntPtr call_000_CreateMapiPropertyFromDateTime(Int64 arg_0, Int64 arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty.CreateMapiPropertyFromDateTime(arg_0, GenericMarshaler.ToDateTime(arg_1)));
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
		}

		/// <summary>
		/// String properties are marshaled through FromString, the same as GetString.
		/// </summary>
		public static IntPtr get_PropertyTagName(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty)GenericMarshaler.ToObjInstance(arg_self)).PropertyTagName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
		}

		public static IntPtr get_Name(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
		}

		/// <summary>
		/// Identifier and Tag are read as Int64, while DataType is read as Int32.
		/// </summary>
		public static Int64 get_Identifier(IntPtr arg_self)
		{
			try
			{
				return ((GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty)GenericMarshaler.ToObjInstance(arg_self)).Identifier;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
		}

		public static Int64 get_Tag(IntPtr arg_self)
		{
			try
			{
				return ((GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty)GenericMarshaler.ToObjInstance(arg_self)).Tag;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
		}

		public static Int32 get_DataType(IntPtr arg_self)
		{
			try
			{
				return ((GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty)GenericMarshaler.ToObjInstance(arg_self)).DataType;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
		}

		/// <summary>
		/// Data is returned as a byte handle built by FromBytes.
		/// </summary>
		public static IntPtr get_Data(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromBytes(((GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty)GenericMarshaler.ToObjInstance(arg_self)).Data);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
		}

		/// <summary>
		/// MVEntries is cast to IList&lt;object&gt; before FromProtoImplInstance writes it into the
		/// collection struct at argRes. If the value does not implement that interface, the cast
		/// throws and nothing is written.
		/// </summary>
		public static unsafe void get_MVEntries(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance((IList<object>)((GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty)GenericMarshaler.ToObjInstance(arg_self)).MVEntries, argRes);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsSigned(IntPtr arg_self)
		{
			try
			{
				return ((GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty)GenericMarshaler.ToObjInstance(arg_self)).IsSigned;
			}
			catch (PyInterruptContextException) { return false; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return false; }
		}

		/// <summary>
		/// The only mutating entry. It stores the new value on the object behind arg_self, so later
		/// get_IsSigned calls on that object see it, and the parameter is marshaled as one byte.
		/// </summary>
		public static void set_IsSigned(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty)GenericMarshaler.ToObjInstance(arg_self)).IsSigned = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsNamed(IntPtr arg_self)
		{
			try
			{
				return ((GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty)GenericMarshaler.ToObjInstance(arg_self)).IsNamed;
			}
			catch (PyInterruptContextException) { return false; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return false; }
		}

		/// <summary>
		/// The descriptor object is returned as a handle through FromObjInstance.
		/// </summary>
		public static IntPtr get_Descriptor(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty)GenericMarshaler.ToObjInstance(arg_self)).Descriptor);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
		}

		/// <summary>
		/// Tries to view a variant as a MapiProperty. A result of 1 means argOut_1 now holds a
		/// handle, 0 means the object is of another type and argOut_1 is untouched, and -1 means an
		/// exception occurred.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj_ = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: null is marshaled through
				// FromObjInstance and 1 is returned.
				if (null == obj_)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
					return 1;
				}
				// The as-cast accepts MapiProperty or any type derived from it, and yields null
				// for everything else.
				GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty? dtarg_obj_ = obj_ as GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty;
				if (null != dtarg_obj_)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(dtarg_obj_).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
		}

		/// <summary>
		/// Like btp_CastTo but starts from a handle resolved by ToNotNullInstance, so it has no
		/// separate null branch, and it uses the same 1/0/-1 result codes.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty? dtarg0 = GenericMarshaler.ToNotNullInstance(arg_0) as GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty;
				if (null != dtarg0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(dtarg0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				// The is-test gives 1 for MapiProperty or a subtype and 0 otherwise.
				return GenericMarshaler.ToNotNullInstance(arg_0) is GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported, unlike the general case below, but still yields
				// -1.
				return -1;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}

		/// <summary>
		/// Casts without testing first, so a wrong type throws, is reported and returns 0. Here 0
		/// means failure, whereas in btp_CastTo and btp_CastAs it means only that the type did not
		/// match.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
		}

		/// <summary>
		/// Hands back the System.Type object for MapiProperty as a handle, returning 1 on success
		/// and 0 on failure.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiProperty)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
		}

	}
}
