/*
 * Lets a host create Aspose.Email.LowCode.Converter objects and test or cast handles against that
 * class. It returns object handles for a new instance, a cast result or the Type. Casts return 1
 * on success, 0 when the object is not a Converter, and -1 on any exception. The constructor and
 * the other methods return a handle or 1, or 0 after an exception, and they report every exception
 * except interrupts to the host.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_LowCode;

public static class WrpCs_Converte_0DA13C6C
{
    public static nint ctor_000_Converter() {
        try {
            // An object just built by new is never null, so the not-null conversion fits here.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.LowCode.Converter());
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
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
            // A null variant counts as a successful cast and is passed back as a null handle,
            // since null converts to any reference type.
            if (source == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source);
                return 1;
            }
            Aspose.Email.LowCode.Converter sourceCasted;
            // `as` yields null for objects of other types, and that null is what separates the 0
            // result from success.
            sourceCasted = source as Aspose.Email.LowCode.Converter;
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
            Aspose.Email.LowCode.Converter source;
            // This method has no null pass-through branch like CastTo, so a null from `as` always
            // ends in 0.
            source = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.LowCode.Converter;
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
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.LowCode.Converter ? 1 : 0;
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
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.LowCode.Converter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.LowCode.Converter));
            return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
