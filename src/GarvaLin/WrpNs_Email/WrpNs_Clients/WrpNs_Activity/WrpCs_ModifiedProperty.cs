/*
 * Lets outside callers create a Clients.Activity.ModifiedProperty and read or write its three
 * string properties, Name, OldValue and NewValue, through static entry points that take the object
 * as an IntPtr handle. The constructor entry point returns a handle from FromObjInstance. The
 * other entry points take that handle as arg_self and turn it back into the object with
 * ToObjInstance. btp_IsAssignableTo answers whether a handle's target is a ModifiedProperty.
 * Interrupt exceptions are swallowed, and any other exception goes to ExchangeHost.ReportException
 * before a default result is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Clients = Aspose.Email.Clients;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity {
public static class WrpCs_ModifiedProperty {
    // callback handler: .ctor
    public static IntPtr ctor_000_ModifiedProperty()
    {
        try
        {
            // Uses the parameterless constructor; the three strings hold whatever that constructor
            // gives them until the setters below change them.
            return GenericMarshaler.FromObjInstance(new Clients.Activity.ModifiedProperty());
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
    // callback handler: Name (getter)
    public static IntPtr get_Name(IntPtr arg_self)
    {
        try
        {
            // Strings come back as an IntPtr via FromString, and a getter that throws returns
            // IntPtr.Zero.
            return GenericMarshaler.FromString(((Clients.Activity.ModifiedProperty)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
    // callback handler: Name (setter)
    public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
    {
        // If the cast or the string conversion throws, the assignment does not run and Name keeps
        // its value. The OldValue and NewValue setters follow the same steps.
        try
        {
            ((Clients.Activity.ModifiedProperty)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception x_e)
        {
            ExchangeHost.ReportException(x_e);
        }
    }
    // callback handler: OldValue (getter)
    public static IntPtr get_OldValue(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Clients.Activity.ModifiedProperty)GenericMarshaler.ToObjInstance(arg_self)).OldValue, PyExceptionOrigin.PyInterrupt);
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
    // callback handler: OldValue (setter)
    public static unsafe void set_OldValue(IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Clients.Activity.ModifiedProperty)GenericMarshaler.ToObjInstance(arg_self)).OldValue = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception x_e)
        {
            ExchangeHost.ReportException(x_e);
        }
    }
    // callback handler: NewValue (getter)
    public static IntPtr get_NewValue(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Clients.Activity.ModifiedProperty)GenericMarshaler.ToObjInstance(arg_self)).NewValue, PyExceptionOrigin.PyInterrupt);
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
    // callback handler: NewValue (setter)
    public static unsafe void set_NewValue(IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Clients.Activity.ModifiedProperty)GenericMarshaler.ToObjInstance(arg_self)).NewValue = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception x_e)
        {
            ExchangeHost.ReportException(x_e);
        }
    }
    // callback handler: IsAssignableTo
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(IntPtr obj)
    {
        // The MarshalAs(UnmanagedType.I1) attribute on the return marshals the bool as one byte.
        try
        {
            // The handle is read as a GCHandle directly, not through ToObjInstance. A null Target
            // gives false, and so does any object of another type.
            return GCHandle.FromIntPtr(obj).Target is Clients.Activity.ModifiedProperty;
        }
        catch (PyInterruptContextException)
        {
            // Both catch paths return false, so a handle that cannot be resolved comes back as not
            // assignable.
            return false;
        }
        catch (Exception x_e)
        {
            // GCHandle.FromIntPtr throws InvalidOperationException for IntPtr.Zero. That exception
            // lands here, is reported and yields false.
            ExchangeHost.ReportException(x_e);
            return false;
        }
    }
}
}
