/*
 * Creates an empty Aspose.Email EmlValidationErrorCollection and returns a handle to it from
 * FromObjInstance. If construction fails, the handle is IntPtr.Zero, with a report for any
 * exception other than an interrupt.
 */
namespace GarvaLin.WrpNs_Email
{
    using System;

    public static class WrpCs_EmlValidationErrorCollection
    {
        public static IntPtr ctor_000_EmlValidationErrorCollection()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Object)(new global::Aspose.Email.EmlValidationErrorCollection())));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
    }
}
