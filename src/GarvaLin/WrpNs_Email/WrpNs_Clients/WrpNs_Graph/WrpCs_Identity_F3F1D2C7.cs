/*
 * Exposes the Graph Identity type to an external host through flat static functions that pass
 * objects as nint handles. Each function turns incoming handles into CLR objects with
 * GenericMarshaler, acts on an Identity, and turns the result back into a handle. No state is kept
 * here. Every function follows the same error contract: the interrupt exception is swallowed
 * silently, any other exception is passed to ExchangeHost.ReportException, and a sentinel value is
 * returned instead of letting the exception cross the boundary.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph;

using System;
using Aspose.Email.Clients.Graph;
using Aspose.WrpGen.Interop;

public static class WrpCs_Identity_F3F1D2C7
{
    /// <summary>
    /// Creates a new Identity and returns its handle; 0 means creation or marshaling failed, so
    /// callers must check for 0 before using the result.
    /// </summary>
    public static nint ctor_000_Identity()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new /*CLR*/ Identity());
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

    // Obtains the display name for the user, group, or device.
    public static nint get_DisplayName(nint self)
    {
        try
        {
            // A handle to an object that is not an Identity makes the cast throw
            // InvalidCastException, which is reported and yields 0 like any other failure.
            return GenericMarshaler.FromString(((Identity)GenericMarshaler.ToObjInstance(self)).DisplayName, PyExceptionOrigin.PyInterrupt);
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

    // Obtains the display name for the user, group, or device.
    public static unsafe void set_DisplayName(nint self, PyStringArg* iarg_0)
    {
        // Setters return nothing, so a failed conversion or cast reaches the caller only through
        // ExchangeHost.ReportException.
        try
        {
            ((Identity)GenericMarshaler.ToObjInstance(self)).DisplayName = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // Obtains the unique identifier for the user, group, or device.
    public static nint get_Id(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((Identity)GenericMarshaler.ToObjInstance(self)).Id, PyExceptionOrigin.PyInterrupt);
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

    // Obtains the unique identifier for the user, group, or device.
    public static unsafe void set_Id(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((Identity)GenericMarshaler.ToObjInstance(self)).Id = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static nint get_Thumbnails(nint self)
    {
        try
        {
            // Unlike the two string getters, Thumbnails comes back as an object handle.
            return GenericMarshaler.FromObjInstance(((Identity)GenericMarshaler.ToObjInstance(self)).Thumbnails);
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

    public static void set_Thumbnails(nint self, nint iarg_0)
    {
        try
        {
            ((Identity)GenericMarshaler.ToObjInstance(self)).Thumbnails = (ThumbnailSet)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Tries to view a variant argument as an Identity. It returns 1 and writes the handle to
    /// oarg_1 on success, 0 when the value is another type, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object? obj = GenericMarshaler.ToDualGensInstance(iarg_0);

            // A null value counts as a successful cast, so oarg_1 receives the marshaler's handle
            // for null and 1 is returned.
            if (obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);

                return 1;
            }

            if (obj is /*CLR*/ Identity instance_0)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance_0);

                return 1;
            }

            // On this path oarg_1 is not written, so callers should read it only when the result
            // is 1.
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

    /// <summary>
    /// Uses the same 1/0/-1 contract as btp_CastTo, but it takes an object handle resolved with
    /// ToNotNullInstance and has no separate null-success branch.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is /*CLR*/ Identity instance_0)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance_0);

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

    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
            // Returns 1 when the handle's object is an Identity, 0 otherwise, and -1 on error.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is /*CLR*/ Identity ? 1 : 0;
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

    /// <summary>
    /// Here a mismatched type does not produce a plain 0 from a type test. The direct cast throws,
    /// the exception is reported, and 0 is returned, the same result as for any other failure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((/*CLR*/ Identity)GenericMarshaler.ToObjInstance(iarg_0));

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

    /// <summary>
    /// Writes a handle to the Identity Type object so the host can inspect the wrapped type;
    /// returns 1 on success and 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(/*CLI.TR_REF*/ typeof(/*CLR*/ Identity));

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
