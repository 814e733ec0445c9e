/*
 * Exposes the ImapSpecialFolderTypes enum to a foreign caller, passing its values across as 32-bit
 * ints and its boxed form or type as handles. The cast members take an incoming object, test it
 * against the enum and write out its integer value. The int-taking members go the other way,
 * casting the int back to the enum before boxing it or asking for its type. The class keeps no
 * state. An interrupt exception yields a sentinel silently, and any other exception is reported to
 * ExchangeHost before the sentinel is returned.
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

	[WrpNsReflAttribute("Aspose.Email.Clients.Imap.ImapSpecialFolderTypes")]
    public static class WrpCs_ImapSpec_8403E034
    {




		/// <summary>
		/// Returns 1 and writes the integer value when the argument holds an
		/// ImapSpecialFolderTypes, 0 otherwise, and -1 after a caught exception. A null argument
		/// fails the is-test and gives 0, unlike the class wrappers, which accept null.
		/// </summary>
		[WrpMemberReflAttribute("btp_CastTo")]
		public static unsafe int btp_CastTo(VariantArg* iarg_0, Py_I4* oarg_1)
		{

			try
			{
				object this_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (this_inst is ImapSpecialFolderTypes)
				{
					ImapSpecialFolderTypes x = (ImapSpecialFolderTypes)this_inst;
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
		/// Same test as btp_CastTo, but the object comes from a plain handle through
		/// ToNotNullInstance instead of a VariantArg.
		/// </summary>
		[WrpMemberReflAttribute("btp_CastAs")]
		public static unsafe int btp_CastAs(nint iarg_0, Py_I4* oarg_1)
		{
			try
			{
				object this_inst = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (this_inst is ImapSpecialFolderTypes)
				{
					ImapSpecialFolderTypes x = (ImapSpecialFolderTypes)this_inst;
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


		[WrpMemberReflAttribute("btp_IsAssignable")]
		public static int btp_IsAssignable(nint iarg_0)
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Imap.ImapSpecialFolderTypes ? 1 : 0;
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
		/// The hard cast unboxes the object, so a value of another type throws. The failure is
		/// reported and the result is 0.
		/// </summary>
		[WrpMemberReflAttribute("btp_ReInterpretObj")]
		public static unsafe int btp_ReInterpretObj(nint iarg_0, Py_I4* oarg_1)
		{
			try
			{
				*oarg_1 = (Py_I4)(ImapSpecialFolderTypes)GenericMarshaler.ToObjInstance(iarg_0);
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
    	/// Casting an int to an enum does no range check, so a value such as 99 that names no
    	/// member still converts and is boxed into a handle with 1 returned.
    	/// </summary>
    	[WrpMemberReflAttribute("btp_AsUniEnum")]
        public static unsafe int btp_AsUniEnum(Py_I4 self, nint* oarg_0)
		{
			try
			{
				ImapSpecialFolderTypes this_inst = (ImapSpecialFolderTypes)self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImapSpecialFolderTypes));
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
    	/// GetType on the enum value returns the enum's runtime type, the same Type that btp_TypeOf
    	/// gives without any value.
    	/// </summary>
    	[WrpMemberReflAttribute("btp_GetType")]
        public static unsafe int btp_GetType(Py_I4 self, nint* oarg_0)
		{
			try
			{
				ImapSpecialFolderTypes this_inst = (ImapSpecialFolderTypes)self;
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
