/*
 * Converts between the FailureItem enum and the ints and object handles a host uses. It offers
 * type-tested casts from a variant or a handle, an untested reinterpret, boxing of an int back
 * into an enum object, and Type lookups. Cast methods return 1 on success, 0 when the value is not
 * a FailureItem, and -1 on any exception. The others return 1 on success and 0 on exception, and
 * every exception other than an interrupt is reported to the host first.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Exceptions;

public static class WrpCs_FailureI_E80A4351
{
    public static unsafe int btp_CastTo(
        Aspose.WrpGen.Interop.VariantArg* iarg_0,
        int* oarg_1)
    {
        try {
            System.Object source = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null source fails this type test, so a null variant gives 0 here rather than the
            // null result the class wrappers return.
            if (source is Aspose.Email.Exceptions.FailureItem)
            {
                Aspose.Email.Exceptions.FailureItem sourceCasted;
                sourceCasted = ((Aspose.Email.Exceptions.FailureItem)source);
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
            Aspose.Email.Exceptions.FailureItem sourceCasted;
            System.Object source = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            // This is the same test as CastTo, but it is applied to a handle resolved by
            // ToNotNullInstance instead of a variant.
            if(source is(Aspose.Email.Exceptions.FailureItem))
            {
                sourceCasted = (Aspose.Email.Exceptions.FailureItem) source;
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
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Exceptions.FailureItem ? 1 : 0;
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
            *oarg_1 = (int)((Aspose.Email.Exceptions.FailureItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
            // C# does not range-check int-to-enum casts, so any int, even one that matches no
            // member, becomes a FailureItem and is boxed into a handle.
            Aspose.Email.Exceptions.FailureItem newEnum = (Aspose.Email.Exceptions.FailureItem)self;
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
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Exceptions.FailureItem));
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
            Aspose.Email.Exceptions.FailureItem newEnum = (Aspose.Email.Exceptions.FailureItem)self;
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
