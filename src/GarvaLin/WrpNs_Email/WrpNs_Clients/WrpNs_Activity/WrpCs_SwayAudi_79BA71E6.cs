/*
 * Bridges the SwayAuditOperation enum to native callers, carrying its values across the boundary
 * as plain int. The cast helpers take a marshalled object, test or unbox it as the enum, and write
 * its underlying integer through an out pointer. btp_AsUniEnum and btp_GetType go the other way:
 * they cast an incoming int to the enum before marshalling a boxed value or its Type. A
 * PyInterruptContextException is caught silently, and any other exception is reported through
 * ExchangeHost.ReportException. The cast tests then return -1, and the remaining methods return 0.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    public static class WrpCs_SwayAudi_79BA71E6
    {
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarInstance(arg_0);
                // An enum is a value type, so a null variant fails this pattern and yields 0.
                // There is no null shortcut here, unlike the reference-type wrappers.
                if ( inst is Aspose.Email.Clients.Activity.SwayAuditOperation obj )
                {
                    // The match leaves as its underlying integer; a boxed value whose number is 4
                    // is written to argOut_1 as 4.
                    Aspose.Email.Clients.Activity.SwayAuditOperation val_1 = obj;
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
                // Same conversion as btp_CastTo, except that the input is a plain handle read
                // through ToNotNullInstance rather than a variant.
                var inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if ( inst is Aspose.Email.Clients.Activity.SwayAuditOperation obj )
                {
                    Aspose.Email.Clients.Activity.SwayAuditOperation val_1 = obj;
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
                // Only the type test is run here; no integer is produced.
                return( inst is Aspose.Email.Clients.Activity.SwayAuditOperation  ) ? (1) : (0);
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
                // Unboxing cast: a boxed value of any other type throws InvalidCastException,
                // which is reported, and the method returns 0 rather than -1.
                var val_1 = (Aspose.Email.Clients.Activity.SwayAuditOperation)GenericMarshaler.ToObjInstance(arg_0);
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
                // C# does not check int-to-enum casts, so any int, including one with no named
                // member, becomes a SwayAuditOperation here and is boxed for marshalling.
                var val_1 = (Aspose.Email.Clients.Activity.SwayAuditOperation)arg_self;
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
                // This gives the static type without needing a value.
                Type val_0 = typeof(Aspose.Email.Clients.Activity.SwayAuditOperation);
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
                var val_1 = (Aspose.Email.Clients.Activity.SwayAuditOperation)arg_self;
                // Calling GetType on the boxed enum returns the enum type itself, so for every
                // arg_self the result is the same Type that btp_TypeOf gives.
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
