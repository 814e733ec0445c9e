/*
 * Exposes Range objects to a native caller through IntPtr handles created and resolved by
 * GenericMarshaler. A Range is built with no arguments or with two long values that ToDateTime
 * converts; Start and End are read back through FromDateTime as IntPtr and written from long
 * values in the constructor's form. The btp_ methods test and convert handles against Range. Each
 * method catches PyInterruptContextException without a report and passes any other exception to
 * ExchangeHost.ReportException; handle-returning methods then give IntPtr.Zero and setters return
 * nothing.
 */
using System;
using SR = System.Reflection;
using SC = System.ComponentModel;
using ST = System.Text;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google {
    /// <summary>
    /// Wrapper for class Aspose.Email.Clients.Google.Range
    /// </summary>
    unsafe public static class WrpCs_Range_7A269D62 {
        /// <summary>
        /// Returns IntPtr.Zero if construction or marshaling throws; the new Range keeps whatever
        /// Start and End its constructor gives it.
        /// </summary>
        public static IntPtr ctor_000_Range()
        {
            try {
                
                Aspose.Email.Clients.Google.Range temp = new Aspose.Email.Clients.Google.Range();
                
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

        public static IntPtr ctor_001_Range(long iarg_0, long iarg_1)
        {
            try {
                
                // Both longs are converted by ToDateTime before the constructor runs, iarg_0 as
                // the first argument and iarg_1 as the second, so a conversion failure throws
                // before any Range exists.
                Aspose.Email.Clients.Google.Range temp = new Aspose.Email.Clients.Google.Range(GenericMarshaler.ToDateTime(iarg_0), GenericMarshaler.ToDateTime(iarg_1));
                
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
        /// The getter returns an IntPtr from FromDateTime while set_Start takes a long, so Start
        /// does not travel in the same form in both directions.
        /// </summary>
        public static IntPtr get_Start(IntPtr self)
        {
            try {
                
                // A handle that does not hold a Range throws InvalidCastException here; it is
                // reported and the getter returns IntPtr.Zero.
                Aspose.Email.Clients.Google.Range inv_self = (Aspose.Email.Clients.Google.Range)GenericMarshaler.ToObjInstance(self);
                IntPtr temp = GenericMarshaler.FromDateTime(inv_self.Start, PyExceptionOrigin.PyInterrupt);
                
                return temp;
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
        /// No status comes back from a setter, so a failed call is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_Start(IntPtr self, long iarg_0)
        {
            try {
                
                Aspose.Email.Clients.Google.Range inv_self = (Aspose.Email.Clients.Google.Range)GenericMarshaler.ToObjInstance(self);
                
                // The conversion happens before the assignment, so when ToDateTime throws, Start
                // keeps its previous value.
                inv_self.Start = GenericMarshaler.ToDateTime(iarg_0);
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
        /// Works like get_Start but reads End.
        /// </summary>
        public static IntPtr get_End(IntPtr self)
        {
            try {
                
                Aspose.Email.Clients.Google.Range inv_self = (Aspose.Email.Clients.Google.Range)GenericMarshaler.ToObjInstance(self);
                IntPtr temp = GenericMarshaler.FromDateTime(inv_self.End, PyExceptionOrigin.PyInterrupt);
                
                return temp;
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
        /// Works like set_Start but writes End; Start and End are set by separate calls, and this
        /// wrapper compares neither with the other.
        /// </summary>
        public static void set_End(IntPtr self, long iarg_0)
        {
            try {
                
                Aspose.Email.Clients.Google.Range inv_self = (Aspose.Email.Clients.Google.Range)GenericMarshaler.ToObjInstance(self);
                
                inv_self.End = GenericMarshaler.ToDateTime(iarg_0);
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
        /// A Range or subclass instance returns 1 with a new handle; any other non-null object
        /// returns 0 and leaves *oarg_1 unwritten.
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
            
                Aspose.Email.Clients.Google.Range temp = (temp_object as Aspose.Email.Clients.Google.Range);
            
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
        /// No null branch: the handle goes through ToNotNullInstance, and a non-Range object
        /// returns 0 with the output slot untouched.
        /// </summary>
        public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                
                Aspose.Email.Clients.Google.Range temp = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Google.Range);
            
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
                        is Aspose.Email.Clients.Google.Range)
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
        /// The direct cast makes a non-Range object throw; that is reported and the method returns
        /// 0, with no separate mismatch code.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Google.Range)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Takes no input and writes a handle to the Range Type object.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try {
                
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Google.Range));
            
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
