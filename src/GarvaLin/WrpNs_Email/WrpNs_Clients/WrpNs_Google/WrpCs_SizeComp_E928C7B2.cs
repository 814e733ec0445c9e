/*
 * Carries SizeComparison enum values across the native boundary as int values, while boxed values
 * are referenced through IntPtr handles resolved by GenericMarshaler. CastTo, CastAs and
 * ReInterpretObj unbox a marshaled object and write its numeric value; AsUniEnum boxes an int as
 * SizeComparison and returns a handle, and TypeOf and GetType write the enum's Type. Every method
 * returns its failure code silently on PyInterruptContextException and reports other exceptions
 * through ExchangeHost.ReportException first.
 */
using System;
using SR = System.Reflection;
using SC = System.ComponentModel;
using ST = System.Text;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google {
    /// <summary>
    /// Wrapper for enumeration Aspose.Email.Clients.Google.SizeComparison
    /// </summary>
    unsafe public static class WrpCs_SizeComp_E928C7B2 {
        /// <summary>
        /// Returns 1 with the numeric value for a boxed SizeComparison, 0 for a null or any other
        /// type, and -1 after an exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try {
                
                object temp_object = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // 'is' fails for null, so null input takes the 0 path and *oarg_1 is never
                // written.
                if( temp_object is Aspose.Email.Clients.Google.SizeComparison ) {
                    Aspose.Email.Clients.Google.SizeComparison temp = (Aspose.Email.Clients.Google.SizeComparison)temp_object;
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
        /// Same test as btp_CastTo, but the object comes from an IntPtr through ToNotNullInstance
        /// rather than a VariantArg.
        /// </summary>
        public static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try {
                
                object temp_object = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Email.Clients.Google.SizeComparison temp;
                
                if( temp_object is Aspose.Email.Clients.Google.SizeComparison ) {
                    temp = (Aspose.Email.Clients.Google.SizeComparison)temp_object;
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
                        is Aspose.Email.Clients.Google.SizeComparison)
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
            // The unbox is unchecked, so null or a boxed value of another type throws; the
            // exception is reported and 0 is returned.
            try {
                *oarg_1 = (int)(Aspose.Email.Clients.Google.SizeComparison)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Boxes an int as SizeComparison and writes the handle of the boxed value.
        /// </summary>
        public static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try {
                Aspose.Email.Clients.Google.SizeComparison inv_self;
                
                // The cast accepts any int, so self = 7 gives SizeComparison value 7 even if no
                // member defines it.
                inv_self = (Aspose.Email.Clients.Google.SizeComparison)self;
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

        /// <summary>
        /// Takes no input and writes a handle to the SizeComparison Type object.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try {
                
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Google.SizeComparison));
            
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
        /// Whatever the value of self, GetType on a SizeComparison returns the enum type, so the
        /// output matches btp_TypeOf.
        /// </summary>
        public static int btp_GetType(int self, nint* oarg_0)
        {
            try {
                
                // The int cast cannot fail for any value of self.
                Aspose.Email.Clients.Google.SizeComparison inv_self = (Aspose.Email.Clients.Google.SizeComparison)self;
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
