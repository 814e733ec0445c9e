/*
 * Lets a native caller use any object implementing Aspose.Email.IAttachment through nint handles:
 * it can save the attachment to a path or a stream, read and set its name, and test or convert
 * values against the interface. Because the target is an interface, the cast helpers take a
 * VariantArg resolved with ToDualGensInstance or ToDualGensNotNullInstance rather than a plain
 * handle. btp_GetType reports the concrete class behind a handle, and btp_GetTpExtraBind hands out
 * a factory for RwpCs_IAttachm_E5F42484 objects. Every method catches all exceptions, and only
 * those other than PyInterruptContextException reach ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_IAttachm_E5F42484
    {
        /// <summary>
        /// Saves to a file path passed as a marshalled string; as a void method it has no return
        /// value to signal failure.
        /// </summary>
        public static unsafe void call_000_Save( nint self, PyStringArg* iarg_0 )
        {
            try
            {
                ((Aspose.Email.IAttachment)GenericMarshaler.ToObjInstance( self )).Save( GenericMarshaler.ToString( iarg_0 ) );
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The stream overload: iarg_0 is converted by WrpStream.ToProtoStream first, so if that
        /// conversion throws, Save is never called and nothing is written.
        /// </summary>
        public static unsafe void call_001_Save( nint self, VariantArg* iarg_0 )
        {
            try
            {
                ((Aspose.Email.IAttachment)GenericMarshaler.ToObjInstance( self )).Save( WrpStream.ToProtoStream( iarg_0 ) );
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static nint get_Name( nint self )
        {
            try
            {
                // Returns a marshalled string handle for the name, or 0 after a caught failure.
                return GenericMarshaler.FromString( ((Aspose.Email.IAttachment)GenericMarshaler.ToObjInstance( self )).Name, PyExceptionOrigin.PyInterrupt );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The name is converted before assignment, so a failed conversion leaves the old name in
        /// place.
        /// </summary>
        public static unsafe void set_Name( nint self, PyStringArg* iarg_0 )
        {
            try
            {
                ((Aspose.Email.IAttachment)GenericMarshaler.ToObjInstance( self )).Name = GenericMarshaler.ToString( iarg_0 );
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns 1 with oarg_1 written on success (a null value included), 0 if the object does
        /// not implement IAttachment, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo( VariantArg* iarg_0, nint* oarg_1 )
        {
            try
            {
                object rval = GenericMarshaler.ToDualGensInstance( iarg_0 );
                if (rval == null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance( rval );
                    return 1;
                }
                Aspose.Email.IAttachment result0 = rval as Aspose.Email.IAttachment;
                if (result0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance( result0 );
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Takes a VariantArg, where the class wrappers take a handle; with the not-null conversion
        /// there is no null branch, so only a real IAttachment gives 1.
        /// </summary>
        public static unsafe int btp_CastAs( VariantArg* iarg_0, nint* oarg_1 )
        {
            try
            {
                Aspose.Email.IAttachment result = GenericMarshaler.ToDualGensNotNullInstance( iarg_0 ) as Aspose.Email.IAttachment;
                if (result != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance( result );
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static unsafe int btp_IsAssignable( VariantArg* iarg_0 )
        {
            try
            {
                // Gives 1 if the object implements IAttachment and 0 if not; an interrupt also
                // returns -1, but without a report.
                return GenericMarshaler.ToDualGensNotNullInstance( iarg_0 ) is Aspose.Email.IAttachment? 1: 0;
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
        /// Returns the interface type itself; btp_GetType returns the runtime class instead.
        /// </summary>
        public static unsafe int btp_TypeOf( nint* oarg_0 )
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.Email.IAttachment ) );
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// GetType always yields the class of the instance, never the IAttachment interface, so
        /// callers get the concrete implementing type.
        /// </summary>
        public static unsafe int btp_GetType( nint self, nint* oarg_0 )
        {
            try
            {
                Aspose.Email.IAttachment obj = (Aspose.Email.IAttachment)GenericMarshaler.ToObjInstance( self );
                *oarg_0 = GenericMarshaler.FromObjInstance( obj.GetType() );
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns a handle to a Func&lt;object&gt; delegate; the lambda does not run here, and
        /// each call of the delegate creates a new RwpCs_IAttachm_E5F42484. Failure returns
        /// IntPtr.Zero.
        /// </summary>
        public static nint btp_GetTpExtraBind( )
        {
            try
            {
                return GenericMarshaler.FromObjInstance( new Func<object> ( () => new RwpCs_IAttachm_E5F42484 () ) );
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
    }
}
