/*
 * Carries NotificationMethod enum values across the native boundary as plain int values, while
 * boxed values held on the managed side are reached through IntPtr handles read by
 * GenericMarshaler. CastTo, CastAs and ReInterpretObj unbox a marshaled object and write its
 * numeric value; AsUniEnum goes the other way, boxing an int as a NotificationMethod and returning
 * a handle to it. TypeOf and GetType both hand out the enum's Type. Each method catches
 * PyInterruptContextException silently and reports any other exception through
 * ExchangeHost.ReportException before returning its failure code.
 */
using System;
using SR = System.Reflection;
using SC = System.ComponentModel;
using ST = System.Text;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google {
    /// <summary>
    /// Wrapper for enumeration Aspose.Email.Clients.Google.NotificationMethod
    /// </summary>
    unsafe public static class WrpCs_Notifica_77CDA488 {
        /// <summary>
        /// There is no null branch here: a null VariantArg fails the 'is' test like any other type,
        /// so the method returns 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try {
                
                object temp_object = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                if( temp_object is Aspose.Email.Clients.Google.NotificationMethod ) {
                    // The (int) cast that follows writes the member's numeric value, so a member
                    // defined as 2 arrives as the int 2.
                    Aspose.Email.Clients.Google.NotificationMethod temp = (Aspose.Email.Clients.Google.NotificationMethod)temp_object;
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
        /// Performs the same check as btp_CastTo but starts from an IntPtr resolved with
        /// ToNotNullInstance instead of a VariantArg.
        /// </summary>
        public static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try {
                
                object temp_object = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Email.Clients.Google.NotificationMethod temp;
                
                if( temp_object is Aspose.Email.Clients.Google.NotificationMethod ) {
                    temp = (Aspose.Email.Clients.Google.NotificationMethod)temp_object;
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
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(iarg_0)
                        is Aspose.Email.Clients.Google.NotificationMethod)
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
            // Unboxes without a check, so a null object or an object of another type throws; the
            // exception is reported and the method returns 0.
            try {
                *oarg_1 = (int)(Aspose.Email.Clients.Google.NotificationMethod)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Boxes the int as a NotificationMethod and returns a handle to the boxed value.
        /// </summary>
        public static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try {
                Aspose.Email.Clients.Google.NotificationMethod inv_self;
                
                // A cast from int checks no membership, so self = 99 yields a NotificationMethod
                // with value 99 even when no member has that value.
                inv_self = (Aspose.Email.Clients.Google.NotificationMethod)self;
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
                
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Google.NotificationMethod));
            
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
        /// For any self the result is the same Type that btp_TypeOf writes, because GetType on an
        /// enum value returns the enum's own type.
        /// </summary>
        public static int btp_GetType(int self, nint* oarg_0)
        {
            try {
                
                // Any int can be cast to the enum, so this line cannot fail on the value of self.
                Aspose.Email.Clients.Google.NotificationMethod inv_self = (Aspose.Email.Clients.Google.NotificationMethod)self;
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
