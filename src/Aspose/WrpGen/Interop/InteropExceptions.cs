using System;
using System.Text;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Turns a failure that the host reported into the .NET exception that the caller throws.
    /// </summary>
    internal static class PyExceptionFactory
    {
        /// <summary>
        /// A host callback failed: its error is caught and cleared on the host side and carried
        /// on as an InvalidOperationException with the host's message.
        /// </summary>
        internal static unsafe Exception CallbackInvalidOperation()
        {
            void* pyStrObj = null;
            var message = new PyStringArg();
            var caught = ExchangeHost.CatchAndClearPyError(&pyStrObj, &message);
            try
            {
                return new InvalidOperationException(caught != 0
                    ? GenericMarshaler.ToString(&message)
                    : "The host callback failed without an error");
            }
            finally
            {
                if (pyStrObj != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(pyStrObj));
                }
            }
        }

        /// <summary>
        /// PyInterrupt leaves the host's error pending, PyCallback takes it over.
        /// </summary>
        internal static Exception FromOrigin(PyExceptionOrigin origin)
        {
            return origin == PyExceptionOrigin.PyInterrupt
                ? new PyInterruptContextException()
                : CallbackInvalidOperation();
        }

        /// <summary>
        /// A host list callback answered a negative result: the host's error is taken over.
        /// </summary>
        internal static Exception FromListCallbackPyResult(int result)
        {
            return CallbackInvalidOperation();
        }
    }

    internal static class ExceptionFormatter
    {
        /// <summary>
        /// The message of the exception and of each inner one, joined by " ---> ".
        /// </summary>
        internal static string FlattenMessage(Exception ex)
        {
            var text = new StringBuilder(ex.Message);
            for (var inner = ex.InnerException; inner != null; inner = inner.InnerException)
            {
                text.Append(" ---> ").Append(inner.Message);
            }
            return text.ToString();
        }
    }
}
