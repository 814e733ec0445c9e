/*
 * Bridges the TaskStatus enum, which crosses the boundary as a plain int, while other objects
 * travel as nint handles converted by GenericMarshaler. Tests and casts unbox a handle's object
 * and write its numeric value out, btp_AsUniEnum boxes an int into a TaskStatus handle, and
 * btp_TypeOf and btp_GetType return the enum's Type. Test methods give 1, 0 or -1 for a match, a
 * mismatch or an exception, and the others give 1 or 0; non-interrupt exceptions go to
 * ExchangeHost.ReportException.
 */
using System;
using System.Security.Cryptography.Pkcs;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
public static class WrpCs_TaskStat_C43ADE0D
{
    public static unsafe int btp_CastTo([In] VariantArg* iarg_0, [Out] int* oarg_1)
    {
        try
        {
            // There is no null branch here: a null variant fails the is test and returns 0, unlike
            // the reference-type wrappers.
            if (GenericMarshaler.ToDualGensInstance(iarg_0) is Aspose.Email.Calendar.TaskStatus obj)
            {
                *(oarg_1) = (int)(obj);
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

    public static unsafe int btp_CastAs(nint iarg_0, [Out] int* oarg_1)
    {
        try
        {
            Aspose.Email.Calendar.TaskStatus obj;
            object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            // Only a boxed TaskStatus passes; the unboxed value then goes out as its int.
            if (instance is Aspose.Email.Calendar.TaskStatus)
            {
                obj = (Aspose.Email.Calendar.TaskStatus)instance;
                *(oarg_1) = (int)(obj);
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

    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Calendar.TaskStatus ? 1 : 0;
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
    /// Unboxes without a test, so an object of another type throws, is reported and gives 0, with
    /// oarg_1 unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, [Out] int* oarg_1)
    {
        try
        {
            *(oarg_1) = (int)(Aspose.Email.Calendar.TaskStatus)GenericMarshaler.ToObjInstance(iarg_0);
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
    /// Any int becomes a TaskStatus without a range check; 42 yields a handle to a boxed TaskStatus
    /// holding 42.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, [Out] nint* oarg_0)
    {
        try
        {
            Aspose.Email.Calendar.TaskStatus obj = (Aspose.Email.Calendar.TaskStatus)self;
            *(oarg_0) = GenericMarshaler.FromObjInstance(obj);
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

    public static unsafe int btp_TypeOf([Out] nint* oarg_0)
    {
        try
        {
            *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.TaskStatus));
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
    /// Boxing an enum keeps its exact type, so GetType always yields TaskStatus whatever self is,
    /// the same Type btp_TypeOf returns; 0 is returned only if an exception occurs.
    /// </summary>
    public static unsafe int btp_GetType(int self, [Out] nint* oarg_0)
    {
        try
        {
            Aspose.Email.Calendar.TaskStatus obj = (Aspose.Email.Calendar.TaskStatus)self;
            *(oarg_0) = GenericMarshaler.FromObjInstance(((object)obj).GetType());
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
