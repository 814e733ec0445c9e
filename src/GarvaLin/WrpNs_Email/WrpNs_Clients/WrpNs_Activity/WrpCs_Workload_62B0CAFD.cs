/*
 * Passes the Workload enum between native callers and the wrapped library as a plain int. Three
 * helpers read a marshalled object and write the enum's integer through an out pointer: btp_CastTo
 * tests a variant, btp_CastAs tests a handle, and btp_ReInterpretObj unboxes without a test.
 * btp_AsUniEnum and btp_GetType work from an incoming int and marshal a boxed value or its Type.
 * PyInterruptContextException is caught without a report, while other exceptions go to
 * ExchangeHost.ReportException before the method returns -1 for the cast tests or 0 elsewhere.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    /// <summary>
    /// Represents Activity API workload type.
    /// </summary>
    public static class WrpCs_Workload_62B0CAFD
    {
        /// <summary>
        /// Returns 1 after writing the integer, 0 when the variant is not a Workload, and -1 after
        /// a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant does not match a value-type pattern, so it gives 0 here, with no
                // null shortcut.
                if ( inst is Aspose.Email.Clients.Activity.Workload obj )
                {
                    // Sent as its number: a boxed Workload whose value is 3 leaves 3 in argOut_1.
                    Aspose.Email.Clients.Activity.Workload val_1 = obj;
                    *argOut_1 = (int)val_1;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException )
            {
                return -1;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException( __ex );
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // The same test as btp_CastTo, with the input read from a plain handle through
                // ToNotNullInstance.
                var inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if ( inst is Aspose.Email.Clients.Activity.Workload obj )
                {
                    Aspose.Email.Clients.Activity.Workload val_1 = obj;
                    *argOut_1 = (int)val_1;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException )
            {
                return -1;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException( __ex );
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0);
                // Only the type check is run; no integer is written.
                return( inst is Aspose.Email.Clients.Activity.Workload  ) ? (1) : (0);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // An unboxing cast with no test: a value of another type throws
                // InvalidCastException, which is reported, and the method returns 0.
                var val_1 = (Aspose.Email.Clients.Activity.Workload)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)val_1;
                return 1;
            }
            catch(PyInterruptContextException )
            {
                return 0;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException( __ex );
                return 0;
            }
        }

        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // No validation takes place, since C# lets any int become an enum value, even a
                // number that matches no named Workload member.
                var val_1 = (Aspose.Email.Clients.Activity.Workload)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(val_1).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException )
            {
                return 0;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException( __ex );
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // This returns the static Workload Type without any value.
                Type val_0 = typeof(Aspose.Email.Clients.Activity.Workload);
                *argOut_0 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException )
            {
                return 0;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException( __ex );
                return 0;
            }
        }

        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var val_1 = (Aspose.Email.Clients.Activity.Workload)arg_self;
                // The boxed enum reports Workload as its type, so the result equals that of
                // btp_TypeOf for every arg_self.
                Type val_ = val_1.GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(val_).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException )
            {
                return 0;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException( __ex );
                return 0;
            }
        }
    }
}
