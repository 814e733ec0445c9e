/*
 * Exposes the Pop3SaveMessage model to native callers as cdecl entry points: a static factory,
 * five setters, and the same five type helpers as the append-result wrapper. A caller first gets
 * an instance handle from call_000_Create, then passes it as self to each setter. Each setter
 * unwraps self, converts its argument from the interop form, and wraps the setter's return value
 * as a handle. Strings arrive as PyStringArg pointers and go through GenericMarshaler.ToString,
 * the connection arrives as a VariantArg, and the output stream goes through
 * WrpStream.ToProtoStream. Failures come back as IntPtr.Zero, or as 0 or -1 from the helpers, and
 * non-interrupt exceptions are reported to ExchangeHost first.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Pop3.WrpNs_Models;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

public static class WrpCs_Pop3Save_B3135F72
{
    [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl) })]
    public static IntPtr call_000_Create()
    {
        try
        {
            // Create is static, so no self handle is needed; a zero result means it threw.
            return GenericMarshaler.FromObjInstance(global::Aspose.Email.Clients.Pop3.Models.Pop3SaveMessage.Create());
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl) })]
    public static IntPtr call_000_SetSequenceNumber(IntPtr self, int iarg_0)
    {
        try
        {
            // The int needs no conversion. SetSequenceNumber's return value, not self, is what
            // gets wrapped and handed back.
            return GenericMarshaler.FromObjInstance((((global::Aspose.Email.Clients.Pop3.Models.Pop3SaveMessage)GenericMarshaler.ToObjInstance(self))).SetSequenceNumber(iarg_0));
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl) })]
    public static unsafe IntPtr call_000_SetUniqueId(IntPtr self, PyStringArg* iarg_0)
    {
        try
        {
            // The string is converted from the PyStringArg before SetUniqueId runs, so a
            // conversion error is caught and reported the same way as an error inside the setter.
            return GenericMarshaler.FromObjInstance((((global::Aspose.Email.Clients.Pop3.Models.Pop3SaveMessage)GenericMarshaler.ToObjInstance(self))).SetUniqueId(GenericMarshaler.ToString(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl) })]
    public static unsafe IntPtr call_000_SetConnection(IntPtr self, VariantArg* iarg_0)
    {
        try
        {
            // Converting the variant with ToDualGensInstance<IConnection> happens inside the try,
            // so if it throws the caller gets IntPtr.Zero like any other failure.
            return GenericMarshaler.FromObjInstance((((global::Aspose.Email.Clients.Pop3.Models.Pop3SaveMessage)GenericMarshaler.ToObjInstance(self))).SetConnection(GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.IConnection>(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl) })]
    public static unsafe IntPtr call_000_SetFileName(IntPtr self, PyStringArg* iarg_0)
    {
        try
        {
            return GenericMarshaler.FromObjInstance((((global::Aspose.Email.Clients.Pop3.Models.Pop3SaveMessage)GenericMarshaler.ToObjInstance(self))).SetFileName(GenericMarshaler.ToString(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl) })]
    public static unsafe IntPtr call_000_SetOutputStream(IntPtr self, VariantArg* iarg_0)
    {
        try
        {
            // The variant is converted through WrpStream.ToProtoStream rather than
            // GenericMarshaler; it is the only argument in this file handled that way.
            return GenericMarshaler.FromObjInstance((((global::Aspose.Email.Clients.Pop3.Models.Pop3SaveMessage)GenericMarshaler.ToObjInstance(self))).SetOutputStream(WrpStream.ToProtoStream(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl) })]
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            var srcInst = GenericMarshaler.ToDualGensInstance(iarg_0);
            // As in the other btp_CastTo, null succeeds with 1 after marshalling the null into
            // oarg_1. A non-matching value gives 0 and an exception gives -1.
            if (srcInst is null)                                                                                      /*C#*/
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(srcInst);
                return 1;
            }


            if (srcInst is global::Aspose.Email.Clients.Pop3.Models.Pop3SaveMessage outInst)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(outInst);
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
    [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl) })]
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            // Reads the handle with ToNotNullInstance and has no null branch. A non-matching
            // instance gives 0 and leaves oarg_1 untouched.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Pop3.Models.Pop3SaveMessage outInst)             /*C#*/
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(outInst);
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
    [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl) })]
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        try
        {
            // Gives 1 or 0 from the type test, and -1 only when unwrapping or the test throws.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Pop3.Models.Pop3SaveMessage ? 1 : 0;    /*C#*/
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

    [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl) })]
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        // The cast is unchecked, so a handle of another type throws InvalidCastException, which is
        // reported and turned into 0.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Pop3.Models.Pop3SaveMessage)GenericMarshaler.ToObjInstance(iarg_0));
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

    [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl) })]
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        // Writes the Type for Pop3SaveMessage as a handle; the result is 0 only if wrapping it
        // throws.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Pop3.Models.Pop3SaveMessage));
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
