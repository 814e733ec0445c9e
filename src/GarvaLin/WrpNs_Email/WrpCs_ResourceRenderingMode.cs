/*
 * Hands the host the ResourceRenderingMode values as plain ints, one getter per member: None 0,
 * EmbedIntoHtml 1, SaveToFile 2, SubstituteFromFile 3.
 */
using System;
using Aspose;
using Aspose.Email;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
  public static class WrpCs_ResourceRenderingMode
  {
    /// <summary>
    /// The error fallback of 0 is the same number as None, so a caller cannot tell them apart by
    /// value alone.
    /// </summary>
    public static int get_None()
    {
      try
      {
        return 0;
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

    public static int get_EmbedIntoHtml()
    {
      try
      {
        return 1;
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

    public static int get_SaveToFile()
    {
      try
      {
        return 2;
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

    /// <summary>
    /// The numbers are literals, not casts of the library enum, so they stay fixed even if the
    /// library's values change.
    /// </summary>
    public static int get_SubstituteFromFile()
    {
      try
      {
        return 3;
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
