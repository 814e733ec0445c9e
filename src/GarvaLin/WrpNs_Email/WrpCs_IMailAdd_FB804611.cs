/*
 * Gives a native caller access to objects implementing Aspose.Email.IMailAddress via nint handles.
 * The Address and DisplayName strings can be read and replaced, going out through
 * GenericMarshaler.FromString and coming in through GenericMarshaler.ToString. The btp_ helpers
 * check or convert a VariantArg against the interface, report the runtime class of an instance,
 * and supply a factory for RwpCs_IMailAdd_FB804611 objects. Every method catches all exceptions,
 * reports those other than PyInterruptContextException, and returns 0, -1 or IntPtr.Zero in place
 * of a result.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_IMailAdd_FB804611
    {
        public static nint get_Address( nint self )
        {
            try
            {
                // PyInterrupt is given as the origin for string marshalling errors; a failed read
                // returns 0 instead of a string handle.
                return GenericMarshaler.FromString( ((Aspose.Email.IMailAddress)GenericMarshaler.ToObjInstance( self )).Address, PyExceptionOrigin.PyInterrupt );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// iarg_0 is converted before the assignment runs, so if the conversion throws, the
        /// previous address is kept.
        /// </summary>
        public static unsafe void set_Address( nint self, PyStringArg* iarg_0 )
        {
            try
            {
                ((Aspose.Email.IMailAddress)GenericMarshaler.ToObjInstance( self )).Address = GenericMarshaler.ToString( iarg_0 );
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static nint get_DisplayName( nint self )
        {
            try
            {
                // Follows the same path as get_Address, for the display name.
                return GenericMarshaler.FromString( ((Aspose.Email.IMailAddress)GenericMarshaler.ToObjInstance( self )).DisplayName, PyExceptionOrigin.PyInterrupt );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// As in set_Address, a failed string conversion leaves the current display name unchanged.
        /// </summary>
        public static unsafe void set_DisplayName( nint self, PyStringArg* iarg_0 )
        {
            try
            {
                ((Aspose.Email.IMailAddress)GenericMarshaler.ToObjInstance( self )).DisplayName = GenericMarshaler.ToString( iarg_0 );
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns 1 with oarg_1 written when the value is null or implements IMailAddress, 0 for
        /// any other object, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo( VariantArg* iarg_0, nint* oarg_1 )
        {
            try
            {
                object rval = GenericMarshaler.ToDualGensInstance( iarg_0 );
                // Null is treated as a successful cast and marshalled into oarg_1.
                if (rval == null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance( rval );
                    return 1;
                }
                // 'as' returns null instead of throwing when the object lacks the interface, which
                // leads to the 0 return.
                Aspose.Email.IMailAddress result0 = rval as Aspose.Email.IMailAddress;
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
        /// The input is a VariantArg resolved by the not-null conversion, so there is no null
        /// branch; a non-matching object leaves oarg_1 untouched and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs( VariantArg* iarg_0, nint* oarg_1 )
        {
            try
            {
                Aspose.Email.IMailAddress result = GenericMarshaler.ToDualGensNotNullInstance( iarg_0 ) as Aspose.Email.IMailAddress;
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
                // Gives 1 when the object implements IMailAddress and 0 otherwise; an interrupt
                // returns -1 without a report.
                return GenericMarshaler.ToDualGensNotNullInstance( iarg_0 ) is Aspose.Email.IMailAddress? 1: 0;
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
        /// Writes the IMailAddress interface type and returns 1, or 0 on a caught failure.
        /// </summary>
        public static unsafe int btp_TypeOf( nint* oarg_0 )
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.Email.IMailAddress ) );
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe int btp_GetType( nint self, nint* oarg_0 )
        {
            try
            {
                // The returned Type is the class of the instance behind the handle, not the
                // interface.
                Aspose.Email.IMailAddress obj = (Aspose.Email.IMailAddress)GenericMarshaler.ToObjInstance( self );
                *oarg_0 = GenericMarshaler.FromObjInstance( obj.GetType() );
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Hands out a handle to a delegate that creates a new RwpCs_IMailAdd_FB804611 each time it
        /// is invoked; nothing is created by this call itself. Failure gives IntPtr.Zero.
        /// </summary>
        public static nint btp_GetTpExtraBind( )
        {
            try
            {
                return GenericMarshaler.FromObjInstance( new Func<object> ( () => new RwpCs_IMailAdd_FB804611 () ) );
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
    }
}
