/*
 * Exposes several Aspose.Email types to a host through flat static entry points that take and
 * return native handles and pointers instead of managed references. Each entry converts its
 * arguments to managed values with GenericMarshaler, StrCodeWrapper or WrpStream. It then runs one
 * constructor, property access or type test on the Aspose.Email type and converts the result back
 * into a handle, an int or a write through an out pointer. Every entry catches all exceptions: an
 * interrupt exception yields the entry's failure value without a report, and any other exception
 * goes to ExchangeHost.ReportException before the same failure value is returned. Instance entries
 * need a self handle whose object is of the class's own Aspose.Email type, such as one returned by
 * that class's constructors.
 */
namespace GarvaLin.WrpNs_Email
{
/// <summary>
/// Wraps Aspose.Email.ProgressEventHandlerInfo with a constructor, accessors for the event type and
/// two MIME part counters, and cast and type queries. Each instance entry hard-casts the handle's
/// object to ProgressEventHandlerInfo, so a handle of another type raises InvalidCastException,
/// which is reported and turned into that entry's failure value.
/// </summary>
public static class WrpCs_Progress_B2B28AFA
{
  /// <summary>ctor -> Aspose::Email::ProgressEventHandlerInfo ProgressEventHandlerInfo()</summary>
  public static System.IntPtr ctor_000_ProgressEventHandlerInfo()
  {
    try
    {
      // FromNotNullInstance fits here because a newly constructed object cannot be null; the
      // handle it returns is the self argument the getters and setters below expect.
      return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.ProgressEventHandlerInfo());
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      // An interrupt is not reported, yet it returns the same IntPtr.Zero as the reported path, so
      // a zero handle only tells the caller that no object was made.
      return System.IntPtr.Zero;
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return System.IntPtr.Zero;
    }
  }


  /// <summary>Get -> Aspose::Email::ProgressEventType EventType()</summary>
  public static int get_EventType(System.IntPtr self)
  {
    try
    {
      // The enum crosses the boundary as its underlying int, and failure also returns 0, so the
      // return value alone cannot separate a failed read from an event type whose value is 0.
      return (int)((Aspose.Email.ProgressEventHandlerInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EventType;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return 0;
    }
  }

  /// <summary>Set -> int EventType</summary>
  public static void set_EventType(System.IntPtr self, int val)
  {
    // val is cast to ProgressEventType without a range check, so any int is stored as given, even
    // one matching no defined member; on failure nothing is assigned and the void return gives no
    // signal beyond the report.
    try
    {
      ((Aspose.Email.ProgressEventHandlerInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EventType = (Aspose.Email.ProgressEventType)val;
      return;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
    }
  }



  /// <summary>Get -> int</summary>
  public static int get_TotalMimePartCount(System.IntPtr self)
  {
    try
    {
      // The count is returned as stored; a failed read also returns 0, so a zero count and a
      // failure look alike to the caller.
      return ((Aspose.Email.ProgressEventHandlerInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TotalMimePartCount;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return 0;
    }
  }

  /// <summary>Set -> int</summary>
  public static void set_TotalMimePartCount(System.IntPtr self, int val)
  {
    // val is assigned unchanged: this entry checks neither its sign nor how it relates to
    // SavedMimePartCount.
    try
    {
      ((Aspose.Email.ProgressEventHandlerInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TotalMimePartCount = val;
      return;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
    }
  }



  /// <summary>Get -> int</summary>
  public static int get_SavedMimePartCount(System.IntPtr self)
  {
    try
    {
      // Same pattern as get_TotalMimePartCount, with 0 both as a real count and as the failure
      // value.
      return ((Aspose.Email.ProgressEventHandlerInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SavedMimePartCount;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return 0;
    }
  }

  /// <summary>Set -> int</summary>
  public static void set_SavedMimePartCount(System.IntPtr self, int val)
  {
    try
    {
      ((Aspose.Email.ProgressEventHandlerInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SavedMimePartCount = val;
      return;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
    }
  }



  /// <summary>CastTo -> bool CastTo(object toBeCasted, out ProgressEventHandlerInfo cast_result)</summary>
  public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* toBeCasted, System.IntPtr* cast_result)
  {
    try
    {
      // The argument arrives as a VariantArg read by ToDualGensInstance, unlike CastAs, which
      // takes an object handle.
      var toBeCasted__ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(toBeCasted);
      // A null input counts as a successful cast: FromObjInstance receives null, its result is
      // written to cast_result, and 1 is returned.
      if (toBeCasted__ == null)
      {
        *cast_result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(toBeCasted__);
        return 1;
      }

      {
        // The as test accepts ProgressEventHandlerInfo and any subclass; any other object falls
        // through to 0.
        var __as__ = toBeCasted__ as Aspose.Email.ProgressEventHandlerInfo;
        if (__as__ != null)
        {
          *cast_result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__as__);
          return 1;
        }
      }

      // Return codes are 1 for a completed cast, 0 for a wrong type and -1 for failure;
      // cast_result is written only when 1 is returned.
      return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return -1;
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return -1;
    }
  }


  /// <summary>CastAs -> bool CastAs(object toBeCasted, out ProgressEventHandlerInfo cast_result)</summary>
  public unsafe static int btp_CastAs(System.IntPtr toBeCasted, System.IntPtr* cast_result)
  {
    try
    {
      // There is no null branch here, unlike CastTo; an object of another type leaves cast_result
      // untouched and yields 0.
      var toBeCasted__ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(toBeCasted) as Aspose.Email.ProgressEventHandlerInfo;
      if (toBeCasted__ != null)
      {
        *cast_result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(toBeCasted__);
        return 1;
      }

      return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return -1;
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return -1;
    }
  }

  /// <summary>IsAssignable -> bool IsAssignable(object toBeCasted)</summary>
  public static int btp_IsAssignable(System.IntPtr toBeCasted)
  {
      try
      {
        // Runs the same type test as CastAs but writes no output: 1 for a ProgressEventHandlerInfo
        // or subclass, 0 otherwise, and -1 when conversion throws.
        return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(toBeCasted) is Aspose.Email.ProgressEventHandlerInfo ? 1 : 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return -1;
      }
      catch (System.Exception __ex__)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
          return -1;
      }
  }



  /// <summary>ReInterpretObj -> System::IntPtr ReInterpretObj(System::IntPtr toBeCasted)</summary>
  public unsafe static int btp_ReInterpretObj(System.IntPtr toBeCasted, System.IntPtr* returnValue)
  {
    // Uses a direct cast rather than as, so a wrong type throws InvalidCastException, which is
    // reported and returns 0; 1 means returnValue now holds a handle to the same object typed as
    // ProgressEventHandlerInfo.
    try
    {
      *returnValue = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.ProgressEventHandlerInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(toBeCasted));
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return 0;
    }
  }

  /// <summary>TypeOf -> System::IntPtr TypeOf()</summary>
  public unsafe static int btp_TypeOf(System.IntPtr* returnValue)
  {
    // The handle wraps the System.Type of ProgressEventHandlerInfo and does not depend on any
    // instance, so no self argument is needed.
    try
    {
      *returnValue = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.ProgressEventHandlerInfo));
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return 0;
    }
  }
}
}



namespace GarvaLin.WrpNs_Email
{
/// <summary>
/// Wraps Aspose.Email.ReferenceAttachment with three constructors, accessors for its Uri and its
/// two enum properties, and cast and type entries with the same return codes as the class above.
/// </summary>
public static class WrpCs_Referenc_5789AE88
{
  /// <summary>ctor -> Aspose::Email::ReferenceAttachment ReferenceAttachment()</summary>
  public static System.IntPtr ctor_000_ReferenceAttachment()
  {
    try
    {
      // The parameterless constructor's handle is the self argument the accessors below take.
      return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.ReferenceAttachment());
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return System.IntPtr.Zero;
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return System.IntPtr.Zero;
    }
  }


  /// <summary>ctor -> Aspose::Email::ReferenceAttachment ReferenceAttachment(PyStringArg* uri)</summary>
  public unsafe static System.IntPtr ctor_001_ReferenceAttachment(Aspose.WrpGen.Interop.PyStringArg* uri)
  {
    try
    {
      // ctor_001 and ctor_002 both take one PyStringArg*, so the numeric suffix, not the
      // signature, picks the overload: this one turns the string into a System.Uri with
      // StrCodeWrapper.ToUri, and any exception from that conversion or the constructor is
      // reported and yields IntPtr.Zero.
      return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.ReferenceAttachment(Aspose.WrpGen.Interop.StrCodeWrapper.ToUri(uri)));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return System.IntPtr.Zero;
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return System.IntPtr.Zero;
    }
  }


  /// <summary>ctor -> Aspose::Email::ReferenceAttachment ReferenceAttachment(PyStringArg* fileName)</summary>
  public unsafe static System.IntPtr ctor_002_ReferenceAttachment(Aspose.WrpGen.Interop.PyStringArg* fileName)
  {
    try
    {
      // The same kind of argument is read here with GenericMarshaler.ToString and passed to the
      // string-taking constructor, so calling ctor_001 where ctor_002 is meant runs a different
      // constructor on the same text.
      return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.ReferenceAttachment(Aspose.WrpGen.Interop.GenericMarshaler.ToString(fileName)));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return System.IntPtr.Zero;
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return System.IntPtr.Zero;
    }
  }


  /// <summary>Get -> System::IntPtr Uri()</summary>
  public static System.IntPtr get_Uri(System.IntPtr self)
  {
    try
    {
      // StrCodeWrapper.FromUri turns the stored Uri back into a host value, mirroring the ToUri
      // conversion used by set_Uri and ctor_001.
      return Aspose.WrpGen.Interop.StrCodeWrapper.FromUri(((Aspose.Email.ReferenceAttachment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Uri, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return System.IntPtr.Zero;
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return System.IntPtr.Zero;
    }
  }

  /// <summary>Set -> System::Uri Uri</summary>
  public unsafe static void set_Uri(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* val)
  {
    // The receiver is evaluated first and ToUri runs before the setter, so if either throws, the
    // property is never assigned and the old Uri stays in place.
    try
    {
      ((Aspose.Email.ReferenceAttachment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Uri = Aspose.WrpGen.Interop.StrCodeWrapper.ToUri(val);
      return;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
    }
  }



  /// <summary>Get -> Aspose::Email::AttachmentPermissionType PermissionType()</summary>
  public static int get_PermissionType(System.IntPtr self)
  {
    try
    {
      // PermissionType crosses as its underlying int; as with the other int getters, 0 is also the
      // failure value.
      return (int)((Aspose.Email.ReferenceAttachment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PermissionType;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return 0;
    }
  }

  /// <summary>Set -> int PermissionType</summary>
  public static void set_PermissionType(System.IntPtr self, int val)
  {
    // Any int is cast to AttachmentPermissionType unchecked and stored, including values matching
    // no defined member.
    try
    {
      ((Aspose.Email.ReferenceAttachment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PermissionType = (Aspose.Email.AttachmentPermissionType)val;
      return;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
    }
  }



  /// <summary>Get -> Aspose::Email::AttachmentProviderType ProviderType()</summary>
  public static int get_ProviderType(System.IntPtr self)
  {
    try
    {
      // Same int return and 0-on-failure rule as get_PermissionType, here for
      // AttachmentProviderType.
      return (int)((Aspose.Email.ReferenceAttachment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ProviderType;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return 0;
    }
  }

  /// <summary>Set -> int ProviderType</summary>
  public static void set_ProviderType(System.IntPtr self, int val)
  {
    // Follows the same unchecked int-to-enum path as set_PermissionType, here for
    // AttachmentProviderType.
    try
    {
      ((Aspose.Email.ReferenceAttachment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ProviderType = (Aspose.Email.AttachmentProviderType)val;
      return;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
    }
  }



  /// <summary>CastTo -> bool CastTo(object toBeCasted, out ReferenceAttachment cast_result)</summary>
  public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* toBeCasted, System.IntPtr* cast_result)
  {
    try
    {
      // Follows the same rules as ProgressEventHandlerInfo's CastTo: null succeeds with 1, a
      // ReferenceAttachment or subclass succeeds with 1, and anything else returns 0.
      var toBeCasted__ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(toBeCasted);
      if (toBeCasted__ == null)
      {
        *cast_result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(toBeCasted__);
        return 1;
      }

      {
        var __as__ = toBeCasted__ as Aspose.Email.ReferenceAttachment;
        if (__as__ != null)
        {
          *cast_result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__as__);
          return 1;
        }
      }

      return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return -1;
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return -1;
    }
  }


  /// <summary>CastAs -> bool CastAs(object toBeCasted, out ReferenceAttachment cast_result)</summary>
  public unsafe static int btp_CastAs(System.IntPtr toBeCasted, System.IntPtr* cast_result)
  {
    try
    {
      // As in the other CastAs entries, cast_result is written only on a match, and a non-matching
      // object returns 0 rather than -1.
      var toBeCasted__ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(toBeCasted) as Aspose.Email.ReferenceAttachment;
      if (toBeCasted__ != null)
      {
        *cast_result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(toBeCasted__);
        return 1;
      }

      return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return -1;
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return -1;
    }
  }

  /// <summary>IsAssignable -> bool IsAssignable(object toBeCasted)</summary>
  public static int btp_IsAssignable(System.IntPtr toBeCasted)
  {
      try
      {
        // Reports whether the object is a ReferenceAttachment or subclass; -1 is kept for
        // exceptions, so callers must treat the result as three-valued.
        return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(toBeCasted) is Aspose.Email.ReferenceAttachment ? 1 : 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return -1;
      }
      catch (System.Exception __ex__)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
          return -1;
      }
  }



  /// <summary>ReInterpretObj -> System::IntPtr ReInterpretObj(System::IntPtr toBeCasted)</summary>
  public unsafe static int btp_ReInterpretObj(System.IntPtr toBeCasted, System.IntPtr* returnValue)
  {
    // A handle whose object is not a ReferenceAttachment throws at this cast and comes back as 0
    // after the report.
    try
    {
      *returnValue = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.ReferenceAttachment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(toBeCasted));
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return 0;
    }
  }

  /// <summary>TypeOf -> System::IntPtr TypeOf()</summary>
  public unsafe static int btp_TypeOf(System.IntPtr* returnValue)
  {
    try
    {
      *returnValue = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.ReferenceAttachment));
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return 0;
    }
  }
}
}



namespace GarvaLin.WrpNs_Email
{
/// <summary>
/// Handles the enum Aspose.Email.ResourceRenderingMode, which has no constructor or properties
/// here. Values usually cross as plain ints, and boxed enum objects appear only in the cast,
/// AsUniEnum, ReInterpretObj and GetType entries.
/// </summary>
public static class WrpCs_Resource_CEED4960
{
  /// <summary>CastTo -> bool CastTo(object toBeCasted, out ResourceRenderingMode cast_result)</summary>
  public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* toBeCasted, int* cast_result)
  {
    try
    {
      // Success is decided by the is test on the unwrapped object; for null the test is false, so
      // unlike the class wrappers a null input returns 0 here, not 1.
      var toBeCasted__ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(toBeCasted);
      if (toBeCasted__ is Aspose.Email.ResourceRenderingMode)
      {
        // The boxed value is unboxed to the enum and then written as its underlying int, so a
        // boxed mode of value 2 writes 2 into cast_result.
        var __typed_box__ = (Aspose.Email.ResourceRenderingMode)toBeCasted__;
        *cast_result = (int)__typed_box__;
        return 1;
      }

      return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return -1;
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return -1;
    }
  }


  /// <summary>CastAs -> bool CastAs(object toBeCasted, out ResourceRenderingMode cast_result)</summary>
  public unsafe static int btp_CastAs(System.IntPtr toBeCasted, int* cast_result)
  {
    try
    {
      Aspose.Email.ResourceRenderingMode __typed_box__;
      // Works like CastTo, except that the input arrives as an object handle read by
      // ToNotNullInstance rather than as a variant.
      var toBeCasted__ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(toBeCasted);
      if (toBeCasted__ is Aspose.Email.ResourceRenderingMode)
      {
        __typed_box__ = (Aspose.Email.ResourceRenderingMode)toBeCasted__;
        *cast_result = (int)__typed_box__;
        return 1;
      }

      return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return -1;
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return -1;
    }
  }

  /// <summary>IsAssignable -> bool IsAssignable(object toBeCasted)</summary>
  public static int btp_IsAssignable(System.IntPtr toBeCasted)
  {
      try
      {
        // Returns 1 or 0 from the is test and -1 on exception, with no output written.
        return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(toBeCasted) is Aspose.Email.ResourceRenderingMode ? 1 : 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return -1;
      }
      catch (System.Exception __ex__)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
          return -1;
      }
  }



  /// <summary>ReInterpretObj -> ResourceRenderingMode ReInterpretObj(System::IntPtr toBeCasted)</summary>
  public unsafe static int btp_ReInterpretObj(System.IntPtr toBeCasted, int* returnValue)
  {
    try
    {
      *returnValue = (int)((Aspose.Email.ResourceRenderingMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(toBeCasted));
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return 0;
    }
  }


  /// <summary>AsUniEnum -> System::IntPtr AsUniEnum(int self)</summary>
  public unsafe static int btp_AsUniEnum(int self, System.IntPtr* returnValue)
  {
    try
    {
      // The int is cast to the enum without a range check and then boxed explicitly, so the handle
      // FromObjInstance returns refers to a boxed ResourceRenderingMode rather than a boxed int;
      // for example, self = 1 yields a boxed ResourceRenderingMode whose value is 1.
      var self__ = (Aspose.Email.ResourceRenderingMode)self;
      *returnValue = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)self__);
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return 0;
    }
  }



  /// <summary>TypeOf -> System::IntPtr TypeOf()</summary>
  public unsafe static int btp_TypeOf(System.IntPtr* returnValue)
  {
    try
    {
      *returnValue = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.ResourceRenderingMode));
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return 0;
    }
  }


  /// <summary>GetType -> System::IntPtr GetType(int self)</summary>
  public unsafe static int btp_GetType(int self, System.IntPtr* returnValue)
  {
    try
    {
      // GetType on any enum value returns the enum's own type whatever the int, so btp_GetType(0)
      // and btp_GetType(7) both produce a handle for the same Type as btp_TypeOf.
      var self__ = (Aspose.Email.ResourceRenderingMode)self;
      *returnValue = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self__.GetType());
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return 0;
    }
  }
}
}



namespace GarvaLin.WrpNs_Email
{
/// <summary>
/// Wraps Aspose.Email.ResourceHtmlRenderingEventArgs with a constructor, string accessors for the
/// resource file path and caption, a stream accessor passed by variant, and the usual cast and type
/// entries.
/// </summary>
public static class WrpCs_Resource_DB248B74
{
  /// <summary>ctor -> Aspose::Email::ResourceHtmlRenderingEventArgs ResourceHtmlRenderingEventArgs()</summary>
  public static System.IntPtr ctor_000_ResourceHtmlRenderingEventArgs()
  {
    try
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.ResourceHtmlRenderingEventArgs());
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return System.IntPtr.Zero;
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return System.IntPtr.Zero;
    }
  }


  /// <summary>Get -> System::IntPtr PathToResourceFile()</summary>
  public static System.IntPtr get_PathToResourceFile(System.IntPtr self)
  {
    try
    {
      // The managed string goes to FromString exactly as read, together with the PyInterrupt
      // exception origin, and IntPtr.Zero is also the failure value.
      return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.ResourceHtmlRenderingEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PathToResourceFile, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return System.IntPtr.Zero;
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return System.IntPtr.Zero;
    }
  }

  /// <summary>Set -> PyStringArg* PathToResourceFile</summary>
  public unsafe static void set_PathToResourceFile(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* val)
  {
    // GenericMarshaler.ToString runs before the setter, so an exception during conversion leaves
    // the previous path unchanged.
    try
    {
      ((Aspose.Email.ResourceHtmlRenderingEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PathToResourceFile = Aspose.WrpGen.Interop.GenericMarshaler.ToString(val);
      return;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
    }
  }



  /// <summary>Get -> System::IntPtr Caption()</summary>
  public static System.IntPtr get_Caption(System.IntPtr self)
  {
    try
    {
      // Follows the same string return path as get_PathToResourceFile, so IntPtr.Zero here may
      // also mean failure.
      return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.ResourceHtmlRenderingEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Caption, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return System.IntPtr.Zero;
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return System.IntPtr.Zero;
    }
  }

  /// <summary>Set -> PyStringArg* Caption</summary>
  public unsafe static void set_Caption(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* val)
  {
    // As with set_PathToResourceFile, the host string is converted first, and the caption changes
    // only if that conversion succeeds.
    try
    {
      ((Aspose.Email.ResourceHtmlRenderingEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Caption = Aspose.WrpGen.Interop.GenericMarshaler.ToString(val);
      return;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
    }
  }


  /// <summary>Get -> VariantArg* ResourceStream</summary>
  public unsafe static void get_ResourceStream(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* rbpval)
  {
    // Unlike the other getters, the result goes out through rbpval as a VariantArg built by
    // FromTwinOrgnInstance, and the method returns nothing. On either exception path rbpval is
    // never written, so the caller sees whatever that VariantArg held before the call.
    try
    {
      var self__ = (Aspose.Email.ResourceHtmlRenderingEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
      // self__ is cast before the property is read, so a handle of the wrong type fails before
      // ResourceStream is touched.
      var result__ = self__.ResourceStream;
      *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(result__);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
    }
  }

  /// <summary>Set -> VariantArg* ResourceStream</summary>
  public unsafe static void set_ResourceStream(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* val)
  {
    // The incoming variant becomes a stream through WrpStream.ToProtoStream, and the property is
    // assigned only after that conversion succeeds, so a failure keeps the old stream.
    try
    {
      ((Aspose.Email.ResourceHtmlRenderingEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ResourceStream = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(val);
      return;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
    }
  }



  /// <summary>CastTo -> bool CastTo(object toBeCasted, out ResourceHtmlRenderingEventArgs cast_result)</summary>
  public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* toBeCasted, System.IntPtr* cast_result)
  {
    try
    {
      var toBeCasted__ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(toBeCasted);
      // As in the other class wrappers, a null variant is a successful cast, and
      // FromObjInstance(null) is written to cast_result.
      if (toBeCasted__ == null)
      {
        *cast_result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(toBeCasted__);
        return 1;
      }

      {
        var __as__ = toBeCasted__ as Aspose.Email.ResourceHtmlRenderingEventArgs;
        if (__as__ != null)
        {
          *cast_result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__as__);
          return 1;
        }
      }

      return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return -1;
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return -1;
    }
  }


  /// <summary>CastAs -> bool CastAs(object toBeCasted, out ResourceHtmlRenderingEventArgs cast_result)</summary>
  public unsafe static int btp_CastAs(System.IntPtr toBeCasted, System.IntPtr* cast_result)
  {
    try
    {
      // Only a ResourceHtmlRenderingEventArgs or subclass writes cast_result; anything else
      // returns 0.
      var toBeCasted__ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(toBeCasted) as Aspose.Email.ResourceHtmlRenderingEventArgs;
      if (toBeCasted__ != null)
      {
        *cast_result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(toBeCasted__);
        return 1;
      }

      return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return -1;
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return -1;
    }
  }

  /// <summary>IsAssignable -> bool IsAssignable(object toBeCasted)</summary>
  public static int btp_IsAssignable(System.IntPtr toBeCasted)
  {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(toBeCasted) is Aspose.Email.ResourceHtmlRenderingEventArgs ? 1 : 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return -1;
      }
      catch (System.Exception __ex__)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
          return -1;
      }
  }



  /// <summary>ReInterpretObj -> System::IntPtr ReInterpretObj(System::IntPtr toBeCasted)</summary>
  public unsafe static int btp_ReInterpretObj(System.IntPtr toBeCasted, System.IntPtr* returnValue)
  {
    try
    {
      *returnValue = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.ResourceHtmlRenderingEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(toBeCasted));
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return 0;
    }
  }

  /// <summary>TypeOf -> System::IntPtr TypeOf()</summary>
  public unsafe static int btp_TypeOf(System.IntPtr* returnValue)
  {
    try
    {
      *returnValue = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.ResourceHtmlRenderingEventArgs));
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (System.Exception __ex__)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return 0;
    }
  }
}
}
