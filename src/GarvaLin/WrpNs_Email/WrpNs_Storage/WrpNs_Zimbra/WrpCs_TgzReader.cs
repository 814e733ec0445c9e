/*
 * Lets a host drive Aspose.Email's Zimbra TgzReader through static entry points.
 * ctor_000_TgzReader builds a reader from a host string and returns it as an nint handle. Every
 * other entry takes that handle as arg_self, resolves it with GenericMarshaler.ToObjInstance and
 * casts it back to TgzReader, so a handle to any other object fails the cast and the failure is
 * reported. ReadNextMessage, CurrentDirectory and CurrentMessage all act on that same reader
 * object, so the reader sees the calls in the order the host makes them. Each entry turns failures
 * into a default return.
 */
namespace GarvaLin
{
    namespace WrpNs_Email
    {
        namespace WrpNs_Storage
        {
            namespace WrpNs_Zimbra
            {
                public static class WrpCs_TgzReader
                {
                    /// <summary>
                    /// A zero return means construction failed, either through a host interrupt or
                    /// through an exception reported to ExchangeHost. The host must check for zero
                    /// before it passes the value as arg_self to the other entries.
                    /// </summary>
                    public static unsafe nint ctor_000_TgzReader(
                        global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.Storage.Zimbra.TgzReader(
                                global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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

                    /// <summary>
                    /// This entry returns nothing, so the host cannot learn from the result whether
                    /// the export succeeded. A failure shows only through
                    /// ExchangeHost.ReportException, and an interrupt leaves no trace at all.
                    /// </summary>
                    public static unsafe void call_000_ExportTo(
                        nint arg_self, 
                        global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
                    {
                        try
                        {
                            ((global::Aspose.Email.Storage.Zimbra.TgzReader)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportTo(
                                global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
                            return;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
                        {
                            return;
                        }
                        catch (global::System.Exception exc)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                             return;
                        };
                    }

                    /// <summary>
                    /// MarshalAs I1 sends the bool as a single byte, so the host must read a
                    /// one-byte value rather than a four-byte integer.
                    /// </summary>
                    [return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
                    public static bool call_000_ReadNextMessage(
                        nint arg_self)
                    {
                        try
                        {
                            return ((global::Aspose.Email.Storage.Zimbra.TgzReader)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadNextMessage();
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
                        {
                            // Returning false here makes an interrupted or failed call look the
                            // same as a false result from ReadNextMessage.
                            return default;
                        }
                        catch (global::System.Exception exc)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                             return default;
                        };
                    }

                    /// <summary>
                    /// The string property is handed back through GenericMarshaler.FromString with
                    /// the PyInterrupt origin flag that the other string conversions here also
                    /// pass. On failure the result is zero.
                    /// </summary>
                    public static nint get_CurrentDirectory(
                        nint arg_self)
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Storage.Zimbra.TgzReader)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CurrentDirectory, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

                    /// <summary>
                    /// The current message is returned as an nint handle, in the same way as the
                    /// reader itself; on failure the handle is zero.
                    /// </summary>
                    public static nint get_CurrentMessage(
                        nint arg_self)
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Storage.Zimbra.TgzReader)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CurrentMessage);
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
}
