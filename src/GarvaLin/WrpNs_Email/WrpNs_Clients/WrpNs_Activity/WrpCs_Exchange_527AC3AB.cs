/*
 * Wraps each constructor, property and type check of ExchangeMailboxAuditActivity as a static
 * method that takes and returns raw handles, so an interop caller can create audit activities and
 * read or write their fields. Each method unwraps the self handle with GenericMarshaler, casts it
 * to the activity type, touches one member and marshals the result back. No exception escapes: an
 * interrupt exception is dropped quietly, and any other exception goes to
 * ExchangeHost.ReportException before a neutral result comes back. The btp_ methods let the caller
 * check the type: they test or convert a handle and report the outcome as an Int32 code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using ASImports = Aspose.WrpGen.Interop;
using System.Security.Cryptography.Pkcs;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity;
using Aspose.WrpGen.Generic;


namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
	public static class WrpCs_Exchange_527AC3AB
	{
		/// <summary>
		/// A fresh activity always exists once new returns, so FromNotNullInstance is used; if
		/// anything throws, the caller gets IntPtr.Zero instead of a handle.
		/// </summary>
		public static IntPtr ctor_000_ExchangeMailboxAuditActivity()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity());
			}
			catch (PyInterruptContextException)
			{
				// The interrupt exception is not passed to ReportException, so the host only hears
				// about other failures; both paths give IntPtr.Zero.
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_Item(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity)GenericMarshaler.ToObjInstance(self)).Item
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
		/// The argument handle is cast to ExchangeItem; a handle to any other type throws
		/// InvalidCastException, which is reported, and Item keeps its old value because the
		/// assignment never runs.
		/// </summary>
		public static void set_Item(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity)GenericMarshaler.ToObjInstance(self)).Item = (Aspose.Email.Clients.Activity.ExchangeItem)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// The whole array goes out as one object handle through FromObjInstance, while the setter
		/// takes a variant and rebuilds the array with ToProtoArray.
		/// </summary>
		public unsafe static IntPtr get_ModifiedProperties(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity)GenericMarshaler.ToObjInstance(self)).ModifiedProperties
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
		/// The incoming variant is converted into a ModifiedProperty array; a value that cannot be converted
		/// throws, is reported, and leaves the property unchanged.
		/// </summary>
		public unsafe static void set_ModifiedProperties(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity)GenericMarshaler.ToObjInstance(self)).ModifiedProperties = (Aspose.Email.Clients.Activity.ModifiedProperty[])
					SiApiArray_3665CDB2.ToProtoArray(
						iarg_0,
						PyExceptionOrigin.PyInterrupt
					);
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
		/// String members leave through FromString with the PyInterrupt origin and come in through
		/// ToString on a PyStringArg pointer; SendOnBehalfOfUserSmtp uses the same pair.
		/// </summary>
		public static IntPtr get_SendAsUserSmtp(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity)GenericMarshaler.ToObjInstance(self)).SendAsUserSmtp,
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

		public unsafe static void set_SendAsUserSmtp(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity)GenericMarshaler.ToObjInstance(self)).SendAsUserSmtp = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public unsafe static IntPtr get_SendAsUserMailboxGuid(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromGuid(
					((Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity)GenericMarshaler.ToObjInstance(self)).SendAsUserMailboxGuid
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
		/// iarg_0 points at raw GUID bytes that ToGuid reads into a Guid value; the getter returns
		/// the value through FromGuid, and SendonBehalfOfUserMailboxGuid follows the same pattern.
		/// </summary>
		public unsafe static void set_SendAsUserMailboxGuid(IntPtr self, Byte* iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity)GenericMarshaler.ToObjInstance(self)).SendAsUserMailboxGuid = (Guid)GenericMarshaler.ToGuid((void*)iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static IntPtr get_SendOnBehalfOfUserSmtp(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity)GenericMarshaler.ToObjInstance(self)).SendOnBehalfOfUserSmtp,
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

		public unsafe static void set_SendOnBehalfOfUserSmtp(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity)GenericMarshaler.ToObjInstance(self)).SendOnBehalfOfUserSmtp = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public unsafe static IntPtr get_SendonBehalfOfUserMailboxGuid(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromGuid(
					((Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity)GenericMarshaler.ToObjInstance(self)).SendonBehalfOfUserMailboxGuid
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

		public unsafe static void set_SendonBehalfOfUserMailboxGuid(IntPtr self, Byte* iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity)GenericMarshaler.ToObjInstance(self)).SendonBehalfOfUserMailboxGuid = (Guid)GenericMarshaler.ToGuid((void*)iarg_0);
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
		/// Returns 1 with a handle written to *oarg_1 when the variant holds null or an
		/// ExchangeMailboxAuditActivity, including a subclass since as is used; 0 when it holds
		/// another type, leaving *oarg_1 untouched; -1 when conversion throws.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null counts as a successful cast: a null variant yields 1 and the handle
				// FromObjInstance makes for null.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				var cst = obj as Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity;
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
		/// Same 1/0/-1 codes as btp_CastTo, but the input is an object handle unwrapped with
		/// ToNotNullInstance rather than a variant, and there is no separate null branch.
		/// </summary>
		public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				var cst = obj as Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity;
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
				return obj is Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity ? 1 : 0;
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
		/// A direct cast is used instead of as, so an object of another type throws
		/// InvalidCastException, is reported and gives 0; unlike the cast methods there is no -1,
		/// and failure of any kind is 0.
		/// </summary>
		public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(
					(Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity)GenericMarshaler.ToObjInstance(iarg_0)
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
		/// Writes a handle to the System.Type of ExchangeMailboxAuditActivity itself, not of any
		/// instance; 1 means *oarg_0 was written, 0 that the call failed.
		/// </summary>
		public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity));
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
