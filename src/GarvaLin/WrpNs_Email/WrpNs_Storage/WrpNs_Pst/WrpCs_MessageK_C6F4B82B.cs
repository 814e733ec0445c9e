/*
 * Lets the host cast, test and convert values of the MessageKind enum, which crosses the boundary
 * as its int value rather than as an object handle. CastTo, CastAs and ReInterpretObj read a
 * managed value and write (int) of the enum into *oarg_1. AsUniEnum and GetType go the other way,
 * from an int to a boxed enum or to its Type. Each method catches its own exceptions, reports all
 * except PyInterruptContextException, and signals failure through its int return.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst;

public static class WrpCs_MessageK_C6F4B82B
{
    /// <summary>
    /// Returns 1 when the variant holds a boxed MessageKind and *oarg_1 gets its int value. Any
    /// other value, including null (which fails the is test), gives 0, and an exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            object iobj_0;
            iobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (iobj_0 is global::Aspose.Email.Storage.Pst.MessageKind)
            {
                global::Aspose.Email.Storage.Pst.MessageKind ocnv_0;
                ocnv_0 = (global::Aspose.Email.Storage.Pst.MessageKind)iobj_0;
                *oarg_1 = (int)ocnv_0;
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

    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try
        {
            global::Aspose.Email.Storage.Pst.MessageKind ocnv_0;
            object iobj_0;
            // Same as CastTo, but the input is an object handle read with ToNotNullInstance
            // instead of a variant.
            iobj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (iobj_0 is global::Aspose.Email.Storage.Pst.MessageKind)
            {
                ocnv_0 = (global::Aspose.Email.Storage.Pst.MessageKind)iobj_0;
                *oarg_1 = (int)ocnv_0;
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
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Storage.Pst.MessageKind ? 1 : 0;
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
    /// The unbox cast throws for a value that is not a MessageKind; that is reported and 0
    /// returned, so here 0 means failure and 1 means *oarg_1 was written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (int)((global::Aspose.Email.Storage.Pst.MessageKind)GenericMarshaler.ToObjInstance(iarg_0));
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

    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try
        {
            // Casting an int to an enum does no range check, so any int is accepted: 99 becomes
            // (MessageKind)99 even if no member has that value. The result is then boxed and
            // handed out as an object handle.
            global::Aspose.Email.Storage.Pst.MessageKind iobj_0 = (global::Aspose.Email.Storage.Pst.MessageKind)self;
            *oarg_0 = GenericMarshaler.FromObjInstance((object)iobj_0);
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Pst.MessageKind));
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

    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
        try
        {
            // self only serves to reach GetType, which boxes the value and returns
            // typeof(MessageKind) for every int, so the result matches btp_TypeOf.
            global::Aspose.Email.Storage.Pst.MessageKind iobj_0 = (global::Aspose.Email.Storage.Pst.MessageKind)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(iobj_0.GetType());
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
