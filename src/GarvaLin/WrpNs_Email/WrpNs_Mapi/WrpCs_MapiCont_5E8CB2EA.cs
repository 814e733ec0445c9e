/*
 * Exposes MapiContactProfessionalPropertySet to native callers as static functions over integer
 * handles. Three constructors build instances: one with no arguments, one from two PyStringArg
 * strings, and one from a handle that must resolve to a MapiPropertyCollection. Each of the seven
 * string properties has a getter that marshals the value out with GenericMarshaler.FromString and
 * a setter that reads a PyStringArg with GenericMarshaler.ToString. The btp_ functions test and
 * cast handles; in the cast functions 1 means success, 0 a type mismatch and -1 an exception. No
 * exception leaves a function: ordinary ones are reported through ExchangeHost.ReportException,
 * and PyInterruptContextException is swallowed without a report.
 */
using System;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;

namespace  GarvaLin.WrpNs_Email.WrpNs_Mapi
{
 public static class WrpCs_MapiCont_5E8CB2EA
 {
   public static nint ctor_000_MapiContactProfessionalPropertySet()
   {
     // The new instance goes through FromNotNullInstance; 0 replaces the handle when construction
     // throws.
     try { return GenericMarshaler.FromNotNullInstance(new MapiContactProfessionalPropertySet()); }
     catch(PyInterruptContextException){ return 0; }
     catch(Exception ex){ ExchangeHost.ReportException( ex); return 0; }
   }

   public static unsafe nint ctor_001_MapiContactProfessionalPropertySet(PyStringArg* iarg_0,PyStringArg* iarg_1)
   {
     // Both string pointers are converted to managed strings, left to right, before the
     // constructor runs. A failure in either conversion skips construction and returns 0.
     try { return GenericMarshaler.FromNotNullInstance(new MapiContactProfessionalPropertySet(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1))); }
     catch(PyInterruptContextException){ return 0; }
     catch(Exception ex){ ExchangeHost.ReportException( ex); return 0; }
   }

   public static nint ctor_002_MapiContactProfessionalPropertySet(IntPtr iarg_0)
   {
     // The handle is cast straight to MapiPropertyCollection, so a handle to any other type throws
     // InvalidCastException, which is reported, and 0 is returned instead of a new object.
     try { return GenericMarshaler.FromNotNullInstance(new MapiContactProfessionalPropertySet((MapiPropertyCollection) GenericMarshaler.ToObjInstance(iarg_0))); }
     catch(PyInterruptContextException){ return 0; }
     catch(Exception ex){ ExchangeHost.ReportException( ex); return 0; }
   }

   public static nint get_Title(IntPtr self)
   {
     // Each getter resolves self again on every call. A handle of a different type fails the cast,
     // is reported and returns 0, the same value returned for any other error.
     try { return GenericMarshaler.FromString(((MapiContactProfessionalPropertySet)GenericMarshaler.ToObjInstance(self)).Title, PyExceptionOrigin.PyInterrupt); }
     catch(PyInterruptContextException){ return 0; }
     catch(Exception ex){ ExchangeHost.ReportException( ex); return 0; }
   }

   public static unsafe void set_Title(IntPtr self, PyStringArg* iarg_0)
   {
     // Setters return nothing, so a rejected handle or string shows up only as a report. The
     // property keeps its previous value because the assignment never runs.
     try { ((MapiContactProfessionalPropertySet)GenericMarshaler.ToObjInstance(self)).Title = GenericMarshaler.ToString(iarg_0); }
     catch(PyInterruptContextException){ }
     catch(Exception ex){ ExchangeHost.ReportException( ex); }
   }

   public static nint get_CompanyName(IntPtr self)
   {
     // CompanyName, DepartmentName, OfficeLocation, ManagerName, Assistant and Profession repeat
     // the Title pair, differing only in the property they touch.
     try { return GenericMarshaler.FromString(((MapiContactProfessionalPropertySet)GenericMarshaler.ToObjInstance(self)).CompanyName, PyExceptionOrigin.PyInterrupt); }
     catch(PyInterruptContextException){ return 0; }
     catch(Exception ex){ ExchangeHost.ReportException( ex); return 0; }
   }

   public static unsafe void set_CompanyName(IntPtr self, PyStringArg* iarg_0)
   {
     try { ((MapiContactProfessionalPropertySet)GenericMarshaler.ToObjInstance(self)).CompanyName = GenericMarshaler.ToString(iarg_0); }
     catch(PyInterruptContextException){ }
     catch(Exception ex){ ExchangeHost.ReportException( ex); }
   }

   public static nint get_DepartmentName(IntPtr self)
   {
     try { return GenericMarshaler.FromString(((MapiContactProfessionalPropertySet)GenericMarshaler.ToObjInstance(self)).DepartmentName, PyExceptionOrigin.PyInterrupt); }
     catch(PyInterruptContextException){ return 0; }
     catch(Exception ex){ ExchangeHost.ReportException( ex); return 0; }
   }

   public static unsafe void set_DepartmentName(IntPtr self, PyStringArg* iarg_0)
   {
     try { ((MapiContactProfessionalPropertySet)GenericMarshaler.ToObjInstance(self)).DepartmentName = GenericMarshaler.ToString(iarg_0); }
     catch(PyInterruptContextException){ }
     catch(Exception ex){ ExchangeHost.ReportException( ex); }
   }

   public static nint get_OfficeLocation(IntPtr self)
   {
     try { return GenericMarshaler.FromString(((MapiContactProfessionalPropertySet)GenericMarshaler.ToObjInstance(self)).OfficeLocation, PyExceptionOrigin.PyInterrupt); }
     catch(PyInterruptContextException){ return 0; }
     catch(Exception ex){ ExchangeHost.ReportException( ex); return 0; }
   }

   public static unsafe void set_OfficeLocation(IntPtr self, PyStringArg* iarg_0)
   {
     try { ((MapiContactProfessionalPropertySet)GenericMarshaler.ToObjInstance(self)).OfficeLocation = GenericMarshaler.ToString(iarg_0); }
     catch(PyInterruptContextException){ }
     catch(Exception ex){ ExchangeHost.ReportException( ex); }
   }

   public static nint get_ManagerName(IntPtr self)
   {
     try { return GenericMarshaler.FromString(((MapiContactProfessionalPropertySet)GenericMarshaler.ToObjInstance(self)).ManagerName, PyExceptionOrigin.PyInterrupt); }
     catch(PyInterruptContextException){ return 0; }
     catch(Exception ex){ ExchangeHost.ReportException( ex); return 0; }
   }

   public static unsafe void set_ManagerName(IntPtr self, PyStringArg* iarg_0)
   {
     try { ((MapiContactProfessionalPropertySet)GenericMarshaler.ToObjInstance(self)).ManagerName = GenericMarshaler.ToString(iarg_0); }
     catch(PyInterruptContextException){ }
     catch(Exception ex){ ExchangeHost.ReportException( ex); }
   }

   public static nint get_Assistant(IntPtr self)
   {
     try { return GenericMarshaler.FromString(((MapiContactProfessionalPropertySet)GenericMarshaler.ToObjInstance(self)).Assistant, PyExceptionOrigin.PyInterrupt); }
     catch(PyInterruptContextException){ return 0; }
     catch(Exception ex){ ExchangeHost.ReportException( ex); return 0; }
   }

   public static unsafe void set_Assistant(IntPtr self, PyStringArg* iarg_0)
   {
     try { ((MapiContactProfessionalPropertySet)GenericMarshaler.ToObjInstance(self)).Assistant = GenericMarshaler.ToString(iarg_0); }
     catch(PyInterruptContextException){ }
     catch(Exception ex){ ExchangeHost.ReportException( ex); }
   }

   public static nint get_Profession(IntPtr self)
   {
     try { return GenericMarshaler.FromString(((MapiContactProfessionalPropertySet)GenericMarshaler.ToObjInstance(self)).Profession, PyExceptionOrigin.PyInterrupt); }
     catch(PyInterruptContextException){ return 0; }
     catch(Exception ex){ ExchangeHost.ReportException( ex); return 0; }
   }

   public static unsafe void set_Profession(IntPtr self, PyStringArg* iarg_0)
   {
     try { ((MapiContactProfessionalPropertySet)GenericMarshaler.ToObjInstance(self)).Profession = GenericMarshaler.ToString(iarg_0); }
     catch(PyInterruptContextException){ }
     catch(Exception ex){ ExchangeHost.ReportException( ex); }
   }

 public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
 {
   // A variant holding null counts as a successful cast: the null is marshaled into oarg_1 and 1
   // is returned. A different non-null type returns 0 without writing oarg_1.
   try { Object instance = GenericMarshaler.ToDualGensInstance(iarg_0); if (instance == null) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; } MapiContactProfessionalPropertySet typed = instance as MapiContactProfessionalPropertySet; if (typed != null) { *oarg_1 = GenericMarshaler.FromObjInstance(typed); return 1; } return 0; }
   catch(PyInterruptContextException){ return -1; }
   catch(Exception ex){ ExchangeHost.ReportException( ex); return -1; }
 }

 public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
 {
   // Goes through ToNotNullInstance and an as cast, so a wrong type gives 0 with oarg_1 left as
   // the caller set it; only a thrown exception gives -1.
   try { MapiContactProfessionalPropertySet typed = GenericMarshaler.ToNotNullInstance(iarg_0) as MapiContactProfessionalPropertySet; if (typed != null) { *oarg_1 = GenericMarshaler.FromObjInstance(typed); return 1; } return 0; }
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
       // The is test also accepts subclasses of MapiContactProfessionalPropertySet, giving 1;
       // other types give 0.
       return GenericMarshaler.ToNotNullInstance(iarg_0) is MapiContactProfessionalPropertySet ? 1 : 0;
     }
     catch(PyInterruptContextException)
     {
         // An interrupt also yields -1 but skips the report.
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
   // The direct cast means a wrong type throws and returns 0. Here 0 also covers every other
   // failure, unlike the -1 the cast functions use.
   try { *oarg_1 = GenericMarshaler.FromObjInstance((MapiContactProfessionalPropertySet) GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
   catch(PyInterruptContextException){ return 0; }
   catch(Exception ex){ ExchangeHost.ReportException( ex); return 0; }
 }

 public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
 {
   // Writes a handle to typeof(MapiContactProfessionalPropertySet); 1 means oarg_0 was written, 0
   // that marshaling threw.
   try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MapiContactProfessionalPropertySet)); return 1; }
   catch(PyInterruptContextException){ return 0; }
   catch(Exception ex){ ExchangeHost.ReportException( ex); return 0; }
 }
}
}
