/*
 * Exposes IEnumerator<OlmMessageInfo> to native callers through cdecl entry points that pass
 * objects as handles and report results as integer status codes. MoveNext advances an enumerator
 * that the caller holds as a GCHandle pointer and hands back each current item. The cast helpers
 * test or convert a marshaled variant against the enumerator type, and btp_TypeOf returns the type
 * object itself. Every entry point catches all exceptions, because an exception leaving an
 * UnmanagedCallersOnly method ends the process. Interrupts become an error code without a report,
 * while other exceptions go to ExchangeHost.ReportException first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Pkcs;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic 
{
	public static class SiApiEnumerator_FB5ED0AE
	{
		[UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
		public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
		{
			try
			{
				// The handle must wrap this exact enumerator type; any other target makes the cast
				// throw, which lands in the general catch and yields 2.
				System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Olm.OlmMessageInfo> _this = (System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Olm.OlmMessageInfo>)GCHandle.FromIntPtr(arg).Target;
				
				// MoveNext has to run before Current because an enumerator starts before its first
				// element. Codes: 0 means an item was written out, 1 means the end was reached
				// with the out slot left untouched, and 2 means failure.
				if (_this.MoveNext())
				{
					*oarg_0 = GenericMarshaler.FromObjInstance(_this.Current);
					return 0;
				}
				
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt is returned as failure without being reported.
				return 2;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 2;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				
				// A null input counts as a successful cast: null is marshaled into the out slot
				// and 1 is returned, unlike btp_CastAs, which has no such shortcut.
				if (_obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_obj);
					return 1;
				}

				System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Olm.OlmMessageInfo> _converted_0 = _obj as System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Olm.OlmMessageInfo>;
				if (_converted_0 != null) 
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_converted_0);
					return 1;
				}
				
				// 0 means the object is some other type; the out slot is not written in that case.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// The NotNull conversion is used here, so null gets no special success path as it
				// does in btp_CastTo.
				object _instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				
				System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Olm.OlmMessageInfo> _converted_0 = _instance as System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Olm.OlmMessageInfo>;
				if (_converted_0 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_converted_0);
					return 1;
				}
				
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			try
			{
				object _instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

				// Returns 1 or 0, and -1 on error. Nothing is written back to the caller.
				return (_instance is System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Olm.OlmMessageInfo>) ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Olm.OlmMessageInfo>));
				// Here 1 means success and 0 failure, the reverse of the MoveNext codes and unlike
				// the -1 that the cast helpers use for errors.
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
