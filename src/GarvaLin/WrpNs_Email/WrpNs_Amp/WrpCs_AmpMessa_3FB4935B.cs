/*
 * Exposes an Aspose.Email AmpMessage across the interop boundary as static functions that pass
 * objects as IntPtr handles. Each function resolves its handles through GenericMarshaler, does one
 * constructor, method or property access, and marshals the result back. Exceptions never leave a
 * function. A PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException before a fallback of IntPtr.Zero, 0 or -1 is returned. The btp_
 * functions answer with an int, where 1 means a handle was written. CastTo, CastAs and
 * IsAssignable use 0 for no match and -1 for an error, while ReInterpretObj and TypeOf use 0 for
 * an error.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Amp;
using Aspose.Email;

namespace GarvaLin.WrpNs_Email.WrpNs_Amp;




public static class WrpCs_AmpMessa_3FB4935B
{
    public static IntPtr ctor_000_AmpMessage()
    {
        try { 
            var retVal = new AmpMessage();
            // The new message leaves as a handle, and IntPtr.Zero means construction or marshaling
            // failed and no handle exists.
            return GenericMarshaler.FromNotNullInstance( retVal );
        } 
        catch( PyInterruptContextException )
        { return IntPtr.Zero; }
        catch ( Exception ex) { ExchangeHost.ReportException(ex); }
        return IntPtr.Zero;
    }

    /// <summary>
    /// arg_0 is a variant that WrpStream turns into a stream, and arg_1 a handle to SaveOptions.
    /// The message is bound through MailMessage, so the Save member declared there is called, and a
    /// virtual override still runs.
    /// </summary>
    public static unsafe void call_000_Save( IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
    {
        try { 
            var tgtArg_0 = WrpStream.ToProtoStream( arg_0, null );
            var tgtArg_1 = (SaveOptions)GenericMarshaler.ToObjInstance( arg_1 );
            ((MailMessage)(AmpMessage)GenericMarshaler.ToObjInstance( arg_self )).Save( tgtArg_0, tgtArg_1);
        } 
        catch( PyInterruptContextException )
        { }
        catch ( Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_000_AddAmpComponent( IntPtr arg_self, IntPtr arg_0)
    {
        try { 
            // A handle that does not resolve to an AmpComponent makes the cast throw, which is
            // reported, and nothing is added.
            var tgtArg_0 = (AmpComponent)GenericMarshaler.ToObjInstance( arg_0 );
            ((AmpMessage)GenericMarshaler.ToObjInstance( arg_self )).AddAmpComponent(tgtArg_0);
        } 
        catch( PyInterruptContextException )
        { }
        catch ( Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static IntPtr get_AmpHtmlBody( IntPtr arg_self)
    {
        try { 
            var actRes = ((AmpMessage)GenericMarshaler.ToObjInstance( arg_self )).AmpHtmlBody;
            return GenericMarshaler.FromString( actRes, PyExceptionOrigin.PyInterrupt );
        } 
        catch( PyInterruptContextException )
        { return IntPtr.Zero; }
        catch ( Exception ex) { ExchangeHost.ReportException(ex); }
        return IntPtr.Zero;
    }
    public static unsafe void set_AmpHtmlBody( IntPtr arg_self, PyStringArg* arg_0)
    {
        try { 
            ((AmpMessage)GenericMarshaler.ToObjInstance( arg_self )).AmpHtmlBody = GenericMarshaler.ToString( arg_0);
        } 
        catch( PyInterruptContextException )
        { }
        catch ( Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try { 
            var tgtArg = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: the marshaled null is written and 1
            // returned.
            if (tgtArg==null) { *argOut_1 = GenericMarshaler.FromObjInstance(tgtArg).ToPointer(); return 1; };
            if (tgtArg is AmpMessage dynRes2_) { *argOut_1 = GenericMarshaler.FromObjInstance(dynRes2_).ToPointer(); return 1; };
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
            // Unlike CastTo, the input goes through ToNotNullInstance, and an object of another
            // type returns 0 with argOut_1 left unwritten.
            if ( GenericMarshaler.ToNotNullInstance(arg_0) is AmpMessage asNetObj ) { *argOut_1 = GenericMarshaler.FromObjInstance(asNetObj).ToPointer(); return 1; };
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
            if ( GenericMarshaler.ToNotNullInstance(arg_0) is AmpMessage) return 1;
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // The interrupt path returns -1 without calling ReportException.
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
        // There is no type test, so an object that is not an AmpMessage makes the cast throw
        // InvalidCastException. That is reported, and 0 is returned with argOut_1 unwritten.
        try { 
            *argOut_1 = GenericMarshaler.FromObjInstance((AmpMessage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } 
        catch( PyInterruptContextException )
        { return 0; }
        catch ( Exception ex) { ExchangeHost.ReportException(ex); }
        return 0;
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try { 
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AmpMessage)).ToPointer();
            return 1;
        } 
        catch( PyInterruptContextException )
        { return 0; }
        catch ( Exception ex) { ExchangeHost.ReportException(ex); }
        return 0;
    }
}
