/*
 * Wraps Aspose.Email.HtmlSaveOptions for a native caller using nint handles. Each entry point
 * resolves the handle with GenericMarshaler.ToObjInstance, casts it, then reads or writes one
 * property or runs one type check, and returns the result as a handle or an int. Enum properties
 * cross the boundary as their underlying int and booleans as 0 or 1. Exceptions never escape:
 * PyInterruptContextException is dropped silently, others go to ExchangeHost.ReportException, and
 * a sentinel is returned instead, 0 for most methods and -1 for the cast and assignability checks.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_HtmlSave_49688DCA
    {
        /// <summary>
        /// Returns a handle to an object made by the parameterless constructor, or 0 if
        /// construction or marshalling threw.
        /// </summary>
        public static nint ctor_000_HtmlSaveOptions(  )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new Aspose.Email.HtmlSaveOptions() );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static int get_HtmlFormatOptions( nint self )
        {
            try
            {
                // The enum is cast to its underlying int, so the caller must use the same
                // numbering to interpret it; a caught failure also returns 0.
                return (int) ((Aspose.Email.HtmlSaveOptions)GenericMarshaler.ToObjInstance( self )).HtmlFormatOptions;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// A C# enum cast does no range check, so any int is stored as given; for example, 7
        /// becomes (HtmlFormatOptions)7 even if no member has that value.
        /// </summary>
        public static void set_HtmlFormatOptions( nint self, int iarg_0 )
        {
            try
            {
                ((Aspose.Email.HtmlSaveOptions)GenericMarshaler.ToObjInstance( self )).HtmlFormatOptions = (Aspose.Email.HtmlFormatOptions) iarg_0;
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static int get_CheckBodyContentEncoding( nint self )
        {
            try
            {
                // True comes back as 1 and false as 0; a caught failure also returns 0.
                return Convert.ToInt32( ((Aspose.Email.HtmlSaveOptions)GenericMarshaler.ToObjInstance( self )).CheckBodyContentEncoding );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Convert.ToBoolean maps 0 to false and every other int to true, so 2 sets the flag just
        /// like 1.
        /// </summary>
        public static void set_CheckBodyContentEncoding( nint self, int iarg_0 )
        {
            try
            {
                ((Aspose.Email.HtmlSaveOptions)GenericMarshaler.ToObjInstance( self )).CheckBodyContentEncoding = Convert.ToBoolean( iarg_0 );
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static int get_ResourceRenderingMode( nint self )
        {
            try
            {
                // Uses the same int mapping as get_HtmlFormatOptions, here with
                // ResourceRenderingMode's underlying values.
                return (int) ((Aspose.Email.HtmlSaveOptions)GenericMarshaler.ToObjInstance( self )).ResourceRenderingMode;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Any int passes the enum cast unchecked before it reaches the property setter.
        /// </summary>
        public static void set_ResourceRenderingMode( nint self, int iarg_0 )
        {
            try
            {
                ((Aspose.Email.HtmlSaveOptions)GenericMarshaler.ToObjInstance( self )).ResourceRenderingMode = (Aspose.Email.ResourceRenderingMode) iarg_0;
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static int get_UseRelativePathToResources( nint self )
        {
            try
            {
                // Returns 1 for true and 0 for false, and 0 again on a caught failure.
                return Convert.ToInt32( ((Aspose.Email.HtmlSaveOptions)GenericMarshaler.ToObjInstance( self )).UseRelativePathToResources );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Any nonzero iarg_0 turns relative resource paths on; only 0 turns them off.
        /// </summary>
        public static void set_UseRelativePathToResources( nint self, int iarg_0 )
        {
            try
            {
                ((Aspose.Email.HtmlSaveOptions)GenericMarshaler.ToObjInstance( self )).UseRelativePathToResources = Convert.ToBoolean( iarg_0 );
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns 1 with oarg_1 written on success, 0 if the value is not an HtmlSaveOptions, and
        /// -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo( VariantArg* iarg_0, nint* oarg_1 )
        {
            try
            {
                object rval = GenericMarshaler.ToDualGensInstance( iarg_0 );
                // Null is a successful cast here: null is marshalled into oarg_1 and the method
                // reports 1.
                if (rval == null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance( rval );
                    return 1;
                }
                // 'as' gives null for any other type instead of throwing, which reaches the 0
                // return.
                Aspose.Email.HtmlSaveOptions result0 = rval as Aspose.Email.HtmlSaveOptions;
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
                // There is no null branch here; a handle to an object of another class leaves
                // oarg_1 untouched and returns 0.
                Aspose.Email.HtmlSaveOptions result = GenericMarshaler.ToNotNullInstance( iarg_0 ) as Aspose.Email.HtmlSaveOptions;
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
        public static int btp_IsAssignable( nint iarg_0 )
        {
            try
            {
                // Gives 1 for HtmlSaveOptions or a derived class and 0 otherwise; an interrupt
                // returns -1 without calling ReportException.
                return GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Email.HtmlSaveOptions? 1: 0;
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
        /// A direct cast means a mismatched object throws InvalidCastException, which is reported
        /// and returns 0, where btp_CastAs returns 0 quietly.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance( (Aspose.Email.HtmlSaveOptions) GenericMarshaler.ToObjInstance( iarg_0 ) );
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes the Type of HtmlSaveOptions itself and returns 1, or 0 if marshalling threw.
        /// </summary>
        public static unsafe int btp_TypeOf( nint* oarg_0 )
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.Email.HtmlSaveOptions ) );
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
