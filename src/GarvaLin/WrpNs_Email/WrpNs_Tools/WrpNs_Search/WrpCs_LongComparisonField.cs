/*
 * Lets native code call the comparison methods of a LongComparisonField. Each entry converts
 * arg_self back to the managed field, passes the 64-bit value as is, and returns the result as a
 * handle from GenericMarshaler.FromObjInstance. Unlike WrpCs_DateComparisonField, where a long is
 * turned into a DateTime by ToDateTime, the long here is a plain number. Failures return
 * IntPtr.Zero, and every exception except an interrupt is reported to ExchangeHost.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Net.Mail;
using Aspose.WrpGen.Interop;
using GarvaLin;
using GarvaLin.WrpNs_Email;
using GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search;
namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search {
  public static class WrpCs_LongComparisonField
  {
    /// <summary>
    /// Equals with a long; the result is wrapped as an object handle rather than returned as a
    /// bool.
    /// </summary>
    public static System.IntPtr call_000_Equals(System.IntPtr arg_self, long arg_0)
    {
      try
      {
        // Takes the full 64-bit range: for example, 3,000,000,000, which does not fit the int
        // wrapper's parameter, is passed here without loss.
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.LongComparisonField)GenericMarshaler.ToObjInstance(arg_self)).Equals(arg_0));
      }
      catch (PyInterruptContextException)
      {
        return default(System.IntPtr);
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default(System.IntPtr);
      }
    }
    /// <summary>
    /// NotEquals, with the same shape as Equals.
    /// </summary>
    public static System.IntPtr call_000_NotEquals(System.IntPtr arg_self, long arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.LongComparisonField)GenericMarshaler.ToObjInstance(arg_self)).NotEquals(arg_0));
      }
      catch (PyInterruptContextException)
      {
        return default(System.IntPtr);
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default(System.IntPtr);
      }
    }
    /// <summary>
    /// Less; a handle to an object that is not a LongComparisonField fails the cast, is reported
    /// and yields IntPtr.Zero.
    /// </summary>
    public static System.IntPtr call_000_Less(System.IntPtr arg_self, long arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.LongComparisonField)GenericMarshaler.ToObjInstance(arg_self)).Less(arg_0));
      }
      catch (PyInterruptContextException)
      {
        return default(System.IntPtr);
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default(System.IntPtr);
      }
    }
    /// <summary>
    /// Greater, with the same shape as Less.
    /// </summary>
    public static System.IntPtr call_000_Greater(System.IntPtr arg_self, long arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.LongComparisonField)GenericMarshaler.ToObjInstance(arg_self)).Greater(arg_0));
      }
      catch (PyInterruptContextException)
      {
        return default(System.IntPtr);
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default(System.IntPtr);
      }
    }
    /// <summary>
    /// LessOrEqual, with the same shape.
    /// </summary>
    public static System.IntPtr call_000_LessOrEqual(System.IntPtr arg_self, long arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.LongComparisonField)GenericMarshaler.ToObjInstance(arg_self)).LessOrEqual(arg_0));
      }
      catch (PyInterruptContextException)
      {
        return default(System.IntPtr);
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default(System.IntPtr);
      }
    }
    /// <summary>
    /// GreaterOrEqual, the last entry.
    /// </summary>
    public static System.IntPtr call_000_GreaterOrEqual(System.IntPtr arg_self, long arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.LongComparisonField)GenericMarshaler.ToObjInstance(arg_self)).GreaterOrEqual(arg_0));
      }
      catch (PyInterruptContextException)
      {
        return default(System.IntPtr);
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default(System.IntPtr);
      }
    }
  }
}
