/*
 * Exposes AmpAnim as static functions that work on IntPtr handles. A native caller can construct
 * an AmpAnim from two ints, render it, read RequiredScript, get and set Attribution, and run the
 * shared btp_ type-test and cast helpers. Each function catches its own exceptions. Ordinary
 * exceptions are reported to ExchangeHost, a PyInterruptContextException is dropped silently, and
 * the caller receives IntPtr.Zero, 0, -1 or nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Email.WrpNs_Amp {
public static class WrpCs_AmpAnim_27842072 {
/// <summary>
/// The two ints are passed to the AmpAnim constructor in order, with no checks here. Any rejection
/// by the constructor becomes a reported exception and an IntPtr.Zero handle.
/// </summary>
public static System.IntPtr ctor_000_AmpAnim(int arg_0, int arg_1)
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Amp.AmpAnim(arg_0, arg_1));
    }
    catch (PyInterruptContextException)
    {
        return System.IntPtr.Zero;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero;
    }
}

public static System.IntPtr call_000_ToAmpHtml(System.IntPtr arg_self)
{
    try
    {
        // The object is cast to AmpComponent first, so ToAmpHtml is called through the base type.
        return GenericMarshaler.FromString(((Aspose.Email.Amp.AmpComponent)((Aspose.Email.Amp.AmpAnim)GenericMarshaler.ToObjInstance(arg_self))).ToAmpHtml(), PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
        return System.IntPtr.Zero;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero;
    }
}

public static System.IntPtr get_Attribution(System.IntPtr arg_self)
{
    try
    {
        // Marshals Attribution out as a string handle. IntPtr.Zero follows any caught exception.
        return GenericMarshaler.FromString(((Aspose.Email.Amp.AmpAnim)GenericMarshaler.ToObjInstance(arg_self)).Attribution, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
        return System.IntPtr.Zero;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero;
    }
}

/// <summary>
/// The incoming string is converted with GenericMarshaler.ToString before it is assigned. As with
/// every setter here, a failure has no return value and is only reported.
/// </summary>
public static unsafe void set_Attribution(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
    try
    {
        ((Aspose.Email.Amp.AmpAnim)GenericMarshaler.ToObjInstance(arg_self)).Attribution = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

public static System.IntPtr get_RequiredScript(System.IntPtr arg_self)
{
    try
    {
        // Read through the AmpComponent base, like ToAmpHtml.
        return GenericMarshaler.FromString(((Aspose.Email.Amp.AmpComponent)((Aspose.Email.Amp.AmpAnim)GenericMarshaler.ToObjInstance(arg_self))).RequiredScript, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
        return System.IntPtr.Zero;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero;
    }
}

/// <summary>
/// Status 1 carries a handle in argOut_1, which also happens for a null variant. Status 0 means the
/// value is another type, and -1 means an exception.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
    try
    {
        object obj = GenericMarshaler.ToVarInstance(arg_0);

        if (obj is null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }

        if (obj is Aspose.Email.Amp.AmpAnim)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Amp.AmpAnim)obj).ToPointer();
            return 1;
        }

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

public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
{
    try
    {
        object obj;

        // Uses ToNotNullInstance on a handle, unlike the variant path of btp_CastTo. A return of 0
        // leaves argOut_1 unwritten.
        if ((obj = GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Email.Amp.AmpAnim)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Amp.AmpAnim)obj).ToPointer();
            return 1;
        }
        else
        {
            return 0;
        }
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

public static int btp_IsAssignable(System.IntPtr arg_0)
{
    try
    {
        // Returns 1 when the handle's object is an AmpAnim and 0 when it is not.
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Amp.AmpAnim ? 1 : 0;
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
/// Casts without testing first, so a wrong type ends in a reported InvalidCastException and a
/// return of 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
{
    try
    {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Amp.AmpAnim)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// Hands out the AmpAnim Type object itself.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Amp.AmpAnim)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
}
}
