/*
 * Lets a foreign caller test, convert and box CalendarDay enum values. Inputs arrive as a
 * VariantArg pointer or an nint handle and are resolved to a managed object through
 * GenericMarshaler. That object is checked or cast against CalendarDay and written back through an
 * out pointer, either as the enum's underlying int or as a new handle. The typecheck methods
 * return 1 for a match, 0 for no match and -1 on error, while the conversion methods return 1 on
 * success and 0 on error. PyInterruptContextException is swallowed, and any other exception is
 * first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences
{
public static class WrpCs_Calendar_FB25EF52
{


/* Wrapper func typecheck 0 */
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
   try {
      object dual = GenericMarshaler.ToDualGensInstance(iarg_0);


   if (dual is Aspose.Email.Calendar.Recurrences.CalendarDay)
   {
         // The out value is the underlying integer, so a member backed by 3 is written as 3. A
         // null or non-CalendarDay variant skips this block and returns 0 without touching the out
         // slot.
         Aspose.Email.Calendar.Recurrences.CalendarDay day = (Aspose.Email.Calendar.Recurrences.CalendarDay)dual;
      /* out-arg(value) out-arg */
      *oarg_1 = (int)day;

   return 1;
   }
   
   return 0;
   }
   catch (PyInterruptContextException) { return -1; }
   catch (Exception x) { ExchangeHost.ReportException(x); return -1;}
}

/* Wrapper func typecheck 1 */
public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
{
   try {
      Aspose.Email.Calendar.Recurrences.CalendarDay day;
      // The input here is an nint handle rather than a variant, resolved with ToNotNullInstance
      // before the same type test.
      object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (obj is Aspose.Email.Calendar.Recurrences.CalendarDay)
      {
         day = (Aspose.Email.Calendar.Recurrences.CalendarDay)obj;
      /* out-arg(value) out-arg */
      *oarg_1 = (int)day;

      return 1;
      }
      
      return 0;
   }
   catch (PyInterruptContextException) { return -1; }
   catch (Exception x) { ExchangeHost.ReportException(x); return -1;}
}

/* Wrapper func typecheck 2 */
public static int btp_IsAssignable(nint iarg_0)
{
    try
    {
        object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        return (obj is Aspose.Email.Calendar.Recurrences.CalendarDay) ? 1 : 0;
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
    // An object that is not a CalendarDay makes this unboxing cast throw, so the call ends in the
    // catch blocks and returns 0, not -1.
    try {
      *oarg_1 = (int)(Aspose.Email.Calendar.Recurrences.CalendarDay)GenericMarshaler.ToObjInstance(iarg_0);
      return 1;
   }
   catch (PyInterruptContextException) { return 0; }
   catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}


/* Wrapper func typecheck 4 */
/* Wrapper to convert UncommonEnum to object */
public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
{

    try {
      // The int-to-enum cast does not validate, so self = 99 yields CalendarDay 99 even if no
      // named member has that value.
      var iarg_0 = (Aspose.Email.Calendar.Recurrences.CalendarDay)self;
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
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.Recurrences.CalendarDay));
      return 1;
   }
   catch (PyInterruptContextException) { return 0; }
   catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}

/* Wrapper to convert UncommonEnum to object */
public static unsafe int btp_GetType(int self, nint* oarg_0)
{

    try {
      // The cast never fails, so the Type returned is CalendarDay for any int, the same Type
      // btp_TypeOf gives.
      var iarg_0 = (Aspose.Email.Calendar.Recurrences.CalendarDay)self;
      /* out-arg(value) out-arg */
      *oarg_0 = GenericMarshaler.FromObjInstance(iarg_0.GetType());
      return 1;
   }
   catch (PyInterruptContextException) { return 0; }
   catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}

}

}
