/*
 * Lets handle-based callers create a NameValuePair, read and write its Name and Value strings, and
 * test, cast or reinterpret handles as that type. Each accessor unwraps the self handle with
 * GenericMarshaler and casts it before touching the property, so the handle must refer to a
 * NameValuePair or the cast throws. Exceptions stay inside each method. An interrupt returns the
 * failure value, or nothing at all for the setters, while other exceptions are reported to
 * ExchangeHost first.
 */
using Aspose.Email.Clients;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
	public static class WrpCs_NameValu_533344AC
	{
		public static IntPtr ctor_000_NameValuePair()
		{
			try
			{
				// A failed construction returns a zero handle instead of throwing.
				return GenericMarshaler.FromNotNullInstance(new NameValuePair());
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

		public static IntPtr get_Value(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((NameValuePair)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt);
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

		public unsafe static void set_Value(IntPtr self, PyStringArg* iarg_0)
		{
			// Setters return nothing, so a failure is visible only through the report to
			// ExchangeHost; an interrupt is swallowed with no report at all.
			try
			{
				((NameValuePair)GenericMarshaler.ToObjInstance(self)).Value = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_Name(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((NameValuePair)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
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

		public unsafe static void set_Name(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((NameValuePair)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input succeeds with the marshaled null written out, so 0 is returned only
				// for a non-null object of another type.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is NameValuePair obj2)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj2);
					return 1;
				}
				return 0;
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

		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// This method takes a plain handle through ToNotNullInstance and has no null
				// branch; a non-matching object returns 0 and writes nothing.
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is NameValuePair nameValuePair)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(nameValuePair);
					return 1;
				}
				return 0;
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

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is NameValuePair)
				{
					return 1;
				}
				return 0;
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

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((NameValuePair)GenericMarshaler.ToObjInstance(iarg_0));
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

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(NameValuePair));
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
