/*
 * Exposes an AmpAccordion object across a native boundary as flat static functions, where objects
 * travel as IntPtr handles. The constructor hands out a handle. Every other function turns
 * arg_self back into the object through GenericMarshaler.ToObjInstance, casts it to AmpAccordion,
 * and reads, writes or calls one member before marshaling the result back. No exception leaves
 * these functions. A PyInterruptContextException yields a zero or default result without a report,
 * and any other exception is first passed to ExchangeHost.ReportException. The btp_ functions
 * answer type tests and casts with integer status codes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Email.WrpNs_Amp {
public static class WrpCs_AmpAccor_7CA16138 {
/// <summary>
/// Wraps the new accordion with FromNotNullInstance. IntPtr.Zero means a caught failure, so a
/// caller must check the handle before passing it back as arg_self.
/// </summary>
public static System.IntPtr ctor_000_AmpAccordion()
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Amp.AmpAccordion());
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
        // The object is cast to AmpComponent before ToAmpHtml is called, so the call goes through
        // the base type's member, and the string is marshaled with PyExceptionOrigin.PyInterrupt.
        return GenericMarshaler.FromString(((Aspose.Email.Amp.AmpComponent)((Aspose.Email.Amp.AmpAccordion)GenericMarshaler.ToObjInstance(arg_self))).ToAmpHtml(), PyExceptionOrigin.PyInterrupt);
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

public static System.IntPtr call_000_ToHtml(System.IntPtr arg_self)
{
    try
    {
        // Follows the same path as call_000_ToAmpHtml but calls ToHtml. An IntPtr.Zero result
        // follows a caught exception.
        return GenericMarshaler.FromString(((Aspose.Email.Amp.AmpComponent)((Aspose.Email.Amp.AmpAccordion)GenericMarshaler.ToObjInstance(arg_self))).ToHtml(), PyExceptionOrigin.PyInterrupt);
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
/// The list is not returned; ProtoObjectMarshaler writes it into the caller-supplied argRes.
/// Because the function returns nothing, a failure shows only through the reported exception.
/// </summary>
public static unsafe void get_Sections(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
{
    try
    {
        ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Email.Amp.Section>>(((Aspose.Email.Amp.AmpAccordion)GenericMarshaler.ToObjInstance(arg_self)).Sections, argRes);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// The bool crosses the boundary as one byte (I1). False is also the failure result, so a false
/// value alone does not prove that the property is off.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static  bool get_DisableSessionStates(System.IntPtr arg_self)
{
    try
    {
        return ((Aspose.Email.Amp.AmpAccordion)GenericMarshaler.ToObjInstance(arg_self)).DisableSessionStates;
    }
    catch (PyInterruptContextException)
    {
        return default(bool);
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default(bool);
    }
}

/// <summary>
/// Setters return nothing, so a bad handle or a failed assignment is seen only through
/// ExchangeHost.ReportException.
/// </summary>
public static  void set_DisableSessionStates(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
    try
    {
        ((Aspose.Email.Amp.AmpAccordion)GenericMarshaler.ToObjInstance(arg_self)).DisableSessionStates = arg_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

[return: MarshalAs(UnmanagedType.I1)]
public static  bool get_ExpandSingleSection(System.IntPtr arg_self)
{
    try
    {
        return ((Aspose.Email.Amp.AmpAccordion)GenericMarshaler.ToObjInstance(arg_self)).ExpandSingleSection;
    }
    catch (PyInterruptContextException)
    {
        return default(bool);
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default(bool);
    }
}

public static  void set_ExpandSingleSection(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
    try
    {
        ((Aspose.Email.Amp.AmpAccordion)GenericMarshaler.ToObjInstance(arg_self)).ExpandSingleSection = arg_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// RequiredScript is read through the AmpComponent base, as in call_000_ToAmpHtml.
/// </summary>
public static System.IntPtr get_RequiredScript(System.IntPtr arg_self)
{
    try
    {
        return GenericMarshaler.FromString(((Aspose.Email.Amp.AmpComponent)((Aspose.Email.Amp.AmpAccordion)GenericMarshaler.ToObjInstance(arg_self))).RequiredScript, PyExceptionOrigin.PyInterrupt);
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
/// Returns 1 with a handle in argOut_1, 0 when the value is some other type, and -1 after an
/// exception.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
    try
    {
        object obj = GenericMarshaler.ToVarInstance(arg_0);

        // A null variant counts as a successful cast, and the handle that FromObjInstance gives
        // for null is written out.
        if (obj is null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }

        if (obj is Aspose.Email.Amp.AmpAccordion)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Amp.AmpAccordion)obj).ToPointer();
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

/// <summary>
/// Unlike btp_CastTo, this function takes a handle and resolves it with ToNotNullInstance. A return
/// of 0 leaves argOut_1 unwritten.
/// </summary>
public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
{
    try
    {
        object obj;

        if ((obj = GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Email.Amp.AmpAccordion)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Amp.AmpAccordion)obj).ToPointer();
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
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Amp.AmpAccordion ? 1 : 0;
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
/// There is no type test before the cast, so a handle to another type throws an exception that is
/// reported. In this function 0 therefore means failure, not "no match".
/// </summary>
public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
{
    try
    {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Amp.AmpAccordion)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
/// Writes a handle to the Type object for AmpAccordion, not to an instance.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Amp.AmpAccordion)).ToPointer();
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
