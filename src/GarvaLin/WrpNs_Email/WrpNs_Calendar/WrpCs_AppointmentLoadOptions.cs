/*
 * Lets interop callers create Aspose AppointmentLoadOptions objects and read or change the
 * settings applied when an appointment is loaded, through nint handles. The constructor wraps a
 * new object with GenericMarshaler.FromObjInstance, and each getter and setter resolves the handle
 * with GenericMarshaler.ToObjInstance and a cast, then reads or assigns one property. Three
 * settings are one-byte bools and EventIndex is an int. Getters return false or 0 on failure, and
 * setters report errors to ExchangeHost without signalling the caller.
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
    public static class WrpCs_AppointmentLoadOptions
    {
        public static nint ctor_000_AppointmentLoadOptions()
        {
            

            try
            {
                
                Aspose.Email.Calendar.AppointmentLoadOptions obj_ = new Aspose.Email.Calendar.AppointmentLoadOptions();
                
                // A 0 result means no object was made or wrapped; callers should check for it
                // before using the handle.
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static
        unsafe 
        bool get_IgnoreSmtpAddressCheck(nint arg_self)
        {
            

            try
            {
                
                // The cast fails for a handle to any other type, so this getter then reports the
                // error and returns false, which looks the same as the setting being off.
                var self = (Aspose.Email.Calendar.AppointmentLoadOptions)GenericMarshaler.ToObjInstance(arg_self);

                
                var result0 = self.IgnoreSmtpAddressCheck;
                
            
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

        public static
        unsafe 
        void set_IgnoreSmtpAddressCheck(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            

            try
            {
                
                var self = (Aspose.Email.Calendar.AppointmentLoadOptions)GenericMarshaler.ToObjInstance(arg_self);

                // self is resolved first, so with a bad handle arg_0 is never used and the setting
                // stays as it was.
                self.IgnoreSmtpAddressCheck = arg_0;
            
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static
        unsafe 
        bool get_ApplyLocalTZ(nint arg_self)
        {
            

            try
            {
                
                var self = (Aspose.Email.Calendar.AppointmentLoadOptions)GenericMarshaler.ToObjInstance(arg_self);

                
                // ApplyLocalTZ is returned as read; a false result may equally mean a failed call.
                var result0 = self.ApplyLocalTZ;
                
            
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

        public static
        unsafe 
        void set_ApplyLocalTZ(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            

            try
            {
                
                var self = (Aspose.Email.Calendar.AppointmentLoadOptions)GenericMarshaler.ToObjInstance(arg_self);

                // Only the flag is stored here; this method performs no time conversion itself.
                self.ApplyLocalTZ = arg_0;
            
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static
        unsafe 
        bool get_DetectEncoding(nint arg_self)
        {
            

            try
            {
                
                var self = (Aspose.Email.Calendar.AppointmentLoadOptions)GenericMarshaler.ToObjInstance(arg_self);

                
                // DetectEncoding uses the same one-byte bool marshaling as the other two flags.
                var result0 = self.DetectEncoding;
                
            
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

        public static
        unsafe 
        void set_DetectEncoding(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            

            try
            {
                
                var self = (Aspose.Email.Calendar.AppointmentLoadOptions)GenericMarshaler.ToObjInstance(arg_self);

                self.DetectEncoding = arg_0;
            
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
        int get_EventIndex(nint arg_self)
        {
            

            try
            {
                
                var self = (Aspose.Email.Calendar.AppointmentLoadOptions)GenericMarshaler.ToObjInstance(arg_self);

                
                // EventIndex crosses as a plain int; 0 is both a possible index and the failure
                // result.
                var result0 = self.EventIndex;
                
            
    return result0;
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
        void set_EventIndex(nint arg_self, int arg_0)
        {
            

            try
            {
                
                var self = (Aspose.Email.Calendar.AppointmentLoadOptions)GenericMarshaler.ToObjInstance(arg_self);

                // Any int, including a negative one, is passed to the property; a range check, if
                // there is one, belongs to the Aspose setter and surfaces only as a reported
                // exception.
                self.EventIndex = arg_0;
            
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
        /// A failure is reported and returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            try
            {
                // Uses the GCHandle behind obj directly. A zero pointer throws and is reported as
                // false, and a target that is neither an AppointmentLoadOptions nor a subclass
                // also gives false.
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Calendar.AppointmentLoadOptions;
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
