/*
 * Carries the CarouselType enum across the interop boundary as plain int values. Values leave as
 * their underlying int and come back by a direct int-to-enum cast, which is how btp_AsUniEnum and
 * btp_GetType read arg_self. Interrupts are dropped and other exceptions reported, as in the class
 * wrappers, followed by a -1 or 0 fallback.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Amp;

namespace GarvaLin.WrpNs_Email.WrpNs_Amp;



public static class WrpCs_Carousel_303DBCB1
{
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try { 
            var tgtArg = GenericMarshaler.ToVarInstance(arg_0);
            // A match writes the enum's underlying value, so a member with value 2 writes 2.
            if (tgtArg is CarouselType dynRes2_) { *argOut_1 = (int)dynRes2_; return 1; };
            return 0;
        } 
        catch( PyInterruptContextException )
        { return -1; }
        catch ( Exception ex) { ExchangeHost.ReportException(ex); }
        return -1;
    }
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try { 
            CarouselType asNetObj;
            var netObj = GenericMarshaler.ToNotNullInstance(arg_0);
            // The is-test before the explicit unboxing cast keeps that cast from throwing.
            if ( netObj is CarouselType ) { asNetObj = (CarouselType)netObj; *argOut_1 = (int)asNetObj; return 1; };
            return 0;
        } 
        catch( PyInterruptContextException )
        { return -1; }
        catch ( Exception ex) { ExchangeHost.ReportException(ex); }
        return -1;
    }

    public static int btp_IsAssignable(nint arg_0)
    {
        try
        {
            if ( GenericMarshaler.ToNotNullInstance(arg_0) is CarouselType) return 1;
            return 0;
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
    
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        // The unboxing has no test, so an object that cannot be unboxed to CarouselType throws;
        // the error is reported and 0 returned.
        try { 
            *argOut_1 = (int)(CarouselType)GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        } 
        catch( PyInterruptContextException )
        { return 0; }
        catch ( Exception ex) { ExchangeHost.ReportException(ex); }
        return 0;
    }

    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        // Casting an int to the enum does not check that the value is defined, so 99 becomes a
        // CarouselType holding 99 even with no such member.
        try { 
            *argOut_0 = GenericMarshaler.FromObjInstance((CarouselType)arg_self).ToPointer();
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CarouselType)).ToPointer();
            return 1;
        } 
        catch( PyInterruptContextException )
        { return 0; }
        catch ( Exception ex) { ExchangeHost.ReportException(ex); }
        return 0;
    }
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        // Boxing makes GetType return typeof(CarouselType) for every arg_self, the same type whose
        // handle btp_TypeOf writes.
        try { 
            *argOut_0 = GenericMarshaler.FromObjInstance(((CarouselType)arg_self).GetType()).ToPointer();
            return 1;
        } 
        catch( PyInterruptContextException )
        { return 0; }
        catch ( Exception ex) { ExchangeHost.ReportException(ex); }
        return 0;
    }
}
