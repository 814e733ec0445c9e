/*
 * Lets a foreign caller convert between its own values and the MhtFormatOptions enum, which
 * crosses the boundary as a plain int through the out pointers. Every entry point wraps its work
 * in the same try block. A PyInterruptContextException ends the call with the failure value and no
 * report, and any other exception goes to ExchangeHost.ReportException first. The type checks
 * return 1 for a match, 0 for a mismatch and -1 for a failure, while the other methods return 1 on
 * success and 0 on failure.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email;

public static class WrpCs_MhtForma_E7B2381C
{
    /// <summary>
    /// Unwraps the variant argument and writes its underlying int to oarg_1 only when it holds a
    /// boxed MhtFormatOptions; any other value leaves oarg_1 untouched and returns 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            object? v = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (v is Aspose.Email.MhtFormatOptions)
            {
                Aspose.Email.MhtFormatOptions tv = (Aspose.Email.MhtFormatOptions)v;
                *oarg_1 = (int)tv;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException e)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Makes the same check as btp_CastTo, but on an object handle resolved by ToNotNullInstance,
    /// so the result codes follow the same pattern, including the unwritten out value on a
    /// mismatch.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try
        {
            object v = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (v is Aspose.Email.MhtFormatOptions)
            {
                Aspose.Email.MhtFormatOptions tv = (Aspose.Email.MhtFormatOptions)v;
                *oarg_1 = (int)tv;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException e)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
            object v = GenericMarshaler.ToNotNullInstance(iarg_0);
            return v is Aspose.Email.MhtFormatOptions ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Casts without a type check, so an object of another type throws InvalidCastException, which
    /// is reported and returns 0 rather than the -1 of the checked casts.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (int)(Aspose.Email.MhtFormatOptions)GenericMarshaler.ToObjInstance(iarg_0);
            return 1;
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The int is cast to the enum without a range check, so a value with no named member, such as
    /// 99, is still boxed and returned as a handle.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try
        {
            Aspose.Email.MhtFormatOptions tself = (Aspose.Email.MhtFormatOptions)(self);
            *oarg_0 = GenericMarshaler.FromObjInstance(tself);
            return 1;
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.MhtFormatOptions));
            return 1;
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
        try
        {
            // Calling GetType boxes the enum, so the handle names MhtFormatOptions itself, the
            // same type btp_TypeOf returns.
            Aspose.Email.MhtFormatOptions tself = (Aspose.Email.MhtFormatOptions)(self);
            *oarg_0 = GenericMarshaler.FromObjInstance(tself.GetType());
            return 1;
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

}
