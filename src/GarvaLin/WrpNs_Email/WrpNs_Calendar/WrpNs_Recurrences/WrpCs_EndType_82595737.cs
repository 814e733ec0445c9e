/*
 * Lets a foreign caller test, convert and box EndType enum values. Inputs come in as a VariantArg
 * pointer or an nint handle, are resolved with GenericMarshaler and checked against EndType. A
 * match is handed back as its underlying int through an out pointer, and ints from the caller are
 * cast back to EndType and boxed as handles. Typechecks return 1, 0 or -1 for match, no match or
 * error, and conversions return 1 or 0. PyInterruptContextException is swallowed; other exceptions
 * are reported to ExchangeHost first.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences
{
public static class WrpCs_EndType_82595737
{


/* Wrapper func typecheck 13 */
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
   try {
      object dual = GenericMarshaler.ToDualGensInstance(iarg_0);


   if (dual is Aspose.Email.Calendar.Recurrences.EndType)
   {
         // The out slot gets the value's underlying integer, e.g. a member backed by 2 is written
         // as 2. A null or other-typed variant returns 0 and writes nothing.
         Aspose.Email.Calendar.Recurrences.EndType endType = (Aspose.Email.Calendar.Recurrences.EndType)dual;
      /* out-arg(value) out-arg */
      *oarg_1 = (int)endType;

   return 1;
   }
   
   return 0;
   }
   catch (PyInterruptContextException) { return -1; }
   catch (Exception x) { ExchangeHost.ReportException(x); return -1;}
}

/* Wrapper func typecheck 14 */
public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
{
   try {
      Aspose.Email.Calendar.Recurrences.EndType endType;
      object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (obj is Aspose.Email.Calendar.Recurrences.EndType)
      {
         endType = (Aspose.Email.Calendar.Recurrences.EndType)obj;
      /* out-arg(value) out-arg */
      *oarg_1 = (int)endType;

      return 1;
      }
      
      return 0;
   }
   catch (PyInterruptContextException) { return -1; }
   catch (Exception x) { ExchangeHost.ReportException(x); return -1;}
}

/* Wrapper func typecheck 15 */
public static int btp_IsAssignable(nint iarg_0)
{
    try
    {
        object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        // Only membership is reported here; no value or handle is written.
        return (obj is Aspose.Email.Calendar.Recurrences.EndType) ? 1 : 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return -1;
    }
}

/* Wrapper to reinterpret object from/to Uncommon Enum */
public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
{
    try {
      *oarg_1 = (int)(Aspose.Email.Calendar.Recurrences.EndType)GenericMarshaler.ToObjInstance(iarg_0);
      return 1;
   }
   catch (PyInterruptContextException) { return 0; }
   catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}


/* Wrapper func typecheck 17 */
/* Wrapper to convert UncommonEnum to object */
public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
{

    try {
      // Any int is accepted without validation, so self = 42 gives EndType 42 even with no member
      // of that value.
      var iarg_0 = (Aspose.Email.Calendar.Recurrences.EndType)self;
      /* out-arg(value) out-arg */
      *oarg_0 = GenericMarshaler.FromObjInstance(iarg_0);
      return 1;
   }
   catch (PyInterruptContextException) { return 0; }
   catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}


/// <summary>
/// Returns a handle to the EndType Type object; it takes no input.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0)
{
    try {
      /* out-arg(handle) */
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.Recurrences.EndType));
      return 1;
   }
   catch (PyInterruptContextException) { return 0; }
   catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}

/* Wrapper to convert UncommonEnum to object */
public static unsafe int btp_GetType(int self, nint* oarg_0)
{

    try {
      var iarg_0 = (Aspose.Email.Calendar.Recurrences.EndType)self;
      /* out-arg(value) out-arg */
      *oarg_0 = GenericMarshaler.FromObjInstance(iarg_0.GetType());
      return 1;
   }
   catch (PyInterruptContextException) { return 0; }
   catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}

}

}
