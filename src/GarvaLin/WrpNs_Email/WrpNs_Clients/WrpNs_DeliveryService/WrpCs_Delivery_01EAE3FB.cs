/*
 * Exposes the DeliveryServiceClientFactory type to a native caller through static entry points
 * that pass objects as IntPtr handles created and resolved by GenericMarshaler. The constructor
 * and Get produce handles, and the btp_ methods test, convert and identify a handle against the
 * factory type. Every method catches PyInterruptContextException and returns its failure value
 * without a report, while any other exception is first passed to ExchangeHost.ReportException. The
 * two casts and the assignability test return 1 on a match, 0 on a mismatch and -1 after an
 * exception; ReInterpretObj and TypeOf return only 1 or 0.
 */
using System;
using SR = System.Reflection;
using SC = System.ComponentModel;
using ST = System.Text;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService {
    /// <summary>
    /// Wrapper for class Aspose.Email.Clients.DeliveryService.DeliveryServiceClientFactory
    /// </summary>
    unsafe public static class WrpCs_Delivery_01EAE3FB {
        /// <summary>
        /// Uses the parameterless constructor and returns a handle to the new factory; IntPtr.Zero
        /// means construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_DeliveryServiceClientFactory()
        {
            try {
                
                Aspose.Email.Clients.DeliveryService.DeliveryServiceClientFactory temp = new Aspose.Email.Clients.DeliveryService.DeliveryServiceClientFactory();
                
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

        public static IntPtr call_000_Get(IntPtr iarg_0)
        {
            try {
                
                // The options handle is cast directly, so a handle to another type throws
                // InvalidCastException, which is reported and yields IntPtr.Zero; the result of
                // Get is marshaled with FromObjInstance, the same call btp_CastTo uses for a null
                // value.
                IntPtr temp = GenericMarshaler.FromObjInstance(Aspose.Email.Clients.DeliveryService.DeliveryServiceClientFactory.Get((Aspose.Email.Clients.DeliveryService.DeliveryServiceOptions)GenericMarshaler.ToObjInstance(iarg_0)));
                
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
        /// Reads a VariantArg through ToDualGensInstance rather than a plain handle, and has three
        /// outcomes: null input returns 1, a factory or subclass instance returns 1 with a new
        /// handle, and any other object returns 0 with *oarg_1 left unwritten.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                
                object temp_object = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // A null input counts as a successful cast and writes whatever FromObjInstance
                // produces for null.
                if (temp_object == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp_object);
                    return 1;
                }
            
                // 'as' gives null instead of throwing for a foreign type, which lets a mismatch
                // return 0 rather than fall into the catch and return -1.
                Aspose.Email.Clients.DeliveryService.DeliveryServiceClientFactory temp = (temp_object as Aspose.Email.Clients.DeliveryService.DeliveryServiceClientFactory);
            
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
        /// Unlike btp_CastTo, the input goes through ToNotNullInstance and there is no null branch;
        /// a mismatch returns 0 and leaves the output slot untouched.
        /// </summary>
        public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                
                Aspose.Email.Clients.DeliveryService.DeliveryServiceClientFactory temp = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.DeliveryService.DeliveryServiceClientFactory);
            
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
                // The 'is' test also accepts subclasses of the factory, so 1 does not mean the
                // exact type.
                return (GenericMarshaler.ToNotNullInstance(iarg_0)
                        is Aspose.Email.Clients.DeliveryService.DeliveryServiceClientFactory)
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
        /// Casts without a type check, so a handle of another type throws InvalidCastException;
        /// that is reported and returns 0, the same code as any other failure.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.DeliveryService.DeliveryServiceClientFactory)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Reads no input and writes a handle to the Type object itself, not to an instance.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try {
                
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.DeliveryService.DeliveryServiceClientFactory));
            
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
