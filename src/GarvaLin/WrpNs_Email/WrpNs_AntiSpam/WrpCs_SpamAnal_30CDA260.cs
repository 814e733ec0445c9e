/*
 * Exposes SpamAnalyzer through IntPtr handles so that a native caller can build an analyzer, train
 * it, load, save or reset its database, and score messages. Numbered overloads differ in how the
 * argument arrives. It may be a stream built by WrpStream.ToProtoStream, a string from
 * GenericMarshaler.ToString, a MailMessage handle, or arrays converted by
 * SiApiArray_B80952C0.ToProtoArray. Exceptions never leave these functions. Ordinary ones go to
 * ExchangeHost.ReportException, a PyInterruptContextException is dropped silently, and the caller
 * gets IntPtr.Zero, 0, -1 or nothing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Email.WrpNs_AntiSpam {
public static class WrpCs_SpamAnal_30CDA260 {
/// <summary>
/// This is the no-argument constructor. IntPtr.Zero signals a caught failure.
/// </summary>
public static System.IntPtr ctor_000_SpamAnalyzer()
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Email.AntiSpam.SpamAnalyzer());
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
/// The variant is turned into a stream by WrpStream.ToProtoStream, with null as its second
/// argument, before the analyzer is built from it.
/// </summary>
public static unsafe System.IntPtr ctor_001_SpamAnalyzer(Aspose.WrpGen.Interop.VariantArg* arg_0)
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Email.AntiSpam.SpamAnalyzer(WrpStream.ToProtoStream(arg_0, null)));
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
/// The string is converted with GenericMarshaler.ToString and passed to the constructor unchanged.
/// </summary>
public static unsafe System.IntPtr ctor_002_SpamAnalyzer(Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Email.AntiSpam.SpamAnalyzer(GenericMarshaler.ToString(arg_0)));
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
/// Both variants are converted in argument order and passed to TrainFilter as its first and second
/// arguments. If either conversion throws, TrainFilter is never called.
/// </summary>
public static unsafe void call_000_TrainFilter(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
{
    try
    {
        ((Aspose.Email.AntiSpam.SpamAnalyzer)GenericMarshaler.ToObjInstance(arg_self)).TrainFilter(SiApiArray_B80952C0.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), SiApiArray_B80952C0.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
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
/// Trains on a single MailMessage handle and passes the bool through unchanged. Because arg_0 is
/// cast, a handle to another type is reported and no training happens.
/// </summary>
public static  void call_001_TrainFilter(System.IntPtr arg_self, System.IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
{
    try
    {
        ((Aspose.Email.AntiSpam.SpamAnalyzer)GenericMarshaler.ToObjInstance(arg_self)).TrainFilter((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_0), arg_1);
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
/// Works like call_001_TrainFilter, but the message arrives as a string.
/// </summary>
public static unsafe void call_002_TrainFilter(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
{
    try
    {
        ((Aspose.Email.AntiSpam.SpamAnalyzer)GenericMarshaler.ToObjInstance(arg_self)).TrainFilter(GenericMarshaler.ToString(arg_0), arg_1);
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
/// LoadDatabase and SaveDatabase each have a string overload (000) and a stream overload (001).
/// None of the four returns a value, so a failed load or save shows only through
/// ExchangeHost.ReportException.
/// </summary>
public static unsafe void call_000_LoadDatabase(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
    try
    {
        ((Aspose.Email.AntiSpam.SpamAnalyzer)GenericMarshaler.ToObjInstance(arg_self)).LoadDatabase(GenericMarshaler.ToString(arg_0));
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
/// Builds the stream with WrpStream.ToProtoStream and a null second argument, as in
/// ctor_001_SpamAnalyzer.
/// </summary>
public static unsafe void call_001_LoadDatabase(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
{
    try
    {
        ((Aspose.Email.AntiSpam.SpamAnalyzer)GenericMarshaler.ToObjInstance(arg_self)).LoadDatabase(WrpStream.ToProtoStream(arg_0, null));
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

public static unsafe void call_000_SaveDatabase(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
    try
    {
        ((Aspose.Email.AntiSpam.SpamAnalyzer)GenericMarshaler.ToObjInstance(arg_self)).SaveDatabase(GenericMarshaler.ToString(arg_0));
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

public static unsafe void call_001_SaveDatabase(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
{
    try
    {
        ((Aspose.Email.AntiSpam.SpamAnalyzer)GenericMarshaler.ToObjInstance(arg_self)).SaveDatabase(WrpStream.ToProtoStream(arg_0, null));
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
/// Returns the double from SpamAnalyzer.Test for the given MailMessage. Because 0 is also the
/// failure value, a caller cannot tell a real score of 0 from a caught exception by the result
/// alone.
/// </summary>
public static double call_000_Test(System.IntPtr arg_self, System.IntPtr arg_0)
{
    try
    {
        return ((Aspose.Email.AntiSpam.SpamAnalyzer)GenericMarshaler.ToObjInstance(arg_self)).Test((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_0));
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
/// Like the other void members, Reset gives no failure signal apart from the report.
/// </summary>
public static  void call_000_Reset(System.IntPtr arg_self)
{
    try
    {
        ((Aspose.Email.AntiSpam.SpamAnalyzer)GenericMarshaler.ToObjInstance(arg_self)).Reset();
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
/// Returns 1 with a handle in argOut_1 for a SpamAnalyzer or for a null variant, 0 for any other
/// type, and -1 after an exception.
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

        if (obj is Aspose.Email.AntiSpam.SpamAnalyzer)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.AntiSpam.SpamAnalyzer)obj).ToPointer();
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
/// Takes a handle rather than a variant and resolves it with ToNotNullInstance. A return of 1 means
/// argOut_1 was written, and 0 leaves it untouched.
/// </summary>
public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
{
    try
    {
        object obj;

        if ((obj = GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Email.AntiSpam.SpamAnalyzer)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.AntiSpam.SpamAnalyzer)obj).ToPointer();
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

/// <summary>
/// A failure is reported and returns -1.
/// </summary>
public static int btp_IsAssignable(System.IntPtr arg_0)
{
    // Returns 1 for a SpamAnalyzer and 0 for any other object.
    try
    {
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.AntiSpam.SpamAnalyzer ? 1 : 0;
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
/// There is no type test before the cast, so another type ends in a reported exception and a return
/// of 0. Only a return of 1 means argOut_1 was written.
/// </summary>
public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
{
    try
    {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.AntiSpam.SpamAnalyzer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
/// Writes a handle to the SpamAnalyzer Type object, or returns 0 after an exception.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.AntiSpam.SpamAnalyzer)).ToPointer();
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
