/*
 * Lets callers that hold only raw pointers and handle values walk and type-check enumerators over
 * eight Aspose.Email element types, one class per closed IEnumerator<T>, each with the same five
 * static entry points. MoveNext takes an enumerator kept alive behind a GCHandle, advances it one
 * step and hands back the current element as a raw pointer from GenericMarshaler.FromObjInstance.
 * The cast, assignability and type-of methods read a VariantArg through GenericMarshaler, test it
 * against the interface with as or is, and return results through the same marshaler. No state is
 * shared between calls except the enumerator behind the handle, whose position each MoveNext call
 * advances. Each method turns exceptions into a status code, calling ExchangeHost.ReportException
 * for all but PyInterruptContextException.
 */
namespace Aspose.WrpGen.Generic {


/// <summary>
/// Entry points for IEnumerator&lt;VCardTelephoneNumber&gt;. Each method wraps its work in a try
/// block and maps failures to a status code, and writes outputs only through the pointers it is
/// given.
/// </summary>
public static class SiApiEnumerator_3BC303E5
{
  /// <summary>
  /// Advances an enumerator held behind a GCHandle. arg is the handle's IntPtr, so the caller must
  /// keep that handle allocated while it calls here. Codes: 0 means an element was written to
  /// argOut_0, 1 means the sequence is exhausted, 2 means an error.
  /// </summary>
  public static unsafe int MoveNext(nint arg, void** argOut_0)
  {
    try
    {
      // The Target is cast, not tested. A handle to some other object raises InvalidCastException,
      // and a null Target raises NullReferenceException on the next line. Both land in the general
      // catch and return 2 after being reported.
      var obj1 = (System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
      // Each call moves one step. With two telephone numbers, three calls return 0, 0, then 1, and
      // the third leaves argOut_0 untouched.
      if (obj1.MoveNext())
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1.Current).ToPointer();
        return 0;
      }
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
      // Returns the same error code as the general catch but skips ReportException, so the caller
      // sees 2 without a report being made.
      return 2;
    }
    catch (System.Exception ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 2;
    }
    // Reached only when MoveNext returned false. The output pointer has not been written.
    return 1;
  }

  /// <summary>
  /// Converts a variant to this interface. It returns 1 with the marshaled result in argOut_1, 0
  /// when the value does not implement IEnumerator&lt;VCardTelephoneNumber&gt;, and -1 on an
  /// exception.
  /// </summary>
  public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
  {
    try
    {
      object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      // A null value counts as a successful cast: null is marshaled and 1 returned. This branch
      // must come first, because the as test below yields null for null input and would report 0.
      if (instance == null)
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
        return 1;
      }
      // as performs only reference and boxing conversions, so only an object that itself
      // implements the interface passes. No user-defined conversion is tried.
      var obj = instance as System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>;
      if (obj != null)
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return -1;
    }
    // The value is non-null and of another type. argOut_1 is left as it was, so callers must check
    // the code before reading it.
    return 0;
  }

  /// <summary>
  /// Same codes as btp_CastTo, but it reads the argument through ToVarNotNullInstance and has no
  /// null branch. Every null result of the as test therefore returns 0 rather than a marshaled
  /// null.
  /// </summary>
  public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
  {
    try
    {
      var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)
                  as System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>;
      if (obj != null)
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return -1;
    }
    return 0;
  }

  /// <summary>
  /// A failure is reported and returns -1.
  /// </summary>
  public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg *arg_0)
  {
      try
      {
        // is yields false for null, so a null from ToVarNotNullInstance gives 0. Nothing is
        // written; only the outcome of the test is returned.
        return (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)
          is System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)
                    ? 1 : 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          // The interrupt path returns -1 without calling ReportException; only the general catch
          // reports.
          return -1;
      }
      catch (System.Exception ex)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return -1;
      }
  }


  /// <summary>
  /// Writes the marshaled System.Type of the closed interface to argOut_0. Here 1 means success and
  /// 0 means an exception, unlike the cast methods, where 0 means a type mismatch.
  /// </summary>
  public static unsafe int btp_TypeOf(void **argOut_0)
  {
    try
    {
      *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
        typeof(System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)).ToPointer();
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
      return 0;
    }
    catch (System.Exception ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}


/// <summary>
/// Entry points for IEnumerator&lt;InstantMessengerAddress&gt;, with the same codes as
/// SiApiEnumerator_3BC303E5: MoveNext 0/1/2, the casts 1/0/-1, and btp_TypeOf 1/0.
/// </summary>
public static class SiApiEnumerator_3C3B7578
{
  public static unsafe int MoveNext(nint arg, void** argOut_0)
  {
    try
    {
      // The handle's target must be an IEnumerator<InstantMessengerAddress>. An enumerator over
      // another element type fails this cast, is reported, and returns 2.
      var obj1 = (System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.InstantMessengerAddress>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
      if (obj1.MoveNext())
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1.Current).ToPointer();
        // Current is read only after MoveNext returned true, the only state in which
        // IEnumerator<T> defines it.
        return 0;
      }
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
      return 2;
    }
    catch (System.Exception ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 2;
    }
    // No more InstantMessengerAddress elements. argOut_0 keeps whatever the caller put there.
    return 1;
  }

  public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
  {
    try
    {
      object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      // A null input and a matching object both return 1, so the code alone does not tell them
      // apart. The pointer written to argOut_1 is what distinguishes them.
      if (instance == null)
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
        return 1;
      }
      var obj = instance as System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.InstantMessengerAddress>;
      if (obj != null)
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return -1;
    }
    // The non-null value does not implement IEnumerator<InstantMessengerAddress>.
    return 0;
  }

  public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
  {
    try
    {
      // Unlike btp_CastTo, there is no null pass-through, so a null here falls to the 0 return.
      var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)
                  as System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.InstantMessengerAddress>;
      if (obj != null)
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return -1;
    }
    return 0;
  }

  /// <summary>
  /// A failure is reported and returns -1.
  /// </summary>
  public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg *arg_0)
  {
      try
      {
        // Performs the same interface test as btp_CastAs but writes no output.
        return (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)
          is System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.InstantMessengerAddress>)
                    ? 1 : 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return -1;
      }
      catch (System.Exception ex)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return -1;
      }
  }


  public static unsafe int btp_TypeOf(void **argOut_0)
  {
    try
    {
      *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
        typeof(System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.InstantMessengerAddress>)).ToPointer();
      // Here 0 is returned only from the catch blocks, never for a mismatch.
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
      return 0;
    }
    catch (System.Exception ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}


/// <summary>
/// Entry points for IEnumerator&lt;SmtpFailedRecipientException&gt;. The elements are exception
/// objects, but MoveNext hands them out as values and never throws them, so they do not reach the
/// catch blocks here.
/// </summary>
public static class SiApiEnumerator_3F93F448
{
  public static unsafe int MoveNext(nint arg, void** argOut_0)
  {
    try
    {
      // arg is the IntPtr of a live GCHandle, and the cast requires this exact closed interface.
      var obj1 = (System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Smtp.SmtpFailedRecipientException>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
      if (obj1.MoveNext())
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1.Current).ToPointer();
        return 0;
      }
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
      // An interrupt yields 2 without a report, the same code as any reported failure.
      return 2;
    }
    catch (System.Exception ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 2;
    }
    // 1 marks the end of the recipients' sequence; argOut_0 is left untouched.
    return 1;
  }

  public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
  {
    try
    {
      object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      // null is accepted here as a valid result of the cast, returning 1 with a marshaled null.
      if (instance == null)
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
        return 1;
      }
      var obj = instance as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Smtp.SmtpFailedRecipientException>;
      if (obj != null)
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return -1;
    }
    // 0 signals a mismatch for a non-null value, and nothing is written.
    return 0;
  }

  public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
  {
    try
    {
      // The not-null read is used, and a failed or null as result returns 0.
      var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)
                  as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Smtp.SmtpFailedRecipientException>;
      if (obj != null)
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return -1;
    }
    return 0;
  }

  /// <summary>
  /// A failure is reported and returns -1.
  /// </summary>
  public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg *arg_0)
  {
      try
      {
        // Gives 1 only for an object implementing this interface, and 0 otherwise, including for
        // null.
        return (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)
          is System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Smtp.SmtpFailedRecipientException>)
                    ? 1 : 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return -1;
      }
      catch (System.Exception ex)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return -1;
      }
  }


  public static unsafe int btp_TypeOf(void **argOut_0)
  {
    try
    {
      *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
        typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Smtp.SmtpFailedRecipientException>)).ToPointer();
      // Success; argOut_0 now holds the marshaled Type for
      // IEnumerator<SmtpFailedRecipientException>.
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
      return 0;
    }
    catch (System.Exception ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}


/// <summary>
/// Entry points for IEnumerator&lt;UserReaction&gt;, following the same status-code protocol as the
/// classes above.
/// </summary>
public static class SiApiEnumerator_41972F0B
{
  public static unsafe int MoveNext(nint arg, void** argOut_0)
  {
    try
    {
      // With an enumerator over a single UserReaction, the first call writes it and returns 0, and
      // the second returns 1.
      var obj1 = (System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.UserReaction>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
      if (obj1.MoveNext())
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1.Current).ToPointer();
        return 0;
      }
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
      // The interrupt is turned into code 2 without ReportException.
      return 2;
    }
    catch (System.Exception ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 2;
    }
    return 1;
  }

  public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
  {
    try
    {
      // ToVarInstance is used here, not the ToVarNotNullInstance of btp_CastAs, so a null value
      // can reach the check below.
      object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      if (instance == null)
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
        return 1;
      }
      var obj = instance as System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.UserReaction>;
      if (obj != null)
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return -1;
    }
    // Non-null value of another type; returns 0 without writing argOut_1.
    return 0;
  }

  public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
  {
    try
    {
      // A value that is not an IEnumerator<UserReaction> gives null from as and then 0.
      var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)
                  as System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.UserReaction>;
      if (obj != null)
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return -1;
    }
    return 0;
  }

  /// <summary>
  /// A failure is reported and returns -1.
  /// </summary>
  public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg *arg_0)
  {
      try
      {
        // Returns 1 or 0 from the is test; failures follow the documented -1 path.
        return (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)
          is System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.UserReaction>)
                    ? 1 : 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return -1;
      }
      catch (System.Exception ex)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return -1;
      }
  }


  public static unsafe int btp_TypeOf(void **argOut_0)
  {
    try
    {
      *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
        typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.UserReaction>)).ToPointer();
      // 1 on success. A failure inside FromObjInstance returns 0 instead.
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
      return 0;
    }
    catch (System.Exception ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}


/// <summary>
/// Entry points for IEnumerator&lt;RecurrenceRule&gt;, sharing the status codes of the other
/// classes.
/// </summary>
public static class SiApiEnumerator_4509109B
{
  public static unsafe int MoveNext(nint arg, void** argOut_0)
  {
    try
    {
      // Only a GCHandle whose target implements IEnumerator<RecurrenceRule> passes this cast; any
      // other target returns 2.
      var obj1 = (System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.Recurrences.RecurrenceRule>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
      // The enumerator's position lives in the handle's target, so successive calls with the same
      // arg walk one sequence of rules in order.
      if (obj1.MoveNext())
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1.Current).ToPointer();
        return 0;
      }
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
      return 2;
    }
    catch (System.Exception ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 2;
    }
    // The sequence is exhausted; no rule was written.
    return 1;
  }

  public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
  {
    try
    {
      object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      // A null value is passed through as a marshaled null with result 1.
      if (instance == null)
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
        return 1;
      }
      var obj = instance as System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.Recurrences.RecurrenceRule>;
      if (obj != null)
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return -1;
    }
    // 0 for a non-null value that is not an IEnumerator<RecurrenceRule>.
    return 0;
  }

  public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
  {
    try
    {
      // No null branch: every null from the as test ends at the 0 return.
      var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)
                  as System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.Recurrences.RecurrenceRule>;
      if (obj != null)
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return -1;
    }
    return 0;
  }

  /// <summary>
  /// A failure is reported and returns -1.
  /// </summary>
  public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg *arg_0)
  {
      try
      {
        // is yields false for null, so this returns 0 rather than 1 for null.
        return (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)
          is System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.Recurrences.RecurrenceRule>)
                    ? 1 : 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return -1;
      }
      catch (System.Exception ex)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return -1;
      }
  }


  public static unsafe int btp_TypeOf(void **argOut_0)
  {
    try
    {
      *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
        typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.Recurrences.RecurrenceRule>)).ToPointer();
      // Success; the Type object for IEnumerator<RecurrenceRule> is now behind argOut_0.
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
      return 0;
    }
    catch (System.Exception ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}


/// <summary>
/// Entry points for IEnumerator&lt;MapiCalendarExceptionInfo&gt;, with the same five methods and
/// codes.
/// </summary>
public static class SiApiEnumerator_47F42706
{
  public static unsafe int MoveNext(nint arg, void** argOut_0)
  {
    try
    {
      // The handle must wrap an IEnumerator<MapiCalendarExceptionInfo>; a mismatch is reported and
      // returns 2.
      var obj1 = (System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.MapiCalendarExceptionInfo>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
      if (obj1.MoveNext())
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1.Current).ToPointer();
        // An element was produced and written to argOut_0.
        return 0;
      }
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
      return 2;
    }
    catch (System.Exception ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 2;
    }
    // End of the exception-info sequence; the output is untouched.
    return 1;
  }

  public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
  {
    try
    {
      object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      // Null is treated as a successful cast and marshaled as null.
      if (instance == null)
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
        return 1;
      }
      var obj = instance as System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.MapiCalendarExceptionInfo>;
      if (obj != null)
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return -1;
    }
    // Non-null value that does not implement the interface; nothing is written.
    return 0;
  }

  public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
  {
    try
    {
      // Only a non-null object implementing IEnumerator<MapiCalendarExceptionInfo> reaches the
      // write below.
      var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)
                  as System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.MapiCalendarExceptionInfo>;
      if (obj != null)
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return -1;
    }
    return 0;
  }

  /// <summary>
  /// A failure is reported and returns -1.
  /// </summary>
  public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg *arg_0)
  {
      try
      {
        // A type test only; 1 for a matching object, 0 for anything else.
        return (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)
          is System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.MapiCalendarExceptionInfo>)
                    ? 1 : 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return -1;
      }
      catch (System.Exception ex)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return -1;
      }
  }


  public static unsafe int btp_TypeOf(void **argOut_0)
  {
    try
    {
      *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
        typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.MapiCalendarExceptionInfo>)).ToPointer();
      // Success. An exception in the marshaler yields 0 through the catches.
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
      return 0;
    }
    catch (System.Exception ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}


/// <summary>
/// Entry points for IEnumerator&lt;VCardEmail&gt;, using the same codes as the telephone-number
/// class.
/// </summary>
public static class SiApiEnumerator_48AE3CA7
{
  public static unsafe int MoveNext(nint arg, void** argOut_0)
  {
    try
    {
      // The caller must keep the GCHandle behind arg allocated for the whole walk, since each call
      // resolves it again.
      var obj1 = (System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardEmail>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
      // With three e-mail entries, four calls return 0, 0, 0, then 1.
      if (obj1.MoveNext())
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1.Current).ToPointer();
        return 0;
      }
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
      return 2;
    }
    catch (System.Exception ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 2;
    }
    // 1 only when MoveNext returned false; exceptions never reach this line.
    return 1;
  }

  public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
  {
    try
    {
      object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      // Null input: writes a marshaled null and returns 1.
      if (instance == null)
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
        return 1;
      }
      var obj = instance as System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardEmail>;
      if (obj != null)
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return -1;
    }
    // Mismatch for a non-null value; the caller's pointer is left as it was.
    return 0;
  }

  public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
  {
    try
    {
      // ToVarNotNullInstance feeds the as test; any null result returns 0.
      var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)
                  as System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardEmail>;
      if (obj != null)
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return -1;
    }
    return 0;
  }

  /// <summary>
  /// A failure is reported and returns -1.
  /// </summary>
  public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg *arg_0)
  {
      try
      {
        // is both checks the type and rejects null in one step.
        return (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)
          is System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardEmail>)
                    ? 1 : 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return -1;
      }
      catch (System.Exception ex)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return -1;
      }
  }


  public static unsafe int btp_TypeOf(void **argOut_0)
  {
    try
    {
      *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
        typeof(System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardEmail>)).ToPointer();
      // 1 with the marshaled Type for IEnumerator<VCardEmail>.
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
      return 0;
    }
    catch (System.Exception ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}


/// <summary>
/// Entry points for IEnumerator&lt;AmpImage&gt;, the last class, with the same protocol.
/// </summary>
public static class SiApiEnumerator_4B61A1AE
{
  public static unsafe int MoveNext(nint arg, void** argOut_0)
  {
    try
    {
      // The handle target must implement IEnumerator<AmpImage>; otherwise the cast throws and 2 is
      // returned after a report.
      var obj1 = (System.Collections.Generic.IEnumerator<Aspose.Email.Amp.AmpImage>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
      if (obj1.MoveNext())
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1.Current).ToPointer();
        // One AmpImage was written; the caller calls again for the next.
        return 0;
      }
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
      return 2;
    }
    catch (System.Exception ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 2;
    }
    // No more images; argOut_0 is not written.
    return 1;
  }

  public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
  {
    try
    {
      object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      // Null is passed through as a successful cast with result 1.
      if (instance == null)
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
        return 1;
      }
      var obj = instance as System.Collections.Generic.IEnumerator<Aspose.Email.Amp.AmpImage>;
      if (obj != null)
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return -1;
    }
    // 0: a non-null value of another type.
    return 0;
  }

  public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
  {
    try
    {
      // No null pass-through here, unlike btp_CastTo; null ends at 0.
      var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)
                  as System.Collections.Generic.IEnumerator<Aspose.Email.Amp.AmpImage>;
      if (obj != null)
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return -1;
    }
    return 0;
  }

  /// <summary>
  /// A failure is reported and returns -1.
  /// </summary>
  public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg *arg_0)
  {
      try
      {
        // Returns only 1 or 0 on success; -1 comes from the catch blocks.
        return (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)
          is System.Collections.Generic.IEnumerator<Aspose.Email.Amp.AmpImage>)
                    ? 1 : 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return -1;
      }
      catch (System.Exception ex)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return -1;
      }
  }


  public static unsafe int btp_TypeOf(void **argOut_0)
  {
    try
    {
      *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
        typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Amp.AmpImage>)).ToPointer();
      // Success; the Type object for IEnumerator<AmpImage> was written to argOut_0.
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
    {
      return 0;
    }
    catch (System.Exception ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      // The general failure is reported and, in this method, signalled by 0.
      return 0;
    }
  }
}

}
