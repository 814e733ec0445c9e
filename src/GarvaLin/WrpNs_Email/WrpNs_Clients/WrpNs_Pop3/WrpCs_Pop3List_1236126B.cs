/*
 * Lets marshaled callers move Pop3ListFields values across the boundary as 32-bit integers.
 * Handles or variants come in through GenericMarshaler and are type-tested or cast, and the
 * numeric value goes out through an int pointer. AsUniEnum and GetType work the other way, boxing
 * a number into an enum object. The methods are independent and keep no state. Failures take one
 * of two paths: a silent one for PyInterruptContextException and a reported one through
 * ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Pop3
{
    public static class WrpCs_Pop3List_1236126B
    {
        /// <summary>
        /// Returns 1 with the value written to oarg_1 when the variant holds a Pop3ListFields, 0
        /// when it does not (null included), and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                global::System.Object result;
                var argUnBox_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (argUnBox_0 is global::Aspose.Email.Clients.Pop3.Pop3ListFields)
                {
                    var argCast_0 = (global::Aspose.Email.Clients.Pop3.Pop3ListFields)argUnBox_0;
                    // For example, a member whose value is 4 leaves 4 in oarg_1. The detour
                    // through the object variable result only boxes and unboxes the Int32.
                    result = (global::System.Int32)argCast_0;
                    *oarg_1 = (global::System.Int32)result;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle rather than a variant. Otherwise it follows btp_CastTo and leaves
        /// oarg_1 untouched on 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                global::System.Object result;
                var argUnBox_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (argUnBox_0 is global::Aspose.Email.Clients.Pop3.Pop3ListFields)
                {
                    var argCast_0 = (global::Aspose.Email.Clients.Pop3.Pop3ListFields)argUnBox_0;
                    result = (global::System.Int32)argCast_0;
                    *oarg_1 = (global::System.Int32)result;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            try
            {
                var argUnBox_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var isassignable_0_0 = argUnBox_0 is global::Aspose.Email.Clients.Pop3.Pop3ListFields;
                return isassignable_0_0 ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts are not reported, yet they still yield -1, the same code as a
                // reported error, so the return value alone cannot tell them apart.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts without a prior type check and reports success as 1 or failure as 0, so there is
        /// no separate no-match code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                global::System.Object result;
                var argUnBox_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // A non-matching or null object makes the unboxing cast throw. The general catch
                // reports it and returns 0 with oarg_1 unwritten.
                var argCast_0 = (global::Aspose.Email.Clients.Pop3.Pop3ListFields)argUnBox_0;
                result = (global::System.Int32)argCast_0;
                *oarg_1 = (global::System.Int32)result;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the 32-bit number as Pop3ListFields and returns its handle. A number with no named
        /// member is still accepted, since C# enum casts do no range check.
        /// </summary>
        public static unsafe int btp_AsUniEnum(global::System.Int32 self, global::System.IntPtr* oarg_0)
        {
            try
            {
                var argBox_0_0 = ((global::System.Object)((global::Aspose.Email.Clients.Pop3.Pop3ListFields)self));
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argBox_0_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                global::System.Type result;
                // Needs no input, and success always yields a handle for the Pop3ListFields type.
                result = typeof(global::Aspose.Email.Clients.Pop3.Pop3ListFields);
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_GetType(global::System.Int32 self, global::System.IntPtr* oarg_0)
        {
            try
            {
                global::System.Type result;
                var argBox_0 = ((global::System.Object)((global::Aspose.Email.Clients.Pop3.Pop3ListFields)self));
                // Because the box holds a Pop3ListFields, GetType reports that enum type for any
                // self, the same as btp_TypeOf.
                result = argBox_0.GetType();
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
