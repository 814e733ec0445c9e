/*
 * Gives marshaled callers read access to a Pop3MessageInfo through a handle. SequenceNumber comes
 * back as a plain Int32, and UniqueId as a string handle made by GenericMarshaler.FromString. The
 * remaining methods test, cast or describe the type; CastTo accepts null while CastAs does not
 * produce a handle for it. Every method takes existing handles, and none creates a
 * Pop3MessageInfo.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Pop3
{
    public static class WrpCs_Pop3Mess_CC0E0550
    {
        /// <summary>
        /// Returns the message's SequenceNumber, or 0 after any failure, including a handle that is
        /// not a Pop3MessageInfo.
        /// </summary>
        public static global::System.Int32 get_SequenceNumber(global::System.IntPtr self)
        {
            try
            {
                var prop_0 = ((global::Aspose.Email.Clients.Pop3.Pop3MessageInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                return prop_0.SequenceNumber;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A failed call also returns 0, so a caller cannot tell a failure from a real 0 by
                // the value alone.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a string handle for the UniqueId, or IntPtr.Zero on failure.
        /// </summary>
        public static global::System.IntPtr get_UniqueId(global::System.IntPtr self)
        {
            try
            {
                var prop_0 = ((global::Aspose.Email.Clients.Pop3.Pop3MessageInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // UniqueId is read first and then converted with FromString, with
                // PyExceptionOrigin.PyInterrupt as the second argument. An exception in either
                // step gives IntPtr.Zero.
                var result = prop_0.UniqueId;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(result, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                global::System.Object result;
                // The variant is unwrapped with ToDualGensInstance, the only unwrapping call in
                // this class that reads a VariantArg pointer.
                var argUnBox_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast and is written out as a null handle.
                if (argUnBox_0 is null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argUnBox_0);
                    return 1;
                }
                else if (argUnBox_0 is global::Aspose.Email.Clients.Pop3.Pop3MessageInfo)
                {
                    var argCast_0 = (global::Aspose.Email.Clients.Pop3.Pop3MessageInfo)argUnBox_0;
                    // The value is upcast to object only so FromObjInstance can wrap it. oarg_1 is
                    // written only on this path and the null path.
                    result = (global::System.Object)argCast_0;
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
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

        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Email.Clients.Pop3.Pop3MessageInfo result;
                var argUnBox_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                // The as cast never throws for a mismatch; it gives null, which the reference-only
                // null check below turns into 0.
                var argAs0_0 = (argUnBox_0 as global::Aspose.Email.Clients.Pop3.Pop3MessageInfo);
                if ((object)argAs0_0 != null)
                {
                    result = argAs0_0;
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts and reported errors both return -1, but only reported errors reach
                // ExchangeHost.ReportException.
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
                var isassignable_0_0 = argUnBox_0 is global::Aspose.Email.Clients.Pop3.Pop3MessageInfo;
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

        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var argUnBox_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // Casts with no check, so a wrong type throws InvalidCastException, which is
                // reported and makes the method return 0 rather than -1.
                var call_0 = (global::Aspose.Email.Clients.Pop3.Pop3MessageInfo)argUnBox_0;
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(call_0);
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
                // Ignores all input and writes a handle for the Pop3MessageInfo type on success.
                result = typeof(global::Aspose.Email.Clients.Pop3.Pop3MessageInfo);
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
