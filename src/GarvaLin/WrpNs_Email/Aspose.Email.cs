/*
 * Exposes Python-side objects as implementations of Aspose.Email interfaces by forwarding each C#
 * member call across an unmanaged StdCall boundary. Each PyTpApi_ static class is a table of
 * lazily resolved function pointers, fetched from ExchangeHost by a fixed integer index, with one
 * delegate per interface member or overload. The RwpCs_ classes implement the interfaces and route
 * every member to the matching table entry, passing base.PyObjId as the target object. Every call
 * follows the same steps: marshal the input, zero a stack buffer of reference slots, invoke, treat
 * any result other than 1 as failure, and release the slots in a finally block.
 */
using Aspose.WrpGen.Interop;
using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace GarvaLin.WrpNs_Email
{
/// <summary>
/// Function table for attachment members, used only by RwpCs_IAttachm_E5F42484; indices 0 to 3
/// belong to it, and each index must match the slot that ExchangeHost.GetPyToCsReglTpFx hands back
/// for that member.
/// </summary>
internal static class PyTpApi_IAttachm_E5F42484
{
	/// <summary>
	/// StdCall matches the convention of the resolved pointer; the int result is checked against 1
	/// by every caller, and todecrefarg is a buffer the callee may fill with references the caller
	/// releases afterwards.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	internal unsafe delegate int PyDelegate_000_Save(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
	/// <summary>
	/// The true argument makes the Lazy thread-safe, so the pointer for index 0 is resolved once,
	/// on first Value access, even under concurrent first calls.
	/// </summary>
	internal static Lazy<PyDelegate_000_Save> PyField_000_Save = new Lazy<PyDelegate_000_Save>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Save>(0), true);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	internal unsafe delegate int PyDelegate_001_Save(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
	/// <summary>
	/// The Stream overload needs its own slot (index 1) because its argument crosses as a
	/// VariantArg rather than as a plain IntPtr.
	/// </summary>
	internal static Lazy<PyDelegate_001_Save> PyField_001_Save = new Lazy<PyDelegate_001_Save>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Save>(1), true);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	internal unsafe delegate int PyDelegate_000_Get_Name(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
	internal static Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name = new Lazy<PyDelegate_000_Get_Name>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(2), true);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	internal unsafe delegate int PyDelegate_000_Set_Name(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
	internal static Lazy<PyDelegate_000_Set_Name> PyField_000_Set_Name = new Lazy<PyDelegate_000_Set_Name>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Name>(3), true);
}

/// <summary>
/// Function table for mail address members, indices 4 to 7: a getter and a setter each for Address
/// and DisplayName.
/// </summary>
internal static class PyTpApi_IMailAdd_FB804611
{
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	internal unsafe delegate int PyDelegate_000_Get_Address(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
	internal static Lazy<PyDelegate_000_Get_Address> PyField_000_Get_Address = new Lazy<PyDelegate_000_Get_Address>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Address>(4), true);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	internal unsafe delegate int PyDelegate_000_Set_Address(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
	internal static Lazy<PyDelegate_000_Set_Address> PyField_000_Set_Address = new Lazy<PyDelegate_000_Set_Address>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Address>(5), true);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	internal unsafe delegate int PyDelegate_000_Get_DisplayName(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
	internal static Lazy<PyDelegate_000_Get_DisplayName> PyField_000_Get_DisplayName = new Lazy<PyDelegate_000_Get_DisplayName>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DisplayName>(6), true);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	internal unsafe delegate int PyDelegate_000_Set_DisplayName(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
	internal static Lazy<PyDelegate_000_Set_DisplayName> PyField_000_Set_DisplayName = new Lazy<PyDelegate_000_Set_DisplayName>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DisplayName>(7), true);
}

/// <summary>
/// Function table for message members, indices 8 to 23, laid out like the attachment table: two
/// Save overloads followed by property accessors, several of them read-only.
/// </summary>
internal static class PyTpApi_IMessage_577E9891
{
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	internal unsafe delegate int PyDelegate_000_Save(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
	internal static Lazy<PyDelegate_000_Save> PyField_000_Save = new Lazy<PyDelegate_000_Save>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Save>(8), true);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	internal unsafe delegate int PyDelegate_001_Save(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
	internal static Lazy<PyDelegate_001_Save> PyField_001_Save = new Lazy<PyDelegate_001_Save>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Save>(9), true);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	internal unsafe delegate int PyDelegate_000_Get_Subject(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
	internal static Lazy<PyDelegate_000_Get_Subject> PyField_000_Get_Subject = new Lazy<PyDelegate_000_Get_Subject>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Subject>(10), true);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	internal unsafe delegate int PyDelegate_000_Set_Subject(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
	internal static Lazy<PyDelegate_000_Set_Subject> PyField_000_Set_Subject = new Lazy<PyDelegate_000_Set_Subject>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Subject>(11), true);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	internal unsafe delegate int PyDelegate_000_Get_Body(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
	internal static Lazy<PyDelegate_000_Get_Body> PyField_000_Get_Body = new Lazy<PyDelegate_000_Get_Body>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Body>(12), true);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	internal unsafe delegate int PyDelegate_000_Set_Body(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
	internal static Lazy<PyDelegate_000_Set_Body> PyField_000_Set_Body = new Lazy<PyDelegate_000_Set_Body>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Body>(13), true);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	internal unsafe delegate int PyDelegate_000_Get_HtmlBody(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
	internal static Lazy<PyDelegate_000_Get_HtmlBody> PyField_000_Get_HtmlBody = new Lazy<PyDelegate_000_Get_HtmlBody>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HtmlBody>(14), true);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	internal unsafe delegate int PyDelegate_000_Set_HtmlBody(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
	internal static Lazy<PyDelegate_000_Set_HtmlBody> PyField_000_Set_HtmlBody = new Lazy<PyDelegate_000_Set_HtmlBody>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HtmlBody>(15), true);
	/// <summary>
	/// Date comes back as a raw Int64 through the out pointer, with no conversion at this level.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	internal unsafe delegate int PyDelegate_000_Get_Date(IntPtr self, Int64* oarg_0, IntPtr* todecrefarg);
	internal static Lazy<PyDelegate_000_Get_Date> PyField_000_Get_Date = new Lazy<PyDelegate_000_Get_Date>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Date>(16), true);
	/// <summary>
	/// The collection-valued getters (Attachments, To, CC, Bcc, From) return VariantArg values
	/// rather than strings.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	internal unsafe delegate int PyDelegate_000_Get_Attachments(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
	internal static Lazy<PyDelegate_000_Get_Attachments> PyField_000_Get_Attachments = new Lazy<PyDelegate_000_Get_Attachments>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Attachments>(17), true);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	internal unsafe delegate int PyDelegate_000_Get_To(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
	internal static Lazy<PyDelegate_000_Get_To> PyField_000_Get_To = new Lazy<PyDelegate_000_Get_To>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_To>(18), true);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	internal unsafe delegate int PyDelegate_000_Get_CC(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
	internal static Lazy<PyDelegate_000_Get_CC> PyField_000_Get_CC = new Lazy<PyDelegate_000_Get_CC>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CC>(19), true);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	internal unsafe delegate int PyDelegate_000_Get_Bcc(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
	internal static Lazy<PyDelegate_000_Get_Bcc> PyField_000_Get_Bcc = new Lazy<PyDelegate_000_Get_Bcc>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Bcc>(20), true);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	internal unsafe delegate int PyDelegate_000_Get_From(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
	internal static Lazy<PyDelegate_000_Get_From> PyField_000_Get_From = new Lazy<PyDelegate_000_Get_From>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_From>(21), true);
	/// <summary>
	/// From is the one setter here that takes a VariantArg, since its value is an object, not a
	/// string.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	internal unsafe delegate int PyDelegate_000_Set_From(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
	internal static Lazy<PyDelegate_000_Set_From> PyField_000_Set_From = new Lazy<PyDelegate_000_Set_From>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_From>(22), true);
	/// <summary>
	/// BodyType comes back as a raw Int32.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	internal unsafe delegate int PyDelegate_000_Get_BodyType(IntPtr self, Int32* oarg_0, IntPtr* todecrefarg);
	internal static Lazy<PyDelegate_000_Get_BodyType> PyField_000_Get_BodyType = new Lazy<PyDelegate_000_Get_BodyType>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BodyType>(23), true);
}

/// <summary>
/// Single-entry table at index 24 for a Format member that takes one IntPtr argument.
/// </summary>
internal static class PyTpApi_IMessage_57FC15B9
{
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	internal unsafe delegate int PyDelegate_000_Format(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
	internal static Lazy<PyDelegate_000_Format> PyField_000_Format = new Lazy<PyDelegate_000_Format>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Format>(24), true);
}

/// <summary>
/// Table for the preferred text encoding accessor pair, indices 25 and 26, closing the numbering at
/// 26.
/// </summary>
internal static class PyTpApi_IPreferr_F68A9BCA
{
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	internal unsafe delegate int PyDelegate_000_Get_PreferredTextEncoding(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
	internal static Lazy<PyDelegate_000_Get_PreferredTextEncoding> PyField_000_Get_PreferredTextEncoding = new Lazy<PyDelegate_000_Get_PreferredTextEncoding>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PreferredTextEncoding>(25), true);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	internal unsafe delegate int PyDelegate_000_Set_PreferredTextEncoding(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
	internal static Lazy<PyDelegate_000_Set_PreferredTextEncoding> PyField_000_Set_PreferredTextEncoding = new Lazy<PyDelegate_000_Set_PreferredTextEncoding>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PreferredTextEncoding>(26), true);
}

/// <summary>
/// Implements IAttachment over a Python object held by PyObjectHolder; it keeps no state of its
/// own, so every member reads or writes through to the Python side.
/// </summary>
internal class RwpCs_IAttachm_E5F42484 : Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Email.IAttachment
{
	/// <summary>
	/// Saves to a path string: the string is converted to an IntPtr and passed to table slot 0.
	/// </summary>
	public unsafe void Save(string parg_0)
	{
		IntPtr verb_0 = default(IntPtr);
		// Two slots are reserved for references the callee may hand back, and both are set to zero
		// so the finally loop sees IntPtr.Zero in any slot the callee leaves untouched.
		IntPtr* argstodecref = stackalloc IntPtr[2];
		*argstodecref = IntPtr.Zero;
		argstodecref[1] = IntPtr.Zero;
		// releaseArg stays true only while marshalling is in progress; if FromString throws, the
		// finally block still releases verb_0.
		bool releaseArg = true;
		try
		{
			verb_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
			// Once marshalling returns, the flag is cleared and this method no longer releases
			// verb_0 itself, whether the call that follows succeeds or fails.
			releaseArg = false;
			// Any result other than 1, including 0 or a negative value, becomes the exception
			// produced by CallbackInvalidOperation.
			if (PyTpApi_IAttachm_E5F42484.PyField_000_Save.Value(base.PyObjId, verb_0, argstodecref) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
		}
		finally
		{
			if (releaseArg)
			{
				ExchangeHost.PyXdecRef(verb_0);
			}
			// Both slots are always released, including when the call failed or threw.
			for (int idx = 0; idx < 2; idx++)
			{
				ExchangeHost.PyXdecRef(argstodecref[idx]);
			}
		}
	}

	/// <summary>
	/// Same flow as the string overload, but the Stream is wrapped as a VariantArg and sent to slot
	/// 1.
	/// </summary>
	public unsafe void Save(System.IO.Stream parg_0)
	{
		VariantArg verb_0 = default(VariantArg);
		IntPtr* argstodecref = stackalloc IntPtr[2];
		*argstodecref = IntPtr.Zero;
		argstodecref[1] = IntPtr.Zero;
		bool releaseArg = true;
		try
		{
			// If FromTwinOrgnInstance throws, releaseArg is still true and the finally block frees
			// verb_0.
			verb_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
			releaseArg = false;
			if (PyTpApi_IAttachm_E5F42484.PyField_001_Save.Value(base.PyObjId, verb_0, argstodecref) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
		}
		finally
		{
			if (releaseArg)
			{
				// A VariantArg is freed with XcFreeInstance rather than PyXdecRef, matching how it
				// was created.
				GenericMarshaler.XcFreeInstance(verb_0);
			}
			for (int idx = 0; idx < 2; idx++)
			{
				ExchangeHost.PyXdecRef(argstodecref[idx]);
			}
		}
	}

	/// <summary>
	/// Getters reserve a single reference slot, since they pass no input argument that would need
	/// one.
	/// </summary>
	public unsafe string Name
	{
		get
		{
			IntPtr* argstodecref = stackalloc IntPtr[1];
			*argstodecref = IntPtr.Zero;
			try
			{
				PyStringArg verb_0 = default(PyStringArg);
				// The callee writes the name into verb_0 through its address; verb_0 must stay a
				// local because its address is taken for the call.
				if (PyTpApi_IAttachm_E5F42484.PyField_000_Get_Name.Value(base.PyObjId, &verb_0, argstodecref) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				// The string is converted inside the try, so the returned value is complete before
				// the finally releases slot 0.
				return GenericMarshaler.ToString(&verb_0);
			}
			finally
			{
				ExchangeHost.PyXdecRef(argstodecref[0]);
			}
		}
		// The setter mirrors Save(string): it converts the string, clears releaseArg, calls slot
		// 3, and checks for a result of 1.
		set
		{
			IntPtr verb_0 = default(IntPtr);
			IntPtr* argstodecref = stackalloc IntPtr[1];
			*argstodecref = IntPtr.Zero;
			bool releaseArg = true;
			try
			{
				verb_0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
				releaseArg = false;
				if (PyTpApi_IAttachm_E5F42484.PyField_000_Set_Name.Value(base.PyObjId, verb_0, argstodecref) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				if (releaseArg)
				{
					ExchangeHost.PyXdecRef(verb_0);
				}
				ExchangeHost.PyXdecRef(argstodecref[0]);
			}
		}
	}
}

/// <summary>
/// Implements IMailAddress the same way, forwarding both string properties to the entries of
/// PyTpApi_IMailAdd_FB804611.
/// </summary>
internal class RwpCs_IMailAdd_FB804611 : Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Email.IMailAddress
{
	/// <summary>
	/// Address uses slot 4 to read and slot 5 to write, with the same zeroing, check and release
	/// steps as the attachment Name property.
	/// </summary>
	public unsafe string Address
	{
		get
		{
			IntPtr* argstodecref = stackalloc IntPtr[1];
			*argstodecref = IntPtr.Zero;
			try
			{
				PyStringArg verb_0 = default(PyStringArg);
				// A failed read throws before ToString runs, so verb_0 is never converted on that
				// path.
				if (PyTpApi_IMailAdd_FB804611.PyField_000_Get_Address.Value(base.PyObjId, &verb_0, argstodecref) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToString(&verb_0);
			}
			finally
			{
				ExchangeHost.PyXdecRef(argstodecref[0]);
			}
		}
		set
		{
			IntPtr verb_0 = default(IntPtr);
			IntPtr* argstodecref = stackalloc IntPtr[1];
			*argstodecref = IntPtr.Zero;
			bool releaseArg = true;
			try
			{
				// FromString is called with the PyCallback origin; if it throws, releaseArg is
				// still true and verb_0 is released.
				verb_0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
				releaseArg = false;
				if (PyTpApi_IMailAdd_FB804611.PyField_000_Set_Address.Value(base.PyObjId, verb_0, argstodecref) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				if (releaseArg)
				{
					ExchangeHost.PyXdecRef(verb_0);
				}
				ExchangeHost.PyXdecRef(argstodecref[0]);
			}
		}
	}

	/// <summary>
	/// DisplayName follows the same pattern through slots 6 and 7.
	/// </summary>
	public unsafe string DisplayName
	{
		get
		{
			IntPtr* argstodecref = stackalloc IntPtr[1];
			*argstodecref = IntPtr.Zero;
			try
			{
				PyStringArg verb_0 = default(PyStringArg);
				if (PyTpApi_IMailAdd_FB804611.PyField_000_Get_DisplayName.Value(base.PyObjId, &verb_0, argstodecref) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToString(&verb_0);
			}
			finally
			{
				ExchangeHost.PyXdecRef(argstodecref[0]);
			}
		}
		// As with the other setters, once FromString succeeds the finally block no longer releases
		// verb_0.
		set
		{
			IntPtr verb_0 = default(IntPtr);
			IntPtr* argstodecref = stackalloc IntPtr[1];
			*argstodecref = IntPtr.Zero;
			bool releaseArg = true;
			try
			{
				verb_0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
				releaseArg = false;
				if (PyTpApi_IMailAdd_FB804611.PyField_000_Set_DisplayName.Value(base.PyObjId, verb_0, argstodecref) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				// This branch runs only when FromString threw before releaseArg was cleared.
				if (releaseArg)
				{
					ExchangeHost.PyXdecRef(verb_0);
				}
				ExchangeHost.PyXdecRef(argstodecref[0]);
			}
		}
	}
}

} // namespace GarvaLin.WrpNs_Email
