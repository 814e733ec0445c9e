/*
 * Forwards the date comparisons of Aspose.Email's DateComparisonField to a native caller. Each
 * call_ method resolves the instance handle with GenericMarshaler.ToObjInstance and converts the
 * long date argument with GenericMarshaler.ToDateTime. It then calls the matching method and
 * returns that method's result as a handle from FromObjInstance. The call_001_ variants also take
 * an int, which is cast to DateComparisonType before the call. Every call_ method returns 0 on
 * failure; ordinary exceptions are reported through ExchangeHost.ReportException first, while the
 * interrupt exception is not. The btp_ methods at the end test, convert and describe the
 * DateComparisonField type, and nothing is stored between calls.
 */
using System;
using System.Security;
namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search
{
    public static class WrpCs_DateComp_80C047BE
    {

        /// <summary>
        /// The handle is cast directly to DateComparisonField, so a handle to any other type throws
        /// InvalidCastException. That exception reaches the general catch and produces 0. Because
        /// the result itself is returned as a handle, 0 is the only failure signal the caller can
        /// test.
        /// </summary>
        public static unsafe nint call_000_Before(nint arg_self, long arg_0)
        {
            try {
                var self = (global::Aspose.Email.Tools.Search.DateComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The arguments are evaluated before Before is entered, so an exception from
                // ToDateTime fails the call the same way as one thrown inside Before.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self.Before(Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The interrupt exception is dropped without a report, and the caller gets the
                // same 0 as for any other failure.
                return 0;
            
             
            
             } catch (Exception by) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by); 
                return 0;
            }          
        }

        /// <summary>
        /// arg_1 is cast to DateComparisonType without validation, so any int reaches Before as an
        /// enum value. For example, 42 arrives as a DateComparisonType holding 42 even if no member
        /// has that value.
        /// </summary>
        public static unsafe nint call_001_Before(nint arg_self, long arg_0, int arg_1)
        {
            try {
                var self = (global::Aspose.Email.Tools.Search.DateComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self.Before(Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0), (global::Aspose.Email.Tools.Search.DateComparisonType)arg_1));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            
             
            
             } catch (Exception by) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by); 
                return 0;
            }          
        }

        /// <summary>
        /// Same path as call_000_Before with BeforeOrEqual as the target: resolve the instance,
        /// convert the date, call, then wrap the result or return 0.
        /// </summary>
        public static unsafe nint call_000_BeforeOrEqual(nint arg_self, long arg_0)
        {
            try {
                var self = (global::Aspose.Email.Tools.Search.DateComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self.BeforeOrEqual(Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            
             
            
             } catch (Exception by) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by); 
                return 0;
            }          
        }

        /// <summary>
        /// Both conversions, the date through ToDateTime and the int through the enum cast, happen
        /// before BeforeOrEqual runs. A throw in either step yields 0 just like a throw inside the
        /// method.
        /// </summary>
        public static unsafe nint call_001_BeforeOrEqual(nint arg_self, long arg_0, int arg_1)
        {
            try {
                var self = (global::Aspose.Email.Tools.Search.DateComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self.BeforeOrEqual(Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0), (global::Aspose.Email.Tools.Search.DateComparisonType)arg_1));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            
             
            
             } catch (Exception by) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by); 
                return 0;
            }          
        }

        /// <summary>
        /// Forwards to Since with a single converted date. A self handle of the wrong type fails at
        /// the cast before ToDateTime is ever called.
        /// </summary>
        public static unsafe nint call_000_Since(nint arg_self, long arg_0)
        {
            try {
                var self = (global::Aspose.Email.Tools.Search.DateComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self.Since(Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            
             
            
             } catch (Exception by) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by); 
                return 0;
            }          
        }

        /// <summary>
        /// The int is reinterpreted as DateComparisonType and not checked, so Since receives
        /// whatever value the native side passed.
        /// </summary>
        public static unsafe nint call_001_Since(nint arg_self, long arg_0, int arg_1)
        {
            try {
                var self = (global::Aspose.Email.Tools.Search.DateComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self.Since(Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0), (global::Aspose.Email.Tools.Search.DateComparisonType)arg_1));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            
             
            
             } catch (Exception by) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by); 
                return 0;
            }          
        }

        /// <summary>
        /// Forwards to Greater on a DateComparisonField with one date. The result handle comes from
        /// FromObjInstance, and 0 means an exception was caught.
        /// </summary>
        public static unsafe nint call_000_Greater(nint arg_self, long arg_0)
        {
            try {
                var self = (global::Aspose.Email.Tools.Search.DateComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self.Greater(Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            
             
            
             } catch (Exception by) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by); 
                return 0;
            }          
        }

        /// <summary>
        /// Forwards to the two-argument Greater. The same unchecked enum cast applies to arg_1 as
        /// in the other call_001_ methods.
        /// </summary>
        public static unsafe nint call_001_Greater(nint arg_self, long arg_0, int arg_1)
        {
            try {
                var self = (global::Aspose.Email.Tools.Search.DateComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self.Greater(Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0), (global::Aspose.Email.Tools.Search.DateComparisonType)arg_1));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            
             
            
             } catch (Exception by) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by); 
                return 0;
            }          
        }

        /// <summary>
        /// Forwards to On with a single date converted from the long by ToDateTime.
        /// </summary>
        public static unsafe nint call_000_On(nint arg_self, long arg_0)
        {
            try {
                var self = (global::Aspose.Email.Tools.Search.DateComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self.On(Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            
             
            
             } catch (Exception by) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by); 
                return 0;
            }          
        }

        /// <summary>
        /// Forwards to the two-argument On. The exception handling matches its one-argument form,
        /// so both return 0 when any step throws.
        /// </summary>
        public static unsafe nint call_001_On(nint arg_self, long arg_0, int arg_1)
        {
            try {
                var self = (global::Aspose.Email.Tools.Search.DateComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self.On(Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0), (global::Aspose.Email.Tools.Search.DateComparisonType)arg_1));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            
             
            
             } catch (Exception by) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by); 
                return 0;
            }          
        }

        /// <summary>
        /// Forwards to NotOn with a single converted date. Like every call_ method here, it keeps
        /// nothing between calls, so each call resolves its handle afresh.
        /// </summary>
        public static unsafe nint call_000_NotOn(nint arg_self, long arg_0)
        {
            try {
                var self = (global::Aspose.Email.Tools.Search.DateComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self.NotOn(Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            
             
            
             } catch (Exception by) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by); 
                return 0;
            }          
        }

        /// <summary>
        /// Forwards to the two-argument NotOn with the date converted and arg_1 cast to
        /// DateComparisonType.
        /// </summary>
        public static unsafe nint call_001_NotOn(nint arg_self, long arg_0, int arg_1)
        {
            try {
                var self = (global::Aspose.Email.Tools.Search.DateComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self.NotOn(Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0), (global::Aspose.Email.Tools.Search.DateComparisonType)arg_1));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            
             
            
             } catch (Exception by) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by); 
                return 0;
            }          
        }
        /// <summary>
        /// Returns 1 and writes a handle for null or for a DateComparisonField, including
        /// subclasses through as. It returns 0 for a value of any other type and -1 on an
        /// exception. The null case still goes through FromObjInstance, and its result is written
        /// out as a success.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                object val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (val is null)
                { 
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;                
                }
                var kind0 = val as global::Aspose.Email.Tools.Search.DateComparisonField;
                if (!(kind0 is null))   
                { 
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(kind0).ToPointer();
                    return 1;                
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
             } catch (Exception by) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by); 
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1, 0 and -1 codes as btp_CastTo, but resolves an object handle through
        /// ToNotNullInstance, so there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                object val = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var kind0 = val as global::Aspose.Email.Tools.Search.DateComparisonField;
                if (!(kind0 is null))   
                { 
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(kind0).ToPointer();
                    return 1;                
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
             } catch (Exception by) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by); 
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Any subclass of DateComparisonField also counts as assignable and gives 1.
                return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Tools.Search.DateComparisonField) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception by)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by);
                return -1;
            }
        } 
    

        /// <summary>
        /// Casts without checking, so a wrong type throws and is reported. In this method both
        /// failures return 0, and 1 means the handle was rewritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Search.DateComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;                
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
             } catch (Exception by) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by); 
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the DateComparisonField Type; this needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Tools.Search.DateComparisonField)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
             } catch (Exception by) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by); 
                return 0;
            }
        }
    }
}
