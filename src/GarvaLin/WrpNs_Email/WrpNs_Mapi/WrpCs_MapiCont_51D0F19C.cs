/*
 * Exposes MapiContactSaveOptions to native callers through handle-based static functions: a
 * constructor for a new instance, a getter for the static Default instance, and the btp_ helpers
 * that test and cast handles. Every function catches its own exceptions, reporting all but
 * PyInterruptContextException through ExchangeHost.ReportException, and returns 0 or -1 in place
 * of a result.
 */
using System;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;

namespace  GarvaLin.WrpNs_Email.WrpNs_Mapi
{
 public static class WrpCs_MapiCont_51D0F19C
 {
   public static nint ctor_000_MapiContactSaveOptions()
   {
     // The new instance is wrapped with FromNotNullInstance; if construction throws, 0 is
     // returned.
     try { return GenericMarshaler.FromNotNullInstance(new MapiContactSaveOptions()); }
     catch(PyInterruptContextException){ return 0; }
     catch(Exception ex){ ExchangeHost.ReportException( ex); return 0; }
   }

   public static nint getsa_Default()
   {
     // Marshals the static Default property with FromObjInstance, not the FromNotNullInstance the
     // constructor uses, and reads Default again on every call.
     try { return GenericMarshaler.FromObjInstance(MapiContactSaveOptions.Default); }
     catch(PyInterruptContextException){ return 0; }
     catch(Exception ex){ ExchangeHost.ReportException( ex); return 0; }
   }

 public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
 {
   // Returns 1 for null or a MapiContactSaveOptions with oarg_1 written, 0 for any other type with
   // oarg_1 untouched, and -1 on an exception.
   try { Object instance = GenericMarshaler.ToDualGensInstance(iarg_0); if (instance == null) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; } MapiContactSaveOptions typed = instance as MapiContactSaveOptions; if (typed != null) { *oarg_1 = GenericMarshaler.FromObjInstance(typed); return 1; } return 0; }
   catch(PyInterruptContextException){ return -1; }
   catch(Exception ex){ ExchangeHost.ReportException( ex); return -1; }
 }

 public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
 {
   try { MapiContactSaveOptions typed = GenericMarshaler.ToNotNullInstance(iarg_0) as MapiContactSaveOptions; if (typed != null) { *oarg_1 = GenericMarshaler.FromObjInstance(typed); return 1; } return 0; }
   catch(PyInterruptContextException){ return -1; }
   catch(Exception ex){ ExchangeHost.ReportException( ex); return -1; }
 }

 /// <summary>
 /// A failure is reported and returns -1.
 /// </summary>
 public static Int32 btp_IsAssignable(IntPtr iarg_0)
 {
     try
     {
       // Subclasses of MapiContactSaveOptions also give 1, because is checks the runtime type.
       return GenericMarshaler.ToNotNullInstance(iarg_0) is MapiContactSaveOptions ? 1 : 0;
     }
     catch(PyInterruptContextException)
     {
         return -1;
     }
     catch(Exception ex)
     {
         ExchangeHost.ReportException(ex);
         return -1;
     }
 }

 public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
 {
   // A mismatched handle throws in the cast and yields 0, the same code as any other failure here.
   try { *oarg_1 = GenericMarshaler.FromObjInstance((MapiContactSaveOptions) GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
   catch(PyInterruptContextException){ return 0; }
   catch(Exception ex){ ExchangeHost.ReportException( ex); return 0; }
 }

 public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
 {
   try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MapiContactSaveOptions)); return 1; }
   catch(PyInterruptContextException){ return 0; }
   catch(Exception ex){ ExchangeHost.ReportException( ex); return 0; }
 }
}
}
