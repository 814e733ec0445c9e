/*
 * Exposes the library's MessageInfo type to native callers. It has one read-only ItemId getter and
 * the standard set of type-reflection helpers. Each method converts its handle arguments with
 * GenericMarshaler and catches every exception inside itself. A PyInterruptContextException gives
 * the failure value with no report, while any other exception is sent to
 * ExchangeHost.ReportException first. No state is kept, so calls are independent.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Graph;

#nullable enable

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    /// <summary>
    /// No constructor entry point is exposed here, so MessageInfo objects must reach these methods
    /// as existing handles.
    /// </summary>
    public static class WrpCs_MessageI_5915E948
    {
        /// <summary>
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::MessageInfo.get_ItemId
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::MessageInfo.ItemId
        /// </summary>
        public static nint get_ItemId(nint arg_self)
        {
            try
            {
                // The handle is converted with ToObjInstance and cast to MessageInfo before ItemId
                // is read. A handle to another type therefore throws InvalidCastException, which
                // is reported and returns 0. Only reading ItemId is exposed.
                return GenericMarshaler.FromString(((MessageInfo)GenericMarshaler.ToObjInstance(arg_self)).ItemId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns 0 silently, which is the same value as a reported
                // failure.
                return 0;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return 0;
            }
        }

        /// <summary>
        /// type reflector exports
        /// returns:
        ///    1 on success
        ///    0 on type mismatch
        ///    -1 on error/exception
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant may hold null, and the null branch below treats that as success.
                object? v = GenericMarshaler.ToVarInstance(arg_0);

                // Null converts to any reference type, so the marshaled null is written out and 1
                // is returned.
                if (ReferenceEquals(v, null))
                {

                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();

                    return 1;
                }

                // Any non-MessageInfo object gives a null result from as, and the method returns 0
                // with argOut_1 left as it was.
                MessageInfo? a = v as MessageInfo;

                if (!ReferenceEquals(a, null))
                {

                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Exceptions give -1, which the caller can tell apart from the 0 of a mismatch.
                return -1;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return -1;
            }
        }


        /// <summary>
        /// type reflector exports
        /// returns:
        ///    1 on success
        ///    0 on type mismatch
        ///    -1 on error/exception
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used, so there is no null-success path as in btp_CastTo. A
                // mismatch returns 0 without writing argOut_1.
                MessageInfo? v = GenericMarshaler.ToNotNullInstance(arg_0) as MessageInfo;

                if (!ReferenceEquals(v, null))
                {

                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return -1;
            }
        }

        /// <summary>
        /// type reflector exports
        /// returns:
        ///    1 on success
        ///    0 otherwise
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Returns 1 for a MessageInfo and 0 for other objects. Caught exceptions return -1
                // below.
                return GenericMarshaler.ToNotNullInstance(arg_0) is MessageInfo ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return -1;
            }
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type throws, is reported, and yields 0. On success the same
        /// object is marshaled back out with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                MessageInfo v = (MessageInfo)GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return 0;
            }
        }

        /// <summary>
        /// type reflector imports/exports
        /// returns:
        ///    1 on success
        ///    0 on error/exception
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Only marshaling or the store through argOut_0 can fail here. Either case returns
                // 0.
                Type v = typeof(MessageInfo);

                *argOut_0 = GenericMarshaler.FromObjInstance(v).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return 0;
            }
        }

    }
}
