/*
 * Lets native code drive an IEnumerator<PidTagPropertyDescriptor> and check or convert objects
 * against that enumerator type through cdecl exports. The enumerator arrives as a pointer produced
 * from a GCHandle, and each item leaves through GenericMarshaler.FromObjInstance as an out
 * pointer. Status travels in the return value, with a different scheme per method. Each export
 * catches every exception, because none may escape an UnmanagedCallersOnly method. Interrupt
 * exceptions map straight to the error code, and all others are first passed to
 * ExchangeHost.ReportException.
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
	public static class SiApiEnumerator_FF1F76D6
	{
		[UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
		public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
		{
			try
			{
				// GCHandle.FromIntPtr resolves the caller's handle back to the managed enumerator.
				// A target of another type throws on the cast and returns 2 via the general catch.
				System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.PidTagPropertyDescriptor> _this = (System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.PidTagPropertyDescriptor>)GCHandle.FromIntPtr(arg).Target;
				
				// The return codes read inversely to a bool: 0 when an element was produced and
				// written to oarg_0, and 1 when the sequence is exhausted, in which case oarg_0
				// keeps whatever it held.
				if (_this.MoveNext())
				{
					*oarg_0 = GenericMarshaler.FromObjInstance(_this.Current);
					return 0;
				}
				
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Interrupts skip the exception report but still signal failure with 2.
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
				
				// Null passes as castable: FromObjInstance(null) is written out and 1 returned.
				if (_obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_obj);
					return 1;
				}

				System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.PidTagPropertyDescriptor> _converted_0 = _obj as System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.PidTagPropertyDescriptor>;
				if (_converted_0 != null) 
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_converted_0);
					return 1;
				}
				
				// The object is non-null but not this enumerator type, so 0 is returned and the
				// out slot is left as it was.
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
				// This uses the NotNull conversion, so there is no null shortcut; only an object
				// of the enumerator type yields 1.
				object _instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				
				System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.PidTagPropertyDescriptor> _converted_0 = _instance as System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.PidTagPropertyDescriptor>;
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

				// The result is 1 or 0, or -1 from the catch blocks, and nothing is written back
				// to the caller.
				return (_instance is System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.PidTagPropertyDescriptor>) ? 1 : 0;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.PidTagPropertyDescriptor>));
				// Success is 1 and failure is 0 here, not the -1 used by the cast and
				// assignability checks.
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
