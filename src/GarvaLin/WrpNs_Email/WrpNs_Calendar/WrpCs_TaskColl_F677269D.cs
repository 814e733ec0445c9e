/*
 * Wraps TaskCollection for an outside caller with a parameterless constructor and the usual type
 * entry points, trading objects as nint handles converted by GenericMarshaler. btp_CastTo,
 * btp_CastAs and btp_IsAssignable answer 1 on a match, 0 on a type mismatch and -1 on an
 * exception, while the constructor, btp_ReInterpretObj and btp_TypeOf use 0 for any failure.
 * Exceptions other than PyInterruptContextException go to ExchangeHost.ReportException, and the
 * class keeps no state.
 */
using System;
using System.Security.Cryptography.Pkcs;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
public static class WrpCs_TaskColl_F677269D
{
    public static nint ctor_000_TaskCollection()
    {
        try
        {
            // Returns a handle to a collection built with no arguments, or 0 if construction or
            // conversion throws.
            return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.TaskCollection());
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
            // A null variant passes as a cast with result 1, so only a non-null object of another
            // type yields 0.
            if (obj is null)
            {
                *(oarg_1) = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            else if (obj is Aspose.Email.Calendar.TaskCollection obj0)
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
            // Subclasses of TaskCollection also match the is pattern and are written out through
            // the same handle conversion.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Calendar.TaskCollection obj)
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
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Calendar.TaskCollection ? 1 : 0;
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
    /// The direct cast makes a wrong type throw InvalidCastException, which is reported and
    /// returned as 0, whereas btp_CastAs gives 0 with no report.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, [Out] nint* oarg_1)
    {
        try
        {
            *(oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Email.Calendar.TaskCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Gives the Type of TaskCollection without needing an instance.
    /// </summary>
    public static unsafe int btp_TypeOf([Out] nint* oarg_0)
    {
        try
        {
            *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.TaskCollection));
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
