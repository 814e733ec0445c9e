/*
 * Exposes the static IgnoreAll and IgnoreList settings of Aspose.Email's ExceptionManager, plus
 * its Type, to a host as ints and object handles. Every entry catches all exceptions, reports
 * those other than interrupts to the host, and returns 0 instead of throwing across the boundary.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Exceptions;

public static class WrpCs_Exceptio_515E643F
{
    public static int getsa_IgnoreAll()
    {
        try {
            // The flag leaves as an int, true as 1 and false as 0. Because failure also returns 0,
            // a 0 result alone does not separate false from an error.
            return System.Convert.ToInt32((Aspose.Email.Exceptions.ExceptionManager.IgnoreAll));
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static void setsa_IgnoreAll(int iarg_0)
    {
        try {
            // Any nonzero int turns the flag on, so 2 or -1 act like 1.
            Aspose.Email.Exceptions.ExceptionManager.IgnoreAll = System.Convert.ToBoolean(iarg_0);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    public static nint getsa_IgnoreList()
    {
        try {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Exceptions.ExceptionManager.IgnoreList));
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
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Exceptions.ExceptionManager));
            return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
