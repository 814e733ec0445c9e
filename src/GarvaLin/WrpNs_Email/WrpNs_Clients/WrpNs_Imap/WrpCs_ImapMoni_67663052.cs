/*
 * Exposes ImapMonitoringEventArgs through flat static entry points: a constructor, getters for the
 * folder name and the two message collections, and the btp_ handle conversions. Handles are turned
 * into objects with ToObjInstance and a cast, and results go back through FromString,
 * FromObjInstance or FromNotNullInstance. Every method catches PyInterruptContextException
 * silently and reports any other exception through ExchangeHost.ReportException, returning a
 * default or a status code.
 */
#pragma warning disable
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_ImapMoni_67663052
    {
        /// <summary>
        /// Both variant arguments are converted with SiApiArray_9DFA7BB7.ToProtoArray, each given
        /// the PyInterrupt origin, and the string with ToString. If any conversion or the
        /// constructor throws, IntPtr.Zero is returned and no object is made.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_ImapMonitoringEventArgs(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            try
            {
                // The new object is wrapped with FromNotNullInstance rather than FromObjInstance,
                // since a constructor result can't be null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Imap.ImapMonitoringEventArgs(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Generic.SiApiArray_9DFA7BB7.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), Aspose.WrpGen.Generic.SiApiArray_9DFA7BB7.ToProtoArray(arg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// The folder name is returned as a string handle through FromString, or as IntPtr.Zero on
        /// failure.
        /// </summary>
        public static System.IntPtr get_FolderName(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Imap.ImapMonitoringEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FolderName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// The collection is wrapped as one handle with FromObjInstance; its items are not
        /// converted here. get_DeletedMessages below works the same way.
        /// </summary>
        public static System.IntPtr get_NewMessages(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapMonitoringEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NewMessages);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
        public static System.IntPtr get_DeletedMessages(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapMonitoringEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeletedMessages);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// Returns 1 for null or an ImapMonitoringEventArgs, with the handle written to argOut_1.
        /// It returns 0 for any other type, leaving argOut_1 unwritten, and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var _tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (_tmp == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tmp).ToPointer();
                    return 1;
                }
                var _tmp_0 = _tmp as global::Aspose.Email.Clients.Imap.ImapMonitoringEventArgs;
                if (_tmp_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tmp_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance plus an as-cast: a handle of another type gives 0, not an
                // exception.
                global::Aspose.Email.Clients.Imap.ImapMonitoringEventArgs _tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.ImapMonitoringEventArgs;
                if (_tmp != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Imap.ImapMonitoringEventArgs ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Hard cast, so a wrong type is reported and gives 0. Success gives 1.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapMonitoringEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type of ImapMonitoringEventArgs and returns 1, or 0 if an
        /// exception was caught.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.ImapMonitoringEventArgs)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
