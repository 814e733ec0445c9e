/*
 * Lets a foreign caller type-check and convert handles to DateCollection objects through
 * GenericMarshaler. On a match, btp_CastTo and btp_CastAs write a new handle through the out
 * pointer and return 1. They return 0 on no match and -1 on error, while btp_ReInterpretObj and
 * btp_TypeOf return 1 or 0. Exceptions other than PyInterruptContextException are sent to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences
{
public static class WrpCs_DateColl_0F13C5D8
{


/* Wrapper func typecheck 3 */
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
   try {
      object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
   // A null variant is accepted: the handle FromObjInstance gives for null is written and 1 is
   // returned.
   if (dual == null) {
      *oarg_1 = GenericMarshaler.FromObjInstance(dual); return 1;
   }

   if (dual is Aspose.Email.Calendar.Recurrences.DateCollection cast1) {
      
      *oarg_1 = GenericMarshaler.FromObjInstance(cast1);

   return 1;
   }
   
   return 0;
   }
   catch (PyInterruptContextException) { return -1; }
   catch (Exception x) { ExchangeHost.ReportException(x); return -1;}
}

/* Wrapper func typecheck 4 */
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
   try {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Calendar.Recurrences.DateCollection cast0) {
      *oarg_1 =
            GenericMarshaler.FromObjInstance(cast0); return 1; 
      }
      return 0;
   }
   catch (PyInterruptContextException) { return -1; }
   catch (Exception x) { ExchangeHost.ReportException(x); return -1;}
}

/* Wrapper func typecheck 5 */
public static int btp_IsAssignable(nint iarg_0)
{
    try
    {
        // Subclasses of DateCollection also yield 1, since the test uses is.
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Calendar.Recurrences.DateCollection) ? 1 : 0;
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
    // A non-DateCollection object makes this cast throw, so the result is 0 rather than the -1 the
    // typecheck methods use.
    try {
      *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Calendar.Recurrences.DateCollection)GenericMarshaler.ToObjInstance(iarg_0));
      return 1;
   }
   catch (PyInterruptContextException) { return 0; }
   catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}


public static unsafe int btp_TypeOf(nint* oarg_0)
{
    try {
      /* out-arg(handle) */
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.Recurrences.DateCollection));
      return 1;
   }
   catch (PyInterruptContextException) { return 0; }
   catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}

}

}
