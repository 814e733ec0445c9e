/*
 * Exposes the Pop3KnownAuthenticationType enum to marshaled callers, passing values as 64-bit
 * integers and objects as GenericMarshaler handles. CastTo, CastAs, IsAssignable and
 * ReInterpretObj take a marshaled object and produce the enum's number or test its type. AsUniEnum
 * and GetType start from a raw number and return an object handle, and TypeOf reads no input. No
 * state is shared, so calls may come in any order. Each method catches PyInterruptContextException
 * silently, passes any other exception to ExchangeHost.ReportException, and then returns its
 * failure code.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Pop3
{
    public static class WrpCs_Pop3Know_AADDC62E
    {
        /// <summary>
        /// Reports whether a variant argument holds this enum. It returns 1 after writing the
        /// numeric value to oarg_1, 0 when the variant holds something else, and -1 on an
        /// exception. oarg_1 is written only on the 1 path, so callers must not read it after 0 or
        /// -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, long* oarg_1)
        {
            try
            {
                global::System.Object result;
                var argUnBox_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null unwrapped value fails the is test, so an empty variant yields 0 rather
                // than an error.
                if (argUnBox_0 is global::Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType)
                {
                    var argCast_0 = (global::Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType)argUnBox_0;
                    // The enum is converted to Int64 and boxed in result, then unboxed on the next
                    // line. For a member whose numeric value is 3, oarg_1 receives 3.
                    result = (global::System.Int64)argCast_0;
                    *oarg_1 = (global::System.Int64)result;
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
        /// Gives the same three-way result as btp_CastTo, but the input is an object handle
        /// unwrapped with ToNotNullInstance instead of a variant pointer.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, long* oarg_1)
        {
            try
            {
                global::System.Object result;
                var argUnBox_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (argUnBox_0 is global::Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType)
                {
                    var argCast_0 = (global::Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType)argUnBox_0;
                    result = (global::System.Int64)argCast_0;
                    *oarg_1 = (global::System.Int64)result;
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
        /// The result is 1 for a match and 0 otherwise. A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            try
            {
                var argUnBox_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var isassignable_0_0 = argUnBox_0 is global::Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType;
                return isassignable_0_0 ? 1 : 0;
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
        /// This cast does not test the type first and uses only two codes: 1 with the value in
        /// oarg_1, or 0 for any failure, including a value of another type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, long* oarg_1)
        {
            try
            {
                global::System.Object result;
                var argUnBox_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // Unboxing into the enum throws InvalidCastException for a different type and
                // NullReferenceException for null. Both land in the general catch, are reported
                // and give 0.
                var argCast_0 = (global::Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType)argUnBox_0;
                result = (global::System.Int64)argCast_0;
                *oarg_1 = (global::System.Int64)result;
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
        /// Turns a raw number back into a boxed enum and returns its handle in oarg_0. C# enum
        /// casts do not check that self names a defined member, so any value is accepted.
        /// </summary>
        public static unsafe int btp_AsUniEnum(global::System.Int64 self, global::System.IntPtr* oarg_0)
        {
            try
            {
                var argBox_0_0 = ((global::System.Object)((global::Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType)self));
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
                result = typeof(global::Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType);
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

        public static unsafe int btp_GetType(global::System.Int64 self, global::System.IntPtr* oarg_0)
        {
            try
            {
                global::System.Type result;
                var argBox_0 = ((global::System.Object)((global::Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType)self));
                // GetType on a boxed enum returns the enum's own type, so the result is the same
                // Type that btp_TypeOf gives, whatever number self carries.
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
