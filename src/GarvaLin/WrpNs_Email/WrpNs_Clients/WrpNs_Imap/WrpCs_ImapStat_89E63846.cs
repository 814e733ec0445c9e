/*
 * Exposes the ImapStatusCode enum across the native boundary, where its values travel as 32-bit
 * ints and boxed values or Type objects travel as handles. Object-to-int members test the incoming
 * object with is and write the numeric value. Int-to-object members cast the int back to
 * ImapStatusCode before marshaling it. Nothing is shared between calls. An interrupt exception
 * returns a sentinel without reporting, and any other exception is reported to ExchangeHost first.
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

	[WrpNsReflAttribute("Aspose.Email.Clients.Imap.ImapStatusCode")]
    public static class WrpCs_ImapStat_89E63846
    {




		/// <summary>
		/// Result codes are 1 for a match with *oarg_1 written, 0 for a non-match or null, and -1
		/// for a caught exception.
		/// </summary>
		[WrpMemberReflAttribute("btp_CastTo")]
		public static unsafe int btp_CastTo(VariantArg* iarg_0, Py_I4* oarg_1)
		{

			try
			{
				object this_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (this_inst is ImapStatusCode)
				{
					ImapStatusCode x = (ImapStatusCode)this_inst;
					*oarg_1 = (Py_I4)x;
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
		/// Follows btp_CastTo, except that the object is read from a plain handle via
		/// ToNotNullInstance.
		/// </summary>
		[WrpMemberReflAttribute("btp_CastAs")]
		public static unsafe int btp_CastAs(nint iarg_0, Py_I4* oarg_1)
		{
			try
			{
				object this_inst = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (this_inst is ImapStatusCode)
				{
					ImapStatusCode x = (ImapStatusCode)this_inst;
					*oarg_1 = (Py_I4)x;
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
		/// 1 means the object is an ImapStatusCode, 0 means it is not, and -1 means an exception
		/// was caught.
		/// </summary>
		[WrpMemberReflAttribute("btp_IsAssignable")]
		public static int btp_IsAssignable(nint iarg_0)
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Imap.ImapStatusCode ? 1 : 0;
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
		/// Unboxes with a hard cast, so an object of another type throws and is reported. Here 0
		/// signals that failure and 1 signals success.
		/// </summary>
		[WrpMemberReflAttribute("btp_ReInterpretObj")]
		public static unsafe int btp_ReInterpretObj(nint iarg_0, Py_I4* oarg_1)
		{
			try
			{
				*oarg_1 = (Py_I4)(ImapStatusCode)GenericMarshaler.ToObjInstance(iarg_0);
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
    	/// The int-to-enum cast accepts any int, including one that matches no defined code, so it
    	/// always boxes a value and returns 1 unless marshaling throws.
    	/// </summary>
    	[WrpMemberReflAttribute("btp_AsUniEnum")]
        public static unsafe int btp_AsUniEnum(Py_I4 self, nint* oarg_0)
		{
			try
			{
				ImapStatusCode this_inst = (ImapStatusCode)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(this_inst);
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


    
    	[WrpMemberReflAttribute("btp_TypeOf")]
        public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImapStatusCode));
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
    	/// The runtime type of the cast value is ImapStatusCode itself, whatever int was passed.
    	/// </summary>
    	[WrpMemberReflAttribute("btp_GetType")]
        public static unsafe int btp_GetType(Py_I4 self, nint* oarg_0)
		{
			try
			{
				ImapStatusCode this_inst = (ImapStatusCode)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(this_inst.GetType());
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
