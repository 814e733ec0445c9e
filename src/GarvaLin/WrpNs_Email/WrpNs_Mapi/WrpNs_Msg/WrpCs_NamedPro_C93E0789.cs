/*
 * Lets a host exchange NamedPropertyKind enum values as plain ints while .NET code sees boxed enum
 * objects behind handles. The set is made up of type-tested casts from a variant (CastTo) or a
 * handle (CastAs), an untested reinterpret, boxing from an int (AsUniEnum), and Type lookups. Cast
 * methods answer 1, 0 or -1 for match, no match and exception. The others answer 1 on success and
 * 0 on exception, and every exception other than an interrupt is reported to the host first.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg;

public static class WrpCs_NamedPro_C93E0789
{
    public static unsafe int btp_CastTo(
        Aspose.WrpGen.Interop.VariantArg* iarg_0,
        int* oarg_1)
    {
        try {
            System.Object source = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null variant does not pass the type test, so it yields 0 rather than a result.
            if (source is Aspose.Email.Mapi.Msg.NamedPropertyKind)
            {
                Aspose.Email.Mapi.Msg.NamedPropertyKind sourceCasted;
                sourceCasted = ((Aspose.Email.Mapi.Msg.NamedPropertyKind)source);
                *oarg_1 = (int)sourceCasted;
                return 1;
            }
            return 0;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        } catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(
        nint iarg_0,
        int* oarg_1)
    {
        try {
            Aspose.Email.Mapi.Msg.NamedPropertyKind sourceCasted;
            System.Object source = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            // This is the same test as CastTo, but on a handle resolved through ToNotNullInstance.
            if(source is(Aspose.Email.Mapi.Msg.NamedPropertyKind))
            {
                sourceCasted = (Aspose.Email.Mapi.Msg.NamedPropertyKind) source;
                *oarg_1 = (int)sourceCasted;
                return 1;
            }
            return 0;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        } catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
            // Returns 1 only for a boxed NamedPropertyKind, 0 for any other object, and -1 if
            // resolving the handle throws.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.Msg.NamedPropertyKind ? 1 : 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_ReInterpretObj(
        nint iarg_0,
        int* oarg_1)
    {
        try {
            *oarg_1 = (int)((Aspose.Email.Mapi.Msg.NamedPropertyKind)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try {
            // The int is cast without a range check, so a value matching no member still yields a
            // NamedPropertyKind handle.
            Aspose.Email.Mapi.Msg.NamedPropertyKind newEnum = (Aspose.Email.Mapi.Msg.NamedPropertyKind)self;
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(newEnum);
            return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.Msg.NamedPropertyKind));
            return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
        try {
            Aspose.Email.Mapi.Msg.NamedPropertyKind newEnum = (Aspose.Email.Mapi.Msg.NamedPropertyKind)self;
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((newEnum).GetType());
            return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
