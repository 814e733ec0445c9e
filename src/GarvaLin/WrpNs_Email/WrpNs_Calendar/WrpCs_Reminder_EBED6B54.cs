/*
 * Lets an outside caller create and use ReminderTrigger objects through static entry points that
 * pass objects as nint handles, dates as long values and enum values as int. Each entry point
 * converts its inputs with GenericMarshaler, does one constructor call, type test, cast or
 * property access, and converts the result back. Every method catches PyInterruptContextException
 * without reporting it and passes any other exception to ExchangeHost.ReportException, after which
 * non-void methods return 0 or -1. No state is kept between calls.
 */
using System;
using System.Security.Cryptography.Pkcs;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
public static class WrpCs_Reminder_EBED6B54
{
    /// <summary>
    /// GenericMarshaler.ToDateTime turns the long into a DateTime before the constructor runs; the
    /// caller gets a handle, or 0 on failure.
    /// </summary>
    public static nint ctor_000_ReminderTrigger(long iarg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.ReminderTrigger(GenericMarshaler.ToDateTime(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            // An interrupt is not reported; it only becomes the failure value 0.
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns 1 and writes a handle to oarg_1 when the variant holds a ReminderTrigger, 0 without
    /// writing when it holds another type, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo([In] VariantArg* iarg_0, [Out] nint* oarg_1)
    {
        try
        {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null counts as a successful cast: the caller gets 1 and whatever FromObjInstance
            // makes of null, not 0.
            if (obj is null)
            {
                *(oarg_1) = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            else if (obj is Aspose.Email.Calendar.ReminderTrigger obj0)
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

    /// <summary>
    /// Uses the same 1, 0, -1 scheme as btp_CastTo, but starts from a handle and has no separate
    /// null branch.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, [Out] nint* oarg_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Calendar.ReminderTrigger obj)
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
            // The is test also accepts subclasses of ReminderTrigger, so a derived object answers
            // 1.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Calendar.ReminderTrigger ? 1 : 0;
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
    /// Casts instead of testing, so an object of another type throws InvalidCastException, which is
    /// reported and gives 0, where btp_CastAs would quietly return 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, [Out] nint* oarg_1)
    {
        try
        {
            *(oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Email.Calendar.ReminderTrigger)GenericMarshaler.ToObjInstance(iarg_0));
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
            *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.ReminderTrigger));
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
    /// The int is cast to ReminderRelated with no range check, so 7 reaches the constructor as 7
    /// whether or not a named member has that value.
    /// </summary>
    public static nint ctor_001_ReminderTrigger(nint iarg_0, int iarg_1)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.ReminderTrigger((Aspose.Email.Calendar.ReminderDuration)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Email.Calendar.ReminderRelated)iarg_1));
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

    public static nint get_Duration(nint self)
    {
        try
        {
            // A self that is not a ReminderTrigger makes the cast throw, which is reported and
            // returns 0.
            return GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.ReminderTrigger)GenericMarshaler.ToObjInstance(self)).Duration);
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

    public static void set_Duration(nint self, nint iarg_0)
    {
        // With no return value, a failed assignment shows only through
        // ExchangeHost.ReportException, and an interrupt does not show at all.
        try
        {
            ((Aspose.Email.Calendar.ReminderTrigger)GenericMarshaler.ToObjInstance(self)).Duration = (Aspose.Email.Calendar.ReminderDuration)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static nint get_DateTime(nint self)
    {
        try
        {
            return GenericMarshaler.FromDateTime(((Aspose.Email.Calendar.ReminderTrigger)GenericMarshaler.ToObjInstance(self)).DateTime, PyExceptionOrigin.PyInterrupt);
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

    public static void set_DateTime(nint self, long iarg_0)
    {
        try
        {
            ((Aspose.Email.Calendar.ReminderTrigger)GenericMarshaler.ToObjInstance(self)).DateTime = GenericMarshaler.ToDateTime(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static int get_Related(nint self)
    {
        try
        {
            // Failure also returns 0, so from the result alone the caller cannot tell it apart
            // from a stored Related whose numeric value is 0.
            return (int)(((Aspose.Email.Calendar.ReminderTrigger)GenericMarshaler.ToObjInstance(self)).Related);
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
    /// Any int is stored: set_Related(self, 99) stores 99 and a later get_Related returns 99,
    /// because the enum cast checks no range.
    /// </summary>
    public static void set_Related(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Email.Calendar.ReminderTrigger)GenericMarshaler.ToObjInstance(self)).Related = (Aspose.Email.Calendar.ReminderRelated)iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }
}
}
