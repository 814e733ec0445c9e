/*
 * Bridges the Workload enum and a foreign host that sees it only as ints. Cast and test entry
 * points obtain an object from an nint or VariantArg via GenericMarshaler, confirm it is a
 * Workload, and emit its numeric value. btp_AsUniEnum and btp_GetType take an int, cast it to
 * Workload, and marshal an object back. Type tests return 1, 0 or -1, and the remaining entry
 * points return 1 or 0. Every non-interrupt exception is handed to ExchangeHost.ReportException
 * before the failure code is returned.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    public static class WrpCs_Workload_CA297230
    {
        /// <summary>
        /// Returns 1 and stores the Workload's numeric value in oarg_1 if the variant holds one.
        /// Returns 0 for null or any other type and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object instance;
                instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                {
                    global::Aspose.Email.Clients.Activity.Workload obj;
                    // This is test covers the null case too, since is never matches null.
                    if (instance is global::Aspose.Email.Clients.Activity.Workload)
                    {
                        obj = (global::Aspose.Email.Clients.Activity.Workload)instance;
                        *oarg_1 = (int)obj;
                        return 1;
                    }
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The nint variant of btp_CastTo: the object comes from ToNotNullInstance, and oarg_1 is
        /// set only alongside a result of 1.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Email.Clients.Activity.Workload obj;
                object instance;
                instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (instance is global::Aspose.Email.Clients.Activity.Workload)
                {
                    obj = (global::Aspose.Email.Clients.Activity.Workload)instance;
                    *oarg_1 = (int)obj;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Only a Workload value matches, as an enum type cannot have subtypes. Interrupts
                // return -1 without a report; other exceptions are reported first.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Activity.Workload ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Performs an unchecked unbox to Workload. A null or non-Workload object throws, is
        /// reported, and results in 0; there is no separate mismatch code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                object instance;
                instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)(global::Aspose.Email.Clients.Activity.Workload)instance;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Marshals a host int back as a Workload object and returns 1, or 0 if FromObjInstance
        /// throws.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Email.Clients.Activity.Workload elem;
                // No membership check is made: an int outside the declared members still becomes a
                // Workload value.
                elem = (global::Aspose.Email.Clients.Activity.Workload)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(elem);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Workload Type to oarg_0; no value is required.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Activity.Workload));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Email.Clients.Activity.Workload instance;
                // The cast from int cannot fail, and GetType on the boxed value always returns
                // Workload's type, the same as btp_TypeOf.
                instance = (global::Aspose.Email.Clients.Activity.Workload)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
