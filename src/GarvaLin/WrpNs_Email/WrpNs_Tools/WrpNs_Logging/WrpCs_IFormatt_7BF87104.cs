using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.ComTypes;
using Type = global::System.Type;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging
{

    /// <summary>
    /// Python host entry points for IFormatter. Each member catches every exception. An interrupt
    /// returns the failure value without ReportException, and other errors are reported first.
    /// </summary>
    public static class WrpCs_IFormatt_7BF87104
    {

        public static nint call_000_Format(nint arg_self, nint arg_0)
        {
            try
            {
                // Self has to hold an IFormatter and the argument a LogEntry. Either wrong type
                // throws InvalidCastException, which is reported and returns 0, so 0 is the only
                // failure signal.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Tools.Logging.IFormatter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Format((global::Aspose.Email.Tools.Logging.LogEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return (nint)0;
            }
        }

        public static nint call_001_Format(nint arg_self, long arg_0)
        {
            try
            {
                // The long becomes a DateTime through ToDateTime, so the host has to encode it the
                // way ToDateTime reads it.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Tools.Logging.IFormatter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Format(Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return (nint)0;
            }
        }

        public static nint get_LogHeader(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Tools.Logging.IFormatter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LogHeader, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return (nint)0;
            }
        }

        public static nint get_Header(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Tools.Logging.IFormatter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Header, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return (nint)0;
            }
        }

        public static nint get_Footer(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Tools.Logging.IFormatter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Footer, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return (nint)0;
            }
        }

        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Null counts as success: 1 is returned with the null passed back through
                // FromObjInstance.
                object noNull = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (noNull == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(noNull).ToPointer();
                    return 1;
                }

                if (noNull is global::Aspose.Email.Tools.Logging.IFormatter exactInstance)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(exactInstance).ToPointer();
                    return 1;
                }

                // 0 means a non-null object that is not an IFormatter. -1 is kept for exceptions.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Without a null branch, 1 comes only from a real IFormatter.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Email.Tools.Logging.IFormatter initInstance)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(initInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // 1 for an IFormatter, 0 for other objects, -1 after an exception.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Email.Tools.Logging.IFormatter ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the static IFormatter type, never the runtime type of an instance. After an
            // exception argOut_0 is left unwritten.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Tools.Logging.IFormatter)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }
    }


}
