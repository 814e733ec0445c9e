/*
 * Exposes the library's NotebookCollection type to native callers. It offers a parameterless
 * constructor and type-reflection helpers that test, cast, reinterpret and describe handles. Each
 * method wraps its body in try/catch. PyInterruptContextException is swallowed silently, and other
 * exceptions are passed to ExchangeHost.ReportException before the failure code is returned. The
 * methods share no state and need no call order.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Graph;

#nullable enable

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    /// <summary>
    /// All entry points are static, and objects are passed in and out only as marshaled handles.
    /// </summary>
    public static class WrpCs_Notebook_B3992023
    {
        /// <summary>
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::NotebookCollection
        /// </summary>
        public static nint ctor_000_NotebookCollection()
        {
            try
            {
                // Builds a fresh, empty NotebookCollection per call. FromNotNullInstance is used
                // because the new expression cannot be null.
                return GenericMarshaler.FromNotNullInstance(new NotebookCollection());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case returns 0 unreported. The general catch below reports and
                // then also returns 0.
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
                // ToVarInstance may produce null, and the method treats that as a valid cast
                // result.
                object? v = GenericMarshaler.ToVarInstance(arg_0);

                // A null source succeeds: its marshaled form goes to argOut_1 and the result is 1.
                if (ReferenceEquals(v, null))
                {

                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();

                    return 1;
                }

                // as gives null for any type other than NotebookCollection, which leads to the 0
                // mismatch result with argOut_1 untouched.
                NotebookCollection? a = v as NotebookCollection;

                if (!ReferenceEquals(a, null))
                {

                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Caught exceptions give -1, which keeps them apart from a type mismatch.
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
                // Unlike btp_CastTo, null is not accepted as success here, because the object
                // comes from ToNotNullInstance.
                NotebookCollection? v = GenericMarshaler.ToNotNullInstance(arg_0) as NotebookCollection;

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
                // Yields 1 for a NotebookCollection and 0 otherwise. The catches return -1.
                return GenericMarshaler.ToNotNullInstance(arg_0) is NotebookCollection ? 1 : 0;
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
        /// The direct cast throws for any other type, and that exception is reported and returns 0.
        /// A null object casts without error and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                NotebookCollection v = (NotebookCollection)GenericMarshaler.ToObjInstance(arg_0);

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
                // Failure can arise only in marshaling the Type or storing it through argOut_0,
                // both giving 0.
                Type v = typeof(NotebookCollection);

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
