using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.ComTypes;
using Type = global::System.Type;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging
{

    /// <summary>
    /// Python host entry points for IAppender. Every member catches all exceptions. An interrupt is
    /// dropped silently and any other error goes to ReportException, so the void members give the
    /// host no sign of failure in their return.
    /// </summary>
    public static class WrpCs_IAppende_5A85320B
    {

        public static void call_000_Append(nint arg_self, nint arg_0)
        {
            // Both handles are cast before Append runs, so an entry of the wrong type fails before
            // the appender sees anything.
            try
            {
                ((global::Aspose.Email.Tools.Logging.IAppender)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Append((global::Aspose.Email.Tools.Logging.LogEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
            }
        }

        public static void call_000_AppendHeader(nint arg_self)
        {
            try
            {
                ((global::Aspose.Email.Tools.Logging.IAppender)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AppendHeader();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
            }
        }

        public static unsafe void get_Formatter(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // After a caught exception argRes is not written by this method.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Email.Tools.Logging.IAppender)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Formatter, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
            }
        }

        public static unsafe void set_Formatter(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // A value that is not an IFormatter throws InvalidCastException before the assignment,
            // so the current formatter stays.
            try
            {
                ((global::Aspose.Email.Tools.Logging.IAppender)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Formatter = (global::Aspose.Email.Tools.Logging.IFormatter)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
            }
        }

        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null input succeeds with 1 and is passed back through FromObjInstance.
                object noNull = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (noNull == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(noNull).ToPointer();
                    return 1;
                }

                if (noNull is global::Aspose.Email.Tools.Logging.IAppender exactInstance)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(exactInstance).ToPointer();
                    return 1;
                }

                // 0 means a non-null object that is not an IAppender. -1 is reserved for
                // exceptions.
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
                // There is no null branch here, so 1 comes only from a real IAppender.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Email.Tools.Logging.IAppender initInstance)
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
                // 1 for an IAppender, 0 otherwise, -1 after an exception.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Email.Tools.Logging.IAppender ? 1 : 0;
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
            // Always the static IAppender type. After an exception argOut_0 is left unwritten.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Tools.Logging.IAppender)).ToPointer();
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
