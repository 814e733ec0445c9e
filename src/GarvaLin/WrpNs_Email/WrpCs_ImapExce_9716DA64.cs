/*
 * Exposes Aspose.Email.ImapException to a native caller. Three constructors build it with no
 * arguments, with a message, or with a message plus an array argument, and ErrorDetails is read
 * back as a variant. Instances cross as nint handles through GenericMarshaler; the array is
 * converted by SiApiArray_AB001DF4.ToProtoArray and the details by VariantMarshaler.FromVariant.
 * The btp_ methods test and convert handles against the exception class. All exceptions are
 * caught, so these entry points create and return the exception object but never throw it.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_ImapExce_9716DA64
    {
        /// <summary>
        /// Each constructor returns the new object's handle, or 0 after a caught failure.
        /// </summary>
        public static nint ctor_000_ImapException(  )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new Aspose.Email.ImapException() );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe nint ctor_001_ImapException( PyStringArg* iarg_0 )
        {
            try
            {
                // The message is converted from the marshalled string before the exception object
                // is constructed.
                return GenericMarshaler.FromNotNullInstance( new Aspose.Email.ImapException( GenericMarshaler.ToString( iarg_0 ) ) );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe nint ctor_002_ImapException( PyStringArg* iarg_0, VariantArg* iarg_1 )
        {
            try
            {
                // Arguments are converted left to right, first the string and then the array with
                // PyInterrupt as the error origin; if either conversion throws, no object is
                // created and 0 is returned.
                return GenericMarshaler.FromNotNullInstance( new Aspose.Email.ImapException( GenericMarshaler.ToString( iarg_0 ), SiApiArray_AB001DF4.ToProtoArray( iarg_1, PyExceptionOrigin.PyInterrupt ) ) );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint get_ErrorDetails( nint self )
        {
            try
            {
                // ErrorDetails is held as a plain object so that VariantMarshaler.FromVariant can
                // marshal whatever value it contains.
                object rval = ((Aspose.Email.ImapException)GenericMarshaler.ToObjInstance( self )).ErrorDetails;
                return VariantMarshaler.FromVariant( rval, PyExceptionOrigin.PyInterrupt );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns 1 with oarg_1 written for null or an ImapException, 0 for any other object, and
        /// -1 after a caught exception.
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
                Aspose.Email.ImapException result0 = rval as Aspose.Email.ImapException;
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
                // A handle to an object of another class leaves oarg_1 unchanged and returns 0;
                // there is no null branch, unlike btp_CastTo.
                Aspose.Email.ImapException result = GenericMarshaler.ToNotNullInstance( iarg_0 ) as Aspose.Email.ImapException;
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
                // Instances of classes derived from ImapException also give 1.
                return GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Email.ImapException? 1: 0;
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
        /// Because this is a direct cast, a mismatched object throws InvalidCastException, which is
        /// reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance( (Aspose.Email.ImapException) GenericMarshaler.ToObjInstance( iarg_0 ) );
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes the Type of ImapException itself and returns 1, or 0 if marshalling threw.
        /// </summary>
        public static unsafe int btp_TypeOf( nint* oarg_0 )
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.Email.ImapException ) );
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
