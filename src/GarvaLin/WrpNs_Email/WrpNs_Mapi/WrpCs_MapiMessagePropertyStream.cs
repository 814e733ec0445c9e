/*
 * Constructs a MapiMessagePropertyStream from a handle to a MapiMessageItemBase and returns the
 * new object as a handle, or IntPtr.Zero when an exception is caught.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>Is a wrapper class for <see cref="Aspose.Email.Mapi.MapiMessagePropertyStream"/>.</summary>
    public static class WrpCs_MapiMessagePropertyStream
    {
		#region Wrapper methods replacing constructors
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessagePropertyStream"/> constructor.</summary>
        public static IntPtr ctor_000_MapiMessagePropertyStream(IntPtr arg_0)
        {
            // An interrupt returns Zero without reporting, while other errors are reported first.
            try
            {
                // arg_0 must resolve to a MapiMessageItemBase or a subtype. Otherwise the cast
                // throws InvalidCastException, which is reported, and no stream object is created.
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Mapi.MapiMessagePropertyStream((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_0)));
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
