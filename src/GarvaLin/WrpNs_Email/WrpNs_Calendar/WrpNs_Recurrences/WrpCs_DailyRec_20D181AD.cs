/*
 * Builds DailyRecurrencePattern objects for a foreign caller and lets it type-check and convert
 * handles to that class. Each constructor wrapper converts any long argument to a DateTime through
 * GenericMarshaler.ToDateTime and passes int arguments through unchanged. It returns a handle to
 * the new object, or 0 if conversion or construction throws. The typecheck wrappers return 1 for a
 * match, 0 for no match and -1 on error, while btp_ReInterpretObj and btp_TypeOf return 1 or 0.
 * Exceptions other than PyInterruptContextException are reported to ExchangeHost before the
 * failure code is returned.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences
{
public static class WrpCs_DailyRec_20D181AD
{


/* Wrapper function 0 */
public static nint ctor_000_DailyRecurrencePattern(long iarg_0)
{
   try {
      Aspose.Email.Calendar.Recurrences.DailyRecurrencePattern oresult;
      
      
      
      // The DateTime conversion runs before construction, so an exception here also ends in a
      // return of 0 with no object built.
      var iarg_0_X2 = GenericMarshaler.ToDateTime(iarg_0);
      
      
      
      oresult = new Aspose.Email.Calendar.Recurrences.DailyRecurrencePattern(iarg_0_X2);
      return GenericMarshaler.FromNotNullInstance(oresult);
   }
   catch (PyInterruptContextException) { return 0; }
   catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}
/* Wrapper function 1 */
public static nint ctor_001_DailyRecurrencePattern(int iarg_0)
{
   try {
      Aspose.Email.Calendar.Recurrences.DailyRecurrencePattern oresult;
      
      
      
      
      
      
      oresult = new Aspose.Email.Calendar.Recurrences.DailyRecurrencePattern(iarg_0);
      return GenericMarshaler.FromNotNullInstance(oresult);
   }
   catch (PyInterruptContextException) { return 0; }
   catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}
/* Wrapper function 2 */
public static nint ctor_002_DailyRecurrencePattern(long iarg_0, int iarg_1)
{
   try {
      Aspose.Email.Calendar.Recurrences.DailyRecurrencePattern oresult;
      
      
      
      var iarg_0_X2 = GenericMarshaler.ToDateTime(iarg_0);
      
      
      
      oresult = new Aspose.Email.Calendar.Recurrences.DailyRecurrencePattern(iarg_0_X2, iarg_1);
      return GenericMarshaler.FromNotNullInstance(oresult);
   }
   catch (PyInterruptContextException) { return 0; }
   catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}
/* Wrapper function 3 */
public static nint ctor_003_DailyRecurrencePattern(int iarg_0, int iarg_1)
{
   try {
      Aspose.Email.Calendar.Recurrences.DailyRecurrencePattern oresult;
      
      
      
      
      
      
      // Both ints go straight to the constructor; any argument check the constructor throws on
      // surfaces as a reported exception and a 0 result.
      oresult = new Aspose.Email.Calendar.Recurrences.DailyRecurrencePattern(iarg_0, iarg_1);
      return GenericMarshaler.FromNotNullInstance(oresult);
   }
   catch (PyInterruptContextException) { return 0; }
   catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}

/* Wrapper func typecheck 4 */
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
   try {
      object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
   // Null counts as a successful cast here. Whatever FromObjInstance yields for null is written
   // and 1 is returned, unlike the enum wrappers, where a null variant yields 0.
   if (dual == null) {
      *oarg_1 = GenericMarshaler.FromObjInstance(dual); return 1;
   }

   if (dual is Aspose.Email.Calendar.Recurrences.DailyRecurrencePattern cast1) {
      
      *oarg_1 = GenericMarshaler.FromObjInstance(cast1);

   return 1;
   }
   
   return 0;
   }
   catch (PyInterruptContextException) { return -1; }
   catch (Exception x) { ExchangeHost.ReportException(x); return -1;}
}

/* Wrapper func typecheck 5 */
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
   try {
      // A non-matching object returns 0 and leaves the out slot unwritten; subclasses of
      // DailyRecurrencePattern also match.
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Calendar.Recurrences.DailyRecurrencePattern cast0) {
      *oarg_1 =
            GenericMarshaler.FromObjInstance(cast0); return 1; 
      }
      return 0;
   }
   catch (PyInterruptContextException) { return -1; }
   catch (Exception x) { ExchangeHost.ReportException(x); return -1;}
}

/* Wrapper func typecheck 6 */
public static int btp_IsAssignable(nint iarg_0)
{
    try
    {
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Calendar.Recurrences.DailyRecurrencePattern) ? 1 : 0;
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

/* Wrapper to reinterpret object from/to Common/Generic class/interface */
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
    // The reference cast lets null through, as well as any DailyRecurrencePattern or subclass. Any
    // other object throws InvalidCastException, which is reported, and 0 is returned.
    try {
      *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Calendar.Recurrences.DailyRecurrencePattern)GenericMarshaler.ToObjInstance(iarg_0));
      return 1;
   }
   catch (PyInterruptContextException) { return 0; }
   catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}


/// <summary>
/// The handle refers to the Type of DailyRecurrencePattern itself, not to any instance.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0)
{
    try {
      /* out-arg(handle) */
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.Recurrences.DailyRecurrencePattern));
      return 1;
   }
   catch (PyInterruptContextException) { return 0; }
   catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}

}

}
