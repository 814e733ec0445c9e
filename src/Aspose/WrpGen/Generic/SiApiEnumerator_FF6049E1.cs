/*
 * Bridges IEnumerator<GmailMessageInfo> to native code through cdecl entry points, each returning
 * an integer status and writing objects into caller-supplied pointers. A native iteration loop
 * calls MoveNext repeatedly with the same GCHandle pointer, taking an item on 0 and stopping on 1
 * or 2. btp_CastTo, btp_CastAs and btp_IsAssignable check a marshaled variant against the
 * enumerator type, and btp_TypeOf supplies the type object. All exceptions are caught, since none
 * may leave an UnmanagedCallersOnly method. Interrupt exceptions become error codes silently, and
 * the rest are reported through ExchangeHost.ReportException first.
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
	public static class SiApiEnumerator_FF6049E1
	{
		[UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
		public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
		{
			try
			{
				// The pointer must come from a GCHandle to this enumerator type. A mismatched
				// target throws InvalidCastException, which the general catch reports and turns
				// into 2.
				System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.GmailMessageInfo> _this = (System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.GmailMessageInfo>)GCHandle.FromIntPtr(arg).Target;
				
				// Current is read only after MoveNext returns true, since its value is undefined
				// before the first advance or after the end.
				if (_this.MoveNext())
				{
					*oarg_0 = GenericMarshaler.FromObjInstance(_this.Current);
					return 0;
				}
				
				// End of sequence: 1 is returned and oarg_0 is not assigned.
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Interrupts yield the failure code without a report.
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
				
				// Null succeeds here: the marshaled null goes to oarg_1 with a return of 1,
				// whereas btp_CastAs offers no null shortcut.
				if (_obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_obj);
					return 1;
				}

				System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.GmailMessageInfo> _converted_0 = _obj as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.GmailMessageInfo>;
				if (_converted_0 != null) 
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_converted_0);
					return 1;
				}
				
				// A non-null object of another type returns 0 and leaves oarg_1 unwritten.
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
				// Because the NotNull conversion is used, null never takes the success path that
				// btp_CastTo gives it.
				object _instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				
				System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.GmailMessageInfo> _converted_0 = _instance as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.GmailMessageInfo>;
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
		
		/// <summary>
		/// There are no out parameters. A failure is reported and
		/// returns -1.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			try
			{
				object _instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

				// The is-test gives the same answer that btp_CastAs would give, but without
				// producing a marshaled result.
				return (_instance is System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.GmailMessageInfo>) ? 1 : 0;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.GmailMessageInfo>));
				// Here 1 signals success and 0 failure, so a caller cannot reuse the -1 check of
				// the other helpers.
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
