/*
 * Lets native code call the date comparison methods of an Aspose.Email search field. Each entry
 * point turns the arg_self handle back into the managed DateComparisonField with
 * GenericMarshaler.ToObjInstance, converts the long argument to a DateTime with
 * GenericMarshaler.ToDateTime, calls the matching method and returns its result as a handle made
 * by GenericMarshaler.FromObjInstance. Every comparison has two entries: call_000 passes only the
 * date, while call_001 also passes an int that is cast to DateComparisonType. No exception leaves
 * an entry point, and each failure ends in default(IntPtr), which is IntPtr.Zero.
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
  /// Holds no fields; all state lives in the managed object behind arg_self.
  /// </summary>
  public static class WrpCs_DateComparisonField
  {
    /// <summary>
    /// Date-only form of Before, which calls the managed overload without a comparison type, so the
    /// mode used is the one that overload picks.
    /// </summary>
    public static System.IntPtr call_000_Before(System.IntPtr arg_self, long arg_0)
    {
      try
      {
        // If arg_self refers to an object of another type, the cast throws InvalidCastException,
        // which falls into the general catch below; a wrong handle therefore yields a reported
        // error and IntPtr.Zero, not a crash in the caller.
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.DateComparisonField)GenericMarshaler.ToObjInstance(arg_self)).Before(GenericMarshaler.ToDateTime(arg_0)));
      }
      catch (PyInterruptContextException)
      {
        // Interrupts end the call quietly: unlike the general catch, this path does not call
        // ExchangeHost.ReportException.
        return default(System.IntPtr);
      }
      catch (Exception __ex)
      {
        // Other exceptions are recorded here rather than left to unwind into the native caller;
        // without this call the failure would look the same as an interrupt.
        ExchangeHost.ReportException(__ex);
        return default(System.IntPtr);
      }
    }
    /// <summary>
    /// arg_1 chooses the comparison mode, and the values that fit are the ones
    /// WrpCs_DateComparisonType.get_ByDate and get_ByDateTime return.
    /// </summary>
    public static System.IntPtr call_001_Before(System.IntPtr arg_self, long arg_0, int arg_1)
    {
      try
      {
        // The int-to-enum cast does no range check, so an int that matches no member still reaches
        // Before as an undefined DateComparisonType value, and how that is treated is up to the
        // managed method.
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.DateComparisonField)GenericMarshaler.ToObjInstance(arg_self)).Before(GenericMarshaler.ToDateTime(arg_0), (Aspose.Email.Tools.Search.DateComparisonType)arg_1));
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
    /// BeforeOrEqual, date only; the body differs from call_000_Before only in the method it
    /// invokes.
    /// </summary>
    public static System.IntPtr call_000_BeforeOrEqual(System.IntPtr arg_self, long arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.DateComparisonField)GenericMarshaler.ToObjInstance(arg_self)).BeforeOrEqual(GenericMarshaler.ToDateTime(arg_0)));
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
    /// BeforeOrEqual with an explicit comparison type, cast unchecked exactly as in
    /// call_001_Before.
    /// </summary>
    public static System.IntPtr call_001_BeforeOrEqual(System.IntPtr arg_self, long arg_0, int arg_1)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.DateComparisonField)GenericMarshaler.ToObjInstance(arg_self)).BeforeOrEqual(GenericMarshaler.ToDateTime(arg_0), (Aspose.Email.Tools.Search.DateComparisonType)arg_1));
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
    /// Since, date only. These entries share no helper, so any change to conversion or error
    /// handling must be repeated in every copy.
    /// </summary>
    public static System.IntPtr call_000_Since(System.IntPtr arg_self, long arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.DateComparisonField)GenericMarshaler.ToObjInstance(arg_self)).Since(GenericMarshaler.ToDateTime(arg_0)));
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
    /// Since with arg_1 as the comparison type.
    /// </summary>
    public static System.IntPtr call_001_Since(System.IntPtr arg_self, long arg_0, int arg_1)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.DateComparisonField)GenericMarshaler.ToObjInstance(arg_self)).Since(GenericMarshaler.ToDateTime(arg_0), (Aspose.Email.Tools.Search.DateComparisonType)arg_1));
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
    /// Greater, date only; the wrapper neither reorders nor checks the date, so the comparison
    /// semantics are wholly those of DateComparisonField.Greater.
    /// </summary>
    public static System.IntPtr call_000_Greater(System.IntPtr arg_self, long arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.DateComparisonField)GenericMarshaler.ToObjInstance(arg_self)).Greater(GenericMarshaler.ToDateTime(arg_0)));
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
    /// Greater with a comparison type; passing the get_ByDate value instead of the get_ByDateTime
    /// one changes only which enum member the managed call receives.
    /// </summary>
    public static System.IntPtr call_001_Greater(System.IntPtr arg_self, long arg_0, int arg_1)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.DateComparisonField)GenericMarshaler.ToObjInstance(arg_self)).Greater(GenericMarshaler.ToDateTime(arg_0), (Aspose.Email.Tools.Search.DateComparisonType)arg_1));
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
    /// On, date only. ToDateTime runs inside the try, so a long it cannot convert is reported like
    /// any other failure and returns IntPtr.Zero.
    /// </summary>
    public static System.IntPtr call_000_On(System.IntPtr arg_self, long arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.DateComparisonField)GenericMarshaler.ToObjInstance(arg_self)).On(GenericMarshaler.ToDateTime(arg_0)));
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
    /// On with an explicit comparison type.
    /// </summary>
    public static System.IntPtr call_001_On(System.IntPtr arg_self, long arg_0, int arg_1)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.DateComparisonField)GenericMarshaler.ToObjInstance(arg_self)).On(GenericMarshaler.ToDateTime(arg_0), (Aspose.Email.Tools.Search.DateComparisonType)arg_1));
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
    /// NotOn, date only, with the same shape as On.
    /// </summary>
    public static System.IntPtr call_000_NotOn(System.IntPtr arg_self, long arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.DateComparisonField)GenericMarshaler.ToObjInstance(arg_self)).NotOn(GenericMarshaler.ToDateTime(arg_0)));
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
    /// NotOn with an explicit comparison type.
    /// </summary>
    public static System.IntPtr call_001_NotOn(System.IntPtr arg_self, long arg_0, int arg_1)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.DateComparisonField)GenericMarshaler.ToObjInstance(arg_self)).NotOn(GenericMarshaler.ToDateTime(arg_0), (Aspose.Email.Tools.Search.DateComparisonType)arg_1));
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
