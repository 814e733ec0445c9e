/*
 * Exposes ExchangeItem to an interop caller through static methods that trade handles for the
 * object's constructor, its Id, Subject, ParentFolder and Attachments properties, and type checks.
 * Every method unwraps self with GenericMarshaler, casts it to ExchangeItem, then reads or writes
 * one member. An interrupt exception is swallowed silently and any other is passed to
 * ExchangeHost.ReportException. Getters return IntPtr.Zero and setters leave the property as it
 * was.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using ASImports = Aspose.WrpGen.Interop;
using System.Security.Cryptography.Pkcs;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
	public static class WrpCs_Exchange_9B40F806
	{
		/// <summary>
		/// new always yields an object, so FromNotNullInstance is used; any exception gives
		/// IntPtr.Zero.
		/// </summary>
		public static IntPtr ctor_000_ExchangeItem()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Activity.ExchangeItem());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		public unsafe static IntPtr get_Id(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((Aspose.Email.Clients.Activity.ExchangeItem)GenericMarshaler.ToObjInstance(self)).Id,
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Id and Subject come in as PyStringArg pointers converted by ToString; if that conversion
		/// throws, the exception is reported and the old value stays.
		/// </summary>
		public unsafe static void set_Id(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Activity.ExchangeItem)GenericMarshaler.ToObjInstance(self)).Id = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		public unsafe static IntPtr get_Subject(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((Aspose.Email.Clients.Activity.ExchangeItem)GenericMarshaler.ToObjInstance(self)).Subject,
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		public unsafe static void set_Subject(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Activity.ExchangeItem)GenericMarshaler.ToObjInstance(self)).Subject = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// ParentFolder is returned as an object handle, not a string, through FromObjInstance.
		/// </summary>
		public static IntPtr get_ParentFolder(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((Aspose.Email.Clients.Activity.ExchangeItem)GenericMarshaler.ToObjInstance(self)).ParentFolder
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The argument must unwrap to an ExchangeFolder; any other type throws
		/// InvalidCastException, which is reported, and ParentFolder is not changed.
		/// </summary>
		public static void set_ParentFolder(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Activity.ExchangeItem)GenericMarshaler.ToObjInstance(self)).ParentFolder = (Aspose.Email.Clients.Activity.ExchangeFolder)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Attachments is a single string property here, so it is marshaled with FromString like Id
		/// and Subject rather than as an array or object handle.
		/// </summary>
		public unsafe static IntPtr get_Attachments(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((Aspose.Email.Clients.Activity.ExchangeItem)GenericMarshaler.ToObjInstance(self)).Attachments,
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		public unsafe static void set_Attachments(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Activity.ExchangeItem)GenericMarshaler.ToObjInstance(self)).Attachments = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Returns 1 and writes *oarg_1 for null or any ExchangeItem, subclasses included; 0 for
		/// other types with *oarg_1 left as it was; -1 if conversion throws. A null variant, for
		/// example, gives 1.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				var cst = obj as Aspose.Email.Clients.Activity.ExchangeItem;
				if (cst != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cst);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Takes an object handle, not a variant; 1 writes *oarg_1, 0 means the object is not an
		/// ExchangeItem, -1 means an exception.
		/// </summary>
		public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				var cst = obj as Aspose.Email.Clients.Activity.ExchangeItem;
				if (cst != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cst);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				return obj is Aspose.Email.Clients.Activity.ExchangeItem ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// A hard cast means a wrong type throws and is reported, returning 0; success is always 1,
		/// with no -1 code.
		/// </summary>
		public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(
					(Aspose.Email.Clients.Activity.ExchangeItem)GenericMarshaler.ToObjInstance(iarg_0)
				);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Gives the handle of typeof(ExchangeItem) so the caller can identify the wrapped type; 0
		/// signals that marshaling failed.
		/// </summary>
		public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Activity.ExchangeItem));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
