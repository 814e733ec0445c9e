/*
 * Gives an outside caller read access to SaveFormat on TaskSaveOptions, along with the type test,
 * cast and type lookup entry points, all over nint handles converted by GenericMarshaler.
 * btp_CastTo, btp_CastAs and btp_IsAssignable return 1 on a match, 0 on a mismatch and -1 on an
 * exception; get_SaveFormat, btp_ReInterpretObj and btp_TypeOf use 0 for failure. Exceptions other
 * than PyInterruptContextException go to ExchangeHost.ReportException, and no state is kept.
 */
using System;
using System.Security.Cryptography.Pkcs;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
public static class WrpCs_TaskSave_E97552F8
{
    /// <summary>
    /// SaveFormat goes out as its underlying int, so a failure and a stored format with numeric
    /// value 0 both read as 0.
    /// </summary>
    public static int get_SaveFormat(nint self)
    {
        try
        {
            return (int)(((Aspose.Email.Calendar.TaskSaveOptions)GenericMarshaler.ToObjInstance(self)).SaveFormat);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe int btp_CastTo([In] VariantArg* iarg_0, [Out] nint* oarg_1)
    {
        try
        {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null passes as a successful cast with result 1; only a non-null object of some other
            // type gives 0.
            if (obj is null)
            {
                *(oarg_1) = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            else if (obj is Aspose.Email.Calendar.TaskSaveOptions obj0)
            {
                *(oarg_1) = GenericMarshaler.FromObjInstance(obj0);
                return 1;
            }
            else
                return 0;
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

    public static unsafe int btp_CastAs(nint iarg_0, [Out] nint* oarg_1)
    {
        try
        {
            // Objects of any class derived from TaskSaveOptions match too and come back with
            // result 1.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Calendar.TaskSaveOptions obj)
            {
                *(oarg_1) = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            else
                return 0;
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
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Calendar.TaskSaveOptions ? 1 : 0;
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
    /// The unchecked cast turns a type mismatch into a reported InvalidCastException and result 0,
    /// where btp_CastAs would return 0 without a report.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, [Out] nint* oarg_1)
    {
        try
        {
            *(oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Email.Calendar.TaskSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException)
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
    /// Needs no instance; the handle refers to the TaskSaveOptions Type object.
    /// </summary>
    public static unsafe int btp_TypeOf([Out] nint* oarg_0)
    {
        try
        {
            *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.TaskSaveOptions));
            return 1;
        }
        catch (PyInterruptContextException)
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
}
