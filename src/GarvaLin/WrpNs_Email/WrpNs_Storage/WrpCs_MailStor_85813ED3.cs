/*
 * Runs MailStorageConverter's MboxToPst overloads, reads and writes its MboxMessageOptions
 * property, and hands out its Type object, all through static entry points that take and return
 * pointers and IntPtr handles. Each entry point unpacks its arguments with GenericMarshaler, makes
 * one call into the converter, and packs any result with FromObjInstance. Strings are read with
 * ToString, variant arguments are opened as streams by WrpStream.ToProtoStream, and object handles
 * are read with ToObjInstance and then cast. Every body follows one error rule: a
 * PyInterruptContextException ends the call with the default value and is not reported, and any
 * other exception is passed to ExchangeHost.ReportException before the same default is returned.
 * No state is kept here; the only state these methods touch is the converter's static
 * MboxMessageOptions.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Storage
{
    /// <include file='doc/Doc-aspose.email-cs.xml' path='docs/type[@name="MailStorageConverter"]'/>
    public static class WrpCs_MailStor_85813ED3
    {
        /// <summary>
        /// Both arguments arrive as PyStringArg pointers and are read with
        /// GenericMarshaler.ToString before MboxToPst runs. The object MboxToPst returns is wrapped
        /// by FromObjInstance. If the call fails, IntPtr.Zero (the default) is returned instead.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_MboxToPst(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Storage.MailStorageConverter.MboxToPst(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported; the default return is the only sign that the call
                // did not complete.
                return default;
            }
            catch (System.Exception x)
            {
                // Any other exception is reported before the default return, so details of the
                // failure reach the caller only through ExchangeHost.ReportException, not through
                // the returned handle.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// The first argument is a variant, opened as a stream by WrpStream.ToProtoStream with a
        /// default second argument, while the second argument stays a string. Overloads 000 to 003
        /// together cover all four string and stream pairings of the two arguments.
        /// </summary>
        public static unsafe global::System.IntPtr call_001_MboxToPst(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Storage.MailStorageConverter.MboxToPst(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, default), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// Same as call_001, but the string and stream positions are swapped.
        /// </summary>
        public static unsafe global::System.IntPtr call_002_MboxToPst(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Storage.MailStorageConverter.MboxToPst(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, default)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// Both arguments go through WrpStream.ToProtoStream. C# evaluates arguments left to right,
        /// so if opening the first stream throws, the second is never opened.
        /// </summary>
        public static unsafe global::System.IntPtr call_003_MboxToPst(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Storage.MailStorageConverter.MboxToPst(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, default), Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, default)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// Adds an options handle. The object from ToObjInstance is cast to
        /// MboxToPstConversionOptions, so a handle to any other type throws InvalidCastException
        /// inside the try and is reported. A null object passes the reference cast unchanged.
        /// </summary>
        public static unsafe global::System.IntPtr call_004_MboxToPst(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, global::System.IntPtr arg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Storage.MailStorageConverter.MboxToPst(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (global::Aspose.Email.Storage.MboxToPstConversionOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// Options are handled as in call_004, but both leading arguments are streams.
        /// </summary>
        public static unsafe global::System.IntPtr call_005_MboxToPst(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, global::System.IntPtr arg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Storage.MailStorageConverter.MboxToPst(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, default), Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, default), (global::Aspose.Email.Storage.MboxToPstConversionOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// Works on objects the caller already holds: an MboxStorageReader handle, a
        /// PersonalStorage handle, a string and an options handle, each cast to its declared type.
        /// This MboxToPst returns nothing, so the entry point is void and a failure shows only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_006_MboxToPst(global::System.IntPtr arg_0, global::System.IntPtr arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, global::System.IntPtr arg_3)
        {
            try
            {
                global::Aspose.Email.Storage.MailStorageConverter.MboxToPst((global::Aspose.Email.Storage.Mbox.MboxStorageReader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Email.Storage.Pst.PersonalStorage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2), (global::Aspose.Email.Storage.MboxToPstConversionOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// MboxMessageOptions is read from the type itself, not from an instance, so no self handle
        /// is taken.
        /// </summary>
        public static global::System.IntPtr getsa_MboxMessageOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Storage.MailStorageConverter.MboxMessageOptions);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// The handle is cast to EmlLoadOptions before the assignment. A handle of another type
        /// throws, is reported, and leaves the property as it was.
        /// </summary>
        public static void setsa_MboxMessageOptions(global::System.IntPtr arg_0)
        {
            try
            {
                global::Aspose.Email.Storage.MailStorageConverter.MboxMessageOptions = (global::Aspose.Email.EmlLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// Writes a handle to MailStorageConverter's Type object into *argOut_0 and returns 1. If
        /// an exception occurs, the assignment never happens, so the slot is left unwritten and 0
        /// is returned.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.MailStorageConverter)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
