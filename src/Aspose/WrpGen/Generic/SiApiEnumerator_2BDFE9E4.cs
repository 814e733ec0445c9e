using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

#pragma warning disable

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Native entry points over IEnumerator&lt;VCardDeliveryAddress&gt;. Every path returns a code
	/// because exceptions cannot leave an UnmanagedCallersOnly method.
	/// </summary>
	public static class SiApiEnumerator_2BDFE9E4
	{
		/// <summary>
		/// Inverted convention: 0 means an item was written, 1 means exhausted, and 2 means
		/// failure.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int MoveNext(nint arg, nint* oarg_0)
		{
			try
			{
				// arg must wrap an IEnumerator of this element type. Anything else throws and
				// becomes 2.
				var ti = (System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress>)GCHandle.FromIntPtr(arg).Target;
				if (ti.MoveNext())
				{
					oarg_0[0] = GenericMarshaler.FromObjInstance(ti.Current);
					return 00;
				}
				else
				{
					return 01;
				}
			}
			catch (PyInterruptContextException)
			{
				return 02;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 02;
			}
		}
		/// <summary>
		/// Null counts as a successful cast. oarg_1 stays unwritten when 0 or -1 is returned.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (instance == null)
				{
					oarg_1[0] = GenericMarshaler.FromObjInstance(instance);
					return 01;
				}
				else if (instance is System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress> r)
				{
					oarg_1[0] = GenericMarshaler.FromObjInstance(r);
					return 01;
				}
				else
				{
					return 00;
				}
			}
			catch (PyInterruptContextException)
			{
				return -01;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -01;
			}
		}
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress>;
				if (instance != null)
				{
					oarg_1[0] = GenericMarshaler.FromObjInstance(instance);
					return 01;
				}
				else
				{
					return 00;
				}
			}
			catch (PyInterruptContextException)
			{
				return -01;
			}
			catch (Exception e1)
			{
				ExchangeHost.ReportException(e1);
				return -01;
			}
		}

		/// <summary>
		/// Returns 1 for a match, 0 otherwise, and -1 when reading the argument throws.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress> ? 01 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// 0 here is the error code.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress>));
				return 01;
			}
			catch (PyInterruptContextException)
			{
				return 00;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 00;
			}
		}
	}
}
