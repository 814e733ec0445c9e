/*
 * Exposes a Clients.Activity.IActivityClient object to outside callers through static entry
 * points, one per method or property accessor, each taking the object as an IntPtr handle. Each
 * entry point turns the handle back into the managed object with GenericMarshaler.ToObjInstance,
 * casts it to IActivityClient, converts the remaining arguments, makes the call and converts the
 * result back with another GenericMarshaler method. No state is kept between calls. Every entry
 * point ends in two catch clauses: PyInterruptContextException is swallowed without a report, and
 * any other exception is passed to ExchangeHost.ReportException before the entry point returns
 * default or, if void, returns nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using Clients = Aspose.Email.Clients;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity {
/// <summary>
/// A handle whose object does not implement IActivityClient fails the cast with
/// InvalidCastException, which the general catch reports like any other failure. The caller then
/// receives default, which is IntPtr.Zero for the handle-returning entry points and 0 for the int
/// ones.
/// </summary>
public static class WrpCs_IActivityClient {
    // callback handler: ListContent
    public static unsafe IntPtr call_000_ListContent(IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            // Converts the PyStringArg to a managed string, calls the one-argument ListContent
            // overload and wraps the returned object as an IntPtr with FromObjInstance.
            return GenericMarshaler.FromObjInstance(((Clients.Activity.IActivityClient)GenericMarshaler.ToObjInstance(arg_self)).ListContent(GenericMarshaler.ToString(arg_0)));
        }
        catch (PyInterruptContextException)
        {
            // This specific clause has to stay above catch (Exception), because the compiler
            // rejects a derived exception type listed after its base. Unlike the general clause,
            // it returns default without reporting anything.
            return default;
        }
        catch (Exception x_e)
        {
            // Any other exception is reported here and default is returned to the caller in place
            // of a result.
            ExchangeHost.ReportException(x_e);
            return default;
        }
    }
    // callback handler: ListContent
    public static unsafe IntPtr call_001_ListContent(IntPtr arg_self, PyStringArg* arg_0, int argHasValue_1, long arg_1, int argHasValue_2, long arg_2)
    {
        try
        {
            // Each optional date arrives as a flag plus a long, and the long is read only when its
            // flag is non-zero.
            System.Nullable<DateTime> cs_arg_1;
            // Starts as null, the default of Nullable<DateTime>, so an absent date reaches
            // ListContent as null.
            cs_arg_1 = default;
            // Example: argHasValue_1 = 0 with arg_1 = 5 leaves cs_arg_1 null and ignores the 5,
            // while argHasValue_1 = 1 converts arg_1 with GenericMarshaler.ToDateTime.
            if ((argHasValue_1 != 0))
            {
                cs_arg_1 = GenericMarshaler.ToDateTime(arg_1);
            }
            System.Nullable<DateTime> cs_arg_2;
            cs_arg_2 = default;
            if ((argHasValue_2 != 0))
            {
                cs_arg_2 = GenericMarshaler.ToDateTime(arg_2);
            }
            // Both dates are passed as nullable, so either one can be absent independently of the
            // other.
            return GenericMarshaler.FromObjInstance(((Clients.Activity.IActivityClient)GenericMarshaler.ToObjInstance(arg_self)).ListContent(GenericMarshaler.ToString(arg_0), cs_arg_1, cs_arg_2));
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
    // callback handler: ListFriendlyNames
    public static IntPtr call_000_ListFriendlyNames(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Clients.Activity.IActivityClient)GenericMarshaler.ToObjInstance(arg_self)).ListFriendlyNames());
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
    // callback handler: ListSubscriptions
    public static IntPtr call_000_ListSubscriptions(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Clients.Activity.IActivityClient)GenericMarshaler.ToObjInstance(arg_self)).ListSubscriptions());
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
    // callback handler: StartSubscription
    public static unsafe IntPtr call_000_StartSubscription(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
    {
        try
        {
            // The second argument is another handle, resolved and cast to
            // Clients.Activity.Webhook. An object of another type throws InvalidCastException here
            // and is reported like any other failure.
            return GenericMarshaler.FromObjInstance(((Clients.Activity.IActivityClient)GenericMarshaler.ToObjInstance(arg_self)).StartSubscription(GenericMarshaler.ToString(arg_0), (Clients.Activity.Webhook)GenericMarshaler.ToObjInstance(arg_1)));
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
    // callback handler: StopSubscription
    public static unsafe void call_000_StopSubscription(IntPtr arg_self, PyStringArg* arg_0)
    {
        // Returns nothing, so a failed StopSubscription shows only through
        // ExchangeHost.ReportException, not through a result.
        try
        {
            ((Clients.Activity.IActivityClient)GenericMarshaler.ToObjInstance(arg_self)).StopSubscription(GenericMarshaler.ToString(arg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception x_e)
        {
            ExchangeHost.ReportException(x_e);
        }
    }
    // callback handler: FetchContent
    public static unsafe IntPtr call_000_FetchContent(IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Clients.Activity.IActivityClient)GenericMarshaler.ToObjInstance(arg_self)).FetchContent(GenericMarshaler.ToString(arg_0)));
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
    // callback handler: MultipleServicesTokenProvider (getter)
    public static unsafe void get_MultipleServicesTokenProvider(IntPtr arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            // The property value goes back through the argRes out pointer via FromImplInstance
            // instead of a return value. The catch blocks do not write to argRes.
            GenericMarshaler.FromImplInstance(((Clients.Activity.IActivityClient)GenericMarshaler.ToObjInstance(arg_self)).MultipleServicesTokenProvider, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception x_e)
        {
            ExchangeHost.ReportException(x_e);
        }
    }
    // callback handler: MultipleServicesTokenProvider (setter)
    public static void set_MultipleServicesTokenProvider(IntPtr arg_self, IntPtr arg_0)
    {
        // The new provider arrives as a handle and is cast to
        // Clients.IMultipleServicesTokenProvider before the assignment. If ToObjInstance or the
        // cast throws, the assignment does not run and the property keeps its previous value.
        try
        {
            ((Clients.Activity.IActivityClient)GenericMarshaler.ToObjInstance(arg_self)).MultipleServicesTokenProvider = (Clients.IMultipleServicesTokenProvider)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception x_e)
        {
            ExchangeHost.ReportException(x_e);
        }
    }
    // callback handler: TokenProvider (getter)
    public static unsafe void get_TokenProvider(IntPtr arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Clients.Activity.IActivityClient)GenericMarshaler.ToObjInstance(arg_self)).TokenProvider, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception x_e)
        {
            ExchangeHost.ReportException(x_e);
        }
    }
    // callback handler: TokenProvider (setter)
    public static void set_TokenProvider(IntPtr arg_self, IntPtr arg_0)
    {
        // Follows the same steps as the setter above, but casts to Clients.ITokenProvider.
        try
        {
            ((Clients.Activity.IActivityClient)GenericMarshaler.ToObjInstance(arg_self)).TokenProvider = (Clients.ITokenProvider)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception x_e)
        {
            ExchangeHost.ReportException(x_e);
        }
    }
    // callback handler: Timeout (getter)
    public static int get_Timeout(IntPtr arg_self)
    {
        try
        {
            // Returns the int directly, and both catch paths return 0. A caller reading 0
            // therefore cannot tell a Timeout of 0 from a failed call.
            return ((Clients.Activity.IActivityClient)GenericMarshaler.ToObjInstance(arg_self)).Timeout;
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
    // callback handler: Timeout (setter)
    public static void set_Timeout(IntPtr arg_self, int arg_0)
    {
        // The int is assigned unchanged; this method applies no range check of its own.
        try
        {
            ((Clients.Activity.IActivityClient)GenericMarshaler.ToObjInstance(arg_self)).Timeout = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception x_e)
        {
            ExchangeHost.ReportException(x_e);
        }
    }
    // callback handler: TenantId (getter)
    public static IntPtr get_TenantId(IntPtr arg_self)
    {
        try
        {
            // Converts the TenantId string to an IntPtr with FromString. A failure returns
            // IntPtr.Zero.
            return GenericMarshaler.FromString(((Clients.Activity.IActivityClient)GenericMarshaler.ToObjInstance(arg_self)).TenantId, PyExceptionOrigin.PyInterrupt);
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
    // callback handler: TenantId (setter)
    public static unsafe void set_TenantId(IntPtr arg_self, PyStringArg* arg_0)
    {
        // If resolving the handle or converting the string throws, the assignment does not run and
        // TenantId keeps its value.
        try
        {
            ((Clients.Activity.IActivityClient)GenericMarshaler.ToObjInstance(arg_self)).TenantId = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception x_e)
        {
            ExchangeHost.ReportException(x_e);
        }
    }
    // callback handler: ResourceId (getter)
    public static IntPtr get_ResourceId(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Clients.Activity.IActivityClient)GenericMarshaler.ToObjInstance(arg_self)).ResourceId, PyExceptionOrigin.PyInterrupt);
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
    // callback handler: ResourceId (setter)
    public static unsafe void set_ResourceId(IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Clients.Activity.IActivityClient)GenericMarshaler.ToObjInstance(arg_self)).ResourceId = GenericMarshaler.ToString(arg_0);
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
