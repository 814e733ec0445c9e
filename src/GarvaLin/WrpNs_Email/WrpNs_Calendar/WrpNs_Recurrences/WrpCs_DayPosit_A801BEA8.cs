/*
 * Lets a foreign caller test, convert and box DayPosition enum values. Variant or handle inputs
 * are resolved through GenericMarshaler, checked against DayPosition, and returned through an out
 * pointer as the underlying int. In the other direction, an int from the caller is cast to
 * DayPosition and boxed into a new handle. The typecheck methods signal match, no match and error
 * as 1, 0 and -1, while the conversions signal success and failure as 1 and 0. Every exception
 * except PyInterruptContextException is reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences
{
public static class WrpCs_DayPosit_A801BEA8
{


/* Wrapper func typecheck 8 */
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
   try {
      object dual = GenericMarshaler.ToDualGensInstance(iarg_0);


   if (dual is Aspose.Email.Calendar.Recurrences.DayPosition)
   {
         // The underlying integer of the value is what reaches the caller. A null variant fails
         // the is test above and returns 0, unlike the class wrappers, which accept null.
         Aspose.Email.Calendar.Recurrences.DayPosition position = (Aspose.Email.Calendar.Recurrences.DayPosition)dual;
      /* out-arg(value) out-arg */
      *oarg_1 = (int)position;

   return 1;
   }
   
   return 0;
   }
   catch (PyInterruptContextException) { return -1; }
   catch (Exception x) { ExchangeHost.ReportException(x); return -1;}
}

/* Wrapper func typecheck 9 */
public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
{
   try {
      Aspose.Email.Calendar.Recurrences.DayPosition position;
      // ToNotNullInstance resolves the handle; only an object boxed as DayPosition passes the test
      // below.
      object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (obj is Aspose.Email.Calendar.Recurrences.DayPosition)
      {
         position = (Aspose.Email.Calendar.Recurrences.DayPosition)obj;
      /* out-arg(value) out-arg */
      *oarg_1 = (int)position;

      return 1;
      }
      
      return 0;
   }
   catch (PyInterruptContextException) { return -1; }
   catch (Exception x) { ExchangeHost.ReportException(x); return -1;}
}

/* Wrapper func typecheck 10 */
public static int btp_IsAssignable(nint iarg_0)
{
    try
    {
        object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        return (obj is Aspose.Email.Calendar.Recurrences.DayPosition) ? 1 : 0;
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
    // Unboxing throws for any object that is not a DayPosition, which is caught and turned into a
    // 0 result.
    try {
      *oarg_1 = (int)(Aspose.Email.Calendar.Recurrences.DayPosition)GenericMarshaler.ToObjInstance(iarg_0);
      return 1;
   }
   catch (PyInterruptContextException) { return 0; }
   catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}


/* Wrapper func typecheck 12 */
/* Wrapper to convert UncommonEnum to object */
public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
{

    try {
      // No range check happens: self = 42 becomes DayPosition 42 and is boxed even if no named
      // member has that value.
      var iarg_0 = (Aspose.Email.Calendar.Recurrences.DayPosition)self;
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
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.Recurrences.DayPosition));
      return 1;
   }
   catch (PyInterruptContextException) { return 0; }
   catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}

/* Wrapper to convert UncommonEnum to object */
public static unsafe int btp_GetType(int self, nint* oarg_0)
{

    try {
      // Because the int cast cannot fail, this always reports the DayPosition Type unless
      // marshaling throws.
      var iarg_0 = (Aspose.Email.Calendar.Recurrences.DayPosition)self;
      /* out-arg(value) out-arg */
      *oarg_0 = GenericMarshaler.FromObjInstance(iarg_0.GetType());
      return 1;
   }
   catch (PyInterruptContextException) { return 0; }
   catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}

}

}
