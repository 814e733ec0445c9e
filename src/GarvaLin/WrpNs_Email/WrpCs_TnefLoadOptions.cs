/*
 * Exposes only the parameterless TnefLoadOptions constructor, which returns a handle to the new
 * instance, or 0 after any failure.
 */
using System;
using Aspose;
using Aspose.Email;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
  public static class WrpCs_TnefLoadOptions
  {
    public static nint ctor_000_TnefLoadOptions()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(new global::Aspose.Email.TnefLoadOptions());
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
