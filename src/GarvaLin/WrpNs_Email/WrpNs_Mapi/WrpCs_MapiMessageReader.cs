/*
 * Creates a MapiMessageReader from either a string or a stream-like variant argument, and exposes
 * its ReadMessage and ReadAttachments results as handles. The constructors return the reader
 * handle that the two call_ methods then take as arg_self, so a reader must be created first. Each
 * entry point returns IntPtr.Zero when an exception is caught, and it reports that exception
 * unless it is a PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>Is a wrapper class for <see cref="Aspose.Email.Mapi.MapiMessageReader"/>.</summary>
    public static class WrpCs_MapiMessageReader
    {
		#region Wrapper methods replacing constructors
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageReader"/> constructor.</summary>
        public static unsafe IntPtr ctor_000_MapiMessageReader(PyStringArg* arg_0)
        {
            // Both constructors return IntPtr.Zero on failure, so a caller must check for Zero
            // before passing the result as arg_self to the read methods.
            try
            {
                // The string pointer is converted with GenericMarshaler.ToString and passed to the
                // reader constructor, which interprets it.
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Mapi.MapiMessageReader(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return IntPtr.Zero;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return IntPtr.Zero;
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageReader"/> constructor.</summary>
        public static unsafe IntPtr ctor_001_MapiMessageReader(VariantArg* arg_0)
        {
            // This overload is used when the caller supplies a stream instead of a string.
            try
            {
                // WrpStream.ToProtoStream converts the variant with null as its second argument,
                // and its result is cast to System.IO.Stream. A result of any other type throws
                // InvalidCastException into the standard catch.
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Mapi.MapiMessageReader((System.IO.Stream) WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return IntPtr.Zero;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return IntPtr.Zero;
            }
        }
		#endregion

		#region Wrapper methods for Python methods
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageReader.ReadMessage"/> method.</summary>
        public static IntPtr call_000_ReadMessage(IntPtr arg_self)
        {
            // arg_self must be a handle returned by one of the constructors above, or by anything
            // else that resolves to a MapiMessageReader.
            try
            {
                // The message returned by ReadMessage is wrapped as a new object handle, and the
                // reader handle itself is not changed by this method.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiMessageReader) GenericMarshaler.ToObjInstance(arg_self)).ReadMessage());
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return IntPtr.Zero;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return IntPtr.Zero;
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageReader.ReadAttachments"/> method.</summary>
        public static IntPtr call_000_ReadAttachments(IntPtr arg_self)
        {
            // The self-handle requirement here is the same as for call_000_ReadMessage.
            try
            {
                // The ReadAttachments result is wrapped with FromObjInstance, and a failed read
                // returns IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiMessageReader) GenericMarshaler.ToObjInstance(arg_self)).ReadAttachments());
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return IntPtr.Zero;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return IntPtr.Zero;
            }
        }
		#endregion
	}
}
