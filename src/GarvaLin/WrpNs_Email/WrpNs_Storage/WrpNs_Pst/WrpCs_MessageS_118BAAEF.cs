/*
 * Exposes methods and properties of Aspose.Email.Storage.Pst.MessageStore to the host through
 * static entry points on nint handles. Each call resolves self with
 * GenericMarshaler.ToObjInstance, casts it to MessageStore, converts any string or object
 * argument, invokes the member and marshals the result back: ints unchanged, bools as 1 or 0,
 * strings through FromString and the property collection as a handle. The btp_ methods give the
 * same cast, type-test and Type lookup entry points as the MessageInfo wrapper. No method lets an
 * exception escape; each returns a default or status value instead.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst;

public static class WrpCs_MessageS_118BAAEF
{
    /// <summary>
    /// A failure returns 0, the same value as an empty count, so the result alone does not show
    /// whether the call succeeded.
    /// </summary>
    public static int call_000_GetTotalItemsCount(nint self)
    {
        try
        {
            return ((global::Aspose.Email.Storage.Pst.MessageStore)GenericMarshaler.ToObjInstance(self)).GetTotalItemsCount();
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// The password is converted first and may be null, since ToString returns string?. The bool
    /// result becomes 1 for valid and 0 for invalid, and any failure also gives 0.
    /// </summary>
    public static unsafe int call_000_IsPasswordValid(nint self, PyStringArg* iarg_0)
    {
        try
        {
            string? iobj_0;
            iobj_0 = GenericMarshaler.ToString(iarg_0);

            bool invk_0;
            invk_0 = ((global::Aspose.Email.Storage.Pst.MessageStore)GenericMarshaler.ToObjInstance(self)).IsPasswordValid(iobj_0);

            return Convert.ToInt32(invk_0);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Void methods cannot signal failure through a return value. An ordinary exception reaches the
    /// host only through ExchangeHost.ReportException, and an interrupt leaves no trace.
    /// </summary>
    public static unsafe void call_000_ChangeDisplayName(nint self, PyStringArg* iarg_0)
    {
        try
        {
            string? iobj_0;
            iobj_0 = GenericMarshaler.ToString(iarg_0);
            ((global::Aspose.Email.Storage.Pst.MessageStore)GenericMarshaler.ToObjInstance(self)).ChangeDisplayName(iobj_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// As with ChangeDisplayName, the converted string, possibly null, is passed on unchanged.
    /// </summary>
    public static unsafe void call_000_ChangePassword(nint self, PyStringArg* iarg_0)
    {
        try
        {
            string? iobj_0;
            iobj_0 = GenericMarshaler.ToString(iarg_0);
            ((global::Aspose.Email.Storage.Pst.MessageStore)GenericMarshaler.ToObjInstance(self)).ChangePassword(iobj_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// C# evaluates the receiver cast before the argument, so a bad self handle throws before
    /// iarg_0 is read. The argument then gets a hard cast to MapiProperty, and a wrong type throws
    /// InvalidCastException, which is reported.
    /// </summary>
    public static void call_000_SetProperty(nint self, nint iarg_0)
    {
        try
        {
            ((global::Aspose.Email.Storage.Pst.MessageStore)GenericMarshaler.ToObjInstance(self)).SetProperty((global::Aspose.Email.Mapi.MapiProperty)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static nint get_DisplayName(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((global::Aspose.Email.Storage.Pst.MessageStore)GenericMarshaler.ToObjInstance(self)).DisplayName, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    public static nint get_Properties(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Storage.Pst.MessageStore)GenericMarshaler.ToObjInstance(self)).Properties);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Converts the bool to 1 or 0. A failure also returns 0, which looks the same as a store
    /// without password protection.
    /// </summary>
    public static int get_IsPasswordProtected(nint self)
    {
        try
        {
            return Convert.ToInt32(((global::Aspose.Email.Storage.Pst.MessageStore)GenericMarshaler.ToObjInstance(self)).IsPasswordProtected);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }


    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object iobj_0;
            iobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // As in the MessageInfo wrapper, a null variant value is accepted: the null reference
            // goes to FromObjInstance and 1 is returned.
            if (iobj_0 is null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Storage.Pst.MessageStore)iobj_0);
                return 1;
            }
            global::Aspose.Email.Storage.Pst.MessageStore ocnv_0;
            ocnv_0 = iobj_0 as global::Aspose.Email.Storage.Pst.MessageStore;
            if (ocnv_0 is not null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(ocnv_0);
                return 1;
            }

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

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            global::Aspose.Email.Storage.Pst.MessageStore ocnv_0;
            // Objects that are not a MessageStore give 0 without any report.
            ocnv_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Storage.Pst.MessageStore;
            if (ocnv_0 is not null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(ocnv_0);
                return 1;
            }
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
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Storage.Pst.MessageStore ? 1 : 0;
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
    /// Uses a hard cast, so a handle to another type is reported as an exception and gives 0, where
    /// CastAs returns 0 without a report.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Storage.Pst.MessageStore)GenericMarshaler.ToObjInstance(iarg_0));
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

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Pst.MessageStore));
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
