/*
 * Exposes MessageThreadResult objects to a foreign caller through static entry points that work on
 * native handles. A caller can create an instance, read UseUId, SequenceNumber, UniqueId,
 * ChildMessages and ConversationId, write ConversationId, and test or convert an object to this
 * type. Each call resolves its handle with GenericMarshaler, touches the managed object, and
 * marshals the result back as a handle, string handle or int. No state is shared between calls.
 * Interrupt exceptions give a sentinel silently, and any other exception is reported to
 * ExchangeHost first.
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

	[WrpNsReflAttribute("Aspose.Email.Clients.Imap.MessageThreadResult")]
    public static class WrpCs_MessageT_A9B896D7
    {
	


		/// <summary>
		/// Creates a MessageThreadResult with its parameterless constructor and returns the new
		/// object's handle. A 0 result means construction or marshaling threw and was caught.
		/// </summary>
		[WrpMemberReflAttribute("ctor_000_MessageThreadResult")]
		public static nint ctor_000_MessageThreadResult()
		{
			
			try
			{
				return GenericMarshaler.FromNotNullInstance(new MessageThreadResult());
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
		/// Exported as a property read even though only get_ and the attribute mark it.
		/// </summary>
		[WrpMemberReflAttribute("UseUId")]
		public static Py_Bool
        get_UseUId(nint self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0, matching the Py_Bool int alias. A
                // caught failure also returns 0, which reads the same as false.
                return Convert.ToInt32(((MessageThreadResult)GenericMarshaler.ToObjInstance(self)).UseUId);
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
		/// Returns SequenceNumber as a 32-bit int. 0 is returned on failure as well.
		/// </summary>
		[WrpMemberReflAttribute("SequenceNumber")]
		public static Py_I4
        get_SequenceNumber(nint self)
        {
            try
            {
                return ((MessageThreadResult)GenericMarshaler.ToObjInstance(self)).SequenceNumber;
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
		/// Returns UniqueId as a string handle via FromString, or 0 if an exception was caught.
		/// </summary>
		[WrpMemberReflAttribute("UniqueId")]
		public static nint
        get_UniqueId(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((MessageThreadResult)GenericMarshaler.ToObjInstance(self)).UniqueId, PyExceptionOrigin.PyInterrupt);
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
		/// Passes the ChildMessages value to FromObjInstance as a single object and returns its
		/// handle.
		/// </summary>
		[WrpMemberReflAttribute("ChildMessages")]
		public static nint
        get_ChildMessages(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((MessageThreadResult)GenericMarshaler.ToObjInstance(self)).ChildMessages);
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
		/// The getter and the setter below share the exported name ConversationId, and the get_ and
		/// set_ prefixes tell them apart.
		/// </summary>
		[WrpMemberReflAttribute("ConversationId")]
		public static nint
        get_ConversationId(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((MessageThreadResult)GenericMarshaler.ToObjInstance(self)).ConversationId, PyExceptionOrigin.PyInterrupt);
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
		/// Converts the incoming string argument with GenericMarshaler.ToString and assigns it to
		/// ConversationId on the resolved instance.
		/// </summary>
		[WrpMemberReflAttribute("ConversationId")]
		public static unsafe void
        set_ConversationId(nint self, PyStringArg* iarg_0)
        {
            // The setter returns nothing, so the caller cannot tell from this call whether the
            // assignment happened.
            try
            {
                ((MessageThreadResult)GenericMarshaler.ToObjInstance(self)).ConversationId = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A non-interrupt failure is only reported to ExchangeHost, and an interrupt is
                // dropped silently.
                ExchangeHost.ReportException(ex);
            }
		}

    



		/// <summary>
		/// Returns 1 and writes a handle for null or a MessageThreadResult, 0 for another type, and
		/// -1 after a caught exception.
		/// </summary>
		[WrpMemberReflAttribute("btp_CastTo")]
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			
			try
			{
				object this_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				// null is treated as a successful cast, and the handle made from null is written.
				if (this_inst == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(this_inst);
					return 1;
				}
				// The as-cast gives null on a type mismatch, which leads to the 0 result instead
				// of an exception.
				MessageThreadResult x = this_inst as Aspose.Email.Clients.Imap.MessageThreadResult;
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
    	/// Reads the object from a plain handle with ToNotNullInstance and has no null branch. A
    	/// mismatch gives 0 and leaves *oarg_1 unwritten.
    	/// </summary>
    	[WrpMemberReflAttribute("btp_CastAs")]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				MessageThreadResult x = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Imap.MessageThreadResult;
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
		/// 1 for a MessageThreadResult, 0 otherwise, and -1 after a caught exception.
		/// </summary>
		[WrpMemberReflAttribute("btp_IsAssignable")]
		public static int btp_IsAssignable(nint iarg_0)
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Imap.MessageThreadResult ? 1 : 0;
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
		/// The hard cast throws InvalidCastException for an object of another type. That exception
		/// is reported and returns 0, while success returns 1.
		/// </summary>
		[WrpMemberReflAttribute("btp_ReInterpretObj")]
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((MessageThreadResult)GenericMarshaler.ToObjInstance(iarg_0));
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
    	/// Writes a handle to the MessageThreadResult Type. No instance is involved.
    	/// </summary>
    	[WrpMemberReflAttribute("btp_TypeOf")]
        public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Imap.MessageThreadResult));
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
