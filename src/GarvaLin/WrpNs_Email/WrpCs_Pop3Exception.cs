/*
 * Lets a native caller construct an Aspose.Email Pop3Exception through one of three constructors
 * and read its ErrorDetails. The constructors convert string and array arguments from their native
 * forms and return a handle from FromObjInstance. get_ErrorDetails resolves arg_self back to the
 * exception and returns its details through VariantMarshaler. Failures return IntPtr.Zero, and
 * non-interrupt exceptions are reported to ExchangeHost.
 */
using System;
using Aspose.Email;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email;


namespace GarvaLin.WrpNs_Email {
public static class WrpCs_Pop3Exception
{
    // .ctor Pop3Exception()
    public static IntPtr ctor_000_Pop3Exception()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Email.Pop3Exception());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    // .ctor Pop3Exception(System.String message)
    public static unsafe IntPtr ctor_001_Pop3Exception(PyStringArg* arg_0)
    {
        try
        {
            // arg_0 points to a PyStringArg, which GenericMarshaler.ToString turns into a .NET
            // string before the constructor runs.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Email.Pop3Exception(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    // .ctor Pop3Exception(System.String message, System.Object[] errorDetails)
    public static unsafe IntPtr ctor_002_Pop3Exception(PyStringArg* arg_0, VariantArg* arg_1)
    {
        try
        {
            // C# evaluates arguments left to right, so the message is converted before
            // SiApiArray_F372CE9B.ToProtoArray builds the errorDetails array with the PyInterrupt
            // origin.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Email.Pop3Exception(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Generic.SiApiArray_F372CE9B.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    // Variant get_ErrorDetails()
    public static IntPtr get_ErrorDetails(IntPtr arg_self)
    {
        try
        {
            // The handle is cast to Pop3Exception and then widened to AsposeException, where
            // ErrorDetails is read. A handle to another type fails the first cast and yields
            // IntPtr.Zero.
            return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.Email.AsposeException)(Aspose.Email.Pop3Exception)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ErrorDetails, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
}

}
