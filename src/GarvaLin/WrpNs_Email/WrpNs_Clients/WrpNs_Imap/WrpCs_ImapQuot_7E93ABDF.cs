/*
 * Exposes an ImapQuota object to a foreign caller through static entry points that take and return
 * native handles (nint) instead of managed references. Each entry point turns the incoming handle
 * into the managed instance with GenericMarshaler, reads or tests it, and turns the result back
 * into a handle or a plain int. The class keeps no state, so each call stands alone. Every member
 * catches all exceptions: an interrupt exception yields a sentinel silently, and any other
 * exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.PyGC;
using Aspose.Email.Clients.Imap;
using Aspose.WrpGen.Interop;
using Py_Byte = System.Byte;
using Py_I1 = System.SByte;
using Py_I2 = System.Int16;
using Py_I4 = System.Int32;
using Py_I8 = System.Int64;
using Py_UI1 = System.Byte;
using Py_UI2 = System.UInt16;
using Py_UI4 = System.UInt32;
using Py_UI8 = System.UInt64;
using Py_Char = System.Char;
using Py_Bool = System.Int32;
using Py_Int = System.Int32;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{

	/// <summary>
	/// The attribute string names the wrapped .NET type. Each member attribute below gives the name
	/// the member is exported under, and the get_ prefix marks a property read.
	/// </summary>
	[WrpNsReflAttribute("Aspose.Email.Clients.Imap.ImapQuota")]
    public static class WrpCs_ImapQuot_7E93ABDF
    {




		/// <summary>
		/// Reads QuotaRootName and returns it as a string handle built by
		/// GenericMarshaler.FromString. A caught exception gives a 0 handle.
		/// </summary>
		[WrpMemberReflAttribute("QuotaRootName")]
		public static nint
        get_QuotaRootName(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((ImapQuota)GenericMarshaler.ToObjInstance(self)).QuotaRootName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is dropped without reporting, and only the 0 result
                // signals it.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other exception reaches ExchangeHost.ReportException before 0 is returned.
                // Every member below handles failure in these same two stages.
                ExchangeHost.ReportException(ex);
                return 0;
            }

		}



		[WrpMemberReflAttribute("ResourceName")]
		public static nint
        get_ResourceName(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((ImapQuota)GenericMarshaler.ToObjInstance(self)).ResourceName, PyExceptionOrigin.PyInterrupt);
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
		/// Returns Used directly as a 32-bit int. A failure also gives 0, so a 0 result alone does
		/// not separate an unused quota from an error.
		/// </summary>
		[WrpMemberReflAttribute("Used")]
		public static Py_I4
        get_Used(nint self)
        {
            try
            {
                return ((ImapQuota)GenericMarshaler.ToObjInstance(self)).Used;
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


		[WrpMemberReflAttribute("Limit")]
		public static Py_I4
        get_Limit(nint self)
        {
            try
            {
                return ((ImapQuota)GenericMarshaler.ToObjInstance(self)).Limit;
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
		/// Returns 1 and writes a handle to *oarg_1 when the argument is null or an ImapQuota.
		/// Returns 0 for any other type and -1 after a caught exception. *oarg_1 is written only on
		/// a 1 result.
		/// </summary>
		[WrpMemberReflAttribute("btp_CastTo")]
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			
			try
			{
				object this_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null argument counts as a successful cast and yields the handle made from
				// null, not a 0 result.
				if (this_inst == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(this_inst);
					return 1;
				}
				// The as-cast turns a type mismatch into null instead of an exception, which
				// selects the 0 branch.
				ImapQuota x = this_inst as Aspose.Email.Clients.Imap.ImapQuota;
				if (x != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(x);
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
    	/// Unlike btp_CastTo, the argument goes through ToNotNullInstance and there is no separate
    	/// null branch. A non-ImapQuota gives 0 and leaves *oarg_1 untouched.
    	/// </summary>
    	[WrpMemberReflAttribute("btp_CastAs")]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				ImapQuota x = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Imap.ImapQuota;
				if (x != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(x);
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
		/// Gives 1 or 0 for whether the object is an ImapQuota, or -1 after a caught exception.
		/// </summary>
		[WrpMemberReflAttribute("btp_IsAssignable")]
		public static int btp_IsAssignable(nint iarg_0)
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Imap.ImapQuota ? 1 : 0;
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
		/// Uses a hard cast instead of as, so an object of another type throws
		/// InvalidCastException, which is reported and gives 0. Here 0 means failure and success is
		/// 1, and there is no separate mismatch code.
		/// </summary>
		[WrpMemberReflAttribute("btp_ReInterpretObj")]
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((ImapQuota)GenericMarshaler.ToObjInstance(iarg_0));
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
    	/// Writes a handle to the System.Type of ImapQuota. No instance is needed.
    	/// </summary>
    	[WrpMemberReflAttribute("btp_TypeOf")]
        public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Imap.ImapQuota));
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
