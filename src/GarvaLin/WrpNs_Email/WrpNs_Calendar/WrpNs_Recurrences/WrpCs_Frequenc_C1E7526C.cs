/*
 * Lets a foreign caller test, convert and box Frequency enum values through GenericMarshaler.
 * Variant and handle inputs are resolved to managed objects, tested against Frequency, and
 * returned as the underlying int through an out pointer. In the other direction, caller ints are
 * cast back to Frequency and boxed as handles. Typecheck methods return 1 for a match, 0 for no
 * match and -1 on error, while conversions return 1 on success and 0 on error. Each method reports
 * exceptions other than PyInterruptContextException through ExchangeHost.ReportException.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences
{
public static class WrpCs_Frequenc_C1E7526C
{


/* Wrapper func typecheck 18 */
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
   try {
      object dual = GenericMarshaler.ToDualGensInstance(iarg_0);


   if (dual is Aspose.Email.Calendar.Recurrences.Frequency)
   {
         // The caller receives the underlying integer, so a member backed by 4 arrives as 4. Null
         // or any other type skips this and returns 0.
         Aspose.Email.Calendar.Recurrences.Frequency frequency = (Aspose.Email.Calendar.Recurrences.Frequency)dual;
      /* out-arg(value) out-arg */
      *oarg_1 = (int)frequency;

   return 1;
   }
   
   return 0;
   }
   catch (PyInterruptContextException) { return -1; }
   catch (Exception x) { ExchangeHost.ReportException(x); return -1;}
}

/* Wrapper func typecheck 19 */
public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
{
   try {
      Aspose.Email.Calendar.Recurrences.Frequency frequency;
      object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
      // Unlike btp_CastTo, the input is a handle, resolved with ToNotNullInstance before this
      // test.
      if (obj is Aspose.Email.Calendar.Recurrences.Frequency)
      {
         frequency = (Aspose.Email.Calendar.Recurrences.Frequency)obj;
      /* out-arg(value) out-arg */
      *oarg_1 = (int)frequency;

      return 1;
      }
      
      return 0;
   }
   catch (PyInterruptContextException) { return -1; }
   catch (Exception x) { ExchangeHost.ReportException(x); return -1;}
}

/* Wrapper func typecheck 20 */
public static int btp_IsAssignable(nint iarg_0)
{
    try
    {
        object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        return (obj is Aspose.Email.Calendar.Recurrences.Frequency) ? 1 : 0;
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
      *oarg_1 = (int)(Aspose.Email.Calendar.Recurrences.Frequency)GenericMarshaler.ToObjInstance(iarg_0);
      return 1;
   }
   catch (PyInterruptContextException) { return 0; }
   catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}


/* Wrapper func typecheck 22 */
/* Wrapper to convert UncommonEnum to object */
public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
{

    try {
      // The cast does not check membership: self = 42 produces Frequency 42 even if no named
      // member has that value.
      var iarg_0 = (Aspose.Email.Calendar.Recurrences.Frequency)self;
      /* out-arg(value) out-arg */
      *oarg_0 = GenericMarshaler.FromObjInstance(iarg_0);
      return 1;
   }
   catch (PyInterruptContextException) { return 0; }
   catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}


public static unsafe int btp_TypeOf(nint* oarg_0)
{
    try {
      /* out-arg(handle) */
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.Recurrences.Frequency));
      return 1;
   }
   catch (PyInterruptContextException) { return 0; }
   catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}

/* Wrapper to convert UncommonEnum to object */
public static unsafe int btp_GetType(int self, nint* oarg_0)
{

    try {
      // Since the int cast cannot fail, this yields the Frequency Type for every input unless
      // marshaling throws.
      var iarg_0 = (Aspose.Email.Calendar.Recurrences.Frequency)self;
      /* out-arg(value) out-arg */
      *oarg_0 = GenericMarshaler.FromObjInstance(iarg_0.GetType());
      return 1;
   }
   catch (PyInterruptContextException) { return 0; }
   catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}

}

}
