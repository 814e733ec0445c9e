/*
 * Exposes Aspose.Email.Amp.AmpImage to a foreign caller through static entry points that resolve
 * IntPtr handles with GenericMarshaler.ToObjInstance, call one member, and marshal the result back
 * as a handle, string, bool or status int. An image is built from two size arguments; its Src and
 * Alt strings can then be read and written, and IsValid, RequiredScript and the two rendering
 * methods read from it. The btp_ helpers test and cast handles against AmpImage. Every entry point
 * catches its own exceptions, reporting all but PyInterruptContextException, and returns a zero,
 * false or default value on failure.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Amp;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

/// <summary>
/// Proxy for base-type API (static).
/// </summary>
#pragma warning disable CA1810
public static unsafe class WrpCs_AmpImage_4B61A1AE
{
#pragma warning restore CA1810
    // API Methods

    // AmpImage .ctor(System.Double Width, System.Double Height)
    public static IntPtr ctor_000_AmpImage(System.Int32 arg_0, System.Int32 arg_1)
    {
        try
        {
            // arg_0 and arg_1 go to the constructor in that order; if the constructor throws, the
            // error is reported and IntPtr.Zero is returned.
            var res = new Aspose.Email.Amp.AmpImage(arg_0, arg_1);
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
            // A handle to a non-AmpImage object fails the cast with InvalidCastException, which is
            // reported, and the caller gets IntPtr.Zero.
            return GenericMarshaler.FromString(((Aspose.Email.Amp.AmpImage)GenericMarshaler.ToObjInstance(arg_self)).ToAmpHtml(), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
    }

    // System.String ToHtml()
    public static IntPtr call_000_ToHtml(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Email.Amp.AmpImage)GenericMarshaler.ToObjInstance(arg_self)).ToHtml(), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
    }

    // System.String Src {get;set;}
    public static IntPtr get_Src(IntPtr arg_self)
    {
        try
        {
            var res = ((Aspose.Email.Amp.AmpImage)GenericMarshaler.ToObjInstance(arg_self)).Src;
            return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
    }

    public static void set_Src(IntPtr arg_self, PyStringArg* arg_0)
    {
        // The setter has no return value, so a failed conversion of arg_0 or a failed assignment
        // is visible only through the report; an interrupt is swallowed silently.
        try
        {
            ((Aspose.Email.Amp.AmpImage)GenericMarshaler.ToObjInstance(arg_self)).Src = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }

    // System.String Alt {get;set;}
    public static IntPtr get_Alt(IntPtr arg_self)
    {
        try
        {
            var res = ((Aspose.Email.Amp.AmpImage)GenericMarshaler.ToObjInstance(arg_self)).Alt;
            return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
    }

    public static void set_Alt(IntPtr arg_self, PyStringArg* arg_0)
    {
        // Alt is stored as converted, with no check against Src or IsValid made here.
        try
        {
            ((Aspose.Email.Amp.AmpImage)GenericMarshaler.ToObjInstance(arg_self)).Alt = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }

    // System.Boolean IsValid {get;}
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_IsValid(IntPtr arg_self)
    {
        try
        {
            // The MarshalAs attribute on this method makes the bool cross as a single byte; any
            // failure returns false after the report.
            return ((Aspose.Email.Amp.AmpImage)GenericMarshaler.ToObjInstance(arg_self)).IsValid;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
    }

    // System.String RequiredScript {get;}
    public static IntPtr get_RequiredScript(IntPtr arg_self)
    {
        try
        {
            // RequiredScript is read-only and converted like Src; a failure gives IntPtr.Zero.
            var res = ((Aspose.Email.Amp.AmpImage)GenericMarshaler.ToObjInstance(arg_self)).RequiredScript;
            return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
    }

    public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // The variant may hold null, and null is treated as a successful cast that writes a
            // marshaled null and returns 1.
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                return 1;
            }
            if (obj is Aspose.Email.Amp.AmpImage x0) {
                *argOut_1 = GenericMarshaler.FromObjInstance(x0).ToPointer();
                return 1;
            }
            // 0 means the object is some other type and leaves *argOut_1 unwritten; -1 from the
            // catches means the call failed.
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
    }

    public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // ToNotNullInstance means there is no null branch here; the results follow the same 1,
            // 0, -1 scheme as btp_CastTo.
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.Email.Amp.AmpImage x0) {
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
            // The is test also accepts subclasses of AmpImage; nothing is written back, only 1 or
            // 0.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Amp.AmpImage ? 1 : 0;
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
            // A hard cast: a mismatch raises InvalidCastException, which is reported, so success
            // gives 1 and every failure gives 0.
            var res = (Aspose.Email.Amp.AmpImage)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    public static int btp_TypeOf(void** argOut_0)
    {
        // Takes no input and writes a handle to the Type object for AmpImage into *argOut_0.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Amp.AmpImage)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

}
