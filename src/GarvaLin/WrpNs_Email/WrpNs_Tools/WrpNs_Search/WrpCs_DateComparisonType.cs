/*
 * Publishes the two DateComparisonType members as plain ints, so native callers can get the values
 * that the call_001 date comparison entries cast back to the enum.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Net.Mail;
using Aspose.WrpGen.Interop;
using GarvaLin;
using GarvaLin.WrpNs_Email;
using GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search;
namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search {
  public static class WrpCs_DateComparisonType
  {
    public static int get_ByDate()
    {
      try
      {
        // Returns the member's underlying integer; the constant read still sits in the usual
        // try/catch, so the entry follows the same return contract as the rest.
        return (int)Aspose.Email.Tools.Search.DateComparisonType.ByDate;
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default(int);
      }
    }
    public static int get_ByDateTime()
    {
      try
      {
        return (int)Aspose.Email.Tools.Search.DateComparisonType.ByDateTime;
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default(int);
      }
    }
  }
}
