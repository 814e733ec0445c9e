/*
 * Makes TaskMsgSaveOptions reachable from an outside caller through a no-argument constructor and
 * entry points for type tests, casts and type lookup, all over nint handles converted by
 * GenericMarshaler. The three testing methods, btp_CastTo, btp_CastAs and btp_IsAssignable, use 1
 * for a match, 0 for a mismatch and -1 for an exception. The constructor, btp_ReInterpretObj and
 * btp_TypeOf signal any failure with 0. Interrupts are swallowed, other exceptions go to
 * ExchangeHost.ReportException, and no state survives a call.
 */
using System;
using System.Security.Cryptography.Pkcs;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
public static class WrpCs_TaskMsgS_A8F0C2E6
{
    public static nint ctor_000_TaskMsgSaveOptions()
    {
        try
        {
            // A handle to a newly built options object comes back, or 0 if an exception occurred.
            return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.TaskMsgSaveOptions());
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
            // The null branch makes a null variant a success (1) rather than a mismatch (0).
            if (obj is null)
            {
                *(oarg_1) = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            else if (obj is Aspose.Email.Calendar.TaskMsgSaveOptions obj0)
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
            // The pattern also matches types derived from TaskMsgSaveOptions.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Calendar.TaskMsgSaveOptions obj)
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
            // Only the type is tested; no handle is produced.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Calendar.TaskMsgSaveOptions ? 1 : 0;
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
    /// Casts without testing, so the wrong type surfaces as a reported InvalidCastException and
    /// result 0, rather than the silent 0 of btp_CastAs.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, [Out] nint* oarg_1)
    {
        try
        {
            *(oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Email.Calendar.TaskMsgSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Returns a handle to the Type of TaskMsgSaveOptions, with 1 on success.
    /// </summary>
    public static unsafe int btp_TypeOf([Out] nint* oarg_0)
    {
        try
        {
            *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.TaskMsgSaveOptions));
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
