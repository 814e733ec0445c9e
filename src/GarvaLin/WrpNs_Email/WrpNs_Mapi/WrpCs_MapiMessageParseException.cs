/*
 * Creates MapiMessageParseException objects, with no message or with a message string, and hands
 * them back to the caller as handles. The exceptions are only constructed, never thrown here, so
 * the catches run only if construction or wrapping fails.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>Is a wrapper class for <see cref="Aspose.Email.Mapi.MapiMessageParseException"/>.</summary>
    public static class WrpCs_MapiMessageParseException
    {
		#region Wrapper methods replacing constructors
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageParseException"/> constructor.</summary>
        public static IntPtr ctor_000_MapiMessageParseException()
        {
            // A caught failure returns IntPtr.Zero, and only the standard path reports it.
            try
            {
                // The new exception object is passed to FromObjInstance like any other object, and
                // nothing here throws it.
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Mapi.MapiMessageParseException());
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
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageParseException"/> constructor.</summary>
        public static unsafe IntPtr ctor_001_MapiMessageParseException(PyStringArg* arg_0)
        {
            // This is the overload that takes a message, and it is selected by its 001 prefix.
            try
            {
                // The message pointer is converted with GenericMarshaler.ToString before the
                // constructor runs, so a conversion failure means no exception object is created.
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Mapi.MapiMessageParseException(GenericMarshaler.ToString(arg_0)));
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
