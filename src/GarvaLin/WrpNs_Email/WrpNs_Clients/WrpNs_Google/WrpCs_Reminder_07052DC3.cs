/*
 * Carries ReminderMethods enum values across the native boundary as int values, with boxed values
 * referenced through IntPtr handles read by GenericMarshaler. CastTo, CastAs and ReInterpretObj
 * unbox a marshaled object and write its numeric value; AsUniEnum boxes an int as ReminderMethods
 * and returns a handle; TypeOf and GetType write the enum's Type. Each method swallows
 * PyInterruptContextException and reports other exceptions through ExchangeHost.ReportException
 * before returning its failure code.
 */
using System;
using SR = System.Reflection;
using SC = System.ComponentModel;
using ST = System.Text;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google {
    /// <summary>
    /// Wrapper for enumeration Aspose.Email.Clients.Google.ReminderMethods
    /// </summary>
    unsafe public static class WrpCs_Reminder_07052DC3 {
        /// <summary>
        /// A null VariantArg is treated as a mismatch and returns 0, since 'is' fails for null.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try {
                
                object temp_object = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // Only a boxed ReminderMethods passes; its numeric value is written, for example 1
                // for a member defined as 1.
                if( temp_object is Aspose.Email.Clients.Google.ReminderMethods ) {
                    Aspose.Email.Clients.Google.ReminderMethods temp = (Aspose.Email.Clients.Google.ReminderMethods)temp_object;
                    *oarg_1 = (int)temp;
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
        /// Same check as btp_CastTo, starting from an IntPtr resolved with ToNotNullInstance
        /// instead of a VariantArg.
        /// </summary>
        public static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try {
                
                object temp_object = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Email.Clients.Google.ReminderMethods temp;
                
                if( temp_object is Aspose.Email.Clients.Google.ReminderMethods ) {
                    temp = (Aspose.Email.Clients.Google.ReminderMethods)temp_object;
                    *oarg_1 = (int)temp;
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
        /// Returns 1 when the object is a boxed ReminderMethods and 0 otherwise; any exception
        /// returns -1, and only those other than PyInterruptContextException are reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(iarg_0)
                        is Aspose.Email.Clients.Google.ReminderMethods)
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

        public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // The unchecked unbox throws for null or for another boxed type; the exception is
            // reported and the method returns 0.
            try {
                *oarg_1 = (int)(Aspose.Email.Clients.Google.ReminderMethods)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Boxes an int as ReminderMethods and writes the handle of the boxed value.
        /// </summary>
        public static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try {
                Aspose.Email.Clients.Google.ReminderMethods inv_self;
                
                // The cast does not check that the value names a member, so self = 42 yields
                // ReminderMethods value 42 even if no member defines it.
                inv_self = (Aspose.Email.Clients.Google.ReminderMethods)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)inv_self);
            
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

        public static int btp_TypeOf(nint* oarg_0)
        {
            try {
                
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Google.ReminderMethods));
            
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
        /// Ignores the value of self apart from the cast: GetType on any ReminderMethods value
        /// returns the same Type as btp_TypeOf.
        /// </summary>
        public static int btp_GetType(int self, nint* oarg_0)
        {
            try {
                
                Aspose.Email.Clients.Google.ReminderMethods inv_self = (Aspose.Email.Clients.Google.ReminderMethods)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(inv_self.GetType());
            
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
