/*
 * Wraps the Pop3MailboxInfo class for marshaled callers. It offers a constructor taking an int and
 * a long that returns a handle, getters that read MessageCount and OccupiedSize from a handle, and
 * cast, type-test and TypeOf helpers. A caller first gets a handle from the constructor or from
 * other code, then passes it as self to the getters. Because the type is a reference type, a null
 * variant converts successfully in CastTo, and CastAs uses an as test. No state lives in this
 * class, and every call stands alone.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Pop3
{
    using global::Aspose.Email.Clients.Pop3;
    using global::Aspose.WrpGen.Interop;
    public static class WrpCs_Pop3Mail_1B19493F
    {
        /// <summary>
        /// Passes both numbers unchanged to the Pop3MailboxInfo constructor. The handle is made
        /// with FromNotNullInstance because a new object cannot be null, and IntPtr.Zero signals
        /// any failure.
        /// </summary>
        public static global::System.IntPtr ctor_000_Pop3MailboxInfo(global::System.Int32 iarg_0, global::System.Int64 iarg_1)
        {
            try
            {
                var result = (new Pop3MailboxInfo(iarg_0, iarg_1));
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(result);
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

        public static global::System.Int32 get_MessageCount(global::System.IntPtr self)
        {
            try
            {
                // The handle is cast straight to Pop3MailboxInfo, so a handle of another type
                // throws InvalidCastException, which is reported and turned into 0.
                var prop_0 = ((global::Aspose.Email.Clients.Pop3.Pop3MailboxInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                return prop_0.MessageCount;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A failure returns 0, which the caller cannot tell apart from a mailbox holding
                // no messages without the reported exception.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static global::System.Int64 get_OccupiedSize(global::System.IntPtr self)
        {
            try
            {
                var prop_0 = ((global::Aspose.Email.Clients.Pop3.Pop3MailboxInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // Follows the same pattern as get_MessageCount, but the Int64 property keeps its
                // full width and a failure yields 0L.
                return prop_0.OccupiedSize;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0L;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0L;
            }
        }

        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                global::System.Object result;
                var argUnBox_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a valid value here. It is passed through as a null handle and
                // counts as success, whereas the enum wrappers return 0 for null.
                if (argUnBox_0 is null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argUnBox_0);
                    return 1;
                }
                else if (argUnBox_0 is global::Aspose.Email.Clients.Pop3.Pop3MailboxInfo)
                {
                    var argCast_0 = (global::Aspose.Email.Clients.Pop3.Pop3MailboxInfo)argUnBox_0;
                    // Upcasting to object only prepares the value for FromObjInstance, and the
                    // reference itself is unchanged.
                    result = (global::System.Object)argCast_0;
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                else
                {
                    // Any other type returns 0 and leaves oarg_1 untouched.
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
                global::Aspose.Email.Clients.Pop3.Pop3MailboxInfo result;
                var argUnBox_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                // The as cast yields null for a non-matching object, and the test that follows
                // turns that into 0. Casting to object makes the null check compare references and
                // skip any == operator the type might define.
                var argAs0_0 = (argUnBox_0 as global::Aspose.Email.Clients.Pop3.Pop3MailboxInfo);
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
                var isassignable_0_0 = argUnBox_0 is global::Aspose.Email.Clients.Pop3.Pop3MailboxInfo;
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
                // The hard cast lets null through and throws InvalidCastException for any other
                // type, which is reported and returns 0.
                var call_0 = (global::Aspose.Email.Clients.Pop3.Pop3MailboxInfo)argUnBox_0;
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
                // Takes no input and writes a handle for the Pop3MailboxInfo type into oarg_0.
                result = typeof(global::Aspose.Email.Clients.Pop3.Pop3MailboxInfo);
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
