/*
 * Lets native code call the comparison methods of a DoubleComparisonField. Each of the six entries
 * resolves arg_self to the managed field, passes the double through with no conversion, and
 * returns the result as a new handle from GenericMarshaler.FromObjInstance. All share one failure
 * rule: an interrupt returns IntPtr.Zero without a report, and any other exception is sent to
 * ExchangeHost.ReportException and also returns IntPtr.Zero.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Net.Mail;
using Aspose.WrpGen.Interop;
using GarvaLin;
using GarvaLin.WrpNs_Email;
using GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search;
namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search {
  public static class WrpCs_DoubleComparisonField
  {
    /// <summary>
    /// The Equals result is wrapped as an object handle through FromObjInstance, unlike
    /// WrpCs_MailQuery.call_000_Equals, which hands back a one-byte bool.
    /// </summary>
    public static System.IntPtr call_000_Equals(System.IntPtr arg_self, double arg_0)
    {
      try
      {
        // Doubles cross by value, so NaN and infinities reach the managed method unchanged, and
        // how they compare is left to DoubleComparisonField.
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.DoubleComparisonField)GenericMarshaler.ToObjInstance(arg_self)).Equals(arg_0));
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
    /// NotEquals, identical to Equals apart from the method invoked.
    /// </summary>
    public static System.IntPtr call_000_NotEquals(System.IntPtr arg_self, double arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.DoubleComparisonField)GenericMarshaler.ToObjInstance(arg_self)).NotEquals(arg_0));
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
    /// Less; an argument such as 2.5 reaches the managed call as exactly 2.5, with none of the
    /// truncation an int parameter would force.
    /// </summary>
    public static System.IntPtr call_000_Less(System.IntPtr arg_self, double arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.DoubleComparisonField)GenericMarshaler.ToObjInstance(arg_self)).Less(arg_0));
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
    public static System.IntPtr call_000_Greater(System.IntPtr arg_self, double arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.DoubleComparisonField)GenericMarshaler.ToObjInstance(arg_self)).Greater(arg_0));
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
    public static System.IntPtr call_000_LessOrEqual(System.IntPtr arg_self, double arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.DoubleComparisonField)GenericMarshaler.ToObjInstance(arg_self)).LessOrEqual(arg_0));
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
    /// GreaterOrEqual, the last of the six entries.
    /// </summary>
    public static System.IntPtr call_000_GreaterOrEqual(System.IntPtr arg_self, double arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.DoubleComparisonField)GenericMarshaler.ToObjInstance(arg_self)).GreaterOrEqual(arg_0));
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
