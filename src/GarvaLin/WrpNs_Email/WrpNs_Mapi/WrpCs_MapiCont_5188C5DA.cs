/*
 * Exposes MapiContactOtherPropertySet to native callers as static functions over integer handles.
 * A constructor returns a new handle, and each getter or setter resolves a handle back to the
 * object with GenericMarshaler.ToObjInstance, casts it, and reads or writes one property. Values
 * cross the boundary in converted form: booleans as Int32, ReminderTime as Int64 in and a
 * marshaled handle out, and strings as PyStringArg pointers in and marshaled handles out. No
 * exception leaves a function: ordinary ones are reported through ExchangeHost.ReportException,
 * PyInterruptContextException is swallowed without a report, and the function returns 0, -1 or
 * nothing. The btp_ functions let the caller test a handle's type and cast it.
 */
using System;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;

namespace  GarvaLin.WrpNs_Email.WrpNs_Mapi
{
 public static class WrpCs_MapiCont_5188C5DA
 {
   public static nint ctor_000_MapiContactOtherPropertySet()
   {
     // FromNotNullInstance wraps the new object; if construction throws, 0 is returned, so a 0
     // result means no object was made.
     try { return GenericMarshaler.FromNotNullInstance(new MapiContactOtherPropertySet()); }
     catch(PyInterruptContextException){ return 0; }
     catch(Exception ex){ ExchangeHost.ReportException( ex); return 0; }
   }

   public static int get_Private(IntPtr self)
   {
     // Convert.ToInt32 maps true to 1 and false to 0. A failed call also returns 0, so a 0 result
     // does not by itself tell false apart from an error that was reported.
     try { return Convert.ToInt32(((MapiContactOtherPropertySet)GenericMarshaler.ToObjInstance(self)).Private); }
     catch(PyInterruptContextException){ return 0; }
     catch(Exception ex){ ExchangeHost.ReportException( ex); return 0; }
   }

   public static void set_Private(IntPtr self, Int32 iarg_0)
   {
     // Convert.ToBoolean treats any nonzero value as true, so 2 or -1 set Private just as 1 does;
     // only 0 clears it.
     try { ((MapiContactOtherPropertySet)GenericMarshaler.ToObjInstance(self)).Private = Convert.ToBoolean(iarg_0); }
     catch(PyInterruptContextException){ }
     catch(Exception ex){ ExchangeHost.ReportException( ex); }
   }

   public static int get_Journal(IntPtr self)
   {
     // Uses the same 1/0 mapping as get_Private, and returns the same 0 on failure.
     try { return Convert.ToInt32(((MapiContactOtherPropertySet)GenericMarshaler.ToObjInstance(self)).Journal); }
     catch(PyInterruptContextException){ return 0; }
     catch(Exception ex){ ExchangeHost.ReportException( ex); return 0; }
   }

   public static void set_Journal(IntPtr self, Int32 iarg_0)
   {
     // Any nonzero iarg_0 sets Journal to true; 0 sets it to false.
     try { ((MapiContactOtherPropertySet)GenericMarshaler.ToObjInstance(self)).Journal = Convert.ToBoolean(iarg_0); }
     catch(PyInterruptContextException){ }
     catch(Exception ex){ ExchangeHost.ReportException( ex); }
   }

   public static nint get_ReminderTime(IntPtr self)
   {
     // The DateTime is marshaled by GenericMarshaler.FromDateTime with
     // PyExceptionOrigin.PyInterrupt; the handle is 0 when anything throws.
     try { return GenericMarshaler.FromDateTime(((MapiContactOtherPropertySet)GenericMarshaler.ToObjInstance(self)).ReminderTime, PyExceptionOrigin.PyInterrupt); }
     catch(PyInterruptContextException){ return 0; }
     catch(Exception ex){ ExchangeHost.ReportException( ex); return 0; }
   }

   public static void set_ReminderTime(IntPtr self, Int64 iarg_0)
   {
     // GenericMarshaler.ToDateTime converts the Int64, the reverse of get_ReminderTime. The value
     // is converted before the setter runs, so if the conversion throws, the exception is reported
     // and ReminderTime keeps its previous value.
     try { ((MapiContactOtherPropertySet)GenericMarshaler.ToObjInstance(self)).ReminderTime = GenericMarshaler.ToDateTime(iarg_0); }
     catch(PyInterruptContextException){ }
     catch(Exception ex){ ExchangeHost.ReportException( ex); }
   }

   public static nint get_ReminderTopic(IntPtr self)
   {
     // The string value goes out through GenericMarshaler.FromString; 0 is returned in place of a
     // handle when the lookup or cast throws.
     try { return GenericMarshaler.FromString(((MapiContactOtherPropertySet)GenericMarshaler.ToObjInstance(self)).ReminderTopic, PyExceptionOrigin.PyInterrupt); }
     catch(PyInterruptContextException){ return 0; }
     catch(Exception ex){ ExchangeHost.ReportException( ex); return 0; }
   }

   public static unsafe void set_ReminderTopic(IntPtr self, PyStringArg* iarg_0)
   {
     // The PyStringArg pointer is read into a managed string before the setter runs. The function
     // returns nothing, so a caller learns of a failure only through the report.
     try { ((MapiContactOtherPropertySet)GenericMarshaler.ToObjInstance(self)).ReminderTopic = GenericMarshaler.ToString(iarg_0); }
     catch(PyInterruptContextException){ }
     catch(Exception ex){ ExchangeHost.ReportException( ex); }
   }

   public static nint get_UserField1(IntPtr self)
   {
     // UserField1 through UserField4 repeat the ReminderTopic getter and setter pattern, each
     // touching only its own property.
     try { return GenericMarshaler.FromString(((MapiContactOtherPropertySet)GenericMarshaler.ToObjInstance(self)).UserField1, PyExceptionOrigin.PyInterrupt); }
     catch(PyInterruptContextException){ return 0; }
     catch(Exception ex){ ExchangeHost.ReportException( ex); return 0; }
   }

   public static unsafe void set_UserField1(IntPtr self, PyStringArg* iarg_0)
   {
     try { ((MapiContactOtherPropertySet)GenericMarshaler.ToObjInstance(self)).UserField1 = GenericMarshaler.ToString(iarg_0); }
     catch(PyInterruptContextException){ }
     catch(Exception ex){ ExchangeHost.ReportException( ex); }
   }

   public static nint get_UserField2(IntPtr self)
   {
     try { return GenericMarshaler.FromString(((MapiContactOtherPropertySet)GenericMarshaler.ToObjInstance(self)).UserField2, PyExceptionOrigin.PyInterrupt); }
     catch(PyInterruptContextException){ return 0; }
     catch(Exception ex){ ExchangeHost.ReportException( ex); return 0; }
   }

   public static unsafe void set_UserField2(IntPtr self, PyStringArg* iarg_0)
   {
     try { ((MapiContactOtherPropertySet)GenericMarshaler.ToObjInstance(self)).UserField2 = GenericMarshaler.ToString(iarg_0); }
     catch(PyInterruptContextException){ }
     catch(Exception ex){ ExchangeHost.ReportException( ex); }
   }

   public static nint get_UserField3(IntPtr self)
   {
     try { return GenericMarshaler.FromString(((MapiContactOtherPropertySet)GenericMarshaler.ToObjInstance(self)).UserField3, PyExceptionOrigin.PyInterrupt); }
     catch(PyInterruptContextException){ return 0; }
     catch(Exception ex){ ExchangeHost.ReportException( ex); return 0; }
   }

   public static unsafe void set_UserField3(IntPtr self, PyStringArg* iarg_0)
   {
     try { ((MapiContactOtherPropertySet)GenericMarshaler.ToObjInstance(self)).UserField3 = GenericMarshaler.ToString(iarg_0); }
     catch(PyInterruptContextException){ }
     catch(Exception ex){ ExchangeHost.ReportException( ex); }
   }

   public static nint get_UserField4(IntPtr self)
   {
     try { return GenericMarshaler.FromString(((MapiContactOtherPropertySet)GenericMarshaler.ToObjInstance(self)).UserField4, PyExceptionOrigin.PyInterrupt); }
     catch(PyInterruptContextException){ return 0; }
     catch(Exception ex){ ExchangeHost.ReportException( ex); return 0; }
   }

   public static unsafe void set_UserField4(IntPtr self, PyStringArg* iarg_0)
   {
     try { ((MapiContactOtherPropertySet)GenericMarshaler.ToObjInstance(self)).UserField4 = GenericMarshaler.ToString(iarg_0); }
     catch(PyInterruptContextException){ }
     catch(Exception ex){ ExchangeHost.ReportException( ex); }
   }

 public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
 {
   // Returns 1 and writes the marshaled result when the variant holds null or a
   // MapiContactOtherPropertySet. Null counts as a successful cast. Another type returns 0 with
   // oarg_1 unwritten, and an exception returns -1.
   try { Object instance = GenericMarshaler.ToDualGensInstance(iarg_0); if (instance == null) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; } MapiContactOtherPropertySet typed = instance as MapiContactOtherPropertySet; if (typed != null) { *oarg_1 = GenericMarshaler.FromObjInstance(typed); return 1; } return 0; }
   catch(PyInterruptContextException){ return -1; }
   catch(Exception ex){ ExchangeHost.ReportException( ex); return -1; }
 }

 public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
 {
   // Unlike btp_CastTo, the input is read with ToNotNullInstance and null has no branch of its
   // own. An object of another type gives 0 and leaves oarg_1 unwritten.
   try { MapiContactOtherPropertySet typed = GenericMarshaler.ToNotNullInstance(iarg_0) as MapiContactOtherPropertySet; if (typed != null) { *oarg_1 = GenericMarshaler.FromObjInstance(typed); return 1; } return 0; }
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
       // The is test checks the runtime type, so an instance of a subclass also gives 1; any other
       // type gives 0.
       return GenericMarshaler.ToNotNullInstance(iarg_0) is MapiContactOtherPropertySet ? 1 : 0;
     }
     catch(PyInterruptContextException)
     {
         // An interrupt returns -1 like other failures but is not passed to
         // ExchangeHost.ReportException.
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
   // Uses a direct cast instead of as, so a handle of another type throws InvalidCastException,
   // which is reported and returns 0. Here 0 is the failure code, not the -1 used by the cast
   // functions above.
   try { *oarg_1 = GenericMarshaler.FromObjInstance((MapiContactOtherPropertySet) GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
   catch(PyInterruptContextException){ return 0; }
   catch(Exception ex){ ExchangeHost.ReportException( ex); return 0; }
 }

 public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
 {
   // Writes a handle to the Type object for MapiContactOtherPropertySet and returns 1; 0 means
   // marshaling threw and oarg_0 was not written.
   try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MapiContactOtherPropertySet)); return 1; }
   catch(PyInterruptContextException){ return 0; }
   catch(Exception ex){ ExchangeHost.ReportException( ex); return 0; }
 }
}
}
