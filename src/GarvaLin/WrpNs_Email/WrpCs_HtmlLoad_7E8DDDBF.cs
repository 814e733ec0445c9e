/*
 * Exposes Aspose.Email.HtmlLoadOptions to a native caller through static entry points that take
 * and return nint handles. Each one turns the handle back into the object with
 * GenericMarshaler.ToObjInstance, casts it, reads or writes one property, and sends the result
 * back through GenericMarshaler as a handle or an int. Exceptions never leave these methods:
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and a sentinel value is returned instead. The btp_ methods let the
 * caller test and convert handles against this class.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_HtmlLoad_7E8DDDBF
    {
        /// <summary>
        /// Returns a handle to an object built by the parameterless constructor, or 0 if
        /// construction or marshalling threw.
        /// </summary>
        public static nint ctor_000_HtmlLoadOptions(  )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new Aspose.Email.HtmlLoadOptions() );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint get_PathToResources( nint self )
        {
            try
            {
                // PyInterrupt is passed as the origin to use if string marshalling fails; that
                // failure and any other caught exception both return 0.
                return GenericMarshaler.FromString( ((Aspose.Email.HtmlLoadOptions)GenericMarshaler.ToObjInstance( self )).PathToResources, PyExceptionOrigin.PyInterrupt );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// A setter returns nothing, so a failure reaches the caller only through ReportException,
        /// and an interrupt is dropped without any trace.
        /// </summary>
        public static unsafe void set_PathToResources( nint self, PyStringArg* iarg_0 )
        {
            try
            {
                ((Aspose.Email.HtmlLoadOptions)GenericMarshaler.ToObjInstance( self )).PathToResources = GenericMarshaler.ToString( iarg_0 );
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static int get_ShouldAddPlainTextView( nint self )
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0, so a 0 result can also come from
                // a caught failure.
                return Convert.ToInt32( ((Aspose.Email.HtmlLoadOptions)GenericMarshaler.ToObjInstance( self )).ShouldAddPlainTextView );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so 1, -1 and 5 all set the flag and
        /// only 0 clears it.
        /// </summary>
        public static void set_ShouldAddPlainTextView( nint self, int iarg_0 )
        {
            try
            {
                ((Aspose.Email.HtmlLoadOptions)GenericMarshaler.ToObjInstance( self )).ShouldAddPlainTextView = Convert.ToBoolean( iarg_0 );
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Return codes are 1 when a handle was written to oarg_1, 0 when the value is not this
        /// type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo( VariantArg* iarg_0, nint* oarg_1 )
        {
            try
            {
                object rval = GenericMarshaler.ToDualGensInstance( iarg_0 );
                // A null value counts as a successful cast: null is marshalled into oarg_1 and 1
                // is returned.
                if (rval == null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance( rval );
                    return 1;
                }
                // 'as' gives null instead of throwing for an object of another type, which leads
                // to the 0 return with oarg_1 left untouched.
                Aspose.Email.HtmlLoadOptions result0 = rval as Aspose.Email.HtmlLoadOptions;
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
        public static unsafe int btp_CastAs( nint iarg_0, nint* oarg_1 )
        {
            try
            {
                // Unlike btp_CastTo there is no null branch; the input goes through
                // ToNotNullInstance, and any exception from it ends in -1.
                Aspose.Email.HtmlLoadOptions result = GenericMarshaler.ToNotNullInstance( iarg_0 ) as Aspose.Email.HtmlLoadOptions;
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
        public static int btp_IsAssignable( nint iarg_0 )
        {
            try
            {
                // Gives 1 for an HtmlLoadOptions or a derived class and 0 otherwise; an interrupt
                // also returns -1, but without a report.
                return GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Email.HtmlLoadOptions? 1: 0;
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
        /// Uses a direct cast, not 'as': an object of another type throws InvalidCastException,
        /// which is reported and returns 0, whereas btp_CastAs returns 0 without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance( (Aspose.Email.HtmlLoadOptions) GenericMarshaler.ToObjInstance( iarg_0 ) );
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to the Type of HtmlLoadOptions itself, not the runtime type of any
        /// instance; returns 1, or 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf( nint* oarg_0 )
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.Email.HtmlLoadOptions ) );
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
