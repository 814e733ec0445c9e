/*
 * Exposes the ListFoldersReturnOptions enum to a foreign caller, with values crossing as 32-bit
 * ints and boxed values or Type objects crossing as handles. The object-to-int members test the
 * incoming object with is and write the numeric value. The int-to-object members cast the int to
 * ListFoldersReturnOptions before marshaling. The class holds nothing between calls. An interrupt
 * exception gives a sentinel without reporting, and every other exception is handed to
 * ExchangeHost and then gives the same sentinel.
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

	[WrpNsReflAttribute("Aspose.Email.Clients.Imap.ListFoldersReturnOptions")]
    public static class WrpCs_ListFold_E0EF329E
    {




		/// <summary>
		/// Three outcomes: 1 with *oarg_1 set for a ListFoldersReturnOptions, 0 for any other
		/// object or null, and -1 after a caught exception.
		/// </summary>
		[WrpMemberReflAttribute("btp_CastTo")]
		public static unsafe int btp_CastTo(VariantArg* iarg_0, Py_I4* oarg_1)
		{

			try
			{
				object this_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (this_inst is ListFoldersReturnOptions)
				{
					ListFoldersReturnOptions x = (ListFoldersReturnOptions)this_inst;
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
		/// Same as btp_CastTo apart from reading the object from a plain handle with
		/// ToNotNullInstance.
		/// </summary>
		[WrpMemberReflAttribute("btp_CastAs")]
		public static unsafe int btp_CastAs(nint iarg_0, Py_I4* oarg_1)
		{
			try
			{
				object this_inst = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (this_inst is ListFoldersReturnOptions)
				{
					ListFoldersReturnOptions x = (ListFoldersReturnOptions)this_inst;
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
		/// Returns 1 for a ListFoldersReturnOptions, 0 for anything else, and -1 after a caught
		/// exception.
		/// </summary>
		[WrpMemberReflAttribute("btp_IsAssignable")]
		public static int btp_IsAssignable(nint iarg_0)
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Imap.ListFoldersReturnOptions ? 1 : 0;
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
		/// The hard unboxing cast throws on a mismatched object, and that exception is reported and
		/// gives 0. Only success gives 1.
		/// </summary>
		[WrpMemberReflAttribute("btp_ReInterpretObj")]
		public static unsafe int btp_ReInterpretObj(nint iarg_0, Py_I4* oarg_1)
		{
			try
			{
				*oarg_1 = (Py_I4)(ListFoldersReturnOptions)GenericMarshaler.ToObjInstance(iarg_0);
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
    	/// The int is cast with no check against defined values, so any int becomes a boxed value
    	/// and 1 is returned.
    	/// </summary>
    	[WrpMemberReflAttribute("btp_AsUniEnum")]
        public static unsafe int btp_AsUniEnum(Py_I4 self, nint* oarg_0)
		{
			try
			{
				ListFoldersReturnOptions this_inst = (ListFoldersReturnOptions)self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ListFoldersReturnOptions));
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
    	/// The value is built from the int only to read its runtime type, which is always
    	/// ListFoldersReturnOptions.
    	/// </summary>
    	[WrpMemberReflAttribute("btp_GetType")]
        public static unsafe int btp_GetType(Py_I4 self, nint* oarg_0)
		{
			try
			{
				ListFoldersReturnOptions this_inst = (ListFoldersReturnOptions)self;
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
