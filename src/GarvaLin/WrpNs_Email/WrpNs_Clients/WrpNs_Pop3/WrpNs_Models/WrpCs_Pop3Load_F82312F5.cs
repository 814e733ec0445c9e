/*
 * Exposes Pop3LoadMessageInfoList to marshaled callers as a set of forwarding calls.
 * call_000_Create is the static entry that returns a list handle. SetConnection,
 * AddSequenceNumber, AddSequenceNumbers, AddMessageInfo and AddMessageInfoList each take that
 * handle as self, convert their argument from its marshaled form, call the library method of the
 * same name, and wrap its return value as an object handle. Collection arguments arrive as
 * variants and are converted by ToTwinOrgnInstance before the call. The cast and type helpers use
 * the same status codes as the other wrappers.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Pop3.WrpNs_Models
{
    using global::Aspose.Email.Clients.Pop3.Models;
    using global::System.Collections.Generic;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.WrpGen.Generic;
    using global::Aspose.Email.Clients.Pop3;
    using global::Aspose.Email.Clients;
    public static class WrpCs_Pop3Load_F82312F5
    {
        /// <summary>
        /// Forwards a connection to SetConnection on the list in self and returns the library's
        /// result as a handle, or IntPtr.Zero on failure.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_SetConnection(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                global::System.Object result;
                var call_0 = ((global::Aspose.Email.Clients.Pop3.Models.Pop3LoadMessageInfoList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // ToDualGensInstance is called with IConnection as its type argument, so the
                // converted value is typed as that interface for SetConnection.
                var call_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.IConnection>(iarg_0);
                result = call_0.SetConnection(call_1);
                // The return value is typed object here and wrapped with FromObjInstance. This
                // code does not assume it is the same list as self.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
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

        /// <summary>
        /// Static factory that needs no self. It is the only method in this class that produces a
        /// list without an existing object, and IntPtr.Zero means Create threw.
        /// </summary>
        public static global::System.IntPtr call_000_Create()
        {
            try
            {
                var result = global::Aspose.Email.Clients.Pop3.Models.Pop3LoadMessageInfoList.Create();
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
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

        /// <summary>
        /// Adds one sequence number through the library call and returns the call's result as a
        /// handle.
        /// </summary>
        public static global::System.IntPtr call_000_AddSequenceNumber(global::System.IntPtr self, global::System.Int32 iarg_0)
        {
            try
            {
                global::System.Object result;
                var call_0 = ((global::Aspose.Email.Clients.Pop3.Models.Pop3LoadMessageInfoList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // The Int32 goes to AddSequenceNumber without any range check in this wrapper.
                result = call_0.AddSequenceNumber(iarg_0);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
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

        /// <summary>
        /// Passes a marshaled sequence of integers to AddSequenceNumbers and returns the wrapped
        /// result, or IntPtr.Zero if the conversion or the call throws.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_AddSequenceNumbers(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                global::System.Object result;
                var call_0 = ((global::Aspose.Email.Clients.Pop3.Models.Pop3LoadMessageInfoList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // ToTwinOrgnInstance converts the variant to IEnumerable<int>, with
                // WrpEnumerable_1C150A13 as its second type argument. Any exception from this
                // conversion is reported and returns IntPtr.Zero before AddSequenceNumbers runs.
                var call_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::System.Collections.Generic.IEnumerable<global::System.Int32>, global::Aspose.WrpGen.Generic.WrpEnumerable_1C150A13>(iarg_0);
                result = call_0.AddSequenceNumbers(call_1);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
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

        /// <summary>
        /// Passes a marshaled sequence of message infos to AddMessageInfoList, following the same
        /// pattern as AddSequenceNumbers apart from the element type.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_AddMessageInfoList(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                global::System.Object result;
                var call_0 = ((global::Aspose.Email.Clients.Pop3.Models.Pop3LoadMessageInfoList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // Uses the same conversion as in AddSequenceNumbers, but to
                // IEnumerable<Pop3MessageInfo>, with WrpEnumerable_C8DBDEAF as the second type
                // argument.
                var call_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Pop3.Pop3MessageInfo>, global::Aspose.WrpGen.Generic.WrpEnumerable_C8DBDEAF>(iarg_0);
                result = call_0.AddMessageInfoList(call_1);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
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

        /// <summary>
        /// Adds a single message info given by handle rather than by variant, unlike the list
        /// variant above it.
        /// </summary>
        public static global::System.IntPtr call_000_AddMessageInfo(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                global::System.Object result;
                var call_0 = ((global::Aspose.Email.Clients.Pop3.Models.Pop3LoadMessageInfoList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // The message handle is hard-cast to Pop3MessageInfo, so a handle of another type
                // throws before AddMessageInfo is called. If ToObjInstance yields null, the null
                // passes the cast unchanged.
                var call_1 = ((global::Aspose.Email.Clients.Pop3.Pop3MessageInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                result = call_0.AddMessageInfo(call_1);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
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
                var argUnBox_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant converts successfully to a null handle.
                if (argUnBox_0 is null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argUnBox_0);
                    return 1;
                }
                else if (argUnBox_0 is global::Aspose.Email.Clients.Pop3.Models.Pop3LoadMessageInfoList)
                {
                    var argCast_0 = (global::Aspose.Email.Clients.Pop3.Models.Pop3LoadMessageInfoList)argUnBox_0;
                    // The list is upcast to object so FromObjInstance can wrap it. oarg_1 is
                    // written only on the two success paths.
                    result = (global::System.Object)argCast_0;
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                else
                {
                    // Any object that is not a Pop3LoadMessageInfoList gives 0 and leaves oarg_1
                    // as it was.
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts return -1 without a report, while other errors return -1 after
                // ExchangeHost.ReportException.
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
                global::Aspose.Email.Clients.Pop3.Models.Pop3LoadMessageInfoList result;
                var argUnBox_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                // The as cast turns a mismatch into null without throwing, and the object-typed
                // comparison below maps that null to 0.
                var argAs0_0 = (argUnBox_0 as global::Aspose.Email.Clients.Pop3.Models.Pop3LoadMessageInfoList);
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
                // A bare type test that returns 1 or 0 for the outcome and writes no handle.
                var isassignable_0_0 = argUnBox_0 is global::Aspose.Email.Clients.Pop3.Models.Pop3LoadMessageInfoList;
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
                // There is no prior check, so a wrong type makes the cast throw, which is reported
                // and returns 0, while null passes straight to FromObjInstance.
                var call_0 = (global::Aspose.Email.Clients.Pop3.Models.Pop3LoadMessageInfoList)argUnBox_0;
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
                // Independent of any input; success writes a handle for the
                // Pop3LoadMessageInfoList type into oarg_0.
                result = typeof(global::Aspose.Email.Clients.Pop3.Models.Pop3LoadMessageInfoList);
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
