/*
 * Lets interop callers build Aspose AppointmentIcsSaveOptions objects, adjust the settings used
 * when saving an appointment as ICS, and fetch the library's Default instance, all through nint
 * handles. Objects come from either constructor or from get_Default and are wrapped by
 * GenericMarshaler.FromObjInstance; every other method resolves the handle with
 * GenericMarshaler.ToObjInstance and an explicit cast. Enum properties cross as ints cast in both
 * directions, strings as handles and PyStringArg pointers, and CreateNew as a one-byte bool. On
 * failure, getters return 0 or false and setters return nothing, and non-interrupt exceptions are
 * reported to ExchangeHost.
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
    public static class WrpCs_AppointmentIcsSaveOptions
    {
        public static nint ctor_000_AppointmentIcsSaveOptions()
        {
            

            try
            {
                
                Aspose.Email.Calendar.AppointmentIcsSaveOptions obj_ = new Aspose.Email.Calendar.AppointmentIcsSaveOptions();
                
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
        nint ctor_001_AppointmentIcsSaveOptions(int arg_0)
        {
            

            try
            {
                
                // Casting an int to an enum does not check the value, so any number is accepted
                // here and becomes an AppointmentAction, even one with no named member; whether
                // the constructor then rejects it is up to the Aspose type.
                Aspose.Email.Calendar.AppointmentIcsSaveOptions obj_ = new Aspose.Email.Calendar.AppointmentIcsSaveOptions((Aspose.Email.Calendar.AppointmentAction)arg_0);
                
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
        int get_Action(nint arg_self)
        {
            

            try
            {
                
                // A handle to any other type makes this cast throw, which is reported and yields
                // 0, a number that may also be a valid Action.
                var self = (Aspose.Email.Calendar.AppointmentIcsSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

                
                // The enum is widened to its underlying int, so the caller receives the raw
                // numeric value, not a name.
                var result0 = (int)self.Action;
                
            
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
        void set_Action(nint arg_self, int arg_0)
        {
            

            try
            {
                
                var self = (Aspose.Email.Calendar.AppointmentIcsSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

                // Same unchecked int-to-enum cast as the constructor; an out-of-range number is
                // stored unless the Aspose setter throws.
                self.Action = (Aspose.Email.Calendar.AppointmentAction)arg_0;
            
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
        nint get_ProductId(nint arg_self)
        {
            

            try
            {
                
                var self = (Aspose.Email.Calendar.AppointmentIcsSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

                
                // ProductId is read and then turned into a native string handle; a failure in
                // either step returns 0.
                var result0 = self.ProductId;
                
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
        void set_ProductId(nint arg_self, PyStringArg* arg_0)
        {
            

            try
            {
                
                var self = (Aspose.Email.Calendar.AppointmentIcsSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

                // self is resolved before arg_0 is read, so a bad handle leaves the argument
                // unconverted and the object unchanged.
                self.ProductId = GenericMarshaler.ToString(arg_0);
            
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
        int get_SequenceId(nint arg_self)
        {
            

            try
            {
                
                var self = (Aspose.Email.Calendar.AppointmentIcsSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

                
                // SequenceId is already an int, so it is returned as is; 0 may be a real sequence
                // number or a failure.
                var result0 = self.SequenceId;
                
            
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
        void set_SequenceId(nint arg_self, int arg_0)
        {
            

            try
            {
                
                var self = (Aspose.Email.Calendar.AppointmentIcsSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

                // No range check on this side: negative or very large values are passed straight
                // to the property.
                self.SequenceId = arg_0;
            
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
        int get_MethodType(nint arg_self)
        {
            

            try
            {
                
                var self = (Aspose.Email.Calendar.AppointmentIcsSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

                
                // Returns the underlying value of the MethodType enum; because failure also gives
                // 0, a caller cannot tell a failure from the member whose value is 0 by the result
                // alone.
                var result0 = (int)self.MethodType;
                
            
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
        void set_MethodType(nint arg_self, int arg_0)
        {
            

            try
            {
                
                var self = (Aspose.Email.Calendar.AppointmentIcsSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

                // Unchecked cast: any int becomes an AppointmentMethodType, named or not.
                self.MethodType = (Aspose.Email.Calendar.AppointmentMethodType)arg_0;
            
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
        nint get_StartTimeZone(nint arg_self)
        {
            

            try
            {
                
                var self = (Aspose.Email.Calendar.AppointmentIcsSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

                
                // StartTimeZone and EndTimeZone are separate strings with identical get/set
                // handling; this layer does not relate them or check them against each other.
                var result0 = self.StartTimeZone;
                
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
        void set_StartTimeZone(nint arg_self, PyStringArg* arg_0)
        {
            

            try
            {
                
                var self = (Aspose.Email.Calendar.AppointmentIcsSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

                // The time zone text is assigned as given; nothing here parses or validates it.
                self.StartTimeZone = GenericMarshaler.ToString(arg_0);
            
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
        nint get_EndTimeZone(nint arg_self)
        {
            

            try
            {
                
                var self = (Aspose.Email.Calendar.AppointmentIcsSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

                
                var result0 = self.EndTimeZone;
                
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
        void set_EndTimeZone(nint arg_self, PyStringArg* arg_0)
        {
            

            try
            {
                
                var self = (Aspose.Email.Calendar.AppointmentIcsSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

                // This method assigns only EndTimeZone; keeping it consistent with StartTimeZone
                // is left to the caller or the library.
                self.EndTimeZone = GenericMarshaler.ToString(arg_0);
            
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
        /// One-byte bool return; a failed call yields false, the same as CreateNew being off.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static
        unsafe 
        bool get_CreateNew(nint arg_self)
        {
            

            try
            {
                
                var self = (Aspose.Email.Calendar.AppointmentIcsSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

                
                var result0 = self.CreateNew;
                
            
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
        /// The incoming bool is also marshaled as one byte, so the native side must pass a single
        /// byte for arg_0.
        /// </summary>
        public static
        unsafe 
        void set_CreateNew(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            

            try
            {
                
                var self = (Aspose.Email.Calendar.AppointmentIcsSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

                self.CreateNew = arg_0;
            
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
        nint get_Default()
        {
            

            try
            {
                
                // Reads the static Default property, so no self handle is taken; the result is
                // wrapped like a constructed object, and 0 means the read or the wrap failed.
                var result0 = Aspose.Email.Calendar.AppointmentIcsSaveOptions.Default;
                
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

        /// <summary>
        /// A failure is reported and returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            try
            {
                // obj must be a GCHandle pointer. A zero pointer makes FromIntPtr throw, which is
                // reported and gives false, and a target of another type also gives false.
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Calendar.AppointmentIcsSaveOptions;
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
