/*
 * Wraps an Aspose.Email AmpTimeago component for interop callers, one static function per
 * constructor, method or property. Each function resolves arg_self and any other handles through
 * GenericMarshaler, performs one operation and marshals the result back. Dates cross as long
 * values converted by GenericMarshaler.ToDateTime and FromDateTime. A PyInterruptContextException
 * is dropped silently; any other exception is passed to ExchangeHost.ReportException and a
 * fallback of IntPtr.Zero, 0 or -1 is returned. The btp_ functions use the same type tests and
 * result codes as the AmpMessage wrapper.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Amp;

namespace GarvaLin.WrpNs_Email.WrpNs_Amp;




public static class WrpCs_AmpTimea_C0EEF4AE
{
    public static IntPtr ctor_000_AmpTimeago(long arg_0)
    {
        try { 
            // The long is converted to a DateTime before construction; if that conversion throws,
            // the exception is reported and IntPtr.Zero returned without creating an object.
            var tgtArg_0 = GenericMarshaler.ToDateTime( arg_0);
            var retVal = new AmpTimeago(tgtArg_0);
            return GenericMarshaler.FromNotNullInstance( retVal );
        } 
        catch( PyInterruptContextException )
        { return IntPtr.Zero; }
        catch ( Exception ex) { ExchangeHost.ReportException(ex); }
        return IntPtr.Zero;
    }
    /// <summary>
    /// This works like the one-argument constructor, with arg_1 and arg_2 passed to AmpTimeago
    /// unchanged.
    /// </summary>
    public static IntPtr ctor_001_AmpTimeago(long arg_0, int arg_1, int arg_2)
    {
        try { 
            var tgtArg_0 = GenericMarshaler.ToDateTime( arg_0);
            var retVal = new AmpTimeago(tgtArg_0, arg_1, arg_2);
            return GenericMarshaler.FromNotNullInstance( retVal );
        } 
        catch( PyInterruptContextException )
        { return IntPtr.Zero; }
        catch ( Exception ex) { ExchangeHost.ReportException(ex); }
        return IntPtr.Zero;
    }


    public static IntPtr call_000_ToAmpHtml( IntPtr arg_self)
    {
        try { 
            // The object is bound through AmpComponent, so ToAmpHtml is called as declared on that
            // base type. If it is virtual, the AmpTimeago override still runs.
            var actRes = ((AmpComponent)(AmpTimeago)GenericMarshaler.ToObjInstance( arg_self )).ToAmpHtml();
            return GenericMarshaler.FromString( actRes, PyExceptionOrigin.PyInterrupt );
        } 
        catch( PyInterruptContextException )
        { return IntPtr.Zero; }
        catch ( Exception ex) { ExchangeHost.ReportException(ex); }
        return IntPtr.Zero;
    }
    public static IntPtr call_000_ToHtml( IntPtr arg_self)
    {
        try { 
            // ToHtml is reached the same way, through the AmpComponent view of the object.
            var actRes = ((AmpComponent)(AmpTimeago)GenericMarshaler.ToObjInstance( arg_self )).ToHtml();
            return GenericMarshaler.FromString( actRes, PyExceptionOrigin.PyInterrupt );
        } 
        catch( PyInterruptContextException )
        { return IntPtr.Zero; }
        catch ( Exception ex) { ExchangeHost.ReportException(ex); }
        return IntPtr.Zero;
    }


    /// <summary>
    /// The DateTime is written into the caller's argRes buffer rather than returned, so if reading
    /// the property throws, argRes keeps whatever it held before.
    /// </summary>
    public static unsafe void get_DateTime( IntPtr arg_self, long* argRes)
    {
        try { 
            var respValT = ((AmpTimeago)GenericMarshaler.ToObjInstance( arg_self )).DateTime;
            GenericMarshaler.FromDateTime(respValT, argRes);
        } 
        catch( PyInterruptContextException )
        { }
        catch ( Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void set_DateTime( IntPtr arg_self, long arg_0)
    {
        try { 
            // The conversion runs before the object is resolved, so a timestamp that fails to
            // convert stops the call before the property is touched.
            var tgtArg_0 = GenericMarshaler.ToDateTime( arg_0);
            ((AmpTimeago)GenericMarshaler.ToObjInstance( arg_self )).DateTime = tgtArg_0;
        } 
        catch( PyInterruptContextException )
        { }
        catch ( Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static IntPtr get_Locale( IntPtr arg_self)
    {
        try { 
            var actRes = ((AmpTimeago)GenericMarshaler.ToObjInstance( arg_self )).Locale;
            return GenericMarshaler.FromString( actRes, PyExceptionOrigin.PyInterrupt );
        } 
        catch( PyInterruptContextException )
        { return IntPtr.Zero; }
        catch ( Exception ex) { ExchangeHost.ReportException(ex); }
        return IntPtr.Zero;
    }
    public static unsafe void set_Locale( IntPtr arg_self, PyStringArg* arg_0)
    {
        try { 
            ((AmpTimeago)GenericMarshaler.ToObjInstance( arg_self )).Locale = GenericMarshaler.ToString( arg_0);
        } 
        catch( PyInterruptContextException )
        { }
        catch ( Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// A real Cutoff of 0 and a failed read both return 0, so the result alone does not show which
    /// happened.
    /// </summary>
    public static int get_Cutoff( IntPtr arg_self)
    {
        try { 
            return ((AmpTimeago)GenericMarshaler.ToObjInstance( arg_self )).Cutoff;
        } 
        catch( PyInterruptContextException )
        { return 0; }
        catch ( Exception ex) { ExchangeHost.ReportException(ex); }
        return 0;
    }
    public static void set_Cutoff( IntPtr arg_self, int arg_0)
    {
        try { 
            ((AmpTimeago)GenericMarshaler.ToObjInstance( arg_self )).Cutoff = arg_0;
        } 
        catch( PyInterruptContextException )
        { }
        catch ( Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// RequiredScript is read through the AmpComponent view, and only a getter is wrapped here.
    /// </summary>
    public static IntPtr get_RequiredScript( IntPtr arg_self)
    {
        try { 
            var actRes = ((AmpComponent)(AmpTimeago)GenericMarshaler.ToObjInstance( arg_self )).RequiredScript;
            return GenericMarshaler.FromString( actRes, PyExceptionOrigin.PyInterrupt );
        } 
        catch( PyInterruptContextException )
        { return IntPtr.Zero; }
        catch ( Exception ex) { ExchangeHost.ReportException(ex); }
        return IntPtr.Zero;
    }
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try { 
            var tgtArg = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is accepted: the marshaled null is written and 1 returned.
            if (tgtArg==null) { *argOut_1 = GenericMarshaler.FromObjInstance(tgtArg).ToPointer(); return 1; };
            if (tgtArg is AmpTimeago dynRes2_) { *argOut_1 = GenericMarshaler.FromObjInstance(dynRes2_).ToPointer(); return 1; };
            return 0;
        } 
        catch( PyInterruptContextException )
        { return -1; }
        catch ( Exception ex) { ExchangeHost.ReportException(ex); }
        return -1;
    }
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try { 
            // An object of another type returns 0 and leaves argOut_1 untouched.
            if ( GenericMarshaler.ToNotNullInstance(arg_0) is AmpTimeago asNetObj ) { *argOut_1 = GenericMarshaler.FromObjInstance(asNetObj).ToPointer(); return 1; };
            return 0;
        } 
        catch( PyInterruptContextException )
        { return -1; }
        catch ( Exception ex) { ExchangeHost.ReportException(ex); }
        return -1;
    }

    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
            if ( GenericMarshaler.ToNotNullInstance(arg_0) is AmpTimeago) return 1;
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // The interrupt path yields -1 without reporting.
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        // The cast is unchecked and throws for any other type; that is reported and 0 returned, so
        // here 0 means failure rather than no match.
        try { 
            *argOut_1 = GenericMarshaler.FromObjInstance((AmpTimeago)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } 
        catch( PyInterruptContextException )
        { return 0; }
        catch ( Exception ex) { ExchangeHost.ReportException(ex); }
        return 0;
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // Writes the handle of typeof(AmpTimeago), which does not depend on any instance.
        try { 
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AmpTimeago)).ToPointer();
            return 1;
        } 
        catch( PyInterruptContextException )
        { return 0; }
        catch ( Exception ex) { ExchangeHost.ReportException(ex); }
        return 0;
    }
}
