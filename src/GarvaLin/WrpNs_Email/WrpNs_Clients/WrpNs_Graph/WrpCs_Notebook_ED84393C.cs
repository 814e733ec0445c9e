/*
 * Exposes the email library's Notebook type to a native caller as flat static functions that pass
 * opaque handles instead of object references. Each property function turns its arg_self handle
 * back into a Notebook through GenericMarshaler and reads or writes one property. It then hands
 * the result back as a handle, a string handle, a one-byte bool, an int, or a write through an out
 * pointer. Every body is guarded the same way: PyInterruptContextException is swallowed without a
 * report, any other exception goes to ExchangeHost.ReportException, and a zero-like value comes
 * back either way. The btp_ functions at the end test, convert and describe handles against the
 * Notebook type without touching its properties.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
	public static class WrpCs_Notebook_ED84393C
	{
		/// <summary>
		/// Creates a Notebook with the parameterless constructor and returns its handle. The new
		/// instance is never null, so FromNotNullInstance fits. IntPtr.Zero means construction or
		/// marshalling failed.
		/// </summary>
		public static IntPtr ctor_000_Notebook()
		{
			try
			{
				Aspose.Email.Clients.Graph.Notebook argres_0 = new Aspose.Email.Clients.Graph.Notebook();
				return GenericMarshaler.FromNotNullInstance(argres_0);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns the same IntPtr.Zero as a reported failure, so the zero
				// result alone does not say which catch ran.
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// CreatedBy is held as object, so FromObjInstance marshals whatever runtime type it has
		/// rather than a Notebook-specific handle.
		/// </summary>
		public static IntPtr get_CreatedBy(IntPtr arg_self)
		{
			try
			{
				// A handle that does not resolve to a Notebook makes this cast throw
				// InvalidCastException. The general catch reports it and returns IntPtr.Zero, and
				// the same holds for every property function below.
				Aspose.Email.Clients.Graph.Notebook argself_0 = (Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self);
				object argres_0 = argself_0.CreatedBy;
				return GenericMarshaler.FromObjInstance(argres_0);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The timestamp is written through argRes instead of being returned. If anything throws
		/// before the write, the memory argRes points to keeps whatever it held before the call.
		/// </summary>
		public unsafe static void get_CreatedDateTime(IntPtr arg_self, long* argRes)
		{
			try
			{
				Aspose.Email.Clients.Graph.Notebook argself_0 = (Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self);
				System.DateTimeOffset argres_0 = argself_0.CreatedDateTime;
				GenericMarshaler.FromDateTimeOffset(argres_0, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The I1 attribute marshals the bool as a single byte. Because default(bool) is false, a
		/// failure looks the same as a genuine false.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_IsCreatedDateTimeSpecified(IntPtr arg_self)
		{
			try
			{
				Aspose.Email.Clients.Graph.Notebook argself_0 = (Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self);
				return argself_0.IsCreatedDateTimeSpecified;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}

		/// <summary>
		/// Only this flag is writable through this class; CreatedDateTime itself has a getter here
		/// and no setter.
		/// </summary>
		public static void set_IsCreatedDateTimeSpecified(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				Aspose.Email.Clients.Graph.Notebook argself_0 = (Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self);
				argself_0.IsCreatedDateTimeSpecified = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_Id(IntPtr arg_self)
		{
			try
			{
				Aspose.Email.Clients.Graph.Notebook argself_0 = (Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self);
				string argres_0 = argself_0.Id;
				// FromString turns the managed Id string into a native string handle. Every string
				// getter in this file passes the same PyExceptionOrigin.PyInterrupt argument.
				return GenericMarshaler.FromString(argres_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_IsDefault(IntPtr arg_self)
		{
			try
			{
				Aspose.Email.Clients.Graph.Notebook argself_0 = (Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self);
				return argself_0.IsDefault;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}

		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_IsDefaultSpecified(IntPtr arg_self)
		{
			try
			{
				Aspose.Email.Clients.Graph.Notebook argself_0 = (Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self);
				return argself_0.IsDefaultSpecified;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}

		/// <summary>
		/// As with the other Specified flags, IsDefault itself is read-only here and only its
		/// companion flag can be set.
		/// </summary>
		public static void set_IsDefaultSpecified(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				Aspose.Email.Clients.Graph.Notebook argself_0 = (Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self);
				argself_0.IsDefaultSpecified = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// IsShared is a nullable bool, which cannot cross as one value, so it is split into a
		/// has-value flag written through argResHasValue and a plain returned bool.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I1)]
		public unsafe static bool get_IsShared(IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				Aspose.Email.Clients.Graph.Notebook argself_0 = (Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self);
				bool? argres_0 = argself_0.IsShared;
				*argResHasValue = (argres_0.HasValue ? 1 : 0);
				// Null maps to false, so the caller must read the flag before trusting the return.
				// For example, IsShared null gives flag 0 and false, while IsShared true gives
				// flag 1 and true.
				bool argres_1 = false;
				if (argres_0.HasValue)
				{
					argres_1 = argres_0.Value;
				}
				return argres_1;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				// If the exception came from resolving or casting the handle, *argResHasValue was
				// never written, so the flag is meaningful only on the success path.
				return default(bool);
			}
		}

		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_IsSharedSpecified(IntPtr arg_self)
		{
			try
			{
				Aspose.Email.Clients.Graph.Notebook argself_0 = (Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self);
				return argself_0.IsSharedSpecified;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}

		public static void set_IsSharedSpecified(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				Aspose.Email.Clients.Graph.Notebook argself_0 = (Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self);
				argself_0.IsSharedSpecified = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_LastModifiedBy(IntPtr arg_self)
		{
			try
			{
				Aspose.Email.Clients.Graph.Notebook argself_0 = (Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self);
				object argres_0 = argself_0.LastModifiedBy;
				return GenericMarshaler.FromObjInstance(argres_0);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same out-pointer contract as get_CreatedDateTime: nothing is written when an exception
		/// is caught.
		/// </summary>
		public unsafe static void get_LastModifiedDateTime(IntPtr arg_self, long* argRes)
		{
			try
			{
				Aspose.Email.Clients.Graph.Notebook argself_0 = (Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self);
				System.DateTimeOffset argres_0 = argself_0.LastModifiedDateTime;
				GenericMarshaler.FromDateTimeOffset(argres_0, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_IsLastModifiedDateTimeSpecified(IntPtr arg_self)
		{
			try
			{
				Aspose.Email.Clients.Graph.Notebook argself_0 = (Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self);
				return argself_0.IsLastModifiedDateTimeSpecified;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}

		public static void set_IsLastModifiedDateTimeSpecified(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				Aspose.Email.Clients.Graph.Notebook argself_0 = (Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self);
				argself_0.IsLastModifiedDateTimeSpecified = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns a handle to the NotebookLinks object the property currently holds, through the
		/// general FromObjInstance rather than the non-null variant.
		/// </summary>
		public static IntPtr get_Links(IntPtr arg_self)
		{
			try
			{
				Aspose.Email.Clients.Graph.Notebook argself_0 = (Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Email.Clients.Graph.NotebookLinks argres_1 = argself_0.Links;
				return GenericMarshaler.FromObjInstance(argres_1);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static void set_Links(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Aspose.Email.Clients.Graph.Notebook argself_0 = (Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self);
				// The incoming handle is resolved and cast before the assignment. A handle to
				// another type therefore throws first, the exception is reported, and Links keeps
				// its old value.
				Aspose.Email.Clients.Graph.NotebookLinks argval_0 = (Aspose.Email.Clients.Graph.NotebookLinks)GenericMarshaler.ToObjInstance(arg_0);
				argself_0.Links = argval_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_DisplayName(IntPtr arg_self)
		{
			try
			{
				Aspose.Email.Clients.Graph.Notebook argself_0 = (Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self);
				string argres_0 = argself_0.DisplayName;
				return GenericMarshaler.FromString(argres_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public unsafe static void set_DisplayName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.Email.Clients.Graph.Notebook argself_0 = (Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self);
				// The native string arrives as a PyStringArg pointer and is converted to a managed
				// string first, so a failed conversion leaves DisplayName unchanged.
				string argval_0 = GenericMarshaler.ToString(arg_0);
				argself_0.DisplayName = argval_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// SectionGroupsUrl, SectionsUrl and Self are exposed only through getters; no setter for
		/// them exists in this class.
		/// </summary>
		public static IntPtr get_SectionGroupsUrl(IntPtr arg_self)
		{
			try
			{
				Aspose.Email.Clients.Graph.Notebook argself_0 = (Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self);
				string argres_0 = argself_0.SectionGroupsUrl;
				return GenericMarshaler.FromString(argres_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_SectionsUrl(IntPtr arg_self)
		{
			try
			{
				Aspose.Email.Clients.Graph.Notebook argself_0 = (Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self);
				string argres_0 = argself_0.SectionsUrl;
				return GenericMarshaler.FromString(argres_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_Self(IntPtr arg_self)
		{
			try
			{
				Aspose.Email.Clients.Graph.Notebook argself_0 = (Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self);
				string argres_0 = argself_0.Self;
				return GenericMarshaler.FromString(argres_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static int get_UserRole(IntPtr arg_self)
		{
			try
			{
				Aspose.Email.Clients.Graph.Notebook argself_0 = (Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Email.Clients.Graph.NotebookUserRole argres_1 = argself_0.UserRole;
				// The enum crosses as its underlying int. On failure default(int) returns 0, the
				// same number a member with value 0 would produce.
				return (int)argres_1;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}

		/// <summary>
		/// Tries to view a variant as a Notebook and returns a three-way result. It returns 1 with
		/// *argOut_1 set on success, 0 when the value is another type (leaving the output
		/// untouched), and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object var = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, because null converts to any
				// reference type. The handle for null is written and 1 returned.
				if (var == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
					return 1;
				}
				else
				{
					// The as operator yields null for any non-Notebook value without throwing, and
					// the next check turns that into 0.
					Aspose.Email.Clients.Graph.Notebook o = var as Aspose.Email.Clients.Graph.Notebook;
					if (ReferenceEquals(o, null))
					{
						return 0;
					}
					else
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
						return 1;
					}
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Gives the same three-way result as btp_CastTo, but the input is an object handle read
		/// with ToNotNullInstance, so there is no separate null branch.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				Aspose.Email.Clients.Graph.Notebook o = obj as Aspose.Email.Clients.Graph.Notebook;
				if (ReferenceEquals(o, null))
				{
					return 0;
				}
				else
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				object var = GenericMarshaler.ToNotNullInstance(arg_0);
				// The is test is false for null and unrelated types, and true for Notebook and any
				// type derived from it.
				bool isInstance = (var is Aspose.Email.Clients.Graph.Notebook);
				return isInstance ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Unlike the cast functions, this one uses a hard cast, so a mismatched object throws and
		/// ends on the reported path. The result is 1 on success and 0 on any failure, with no
		/// separate not-this-type code.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object inst = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Graph.Notebook)inst).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for Notebook itself, so no instance is needed. It
		/// returns 1 on success and 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Graph.Notebook)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
