/*
 * Lets outside callers create a Clients.Activity.Notification and read or write its Sent date and
 * its Status through static entry points keyed by an IntPtr handle. Dates cross as a long
 * converted with GenericMarshaler.FromDateTime and ToDateTime, and Status crosses as a plain int
 * cast to and from NotificationStatus.
 */
using System;
using Aspose.WrpGen.Interop;
using Clients = Aspose.Email.Clients;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity {
public static class WrpCs_Notification {
    // callback handler: .ctor
    public static IntPtr ctor_000_Notification()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new Clients.Activity.Notification());
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception x_e)
        {
            ExchangeHost.ReportException(x_e);
            return default;
        }
    }
    // callback handler: Sent (getter)
    public static unsafe void get_Sent(IntPtr arg_self, long* argRes)
    {
        try
        {
            // Sent goes back through the argRes long pointer, not as a return value. If the cast
            // or the property read throws, FromDateTime is not reached and this method does not
            // write argRes.
            GenericMarshaler.FromDateTime(((Clients.Activity.Notification)GenericMarshaler.ToObjInstance(arg_self)).Sent, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception x_e)
        {
            ExchangeHost.ReportException(x_e);
        }
    }
    // callback handler: Sent (setter)
    public static void set_Sent(IntPtr arg_self, long arg_0)
    {
        // The long is converted with ToDateTime before the assignment, so a conversion failure
        // leaves Sent unchanged.
        try
        {
            ((Clients.Activity.Notification)GenericMarshaler.ToObjInstance(arg_self)).Sent = GenericMarshaler.ToDateTime(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception x_e)
        {
            ExchangeHost.ReportException(x_e);
        }
    }
    // callback handler: Status (getter)
    public static int get_Status(IntPtr arg_self)
    {
        try
        {
            return (int)((Clients.Activity.Notification)GenericMarshaler.ToObjInstance(arg_self)).Status;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception x_e)
        {
            ExchangeHost.ReportException(x_e);
            return default;
        }
    }
    // callback handler: Status (setter)
    public static void set_Status(IntPtr arg_self, int arg_0)
    {
        // The cast from int to NotificationStatus accepts any int, so a value outside the enum's
        // named members is stored without error.
        try
        {
            ((Clients.Activity.Notification)GenericMarshaler.ToObjInstance(arg_self)).Status = (Clients.Activity.NotificationStatus)arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception x_e)
        {
            ExchangeHost.ReportException(x_e);
        }
    }
}
}
