/*
 * Exposes Aspose.Email.Storage.Pst.MessageInfo to a host across an interop boundary through static
 * entry points that pass objects as nint handles. Each getter turns self back into the managed
 * object with GenericMarshaler.ToObjInstance, casts it to MessageInfo, reads one property and
 * marshals the value: enums as int, strings through FromString, the entry ID through FromBytes and
 * the property collection as an object handle. The btp_ methods let the host cast values to
 * MessageInfo, test them and fetch its Type. Every method catches its own exceptions and returns a
 * fixed failure value rather than letting one cross the boundary.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst;

public static class WrpCs_MessageI_F088EDC91
{
    /// <summary>
    /// Builds a MessageInfo with its parameterless constructor and returns a handle from
    /// FromNotNullInstance, since a freshly constructed object cannot be null. Any failure returns
    /// the zero handle.
    /// </summary>
    public static nint ctor_000_MessageInfo()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Storage.Pst.MessageInfo());
        }
        catch (PyInterruptContextException)
        {
            // An interrupt exception is not passed to ReportException, so the host sees only the
            // zero result; every method below handles it the same way.
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Importance is returned as its enum value cast to int. A failure also returns 0, so a zero
    /// result alone does not tell an enum member with value 0 apart from a caught exception.
    /// </summary>
    public static int get_Importance(nint self)
    {
        try
        {
            // The hard cast throws InvalidCastException when the handle refers to another type;
            // that exception is reported and 0 returned.
            return (int)((global::Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(self)).Importance;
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

    public static nint get_MessageClass(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((global::Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(self)).MessageClass, PyExceptionOrigin.PyInterrupt);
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

    public static int get_Sensitivity(nint self)
    {
        try
        {
            return (int)((global::Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(self)).Sensitivity;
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
    /// The entry ID byte array goes through FromBytes rather than FromString; EntryIdString below
    /// is a separate property marshaled as a string.
    /// </summary>
    public static nint get_EntryId(nint self)
    {
        try
        {
            return GenericMarshaler.FromBytes(((global::Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(self)).EntryId);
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

    public static nint get_EntryIdString(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((global::Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(self)).EntryIdString, PyExceptionOrigin.PyInterrupt);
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

    public static nint get_Subject(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((global::Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(self)).Subject, PyExceptionOrigin.PyInterrupt);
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

    public static nint get_SenderRepresentativeName(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((global::Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(self)).SenderRepresentativeName, PyExceptionOrigin.PyInterrupt);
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

    public static nint get_DisplayCC(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((global::Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(self)).DisplayCC, PyExceptionOrigin.PyInterrupt);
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

    public static nint get_DisplayTo(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((global::Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(self)).DisplayTo, PyExceptionOrigin.PyInterrupt);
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
    /// Properties is returned as a single object handle through FromObjInstance, not converted
    /// element by element.
    /// </summary>
    public static nint get_Properties(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(self)).Properties);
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
    /// Takes a variant argument unpacked by ToDualGensInstance. It returns 1 with *oarg_1 set on
    /// success, 0 if the value is not a MessageInfo (output not written), and -1 after an
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object iobj_0;
            iobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value counts as a successful cast: the null reference is cast to MessageInfo
            // and handed to FromObjInstance, *oarg_1 gets whatever that produces for null, and 1
            // is returned.
            if (iobj_0 is null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Storage.Pst.MessageInfo)iobj_0);
                return 1;
            }
            global::Aspose.Email.Storage.Pst.MessageInfo ocnv_0;
            // as yields null for any object of another type instead of throwing, which is how the
            // 0 result is reached without going through the exception handlers.
            ocnv_0 = iobj_0 as global::Aspose.Email.Storage.Pst.MessageInfo;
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

    /// <summary>
    /// Unlike CastTo, the input is an object handle read with ToNotNullInstance and there is no
    /// null branch. A value of another type gives 0 and leaves *oarg_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            global::Aspose.Email.Storage.Pst.MessageInfo ocnv_0;
            ocnv_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Storage.Pst.MessageInfo;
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

    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
            // The is test gives 1 for MessageInfo or any subclass and 0 for other types; nothing
            // is written out.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Storage.Pst.MessageInfo ? 1 : 0;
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
    /// Uses a hard cast, so a wrong type is not a quiet 0 as in CastAs but an InvalidCastException
    /// that is reported before 0 is returned. The failure code here is 0, not -1, and 1 means
    /// *oarg_1 was written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Needs no input. It writes a handle to the Type object for MessageInfo and returns 1, or 0 if
    /// marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Pst.MessageInfo));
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
