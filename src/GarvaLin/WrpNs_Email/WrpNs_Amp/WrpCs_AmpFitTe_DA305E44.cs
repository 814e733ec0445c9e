/*
 * Exposes Aspose.Email.Amp.AmpFitText to a foreign caller through static entry points that pass
 * raw handles and pointers instead of managed references. Each method turns its handle into the
 * managed object with GenericMarshaler.ToObjInstance, calls one constructor, method or property on
 * it, and converts the result back with a GenericMarshaler From call. The btp_ methods give the
 * caller type tests and casts on handles. Every entry point catches its own exceptions:
 * PyInterruptContextException ends the call without a report, anything else goes to
 * ExchangeHost.ReportException, and a sentinel value tells the caller the call failed.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Amp;

using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

/// <summary>
/// Proxy for base-type API (static).
/// </summary>
#pragma warning disable CA1810
public static unsafe class WrpCs_AmpFitTe_DA305E44
{
#pragma warning restore CA1810
    // API Methods

    // AmpFitText .ctor(System.String value)
    public static IntPtr ctor_000_AmpFitText(PyStringArg* arg_0)
    {
        // The new object leaves as a handle from FromNotNullInstance; on any exception the caller
        // gets IntPtr.Zero instead.
        try
        {
            var res = new Aspose.Email.Amp.AmpFitText(GenericMarshaler.ToString(arg_0));
            return GenericMarshaler.FromNotNullInstance(res);
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
    }

    // System.String ToAmpHtml()
    public static IntPtr call_000_ToAmpHtml(IntPtr arg_self)
    {
        try
        {
            // The cast throws InvalidCastException if the handle holds another type; that lands in
            // the general catch, is reported, and the caller sees IntPtr.Zero.
            return GenericMarshaler.FromString(((Aspose.Email.Amp.AmpFitText)GenericMarshaler.ToObjInstance(arg_self)).ToAmpHtml(), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
    }

    // System.String ToHtml()
    public static IntPtr call_000_ToHtml(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Email.Amp.AmpFitText)GenericMarshaler.ToObjInstance(arg_self)).ToHtml(), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
    }

    // System.String Value {get;set;}
    public static IntPtr get_Value(IntPtr arg_self)
    {
        try
        {
            var res = ((Aspose.Email.Amp.AmpFitText)GenericMarshaler.ToObjInstance(arg_self)).Value;
            return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
    }

    public static void set_Value(IntPtr arg_self, PyStringArg* arg_0)
    {
        // Setters return nothing, so a failed string conversion or assignment shows only through
        // the reported exception, and an interrupt is swallowed with no report at all.
        try
        {
            ((Aspose.Email.Amp.AmpFitText)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }

    // System.Int32 MinFontSize {get;set;}
    public static System.Int32 get_MinFontSize(IntPtr arg_self)
    {
        try
        {
            // The int passes by value with no marshaling; on failure the caller receives default,
            // that is 0, after the report.
            return ((Aspose.Email.Amp.AmpFitText)GenericMarshaler.ToObjInstance(arg_self)).MinFontSize;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
    }

    public static void set_MinFontSize(IntPtr arg_self, System.Int32 arg_0)
    {
        // No range check and no ordering check against MaxFontSize is made here; arg_0 goes to the
        // property as given.
        try
        {
            ((Aspose.Email.Amp.AmpFitText)GenericMarshaler.ToObjInstance(arg_self)).MinFontSize = arg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }

    // System.Int32 MaxFontSize {get;set;}
    public static System.Int32 get_MaxFontSize(IntPtr arg_self)
    {
        try
        {
            return ((Aspose.Email.Amp.AmpFitText)GenericMarshaler.ToObjInstance(arg_self)).MaxFontSize;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
    }

    public static void set_MaxFontSize(IntPtr arg_self, System.Int32 arg_0)
    {
        try
        {
            ((Aspose.Email.Amp.AmpFitText)GenericMarshaler.ToObjInstance(arg_self)).MaxFontSize = arg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }

    // System.String RequiredScript {get;}
    public static IntPtr get_RequiredScript(IntPtr arg_self)
    {
        try
        {
            // RequiredScript is read-only, and it is fetched and converted exactly like Value.
            var res = ((Aspose.Email.Amp.AmpFitText)GenericMarshaler.ToObjInstance(arg_self)).RequiredScript;
            return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
    }

    public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // The argument is a variant, so it may hold null, and null is accepted: a marshaled
            // null is written and the call counts as a success.
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                return 1;
            }
            if (obj is Aspose.Email.Amp.AmpFitText x0) {
                *argOut_1 = GenericMarshaler.FromObjInstance(x0).ToPointer();
                return 1;
            }
            // 0 means the object is some other type and leaves *argOut_1 unwritten, while -1 from
            // the catches means the call itself failed.
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
    }

    public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // ToNotNullInstance is used, so there is no null branch here; the results follow the
            // same 1, 0, -1 scheme as btp_CastTo.
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.Email.Amp.AmpFitText x0) {
                *argOut_1 = GenericMarshaler.FromObjInstance(x0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
    }

    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
            // A pure type test: 1 when the object is an AmpFitText or derives from it, 0
            // otherwise, with nothing written back.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Amp.AmpFitText ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // Unlike btp_CastAs, a mismatch here is an InvalidCastException from the hard cast,
            // which is reported; success gives 1 and every failure gives 0, never -1.
            var res = (Aspose.Email.Amp.AmpFitText)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    public static int btp_TypeOf(void** argOut_0)
    {
        // Takes no input and writes a handle to the Type object for AmpFitText, so the caller can
        // identify the wrapped class.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Amp.AmpFitText)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

}
