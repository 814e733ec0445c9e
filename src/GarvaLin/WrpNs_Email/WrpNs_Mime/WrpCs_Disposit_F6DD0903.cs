/*
 * Exposes the two static disposition type names as string handles, with no instance or constructor
 * involved. Failures return 0 after the usual interrupt-or-report handling.
 */
namespace GarvaLin.
    WrpNs_Email.
    WrpNs_Mime {
  using System.Runtime.CompilerServices;
  using Aspose.WrpGen.Interop;
  using System;

  public static unsafe class WrpCs_Disposit_F6DD0903 {
    #region Names and values
    /// <summary>
    /// Reads the static Attachment constant directly, so no handle argument is needed.
    /// </summary>
    public static nint getsa_Attachment() {
      try {
        return GenericMarshaler.FromString(Aspose.Email.Mime.DispositionTypeNames.Attachment, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
	      return 0;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    
    public static nint getsa_Inline() {
      try {
        return GenericMarshaler.FromString(Aspose.Email.Mime.DispositionTypeNames.Inline, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
	      return 0;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    #endregion Names and values

    #region interfaces
    
    /// <summary>
    /// Only the type lookup is offered here, because there is no instance to cast or test.
    /// </summary>
    public static int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mime.DispositionTypeNames));
        return 1;
      }
      catch (PyInterruptContextException) {
	      return  0;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    #endregion interfaces
  }
}
