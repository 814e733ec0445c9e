/*
 * Wraps Aspose.Email.LowCode.FolderOutputHandler for a host, covering construction from a host
 * string, read and write access to its Path property, and the usual casts, type test and Type
 * lookup. Strings cross the boundary through the marshaler's ToString and FromString conversions,
 * and objects cross as handles. Cast methods return 1, 0 for a non-matching object, or -1 on
 * exception. The rest return a handle, 1, or 0 after an exception, and every exception other than
 * an interrupt is reported to the host.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_LowCode;

public static class WrpCs_FolderOu_54458642
{
    public static unsafe nint ctor_000_FolderOutputHandler(Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
        try {
            // The host string is converted before the constructor runs, so a conversion failure
            // lands in the same handler and returns 0 with no object created.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.LowCode.FolderOutputHandler(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static nint get_Path(nint self)
    {
        try {
            // Self is cast straight to FolderOutputHandler, so a handle to another type throws, is
            // reported, and gives 0 instead of a string handle.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.LowCode.FolderOutputHandler)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Path, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static unsafe void set_Path(
        nint self,
        Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
        try {
            ((Aspose.Email.LowCode.FolderOutputHandler)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Path = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    public static unsafe int btp_CastTo(
        Aspose.WrpGen.Interop.VariantArg* iarg_0,
        nint* oarg_1)
    {
        try {
            System.Object source = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null variant is returned as a null handle with status 1, since null is a valid
            // value for any reference type.
            if (source == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source);
                return 1;
            }
            Aspose.Email.LowCode.FolderOutputHandler sourceCasted;
            sourceCasted = source as Aspose.Email.LowCode.FolderOutputHandler;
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
            Aspose.Email.LowCode.FolderOutputHandler source;
            // `as` turns objects of other types into null, which gives 0. Only a
            // FolderOutputHandler or a subclass of it gives 1.
            source = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.LowCode.FolderOutputHandler;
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
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.LowCode.FolderOutputHandler ? 1 : 0;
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
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.LowCode.FolderOutputHandler)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.LowCode.FolderOutputHandler));
            return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
