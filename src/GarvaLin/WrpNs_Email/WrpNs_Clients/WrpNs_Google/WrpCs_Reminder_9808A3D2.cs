/*
 * Exposes Reminders objects to a native caller through IntPtr handles created and resolved by
 * GenericMarshaler, with the UseDefault flag carried across as an int. The constructor and the
 * btp_ methods create, test and convert handles, and the UseDefault getter and setter convert
 * between bool and int with Convert. In each method a PyInterruptContextException returns the
 * failure value silently, while any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using SR = System.Reflection;
using SC = System.ComponentModel;
using ST = System.Text;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google {
    /// <summary>
    /// Wrapper for class Aspose.Email.Clients.Google.Reminders
    /// </summary>
    unsafe public static class WrpCs_Reminder_9808A3D2 {
        /// <summary>
        /// Uses the parameterless constructor; IntPtr.Zero means construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_Reminders()
        {
            try {
                
                Aspose.Email.Clients.Google.Reminders temp = new Aspose.Email.Clients.Google.Reminders();
                
                return GenericMarshaler.FromNotNullInstance(temp);
            }
            catch(PyInterruptContextException e) {
                return IntPtr.Zero;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0.
        /// </summary>
        public static int get_UseDefault(IntPtr self)
        {
            try {
                
                Aspose.Email.Clients.Google.Reminders inv_self = (Aspose.Email.Clients.Google.Reminders)GenericMarshaler.ToObjInstance(self);
                // A handle that does not hold a Reminders throws at the cast above; it is reported
                // and the getter returns 0, the same value false maps to.
                int temp = Convert.ToInt32(inv_self.UseDefault);
                
                return temp;
            }
            catch(PyInterruptContextException e) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// No status is returned, so a failure is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_UseDefault(IntPtr self, int iarg_0)
        {
            try {
                
                Aspose.Email.Clients.Google.Reminders inv_self = (Aspose.Email.Clients.Google.Reminders)GenericMarshaler.ToObjInstance(self);
                
                // Convert.ToBoolean treats any nonzero int as true, so iarg_0 = 2 or -1 sets
                // UseDefault to true and only 0 sets it false.
                inv_self.UseDefault = Convert.ToBoolean(iarg_0);
            }
            catch(PyInterruptContextException e) {
                return;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reads a VariantArg through ToDualGensInstance; a Reminders or subclass returns 1 with a
        /// new handle, and any other non-null object returns 0 with *oarg_1 unwritten.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                
                object temp_object = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // A null input counts as a successful cast and writes whatever FromObjInstance
                // gives for null.
                if (temp_object == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp_object);
                    return 1;
                }
            
                Aspose.Email.Clients.Google.Reminders temp = (temp_object as Aspose.Email.Clients.Google.Reminders);
            
                if( temp != null ) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp);
                    return 1;
                }
            
                return 0;
            }
            catch(PyInterruptContextException e) {
                return -1;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No null branch here: the handle goes through ToNotNullInstance, and a non-Reminders
        /// object returns 0.
        /// </summary>
        public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                
                Aspose.Email.Clients.Google.Reminders temp = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Google.Reminders);
            
                if( temp != null ) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp);
                    return 1;
                }
            
                return 0;
            }
            catch(PyInterruptContextException e) {
                return -1;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(iarg_0)
                        is Aspose.Email.Clients.Google.Reminders)
                    ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The direct cast throws for a non-Reminders object; that is reported and the method
        /// returns 0 rather than -1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Google.Reminders)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException e) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Takes no input and writes a handle to the Reminders Type object.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try {
                
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Google.Reminders));
            
                return 1;
            }
            catch(PyInterruptContextException e) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
