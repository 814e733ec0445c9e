/*
 * Exposes AttachmentBase members to an unmanaged caller through the same handle-in, handle-out
 * pattern. Each method resolves the self handle, casts it to AttachmentBase, and reads, writes or
 * calls the member. Because of that cast, a handle to any object that derives from AttachmentBase
 * works here. Exceptions never escape: interrupts are swallowed, other exceptions are reported to
 * ExchangeHost, and the default value is returned. The btp_ methods test and cast handles against
 * AttachmentBase.
 */
using System;
using Aspose.Email;
using Aspose.Email.Mime;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email;

namespace GarvaLin.WrpNs_Email
{
	public static class WrpCs_Attachme_C6F55D9A
	{
		/// <summary>
		/// The variant is converted to a stream by WrpStream.ToProtoStream before Save writes into
		/// it. Any failure is reported, and nothing is returned to the caller.
		/// </summary>
		public static unsafe void call_000_Save(System.IntPtr arg_self, VariantArg * arg_0)
		{
			try
			{
				((AttachmentBase)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static unsafe void call_001_Save(System.IntPtr arg_self, PyStringArg * arg_0)
		{
			try
			{
				((AttachmentBase)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// The stream is not returned. ProtoObjectMarshaler.FromProtoImplInstance writes it into
		/// the caller-supplied argRes. On an exception argRes is left as the conversion left it, so
		/// the caller must check for a reported error.
		/// </summary>
		public static unsafe void get_ContentStream(System.IntPtr arg_self, PyCollectionArg * argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((AttachmentBase)GenericMarshaler.ToObjInstance(arg_self)).ContentStream, argRes);
				return;
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// The same ToProtoStream conversion as in Save, with null as the second argument.
		/// </summary>
		public static unsafe void set_ContentStream(System.IntPtr arg_self, VariantArg * arg_0)
		{
			try
			{
				((AttachmentBase)GenericMarshaler.ToObjInstance(arg_self)).ContentStream = WrpStream.ToProtoStream(arg_0, null);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static System.IntPtr get_ContentId(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((AttachmentBase)GenericMarshaler.ToObjInstance(arg_self)).ContentId, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		public static unsafe void set_ContentId(System.IntPtr arg_self, PyStringArg * arg_0)
		{
			try
			{
				((AttachmentBase)GenericMarshaler.ToObjInstance(arg_self)).ContentId = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static System.IntPtr get_Headers(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((AttachmentBase)GenericMarshaler.ToObjInstance(arg_self)).Headers);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		public static System.IntPtr get_ContentType(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((AttachmentBase)GenericMarshaler.ToObjInstance(arg_self)).ContentType);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		public static void set_ContentType(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((AttachmentBase)GenericMarshaler.ToObjInstance(arg_self)).ContentType = ((ContentType)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// The enum crosses as its underlying int value, and 0 is also what an exception returns.
		/// </summary>
		public static int get_TransferEncoding(System.IntPtr arg_self)
		{
			try
			{
				return (int)((AttachmentBase)GenericMarshaler.ToObjInstance(arg_self)).TransferEncoding;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		/// <summary>
		/// A C# cast from int to an enum does not check that the value is a defined member, so any
		/// int reaches the property setter as is.
		/// </summary>
		public static void set_TransferEncoding(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((AttachmentBase)GenericMarshaler.ToObjInstance(arg_self)).TransferEncoding = ((TransferEncoding)arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// The type test accepts AttachmentBase and any derived type. Returns 1 for null or a
		/// match, 0 for a mismatch and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg * arg_0, void** argOut_1)
		{
			try
			{
				var source = GenericMarshaler.ToVarInstance(arg_0);
				if (source is null)
				{
					IntPtr intPtr = GenericMarshaler.FromObjInstance(source);
					*argOut_1 = intPtr.ToPointer();
					return 1;
				}
				else if (source is AttachmentBase a)
				{
					*argOut_1 = (GenericMarshaler.FromObjInstance(a)).ToPointer();
					return 1;
				}
				else
				{
					return 0;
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

		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var uObj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (uObj is AttachmentBase self)
				{
					*argOut_1 = (GenericMarshaler.FromObjInstance(self)).ToPointer();
					return 1;
				}
				else
				{
					return 0;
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
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			try
			{
				var uObj = GenericMarshaler.ToNotNullInstance(arg_0);
				return uObj is AttachmentBase ? 1 : 0;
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
		/// The unchecked cast means a handle to a non-AttachmentBase object throws, is reported and
		/// returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var self = ((AttachmentBase)GenericMarshaler.ToObjInstance(arg_0));
				*argOut_1 = (GenericMarshaler.FromObjInstance(self)).ToPointer();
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
		/// Writes a handle to typeof(AttachmentBase) into the out slot and returns 1 on success.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = ((IntPtr)GenericMarshaler.FromObjInstance(typeof(AttachmentBase))).ToPointer();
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
	}
}
