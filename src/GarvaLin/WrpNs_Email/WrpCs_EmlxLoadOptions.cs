/*
 * Creates an Aspose.Email EmlxLoadOptions and returns a handle to it from FromObjInstance. A
 * failed construction returns IntPtr.Zero, with a report unless the failure was an interrupt.
 */
namespace GarvaLin.WrpNs_Email
{
    using System;

    public static class WrpCs_EmlxLoadOptions
    {
        public static IntPtr ctor_000_EmlxLoadOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Object)(new global::Aspose.Email.EmlxLoadOptions())));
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
