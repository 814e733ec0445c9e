/*
 * Moves MessageObjectLoadFormat enum values between a host, which holds them as ints, and .NET,
 * which holds them as boxed enum objects behind handles. CastTo and CastAs unbox a variant or
 * handle into the int value after a type test, ReInterpretObj does the same without the test, and
 * AsUniEnum boxes an int back into an object handle. TypeOf and GetType return the enum's Type.
 * Cast methods use 1, 0 and -1 for match, no match and exception, and the rest use 1 and 0 for
 * success and exception.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg;

public static class WrpCs_MessageO_F68CB499
{
    public static unsafe int btp_CastTo(
        Aspose.WrpGen.Interop.VariantArg* iarg_0,
        int* oarg_1)
    {
        try {
            System.Object source = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // Only a non-null source that passes the enum type test is converted, so null fails
            // the test and yields 0.
            if (source is Aspose.Email.Mapi.Msg.MessageObjectLoadFormat)
            {
                Aspose.Email.Mapi.Msg.MessageObjectLoadFormat sourceCasted;
                sourceCasted = ((Aspose.Email.Mapi.Msg.MessageObjectLoadFormat)source);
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
            Aspose.Email.Mapi.Msg.MessageObjectLoadFormat sourceCasted;
            System.Object source = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            // This is the same test as CastTo, applied to a handle resolved by ToNotNullInstance
            // rather than to a variant.
            if(source is(Aspose.Email.Mapi.Msg.MessageObjectLoadFormat))
            {
                sourceCasted = (Aspose.Email.Mapi.Msg.MessageObjectLoadFormat) source;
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
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.Msg.MessageObjectLoadFormat ? 1 : 0;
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
            *oarg_1 = (int)((Aspose.Email.Mapi.Msg.MessageObjectLoadFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
            // Any int is accepted, even one that no member defines, because C# enum casts do not
            // validate. For example, 99 boxes as a MessageObjectLoadFormat with value 99.
            Aspose.Email.Mapi.Msg.MessageObjectLoadFormat newEnum = (Aspose.Email.Mapi.Msg.MessageObjectLoadFormat)self;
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
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.Msg.MessageObjectLoadFormat));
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
            Aspose.Email.Mapi.Msg.MessageObjectLoadFormat newEnum = (Aspose.Email.Mapi.Msg.MessageObjectLoadFormat)self;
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
