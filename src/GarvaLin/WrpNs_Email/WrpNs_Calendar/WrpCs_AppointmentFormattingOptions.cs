/*
 * Lets interop callers create Aspose AppointmentFormattingOptions objects and read or write their
 * text settings through nint handles. An object enters through either the constructor or the
 * static CreateAsHtml factory, and both turn it into a handle with
 * GenericMarshaler.FromObjInstance. Every instance method then takes that handle back with
 * GenericMarshaler.ToObjInstance and casts it. String properties leave as handles made by
 * GenericMarshaler.FromString and arrive as PyStringArg pointers read by
 * GenericMarshaler.ToString, while IsTextFormat is a one-byte bool. On failure, getters return 0
 * or false and setters return nothing, and non-interrupt exceptions go to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

using Aspose.Email.Calendar;

using Aspose.WrpGen.Interop;

namespace 
    GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    public static class WrpCs_AppointmentFormattingOptions
    {
        /// <summary>
        /// Returns 0 instead of a handle if construction or wrapping fails, so callers must check
        /// for 0 before passing the result to the instance methods below.
        /// </summary>
        public static nint ctor_000_AppointmentFormattingOptions()
        {
            

            try
            {
                
                Aspose.Email.Calendar.AppointmentFormattingOptions obj_ = new Aspose.Email.Calendar.AppointmentFormattingOptions();
                
                nint result = GenericMarshaler.FromObjInstance(obj_);
            
    return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static
        unsafe 
        nint call_000_CreateAsHtml()
        {
            

            try
            {
                
                // Static factory, so no self handle is read; whatever object CreateAsHtml yields
                // is wrapped the same way as a constructed one.
                var result0 = Aspose.Email.Calendar.AppointmentFormattingOptions.CreateAsHtml();
                
                nint result1 = GenericMarshaler.FromObjInstance(result0);

            
    return result1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static
        unsafe 
        nint get_DescriptionFormat(nint arg_self)
        {
            

            try
            {
                
                // The explicit cast throws InvalidCastException when the handle refers to some
                // other type; the general catch reports it and the getter returns 0, so a wrong
                // handle never reaches the property.
                var self = (Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(arg_self);

                
                // Reading DescriptionFormat is the only call on the Aspose object; everything else
                // in this method is handle and string conversion.
                var result0 = self.DescriptionFormat;
                
                // The string is converted to a native handle only after the property read
                // succeeds; if either step throws, 0 comes back.
                nint result1 = GenericMarshaler.FromString(result0, PyExceptionOrigin.PyInterrupt);

            
    return result1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static
        unsafe 
        void set_DescriptionFormat(nint arg_self, PyStringArg* arg_0)
        {
            

            try
            {
                
                // self is resolved before the string argument is read, so with a bad handle arg_0
                // is never converted and the object is left unchanged.
                var self = (Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(arg_self);

                // The conversion runs before the assignment, so if reading arg_0 throws,
                // DescriptionFormat keeps its old value.
                self.DescriptionFormat = GenericMarshaler.ToString(arg_0);
            
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                // A setter returns void, so its caller gets no failure signal from the return
                // value; only ExchangeHost sees the error, and an interrupt exception leaves no
                // trace at all.
                ExchangeHost.ReportException(e);
                
            }
        }

        /// <summary>
        /// OrganizerFormat, TimezoneFormat, TitleFormat, LocationFormat, EndDateFormat,
        /// StartDateFormat and CssStyles below each follow the DescriptionFormat get/set pair
        /// exactly; only the property touched differs, so a change to the marshaling of one pair
        /// should be made in all eight.
        /// </summary>
        public static
        unsafe 
        nint get_OrganizerFormat(nint arg_self)
        {
            

            try
            {
                
                var self = (Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(arg_self);

                
                var result0 = self.OrganizerFormat;
                
                // A 0 result here can mean a failed cast, a throwing property or a failed
                // conversion; the three cases are not told apart.
                nint result1 = GenericMarshaler.FromString(result0, PyExceptionOrigin.PyInterrupt);

            
    return result1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static
        unsafe 
        void set_OrganizerFormat(nint arg_self, PyStringArg* arg_0)
        {
            

            try
            {
                
                var self = (Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(arg_self);

                // Nothing on this side checks the text before it is assigned.
                self.OrganizerFormat = GenericMarshaler.ToString(arg_0);
            
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
            }
        }

        public static
        unsafe 
        nint get_TimezoneFormat(nint arg_self)
        {
            

            try
            {
                
                var self = (Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(arg_self);

                
                // The property is read on every call and nothing is cached in this class, so each
                // call reflects the object's current TimezoneFormat.
                var result0 = self.TimezoneFormat;
                
                nint result1 = GenericMarshaler.FromString(result0, PyExceptionOrigin.PyInterrupt);

            
    return result1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static
        unsafe 
        void set_TimezoneFormat(nint arg_self, PyStringArg* arg_0)
        {
            

            try
            {
                
                var self = (Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(arg_self);

                self.TimezoneFormat = GenericMarshaler.ToString(arg_0);
            
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
            }
        }

        public static
        unsafe 
        nint get_TitleFormat(nint arg_self)
        {
            

            try
            {
                
                var self = (Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(arg_self);

                
                var result0 = self.TitleFormat;
                
                nint result1 = GenericMarshaler.FromString(result0, PyExceptionOrigin.PyInterrupt);

            
    return result1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static
        unsafe 
        void set_TitleFormat(nint arg_self, PyStringArg* arg_0)
        {
            

            try
            {
                
                var self = (Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(arg_self);

                // This class keeps no fields of its own, so the setters can be called on the same
                // handle in any order and any number of times without state on this side getting
                // out of step.
                self.TitleFormat = GenericMarshaler.ToString(arg_0);
            
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
            }
        }

        public static
        unsafe 
        nint get_LocationFormat(nint arg_self)
        {
            

            try
            {
                
                var self = (Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(arg_self);

                
                // The string is passed out as read, with no trimming or substitution on this side.
                var result0 = self.LocationFormat;
                
                nint result1 = GenericMarshaler.FromString(result0, PyExceptionOrigin.PyInterrupt);

            
    return result1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static
        unsafe 
        void set_LocationFormat(nint arg_self, PyStringArg* arg_0)
        {
            

            try
            {
                
                var self = (Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(arg_self);

                self.LocationFormat = GenericMarshaler.ToString(arg_0);
            
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
            }
        }

        public static
        unsafe 
        nint get_EndDateFormat(nint arg_self)
        {
            

            try
            {
                
                var self = (Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(arg_self);

                
                var result0 = self.EndDateFormat;
                
                nint result1 = GenericMarshaler.FromString(result0, PyExceptionOrigin.PyInterrupt);

            
    return result1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static
        unsafe 
        void set_EndDateFormat(nint arg_self, PyStringArg* arg_0)
        {
            

            try
            {
                
                var self = (Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(arg_self);

                self.EndDateFormat = GenericMarshaler.ToString(arg_0);
            
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
            }
        }

        public static
        unsafe 
        nint get_StartDateFormat(nint arg_self)
        {
            

            try
            {
                
                var self = (Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(arg_self);

                
                var result0 = self.StartDateFormat;
                
                nint result1 = GenericMarshaler.FromString(result0, PyExceptionOrigin.PyInterrupt);

            
    return result1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static
        unsafe 
        void set_StartDateFormat(nint arg_self, PyStringArg* arg_0)
        {
            

            try
            {
                
                var self = (Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(arg_self);

                // Any string the conversion accepts is handed to the property; if the Aspose
                // setter throws, that rejection surfaces only as a reported exception.
                self.StartDateFormat = GenericMarshaler.ToString(arg_0);
            
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
            }
        }

        public static
        unsafe 
        nint get_CssStyles(nint arg_self)
        {
            

            try
            {
                
                var self = (Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(arg_self);

                
                // CssStyles travels as one string in both directions; this layer neither splits
                // nor checks it.
                var result0 = self.CssStyles;
                
                nint result1 = GenericMarshaler.FromString(result0, PyExceptionOrigin.PyInterrupt);

            
    return result1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static
        unsafe 
        void set_CssStyles(nint arg_self, PyStringArg* arg_0)
        {
            

            try
            {
                
                var self = (Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(arg_self);

                self.CssStyles = GenericMarshaler.ToString(arg_0);
            
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
            }
        }

        /// <summary>
        /// Marshaled as a one-byte value (UnmanagedType.I1), so the native side must read a single
        /// byte, not a four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static
        unsafe 
        bool get_IsTextFormat(nint arg_self)
        {
            

            try
            {
                
                var self = (Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(arg_self);

                
                var result0 = self.IsTextFormat;
                
            
    // Only a getter is exposed for IsTextFormat in this class; a failure returns false, which
    // cannot be told from a real false.
    return result0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// A failure is reported and returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            try
            {
                // GCHandle.FromIntPtr treats obj as a GC handle pointer and throws for zero, which
                // the catch turns into a report and false; a null target or one of another type
                // also gives false, while a subclass of AppointmentFormattingOptions gives true.
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Calendar.AppointmentFormattingOptions;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        
    }
    
}
