/*
 * Exposes Aspose.Email.Clients.CommandStatus to interop callers through one constructor taking a
 * status code and a string, getters for Description and StatusCode, and cast and type queries.
 * Each entry point resolves its handle through GenericMarshaler, calls into CommandStatus, and
 * turns any exception into a neutral result. That result is IntPtr.Zero for handles and strings, 0
 * for the status code, -1 for the cast checks and 0 for the other queries. Exceptions other than
 * PyInterruptContextException are first passed to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_CommandS_A56CB7F4
    {
        /// <summary>
        /// The string arrives as a PyStringArg pointer and is converted with
        /// GenericMarshaler.ToString before the constructor runs, so a conversion failure skips
        /// construction and returns IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_000_CommandStatus(int arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.CommandStatus(arg_0, GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                // The Description string is converted back with GenericMarshaler.FromString; on
                // any exception the caller gets IntPtr.Zero instead of a string handle.
                return GenericMarshaler.FromString(((global::Aspose.Email.Clients.CommandStatus)GenericMarshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return IntPtr.Zero;
            }
        }

        public static int get_StatusCode(IntPtr arg_self)
        {
            try
            {
                // A status code of 0 and a failed call both return 0, so callers cannot tell them
                // apart from the return value alone.
                return (int)((global::Aspose.Email.Clients.CommandStatus)GenericMarshaler.ToObjInstance(arg_self)).StatusCode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void **argOut_1)
        {
            try
            {
                var var = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as castable: the marshaled null is written and 1 is returned,
                // which btp_CastAs never does because it resolves with ToNotNullInstance.
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                global::Aspose.Email.Clients.CommandStatus val = var as global::Aspose.Email.Clients.CommandStatus;
                if (!(val is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                // Reached when a non-null object is not a CommandStatus; argOut_1 is left
                // unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                global::Aspose.Email.Clients.CommandStatus val = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.CommandStatus;
                if (!(val is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return -1;
            }
        }

        /// <summary>
        /// Makes the same type test as btp_CastAs but writes nothing, returning 1 or 0, or -1 on an
        /// exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.CommandStatus) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return -1;
            }
        }

        /// <summary>
        /// The unchecked cast throws for a handle of another type; that exception is reported and 0
        /// is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.CommandStatus)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the CommandStatus Type object; 0 means marshaling it threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.CommandStatus)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }
    }
}
