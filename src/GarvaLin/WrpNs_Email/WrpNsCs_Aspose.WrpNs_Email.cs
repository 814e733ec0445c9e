/*
 * Exposes Aspose.Email version data, attachment types and two exception types to a native caller
 * through flat static entry points that take and return handles, string pointers and integers.
 * Each method converts its raw arguments with the marshaler helpers, calls the matching library
 * member, and hands the result back as an IntPtr, a primitive, or a write through a result
 * pointer. Objects cross the boundary as handles: ToObjInstance turns a handle into the object a
 * method acts on, and FromObjInstance returns new or fetched objects. Every method returns a
 * default value on exception, reporting it to ExchangeHost unless it is a
 * PyInterruptContextException.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.IO;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
	/// <summary>
	/// Static getters over Aspose.Email.BuildVersionInfo; none takes a handle, so they can be
	/// called before any object exists on the native side.
	/// </summary>
	public static class WrpCs_BuildVersionInfo
	{
		/// <summary>
		/// Reads the assembly version string and returns it as a marshaled string pointer; on
		/// failure the caller receives IntPtr.Zero, which it cannot tell apart from a null string
		/// result.
		/// </summary>
		public static IntPtr get_AssemblyVersion()
		{
			try
			{
				// The value is read into a local first so that a throw from the library property
				// and a throw from the string marshaling both land in the same catch clauses.
				String retVal = Aspose.Email.BuildVersionInfo.AssemblyVersion;
				// PyExceptionOrigin.PyInterrupt is passed so that a failure inside the marshaler
				// surfaces in the same way as a failure in the call itself; every string result in
				// this file uses this same origin.
				return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
		}

		/// <summary>
		/// Same pattern as get_AssemblyVersion, applied to the file version string.
		/// </summary>
		public static IntPtr get_FileVersion()
		{
			try
			{
				String retVal = Aspose.Email.BuildVersionInfo.FileVersion;
				return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
		}

		/// <summary>
		/// Same pattern as get_AssemblyVersion, applied to the product name string.
		/// </summary>
		public static IntPtr get_Product()
		{
			try
			{
				String retVal = Aspose.Email.BuildVersionInfo.Product;
				return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
		}

		/// <summary>
		/// Returns the major version as a plain Int32 with no marshaling step, so the only failure
		/// path is the library property itself; a failure yields 0.
		/// </summary>
		public static Int32 get_ProductMajor()
		{
			try
			{
				return Aspose.Email.BuildVersionInfo.ProductMajor;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(Int32); }
		}

		/// <summary>
		/// Returns the minor version as a plain Int32; as with the major number, a failure yields
		/// 0, which is also a valid version number, so a result of 0 is ambiguous.
		/// </summary>
		public static Int32 get_ProductMinor()
		{
			try
			{
				return Aspose.Email.BuildVersionInfo.ProductMinor;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(Int32); }
		}

		/// <summary>
		/// Writes the release date through the caller-supplied argRes pointer instead of returning
		/// it; argRes must point to writable memory for one Int64.
		/// </summary>
		public static unsafe void get_ReleaseDate(Int64 *argRes)
		{
			try
			{
				// If this read throws, control goes straight to the catch and this method never
				// writes to argRes, so the caller's slot keeps whatever it held before.
				DateTime retVal = Aspose.Email.BuildVersionInfo.ReleaseDate;
				// FromDateTime encodes the DateTime into the 64-bit slot; the caller must decode
				// it with the matching rule on its side.
				GenericMarshaler.FromDateTime(retVal, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); return; }
		}
	} // class BuildVersionInfo

	/// <summary>
	/// Publishes the numeric values of the attachment permission kinds as getters, so the native
	/// side does not have to hard-code them.
	/// </summary>
	public static class WrpCs_AttachmentPermissionType
	{
		/// <summary>
		/// Returns 0. The caller compares against these exact integers, so changing a literal here
		/// changes what every caller sees for that kind.
		/// </summary>
		public static Int32 get_None()
		{
			try
			{
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(Int32); }
		}

		/// <summary>
		/// Returns 1 for RecipientsCanView.
		/// </summary>
		public static Int32 get_RecipientsCanView()
		{
			try
			{
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(Int32); }
		}

		/// <summary>
		/// Returns 2 for RecipientsCanEdit.
		/// </summary>
		public static Int32 get_RecipientsCanEdit()
		{
			try
			{
				return 2;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(Int32); }
		}

		/// <summary>
		/// Returns 3 for AnyoneCanView.
		/// </summary>
		public static Int32 get_AnyoneCanView()
		{
			try
			{
				return 3;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(Int32); }
		}

		/// <summary>
		/// Returns 4 for AnyoneCanEdit.
		/// </summary>
		public static Int32 get_AnyoneCanEdit()
		{
			try
			{
				return 4;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(Int32); }
		}

		/// <summary>
		/// Returns 5 for OrganizationCanView.
		/// </summary>
		public static Int32 get_OrganizationCanView()
		{
			try
			{
				return 5;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(Int32); }
		}

		/// <summary>
		/// Returns 6 for OrganizationCanEdit, the highest value in this set.
		/// </summary>
		public static Int32 get_OrganizationCanEdit()
		{
			try
			{
				return 6;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(Int32); }
		}
	} // class AttachmentPermissionType

	/// <summary>
	/// Builds AsposeInvalidOperationException objects for the native side and reads their error
	/// details. The numbered ctor methods each map to one constructor overload, chosen by the
	/// caller through the numeric suffix.
	/// </summary>
	public static class WrpCs_AsposeInvalidOperationException
	{
		/// <summary>
		/// Parameterless overload; the new exception is returned as a handle rather than thrown, so
		/// the caller decides what to do with it.
		/// </summary>
		public static IntPtr ctor_000_AsposeInvalidOperationException()
		{
			try
			{
				Aspose.Email.AsposeInvalidOperationException retVal = new Aspose.Email.AsposeInvalidOperationException();
				return GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
		}

		/// <summary>
		/// One-string overload. The string is converted before the constructor runs, so a
		/// conversion failure means no object is created and IntPtr.Zero is returned.
		/// </summary>
		public static unsafe IntPtr ctor_001_AsposeInvalidOperationException(PyStringArg* arg_0)
		{
			try
			{
				String cs_arg0 = GenericMarshaler.ToString(arg_0);
				Aspose.Email.AsposeInvalidOperationException retVal = new Aspose.Email.AsposeInvalidOperationException(cs_arg0);
				return GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
		}

		/// <summary>
		/// Two-string overload. Arguments are converted in order, first arg_0 and then arg_1, and a
		/// failure on either stops the call before construction.
		/// </summary>
		public static unsafe IntPtr ctor_002_AsposeInvalidOperationException(PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				String cs_arg0 = GenericMarshaler.ToString(arg_0);
				String cs_arg1 = GenericMarshaler.ToString(arg_1);
				Aspose.Email.AsposeInvalidOperationException retVal = new Aspose.Email.AsposeInvalidOperationException(cs_arg0, cs_arg1);
				return GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
		}

		/// <summary>
		/// String plus variant overload. The variant is expanded into an Object array that the
		/// constructor takes as its detail values.
		/// </summary>
		public static unsafe IntPtr ctor_003_AsposeInvalidOperationException(PyStringArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				String cs_arg0 = GenericMarshaler.ToString(arg_0);
				// SiApiArray_F372CE9B.ToProtoArray turns the variant into Object[]; it gets the
				// same PyInterrupt origin as the string marshaling, so its failures follow the
				// same catch path.
				Object[] cs_arg1 = Aspose.WrpGen.Generic.SiApiArray_F372CE9B.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
				Aspose.Email.AsposeInvalidOperationException retVal = new Aspose.Email.AsposeInvalidOperationException(cs_arg0, cs_arg1);
				return GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
		}

		/// <summary>
		/// Resolves arg_self to the exception, reads ErrorDetails and returns it as a variant. If
		/// the handle does not refer to an AsposeInvalidOperationException, the cast throws
		/// InvalidCastException, which is reported and yields IntPtr.Zero.
		/// </summary>
		public static IntPtr get_ErrorDetails(IntPtr arg_self)
		{
			try
			{
				Aspose.Email.AsposeInvalidOperationException cs_self = (Aspose.Email.AsposeInvalidOperationException)GenericMarshaler.ToObjInstance(arg_self);
				Object[] retVal = cs_self.ErrorDetails;
				// The array is upcast to Object so that VariantMarshaler.FromVariant can choose
				// how to encode it from its runtime type.
				return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant((Object)retVal, PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
		}
	} // class AsposeInvalidOperationException

	/// <summary>
	/// Mirror of the AsposeInvalidOperationException wrapper for AsposeNotSupportedException, with
	/// the same four constructor overloads and ErrorDetails getter, in the same order.
	/// </summary>
	public static class WrpCs_AsposeNotSupportedException
	{
		/// <summary>
		/// Parameterless overload; returns a handle to the new exception instead of throwing it.
		/// </summary>
		public static IntPtr ctor_000_AsposeNotSupportedException()
		{
			try
			{
				Aspose.Email.AsposeNotSupportedException retVal = new Aspose.Email.AsposeNotSupportedException();
				return GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
		}

		/// <summary>
		/// One-string overload; a conversion failure prevents construction and yields IntPtr.Zero.
		/// </summary>
		public static unsafe IntPtr ctor_001_AsposeNotSupportedException(PyStringArg* arg_0)
		{
			try
			{
				String cs_arg0 = GenericMarshaler.ToString(arg_0);
				Aspose.Email.AsposeNotSupportedException retVal = new Aspose.Email.AsposeNotSupportedException(cs_arg0);
				return GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
		}

		/// <summary>
		/// Two-string overload; arg_0 is converted before arg_1, and the constructor runs only if
		/// both succeed.
		/// </summary>
		public static unsafe IntPtr ctor_002_AsposeNotSupportedException(PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				String cs_arg0 = GenericMarshaler.ToString(arg_0);
				String cs_arg1 = GenericMarshaler.ToString(arg_1);
				Aspose.Email.AsposeNotSupportedException retVal = new Aspose.Email.AsposeNotSupportedException(cs_arg0, cs_arg1);
				return GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
		}

		/// <summary>
		/// String plus variant overload; the variant becomes the Object array of detail values.
		/// </summary>
		public static unsafe IntPtr ctor_003_AsposeNotSupportedException(PyStringArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				String cs_arg0 = GenericMarshaler.ToString(arg_0);
				Object[] cs_arg1 = Aspose.WrpGen.Generic.SiApiArray_F372CE9B.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
				Aspose.Email.AsposeNotSupportedException retVal = new Aspose.Email.AsposeNotSupportedException(cs_arg0, cs_arg1);
				return GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
		}

		/// <summary>
		/// Reads ErrorDetails from the exception behind arg_self; a handle of another type fails
		/// the cast, is reported, and gives IntPtr.Zero.
		/// </summary>
		public static IntPtr get_ErrorDetails(IntPtr arg_self)
		{
			try
			{
				Aspose.Email.AsposeNotSupportedException cs_self = (Aspose.Email.AsposeNotSupportedException)GenericMarshaler.ToObjInstance(arg_self);
				Object[] retVal = cs_self.ErrorDetails;
				return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant((Object)retVal, PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
		}
	} // class AsposeNotSupportedException

	/// <summary>
	/// Entry points for Aspose.Email.Attachment: six constructor overloads, three
	/// CreateAttachmentFromString overloads, property accessors and a type test. Members inherited
	/// from AttachmentBase are reached through WrpCs_AttachmentBase with the same handle.
	/// </summary>
	public static class WrpCs_Attachment
	{
		/// <summary>
		/// Builds an attachment from a single string and returns a handle to it.
		/// </summary>
		public static unsafe IntPtr ctor_000_Attachment(PyStringArg* arg_0)
		{
			try
			{
				String cs_arg0 = GenericMarshaler.ToString(arg_0);
				Aspose.Email.Attachment retVal = new Aspose.Email.Attachment(cs_arg0);
				return GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
		}

		/// <summary>
		/// Builds an attachment from two strings; both are converted before the constructor is
		/// called.
		/// </summary>
		public static unsafe IntPtr ctor_001_Attachment(PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				String cs_arg0 = GenericMarshaler.ToString(arg_0);
				String cs_arg1 = GenericMarshaler.ToString(arg_1);
				Aspose.Email.Attachment retVal = new Aspose.Email.Attachment(cs_arg0, cs_arg1);
				return GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
		}

		/// <summary>
		/// Builds an attachment from a string and a ContentType handle. A handle to any other type
		/// makes the cast throw, which is reported and returns IntPtr.Zero.
		/// </summary>
		public static unsafe IntPtr ctor_002_Attachment(PyStringArg* arg_0, IntPtr arg_1)
		{
			try
			{
				String cs_arg0 = GenericMarshaler.ToString(arg_0);
				Aspose.Email.Mime.ContentType cs_arg1 = (Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(arg_1);
				Aspose.Email.Attachment retVal = new Aspose.Email.Attachment(cs_arg0, cs_arg1);
				return GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
		}

		/// <summary>
		/// Builds an attachment from stream content plus a string. The variant argument is wrapped
		/// as a .NET Stream by WrpStream.ToProtoStream before the constructor sees it.
		/// </summary>
		public static unsafe IntPtr ctor_003_Attachment(VariantArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				Stream cs_arg0 = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null);
				String cs_arg1 = GenericMarshaler.ToString(arg_1);
				Aspose.Email.Attachment retVal = new Aspose.Email.Attachment(cs_arg0, cs_arg1);
				return GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
		}

		/// <summary>
		/// Stream plus two strings; the stream is wrapped first, then both strings are converted in
		/// order.
		/// </summary>
		public static unsafe IntPtr ctor_004_Attachment(VariantArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
		{
			try
			{
				Stream cs_arg0 = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null);
				String cs_arg1 = GenericMarshaler.ToString(arg_1);
				String cs_arg2 = GenericMarshaler.ToString(arg_2);
				Aspose.Email.Attachment retVal = new Aspose.Email.Attachment(cs_arg0, cs_arg1, cs_arg2);
				return GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
		}

		/// <summary>
		/// Stream plus ContentType handle; the ContentType cast happens after the stream is
		/// wrapped, so a bad handle fails only after that wrapping step.
		/// </summary>
		public static unsafe IntPtr ctor_005_Attachment(VariantArg* arg_0, IntPtr arg_1)
		{
			try
			{
				Stream cs_arg0 = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null);
				Aspose.Email.Mime.ContentType cs_arg1 = (Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(arg_1);
				Aspose.Email.Attachment retVal = new Aspose.Email.Attachment(cs_arg0, cs_arg1);
				return GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
		}

		/// <summary>
		/// Static factory call rather than a constructor: passes two strings to
		/// Attachment.CreateAttachmentFromString and returns the handle of the attachment it
		/// produces.
		/// </summary>
		public static unsafe IntPtr call_000_CreateAttachmentFromString(PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				String cs_arg0 = GenericMarshaler.ToString(arg_0);
				String cs_arg1 = GenericMarshaler.ToString(arg_1);
				Aspose.Email.Attachment retVal = Aspose.Email.Attachment.CreateAttachmentFromString(cs_arg0, cs_arg1);
				return GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
		}

		/// <summary>
		/// Four-argument factory overload. The third argument arrives as a string pointer but is
		/// turned into an Encoding by StrCodeWrapper.ToEncoding, so it must name an encoding that
		/// helper accepts.
		/// </summary>
		public static unsafe IntPtr call_001_CreateAttachmentFromString(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3)
		{
			try
			{
				String cs_arg0 = GenericMarshaler.ToString(arg_0);
				String cs_arg1 = GenericMarshaler.ToString(arg_1);
				// An encoding conversion failure throws here, before arg_3 is read, and is
				// reported like any other exception.
				Encoding cs_arg2 = StrCodeWrapper.ToEncoding(arg_2);
				String cs_arg3 = GenericMarshaler.ToString(arg_3);
				Aspose.Email.Attachment retVal = Aspose.Email.Attachment.CreateAttachmentFromString(cs_arg0, cs_arg1, cs_arg2, cs_arg3);
				return GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
		}

		/// <summary>
		/// Factory overload taking a string and a ContentType handle; the handle must resolve to a
		/// ContentType or the cast fails.
		/// </summary>
		public static unsafe IntPtr call_002_CreateAttachmentFromString(PyStringArg* arg_0, IntPtr arg_1)
		{
			try
			{
				String cs_arg0 = GenericMarshaler.ToString(arg_0);
				Aspose.Email.Mime.ContentType cs_arg1 = (Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(arg_1);
				Aspose.Email.Attachment retVal = Aspose.Email.Attachment.CreateAttachmentFromString(cs_arg0, cs_arg1);
				return GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
		}

		/// <summary>
		/// The I1 marshaling attribute returns the Boolean as a single byte rather than a four-byte
		/// value, so the native declaration must expect one byte.
		/// </summary>
		[return : MarshalAs(UnmanagedType.I1)]
		public static Boolean get_IsEmbeddedMessage(IntPtr arg_self)
		{
			try
			{
				Aspose.Email.Attachment cs_self = (Aspose.Email.Attachment)GenericMarshaler.ToObjInstance(arg_self);
				// A failure returns false, which the caller cannot distinguish from a genuine
				// false.
				return cs_self.IsEmbeddedMessage;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Boolean); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(Boolean); }
		}

		/// <summary>
		/// Returns the attachment name as a marshaled string; a failure and a null name both come
		/// back as IntPtr.Zero.
		/// </summary>
		public static IntPtr get_Name(IntPtr arg_self)
		{
			try
			{
				Aspose.Email.Attachment cs_self = (Aspose.Email.Attachment)GenericMarshaler.ToObjInstance(arg_self);
				String retVal = cs_self.Name;
				return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
		}

		/// <summary>
		/// Converts the incoming string and assigns it to Name; nothing is returned, so a failed
		/// assignment is visible only through ExchangeHost.
		/// </summary>
		public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.Email.Attachment cs_self = (Aspose.Email.Attachment)GenericMarshaler.ToObjInstance(arg_self);
				String cs_arg0 = GenericMarshaler.ToString(arg_0);
				cs_self.Name = cs_arg0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); return; }
		}

		/// <summary>
		/// Encodings cross the boundary through StrCodeWrapper in both directions, so the value the
		/// caller reads back here takes that helper's form, not the .NET Encoding object.
		/// </summary>
		public static IntPtr get_NameEncoding(IntPtr arg_self)
		{
			try
			{
				Aspose.Email.Attachment cs_self = (Aspose.Email.Attachment)GenericMarshaler.ToObjInstance(arg_self);
				Encoding retVal = cs_self.NameEncoding;
				return StrCodeWrapper.FromEncoding(retVal, PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
		}

		/// <summary>
		/// Sets NameEncoding from a string that StrCodeWrapper.ToEncoding must resolve; if it
		/// cannot, the property is left unchanged because the assignment is never reached.
		/// </summary>
		public static unsafe void set_NameEncoding(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.Email.Attachment cs_self = (Aspose.Email.Attachment)GenericMarshaler.ToObjInstance(arg_self);
				Encoding cs_arg0 = StrCodeWrapper.ToEncoding(arg_0);
				cs_self.NameEncoding = cs_arg0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); return; }
		}

		/// <summary>
		/// Returns a handle to the attachment's ContentDisposition object; the caller works on that
		/// object through its own handle.
		/// </summary>
		public static IntPtr get_ContentDisposition(IntPtr arg_self)
		{
			try
			{
				Aspose.Email.Attachment cs_self = (Aspose.Email.Attachment)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Email.Mime.ContentDisposition retVal = cs_self.ContentDisposition;
				return GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
		}

		/// <summary>
		/// Single-byte Boolean return, as with get_IsEmbeddedMessage; false is also the failure
		/// value.
		/// </summary>
		[return : MarshalAs(UnmanagedType.I1)]
		public static Boolean get_IsUri(IntPtr arg_self)
		{
			try
			{
				Aspose.Email.Attachment cs_self = (Aspose.Email.Attachment)GenericMarshaler.ToObjInstance(arg_self);
				return cs_self.IsUri;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Boolean); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(Boolean); }
		}

		/// <summary>
		/// Reads PreferredTextEncoding and hands it back through StrCodeWrapper.FromEncoding, with
		/// the same PyInterrupt origin used for string results.
		/// </summary>
		public static IntPtr get_PreferredTextEncoding(IntPtr arg_self)
		{
			try
			{
				Aspose.Email.Attachment cs_self = (Aspose.Email.Attachment)GenericMarshaler.ToObjInstance(arg_self);
				Encoding retVal = cs_self.PreferredTextEncoding;
				return StrCodeWrapper.FromEncoding(retVal, PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
		}

		/// <summary>
		/// Counterpart setter; the string is resolved to an Encoding before assignment, so an
		/// invalid name leaves the previous value in place.
		/// </summary>
		public static unsafe void set_PreferredTextEncoding(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.Email.Attachment cs_self = (Aspose.Email.Attachment)GenericMarshaler.ToObjInstance(arg_self);
				Encoding cs_arg0 = StrCodeWrapper.ToEncoding(arg_0);
				cs_self.PreferredTextEncoding = cs_arg0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); return; }
		}

		/// <summary>
		/// Type test used by the caller before treating a handle as an Attachment.
		/// </summary>
		[return : MarshalAs(UnmanagedType.I1)]
		public static Boolean btp_IsAssignableTo(IntPtr obj)
		{
			try
			{
				// GCHandle.FromIntPtr throws InvalidOperationException for a zero handle; that
				// lands in the general catch, is reported, and the method returns false.
				GCHandle objFromHandle = GCHandle.FromIntPtr(obj);
				// A handle whose target is null or of another type yields false through the is
				// test; subclasses of Attachment yield true.
				return objFromHandle.Target is Aspose.Email.Attachment;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}
	} // class Attachment

	/// <summary>
	/// Members declared on AttachmentBase. Any handle whose object casts to AttachmentBase works
	/// here, including handles returned by the Attachment constructors.
	/// </summary>
	public static class WrpCs_AttachmentBase
	{
		/// <summary>
		/// Saves the attachment content to a caller-supplied stream wrapped by
		/// WrpStream.ToProtoStream; any failure is only reported, since the method returns nothing.
		/// </summary>
		public static unsafe void call_000_Save(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				Aspose.Email.AttachmentBase cs_self = (Aspose.Email.AttachmentBase)GenericMarshaler.ToObjInstance(arg_self);
				Stream cs_arg0 = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null);
				cs_self.Save(cs_arg0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); return; }
		}

		/// <summary>
		/// Saves to a destination given as a string; the overload is chosen by the suffix, not by
		/// inspecting the argument.
		/// </summary>
		public static unsafe void call_001_Save(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.Email.AttachmentBase cs_self = (Aspose.Email.AttachmentBase)GenericMarshaler.ToObjInstance(arg_self);
				String cs_arg0 = GenericMarshaler.ToString(arg_0);
				cs_self.Save(cs_arg0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); return; }
		}

		/// <summary>
		/// Unlike the handle getters, the stream result is written into the caller's argRes
		/// collection slot by ProtoObjectMarshaler.FromProtoImplInstance. If reading ContentStream
		/// throws, argRes is not written by this method.
		/// </summary>
		public static unsafe void get_ContentStream(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				Aspose.Email.AttachmentBase cs_self = (Aspose.Email.AttachmentBase)GenericMarshaler.ToObjInstance(arg_self);
				Stream retVal = cs_self.ContentStream;
				Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(retVal, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); return; }
		}

		/// <summary>
		/// Replaces ContentStream with the wrapped caller stream; wrapping happens before the
		/// assignment, so a wrapping failure leaves the old stream in place.
		/// </summary>
		public static unsafe void set_ContentStream(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				Aspose.Email.AttachmentBase cs_self = (Aspose.Email.AttachmentBase)GenericMarshaler.ToObjInstance(arg_self);
				Stream cs_arg0 = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null);
				cs_self.ContentStream = cs_arg0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); return; }
		}

		/// <summary>
		/// Returns ContentId as a marshaled string; IntPtr.Zero means either failure or no value.
		/// </summary>
		public static IntPtr get_ContentId(IntPtr arg_self)
		{
			try
			{
				Aspose.Email.AttachmentBase cs_self = (Aspose.Email.AttachmentBase)GenericMarshaler.ToObjInstance(arg_self);
				String retVal = cs_self.ContentId;
				return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
		}

		/// <summary>
		/// Converts and assigns ContentId; a conversion failure leaves the existing value
		/// unchanged.
		/// </summary>
		public static unsafe void set_ContentId(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.Email.AttachmentBase cs_self = (Aspose.Email.AttachmentBase)GenericMarshaler.ToObjInstance(arg_self);
				String cs_arg0 = GenericMarshaler.ToString(arg_0);
				cs_self.ContentId = cs_arg0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); return; }
		}

		/// <summary>
		/// Headers is read as Object and passed to FromObjInstance, so the caller gets a handle to
		/// the object as-is and must resolve its actual type on its own side.
		/// </summary>
		public static IntPtr get_Headers(IntPtr arg_self)
		{
			try
			{
				Aspose.Email.AttachmentBase cs_self = (Aspose.Email.AttachmentBase)GenericMarshaler.ToObjInstance(arg_self);
				Object retVal = cs_self.Headers;
				return GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
		}

		/// <summary>
		/// Returns a handle to the ContentType object; the handle can be passed back into
		/// set_ContentType or into the ContentType-taking overloads above.
		/// </summary>
		public static IntPtr get_ContentType(IntPtr arg_self)
		{
			try
			{
				Aspose.Email.AttachmentBase cs_self = (Aspose.Email.AttachmentBase)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Email.Mime.ContentType retVal = cs_self.ContentType;
				return GenericMarshaler.FromObjInstance(retVal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
		}

		/// <summary>
		/// Both handles are resolved and cast before assignment; if either cast fails, the property
		/// is not changed.
		/// </summary>
		public static void set_ContentType(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Aspose.Email.AttachmentBase cs_self = (Aspose.Email.AttachmentBase)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Email.Mime.ContentType cs_arg0 = (Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(arg_0);
				cs_self.ContentType = cs_arg0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); return; }
		}

		/// <summary>
		/// The enum is returned as its underlying Int32 value; a failure returns 0, which may also
		/// be a valid member value.
		/// </summary>
		public static Int32 get_TransferEncoding(IntPtr arg_self)
		{
			try
			{
				Aspose.Email.AttachmentBase cs_self = (Aspose.Email.AttachmentBase)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Email.Mime.TransferEncoding retVal = cs_self.TransferEncoding;
				return (Int32)retVal;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(Int32); }
		}

		/// <summary>
		/// The cast from Int32 to TransferEncoding does no range check, so a number outside the
		/// defined members is passed on to the property as-is.
		/// </summary>
		public static void set_TransferEncoding(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				Aspose.Email.AttachmentBase cs_self = (Aspose.Email.AttachmentBase)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Email.Mime.TransferEncoding cs_arg0 = (Aspose.Email.Mime.TransferEncoding)arg_0;
				cs_self.TransferEncoding = cs_arg0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); return; }
		}
	} // class AttachmentBase

	/// <summary>
	/// Holds only a type test, letting the caller confirm that a handle refers to an
	/// AttachmentCollection.
	/// </summary>
	public static class WrpCs_AttachmentCollection
	{
		[return : MarshalAs(UnmanagedType.I1)]
		public static Boolean btp_IsAssignableTo(IntPtr obj)
		{
			try
			{
				// A zero handle makes GCHandle.FromIntPtr throw; that is reported and the method
				// returns false.
				GCHandle objFromHandle = GCHandle.FromIntPtr(obj);
				// False for a null target or any other type.
				return objFromHandle.Target is Aspose.Email.AttachmentCollection;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}
	} // class AttachmentCollection

	/// <summary>
	/// Publishes the numeric values of the attachment provider kinds, in the same constant-getter
	/// form as the permission values.
	/// </summary>
	public static class WrpCs_AttachmentProviderType
	{
		/// <summary>
		/// Returns 0 for OneDrivePro; callers compare against this exact number.
		/// </summary>
		public static Int32 get_OneDrivePro()
		{
			try
			{
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(Int32); }
		}

		/// <summary>
		/// Returns 1 for OneDriveConsumer.
		/// </summary>
		public static Int32 get_OneDriveConsumer()
		{
			try
			{
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(Int32); }
		}
	} // class AttachmentProviderType
} // namespace GarvaLin.WrpNs_Email
