/*
 * Exposes MapiContactOtherPropertySet through static entry points keyed by nint handles. Each one
 * resolves the handle with GenericMarshaler.ToObjInstance, casts it, runs the property and
 * converts the result back. Values cross the boundary in four forms: object handles for instances,
 * one-byte booleans, DateTime values carried as long, and strings that arrive as PyStringArg
 * pointers and leave as handles from GenericMarshaler.FromString. No exception escapes. Interrupts
 * give a default result without a report, and other exceptions go to ExchangeHost.ReportException
 * first. The btp_ methods provide integer-coded type checks and casts for the same class.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    
    public static class WrpCs_MapiCont_2DBE3DE9 {
        
        /// <summary>
        /// Only a parameterless constructor is exposed for this class. A 0 returned from the catch
        /// blocks signals failure.
        /// </summary>
        public static nint ctor_000_MapiContactOtherPropertySet() {
            try {
                Aspose.Email.Mapi.MapiContactOtherPropertySet res = new Aspose.Email.Mapi.MapiContactOtherPropertySet();
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException) {
                return ((nint)(0));
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return ((nint)(0));
            }
        }
        
        /// <summary>
        /// MarshalAs I1 makes the bool travel as a single byte. Every caught exception yields
        /// false, the same value as a genuine false Private, so the return value alone does not
        /// reveal a failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Private(nint arg_self) {
            try {
                return ((Aspose.Email.Mapi.MapiContactOtherPropertySet)(GenericMarshaler.ToObjInstance(arg_self))).Private;
            }
            catch (PyInterruptContextException) {
                return false;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        
        /// <summary>
        /// The byte-sized bool is assigned directly. A handle that does not resolve to
        /// MapiContactOtherPropertySet throws InvalidCastException before the assignment, so the
        /// exception is reported and the property keeps its old value.
        /// </summary>
        public static void set_Private(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Email.Mapi.MapiContactOtherPropertySet)(GenericMarshaler.ToObjInstance(arg_self))).Private = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the same one-byte bool and the same false-on-failure result as get_Private.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Journal(nint arg_self) {
            try {
                return ((Aspose.Email.Mapi.MapiContactOtherPropertySet)(GenericMarshaler.ToObjInstance(arg_self))).Journal;
            }
            catch (PyInterruptContextException) {
                return false;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        
        /// <summary>
        /// Behaves like set_Private: the cast happens before the assignment, so a bad handle
        /// changes nothing and is only reported.
        /// </summary>
        public static void set_Journal(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Email.Mapi.MapiContactOtherPropertySet)(GenericMarshaler.ToObjInstance(arg_self))).Journal = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The DateTime is not returned; GenericMarshaler.FromDateTime writes it through argRes
        /// instead. If the cast or the property read throws, the method returns before that call,
        /// and this code never writes *argRes.
        /// </summary>
        public static unsafe void get_ReminderTime(nint arg_self, long* argRes) {
            try {
                DateTime res = ((Aspose.Email.Mapi.MapiContactOtherPropertySet)(GenericMarshaler.ToObjInstance(arg_self))).ReminderTime;
                GenericMarshaler.FromDateTime(res, argRes);
                return;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// The long is converted with GenericMarshaler.ToDateTime before the setter runs. If that
        /// conversion throws, the exception is reported and ReminderTime is not changed.
        /// </summary>
        public static void set_ReminderTime(nint arg_self, long arg_0) {
            try {
                ((Aspose.Email.Mapi.MapiContactOtherPropertySet)(GenericMarshaler.ToObjInstance(arg_self))).ReminderTime = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The string comes back as a handle from GenericMarshaler.FromString, called with
        /// PyExceptionOrigin.PyInterrupt as its second argument. The method returns 0 when an
        /// exception was caught.
        /// </summary>
        public static nint get_ReminderTopic(nint arg_self) {
            try {
                string res = ((Aspose.Email.Mapi.MapiContactOtherPropertySet)(GenericMarshaler.ToObjInstance(arg_self))).ReminderTopic;
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return ((nint)(0));
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return ((nint)(0));
            }
        }
        
        /// <summary>
        /// The receiver cast runs first, then GenericMarshaler.ToString converts the PyStringArg
        /// pointer, and only then does the setter run. A failure in either step leaves
        /// ReminderTopic unchanged.
        /// </summary>
        public static unsafe void set_ReminderTopic(nint arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Email.Mapi.MapiContactOtherPropertySet)(GenericMarshaler.ToObjInstance(arg_self))).ReminderTopic = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// UserField1 through UserField4 share one pattern. Each getter returns a FromString
        /// handle, or 0 on a caught exception. Each setter converts a PyStringArg pointer with
        /// ToString before assigning.
        /// </summary>
        public static nint get_UserField1(nint arg_self) {
            try {
                string res = ((Aspose.Email.Mapi.MapiContactOtherPropertySet)(GenericMarshaler.ToObjInstance(arg_self))).UserField1;
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return ((nint)(0));
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return ((nint)(0));
            }
        }
        
        /// <summary>
        /// As with set_ReminderTopic, a failed string conversion stops the call before the setter,
        /// so UserField1 keeps its old value.
        /// </summary>
        public static unsafe void set_UserField1(nint arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Email.Mapi.MapiContactOtherPropertySet)(GenericMarshaler.ToObjInstance(arg_self))).UserField1 = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_UserField2(nint arg_self) {
            try {
                string res = ((Aspose.Email.Mapi.MapiContactOtherPropertySet)(GenericMarshaler.ToObjInstance(arg_self))).UserField2;
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return ((nint)(0));
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return ((nint)(0));
            }
        }
        
        public static unsafe void set_UserField2(nint arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Email.Mapi.MapiContactOtherPropertySet)(GenericMarshaler.ToObjInstance(arg_self))).UserField2 = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same read path as get_UserField1, applied to UserField3.
        /// </summary>
        public static nint get_UserField3(nint arg_self) {
            try {
                string res = ((Aspose.Email.Mapi.MapiContactOtherPropertySet)(GenericMarshaler.ToObjInstance(arg_self))).UserField3;
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return ((nint)(0));
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return ((nint)(0));
            }
        }
        
        public static unsafe void set_UserField3(nint arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Email.Mapi.MapiContactOtherPropertySet)(GenericMarshaler.ToObjInstance(arg_self))).UserField3 = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_UserField4(nint arg_self) {
            try {
                string res = ((Aspose.Email.Mapi.MapiContactOtherPropertySet)(GenericMarshaler.ToObjInstance(arg_self))).UserField4;
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return ((nint)(0));
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return ((nint)(0));
            }
        }
        
        /// <summary>
        /// Same write path as set_UserField1, applied to UserField4. This is the last property
        /// entry point before the type helpers.
        /// </summary>
        public static unsafe void set_UserField4(nint arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Email.Mapi.MapiContactOtherPropertySet)(GenericMarshaler.ToObjInstance(arg_self))).UserField4 = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Converts a variant to MapiContactOtherPropertySet and writes the handle to *argOut_1. It
        /// returns 1 on success, 0 on a type mismatch with the output unwritten, and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object vin = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast: the null handle is written and 1
                // is returned.
                if ((vin == null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vin).ToPointer();
                    return 1;
                }
                Aspose.Email.Mapi.MapiContactOtherPropertySet v = (vin as Aspose.Email.Mapi.MapiContactOtherPropertySet);
                if ((v != null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Starts from an object handle through ToNotNullInstance, so unlike btp_CastTo there is no
        /// null case. The results 1, 0 and -1 mean match, mismatch and caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.Email.Mapi.MapiContactOtherPropertySet v = ((GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.Email.Mapi.MapiContactOtherPropertySet);
                if ((v != null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the resolved object is this type, 0 when it is not, and -1 when resolving
        /// the handle threw.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            try {
                return (((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Email.Mapi.MapiContactOtherPropertySet) 
                            ? 1 : 0);
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// The hard cast throws on a mismatch, so a wrong type is reported and yields 0. Here 0
        /// covers every failure and 1 means the handle was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiContactOtherPropertySet)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the Type object of MapiContactOtherPropertySet. It returns 1, or 0
        /// when converting that Type object threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiContactOtherPropertySet)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
