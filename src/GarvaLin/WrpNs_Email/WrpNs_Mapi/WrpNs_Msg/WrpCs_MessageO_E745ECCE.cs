/*
 * Exposes Aspose.Email.Mapi.Msg.MessageObjectPropertyComparerById to a host, covering
 * construction, a Compare call on two property handles, and casts, a type test and a Type lookup
 * for the comparer class. Compare resolves both handles to MessageObjectProperty, forwards them to
 * the library comparer, and passes its int result back unchanged. Casts return 1, 0 for a
 * non-matching object, or -1 on exception. The others return their value, handle or 1, or 0 after
 * an exception, and every exception other than an interrupt is reported to the host.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg;

public static class WrpCs_MessageO_E745ECCE
{
    public static nint ctor_000_MessageObjectPropertyComparerById() {
        try {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.Msg.MessageObjectPropertyComparerById());
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static int call_000_Compare(
        nint self,
        nint iarg_0,
        nint iarg_1)
    {
        try {
            // Self and both arguments are cast directly, so a handle of the wrong type throws
            // before Compare runs. By the usual comparer convention, a negative result means the
            // first property orders before the second, 0 means equal, and a positive result means
            // after.
            int result = ((Aspose.Email.Mapi.Msg.MessageObjectPropertyComparerById)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Compare(((Aspose.Email.Mapi.Msg.MessageObjectProperty)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), ((Aspose.Email.Mapi.Msg.MessageObjectProperty)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)));
            return result;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            // This failure value of 0 equals the result for two equal properties, so the return
            // value alone cannot tell an error from equality.
            return 0;
        } catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_CastTo(
        Aspose.WrpGen.Interop.VariantArg* iarg_0,
        nint* oarg_1)
    {
        try {
            System.Object source = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null variant is a successful cast and comes back as a null handle.
            if (source == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source);
                return 1;
            }
            Aspose.Email.Mapi.Msg.MessageObjectPropertyComparerById sourceCasted;
            sourceCasted = source as Aspose.Email.Mapi.Msg.MessageObjectPropertyComparerById;
            if(!(sourceCasted is null))
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sourceCasted);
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
        nint* oarg_1)
    {
        try {
            Aspose.Email.Mapi.Msg.MessageObjectPropertyComparerById source;
            // `as` gives null for any object that is not this comparer or a subclass, and that
            // null leads to 0.
            source = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Mapi.Msg.MessageObjectPropertyComparerById;
            if(!(source is null))
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source);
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
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.Msg.MessageObjectPropertyComparerById ? 1 : 0;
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
        nint* oarg_1)
    {
        try {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.Msg.MessageObjectPropertyComparerById)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.Msg.MessageObjectPropertyComparerById));
            return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
