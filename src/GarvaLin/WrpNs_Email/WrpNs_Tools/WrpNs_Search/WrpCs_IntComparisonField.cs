/*
 * Lets native code call the comparison methods of an IntComparisonField. Each of the six entries
 * converts arg_self back to the managed field, passes the 32-bit int unchanged, and returns the
 * result as a handle from GenericMarshaler.FromObjInstance. Failures return IntPtr.Zero, and every
 * exception except an interrupt is sent to ExchangeHost.ReportException.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Net.Mail;
using Aspose.WrpGen.Interop;
using GarvaLin;
using GarvaLin.WrpNs_Email;
using GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search;
namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search {
  /// <summary>
  /// Holds no state; the entries mirror WrpCs_LongComparisonField and WrpCs_DoubleComparisonField
  /// except for the parameter type.
  /// </summary>
  public static class WrpCs_IntComparisonField
  {
    /// <summary>
    /// Equals with an int; the result is an object handle, not a bool.
    /// </summary>
    public static System.IntPtr call_000_Equals(System.IntPtr arg_self, int arg_0)
    {
      try
      {
        // The parameter is a 32-bit int, so a value such as 3,000,000,000 cannot be passed here
        // and has to go through the long wrapper instead.
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.IntComparisonField)GenericMarshaler.ToObjInstance(arg_self)).Equals(arg_0));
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
    /// NotEquals; only the invoked method differs from Equals.
    /// </summary>
    public static System.IntPtr call_000_NotEquals(System.IntPtr arg_self, int arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.IntComparisonField)GenericMarshaler.ToObjInstance(arg_self)).NotEquals(arg_0));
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
    /// Less; an InvalidCastException from a handle of the wrong type is caught and reported like
    /// any other failure.
    /// </summary>
    public static System.IntPtr call_000_Less(System.IntPtr arg_self, int arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.IntComparisonField)GenericMarshaler.ToObjInstance(arg_self)).Less(arg_0));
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
    public static System.IntPtr call_000_Greater(System.IntPtr arg_self, int arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.IntComparisonField)GenericMarshaler.ToObjInstance(arg_self)).Greater(arg_0));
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
    public static System.IntPtr call_000_LessOrEqual(System.IntPtr arg_self, int arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.IntComparisonField)GenericMarshaler.ToObjInstance(arg_self)).LessOrEqual(arg_0));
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
    public static System.IntPtr call_000_GreaterOrEqual(System.IntPtr arg_self, int arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.IntComparisonField)GenericMarshaler.ToObjInstance(arg_self)).GreaterOrEqual(arg_0));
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
