/*
 * Exposes WebDavContactSaveOptions to native callers through static entry points: a parameterless
 * constructor, the static Default value, and a set of type checks and casts. Objects cross the
 * boundary as handles made by GenericMarshaler. Each method catches every exception itself. A
 * PyInterruptContextException yields the failure value silently, and any other exception is passed
 * to ExchangeHost.ReportException first. Failure values differ by method: 0 for the constructor,
 * getter, btp_ReInterpretObj and btp_TypeOf, and -1 for the cast and assignability predicates,
 * which keep 0 for a plain type mismatch.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
public static class WrpCs_WebDavCo_73BD0391
{

  // constructor IntPtr Aspose.Email.Mapi.WebDavContactSaveOptions.(); at Aspose.Email.dll
  public static  nint ctor_000_WebDavContactSaveOptions()
  {
    try {

      // The new instance cannot be null, so the not-null marshaling variant is used; a result of 0
      // means construction or marshaling threw.
      return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Mapi.WebDavContactSaveOptions());


    } catch (PyInterruptContextException) { return 0; } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  // System.Property IntPtr Aspose.Email.Mapi.WebDavContactSaveOptions.get_Default(); at Aspose.Email.dll
  public static  nint getsa_Default()
  {
    try {

      // Default goes through FromObjInstance, the same variant btp_CastTo uses to write a null,
      // rather than the not-null variant used for the freshly constructed object.
      return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.WebDavContactSaveOptions.Default);


    } catch (PyInterruptContextException) { return 0; } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  // Standard type-predicate template for:
  // Type: Aspose.Email.Mapi.WebDavContactSaveOptions

  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try {
      var inp = GenericMarshaler.ToVarInstance(arg_0);
      // A null input counts as a successful cast: the marshaled null is written and 1 returned, so
      // a result of 1 does not by itself mean a live object came back.
      if (null == inp) {
        *argOut_1 = GenericMarshaler.FromObjInstance(inp).ToPointer();
        return 1;
      }
      var accessedValue = inp as global::Aspose.Email.Mapi.WebDavContactSaveOptions;
      if (accessedValue is not null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(accessedValue).ToPointer();
        return 1;
      }

      // Non-null input of another type leaves argOut_1 untouched and returns 0.
      return 0;
    } catch (PyInterruptContextException) { return -1; } catch (Exception ex) {
      ExchangeHost.ReportException(ex);      
      return -1;
    }
  }

  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
  {
    try {
      var inp = GenericMarshaler.ToNotNullInstance(arg_0);
      var accessedValue = inp as global::Aspose.Email.Mapi.WebDavContactSaveOptions;
      if (accessedValue is not null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(accessedValue).ToPointer();
        return 1;
      }
      return 0;
    } catch (PyInterruptContextException) { return -1; } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// A failure is reported and returns -1.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
      try
      {
        return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Mapi.WebDavContactSaveOptions ? 1 : 0;
      }
      catch (PyInterruptContextException)
      {
          return -1;
      }
      catch (Exception ex)
      {
          ExchangeHost.ReportException(ex);
          return -1;
      }
  }

  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    try {
      *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.WebDavContactSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    } catch (PyInterruptContextException) { return 0; } catch (Exception ex) {
      ExchangeHost.ReportException(ex);      
      return 0;
    }    
  }

  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.WebDavContactSaveOptions)).ToPointer();
      return 1;
    } catch (PyInterruptContextException) { return 0; } catch (Exception ex) {
      ExchangeHost.ReportException(ex);      
      return 0;
    }    
  }

}
}
