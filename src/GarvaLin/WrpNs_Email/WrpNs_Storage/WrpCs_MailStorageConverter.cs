/*
 * Exposes the two MboxToPst conversions of Aspose.Email's MailStorageConverter to a foreign host
 * through pointer arguments. Each entry converts its arguments with the interop marshalers, calls
 * the library and returns the result as an nint from GenericMarshaler.FromObjInstance. An
 * exception never crosses the boundary; the entry returns zero instead.
 */
namespace GarvaLin
{
    namespace WrpNs_Email
    {
        namespace WrpNs_Storage
        {
            public static class WrpCs_MailStorageConverter
            {
                public static unsafe nint call_000_MboxToPst(
                    global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1)
                {
                    try
                    {
                        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                            global::Aspose.Email.Storage.MailStorageConverter.MboxToPst(
                                global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0),
                                global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
                    {
                        // A host interrupt is not reported again here, and the caller gets the
                        // same zero handle that the reported failure path below returns.
                        return default;
                    }
                    catch (global::System.Exception exc)
                    {
                        // Any other exception is reported to ExchangeHost before the zero return,
                        // so the host can tell a failure from an interrupt only through that
                        // report.
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                         return default;
                    };
                }

                /// <summary>
                /// Same conversion as call_000_MboxToPst, except that the first argument arrives as
                /// a variant. WrpStream.ToProtoStream turns it into a stream before the call, so
                /// the host can pass a stream rather than a string.
                /// </summary>
                public static unsafe nint call_001_MboxToPst(
                    global::Aspose.WrpGen.Interop.VariantArg* arg_0, 
                    global::Aspose.WrpGen.Interop.PyStringArg* arg_1)
                {
                    try
                    {
                        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                            global::Aspose.Email.Storage.MailStorageConverter.MboxToPst(
                                global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null),
                                global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
                    {
                        return default;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                         return default;
                    };
                }
            }
        }
    }
}
