/*
 * Exposes the library's MessageInfoCollection type to native callers. It offers a parameterless
 * constructor and the type-reflection helpers for casting, assignability, reinterpretation and
 * type lookup. Every method catches its own exceptions. A PyInterruptContextException is swallowed
 * without a report, and others go to ExchangeHost.ReportException. Failures turn into 0 or -1 as
 * each summary states. The class keeps no state between calls.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Graph;

#nullable enable

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    /// <summary>
    /// The constructor entry point is the only way this class creates objects. The other methods
    /// work on handles passed in.
    /// </summary>
    public static class WrpCs_MessageI_87AAD536
    {
        /// <summary>
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::MessageInfoCollection
        /// </summary>
        public static nint ctor_000_MessageInfoCollection()
        {
            try
            {
                // A new empty MessageInfoCollection is made on every call and marshaled with
                // FromNotNullInstance, since new never yields null.
                return GenericMarshaler.FromNotNullInstance(new MessageInfoCollection());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 with no report, while the next catch reports first and
                // also returns 0.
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
                // The variant can unpack to null, which is accepted as a successful cast below.
                object? v = GenericMarshaler.ToVarInstance(arg_0);

                // Because null converts to any reference type, the marshaled null is stored in
                // argOut_1 and 1 is returned.
                if (ReferenceEquals(v, null))
                {

                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();

                    return 1;
                }

                // An object of any other type, such as a MessageInfo, makes as yield null, and the
                // method falls through to 0.
                MessageInfoCollection? a = v as MessageInfoCollection;

                if (!ReferenceEquals(a, null))
                {

                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks a caught exception, which is separate from the mismatch result 0.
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
                // There is no null branch, unlike btp_CastTo. ToNotNullInstance supplies the
                // object, and a non-MessageInfoCollection gives 0.
                MessageInfoCollection? v = GenericMarshaler.ToNotNullInstance(arg_0) as MessageInfoCollection;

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
                // An is test yields 1 or 0. Caught exceptions return -1.
                return GenericMarshaler.ToNotNullInstance(arg_0) is MessageInfoCollection ? 1 : 0;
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
        /// The hard cast means a handle to another type throws InvalidCastException, which is
        /// reported and turned into 0. A null from ToObjInstance passes the cast and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                MessageInfoCollection v = (MessageInfoCollection)GenericMarshaler.ToObjInstance(arg_0);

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
                // typeof itself cannot throw, so 0 can come only from marshaling the Type or from
                // the store through argOut_0.
                Type v = typeof(MessageInfoCollection);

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
