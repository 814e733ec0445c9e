/*
 * Exposes Aspose.Email's logging types to a host through static entry points grouped by class.
 * Objects travel as nint handles: constructors and getters wrap their results with
 * GenericMarshaler.FromObjInstance or FromString, and instance entries take arg_self back through
 * ToObjInstance and cast it to the expected type. A host typically gets a Logger from
 * LoggerManager, sets its Severity from a handle returned by a LogLevel getter, and writes through
 * the Write entries. Every entry traps exceptions: interrupts return default silently, and all
 * others are reported to ExchangeHost first, so zero, false or an empty result is the only failure
 * signal.
 */
namespace GarvaLin
{
    namespace WrpNs_Email
    {
        namespace WrpNs_Tools
        {
            namespace WrpNs_Logging
            {
                /// <summary>
                /// Every instance entry here casts the resolved arg_self to Logger. A handle to
                /// another type throws InvalidCastException, which the general catch reports, and
                /// btp_IsAssignableTo lets the host check the type before calling.
                /// </summary>
                public static class WrpCs_Logger
                {
                    /// <summary>
                    /// The numeric prefix separates the overloads of one library method: call_000
                    /// takes no argument, call_001 a string and call_002 a variant, so the host
                    /// chooses the entry by the argument it holds.
                    /// </summary>
                    public static void call_000_WriteLine(nint arg_self)
                    {
                        try
                        {
                            ((global::Aspose.Email.Tools.Logging.Logger)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteLine();
                            return;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
                        {
                            // An interrupt ends the call without a report, and because the method
                            // returns nothing, the host gets no sign that the line was not
                            // written.
                            return;
                        }
                        catch (global::System.Exception exc)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                             // Reporting before returning lets the host see the exception even
                             // though this void entry has no result to carry it.
                             return;
                        };
                    }

                    /// <summary>
                    /// The host string is converted with GenericMarshaler.ToString before the
                    /// Logger call. A conversion failure is therefore reported in the same way as a
                    /// failure inside WriteLine, and WriteLine is then never reached.
                    /// </summary>
                    public static unsafe void call_001_WriteLine(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
                    {
                        try
                        {
                            ((global::Aspose.Email.Tools.Logging.Logger)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteLine(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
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
                    /// The variant argument goes through VariantMarshaler.ToVariant with the
                    /// PyInterrupt origin. This lets the host pass a value of any type, converted
                    /// before it reaches the WriteLine overload that accepts it.
                    /// </summary>
                    public static unsafe void call_002_WriteLine(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
                    {
                        try
                        {
                            ((global::Aspose.Email.Tools.Logging.Logger)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteLine(global::Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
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
                    /// Converts its argument exactly as call_001_WriteLine does and differs only in
                    /// calling Logger.Write, so changes to string handling should be kept in step
                    /// across both entries.
                    /// </summary>
                    public static unsafe void call_000_Write(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
                    {
                        try
                        {
                            ((global::Aspose.Email.Tools.Logging.Logger)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Write(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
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
                    /// Variant counterpart of call_000_Write, converting its value the same way
                    /// call_002_WriteLine does.
                    /// </summary>
                    public static unsafe void call_001_Write(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
                    {
                        try
                        {
                            ((global::Aspose.Email.Tools.Logging.Logger)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Write(global::Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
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
                    /// The condition crosses as a one-byte bool under MarshalAs I1 and is passed to
                    /// WriteIf unchanged, together with the converted string. WriteIf, not this
                    /// wrapper, decides whether anything is written.
                    /// </summary>
                    public static unsafe void call_000_WriteIf(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1)
                    {
                        try
                        {
                            ((global::Aspose.Email.Tools.Logging.Logger)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteIf(arg_0, global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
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
                    /// Same one-byte condition as call_000_WriteIf, with the message supplied as a
                    /// variant and converted through VariantMarshaler.ToVariant.
                    /// </summary>
                    public static unsafe void call_001_WriteIf(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1)
                    {
                        try
                        {
                            ((global::Aspose.Email.Tools.Logging.Logger)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteIf(arg_0, global::Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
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
                    /// Here the first argument is a LogLevel handle, not a bool. It is resolved
                    /// through ToObjInstance and cast, so passing a handle to anything but a
                    /// LogLevel is reported as a cast failure and WriteIf is not called.
                    /// </summary>
                    public static unsafe void call_002_WriteIf(nint arg_self, nint arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1)
                    {
                        try
                        {
                            ((global::Aspose.Email.Tools.Logging.Logger)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteIf(
                                (global::Aspose.Email.Tools.Logging.LogLevel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), 
                                global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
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
                    /// Returns Logger.IsEnabled for the level handle as a one-byte bool. A bad self
                    /// handle or level handle also yields false, so false alone does not prove what
                    /// IsEnabled would answer.
                    /// </summary>
                    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
                    public static bool call_000_IsEnabled(nint arg_self, nint arg_0)
                    {
                        try
                        {
                            return ((global::Aspose.Email.Tools.Logging.Logger)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsEnabled(
                                (global::Aspose.Email.Tools.Logging.LogLevel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
                    /// The format string comes first and its arguments second.
                    /// SiApiArray_F372CE9B.ToProtoArray turns the variant into the array
                    /// WriteFormat receives, and because arguments are evaluated before the call, a
                    /// conversion failure is reported before anything is written.
                    /// </summary>
                    public static unsafe void call_000_WriteFormat(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1)
                    {
                        try
                        {
                            ((global::Aspose.Email.Tools.Logging.Logger)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteFormat(
                                global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), 
                                global::Aspose.WrpGen.Generic.SiApiArray_F372CE9B.ToProtoArray(arg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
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
                    /// Severity comes back as a handle, not a number. The host compares it against
                    /// the handles from the WrpCs_LogLevel getters, or passes it as arg_self to
                    /// WrpCs_LogLevel.call_000_CompareTo.
                    /// </summary>
                    public static nint get_Severity(nint arg_self)
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Logging.Logger)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Severity);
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
                    /// The Logger and the new level both arrive as handles. The assignment happens
                    /// only after both casts succeed, so a bad level handle is reported and leaves
                    /// Severity unchanged.
                    /// </summary>
                    public static void set_Severity(nint arg_self, nint arg_0)
                    {
                        try
                        {
                            ((global::Aspose.Email.Tools.Logging.Logger)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Severity = 
                                (global::Aspose.Email.Tools.Logging.LogLevel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
                    /// Name is returned through GenericMarshaler.FromString. On failure the result
                    /// is default, a zero value rather than a converted string.
                    /// </summary>
                    public static nint get_Name(nint arg_self)
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Tools.Logging.Logger)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
                    /// Appenders comes back as an AppenderCollection handle. The host can pass a
                    /// handle of that type to set_Appenders to replace the collection.
                    /// </summary>
                    public static nint get_Appenders(nint arg_self)
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Logging.Logger)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Appenders);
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
                    /// Replaces the property with the collection behind arg_0. As with Severity, a
                    /// failed cast of either handle means that no assignment is made.
                    /// </summary>
                    public static void set_Appenders(nint arg_self, nint arg_0)
                    {
                        try
                        {
                            ((global::Aspose.Email.Tools.Logging.Logger)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Appenders = 
                                (global::Aspose.Email.Tools.Logging.AppenderCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
                    /// Static getter with no self argument. It reads Logger.Debug from the class
                    /// and returns it as a handle, or zero on failure.
                    /// </summary>
                    public static nint get_Debug()
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Tools.Logging.Logger.Debug);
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
                    /// This is a type test for the host. A failure is reported and returns false.
                    /// </summary>
                    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
                    public static bool btp_IsAssignableTo(nint obj)
                    {
                        try
                        {
                            // GCHandle.FromIntPtr treats obj as a GCHandle. The is test yields
                            // false both for another type and for a null Target without throwing,
                            // while a zero obj makes FromIntPtr throw, and that exception is
                            // reported by the general catch.
                            return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Email.Tools.Logging.Logger;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return false;
                        }
                        catch (global::System.Exception exc)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Static entries for LoggerManager. None of them takes arg_self, because each one
                /// calls a static library method and takes a name string as its first argument.
                /// </summary>
                public static class WrpCs_LoggerManager
                {
                    /// <summary>
                    /// The four CreateLogger overloads differ in what follows the name: call_000
                    /// takes one Appender handle, call_001 a variant converted to an array,
                    /// call_002 a LogLevel and an Appender handle, and call_003 a LogLevel handle
                    /// and a variant array.
                    /// </summary>
                    public static unsafe nint call_000_CreateLogger(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1)
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Tools.Logging.LoggerManager.CreateLogger(
                                global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), 
                                (global::Aspose.Email.Tools.Logging.Appender)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
                        {
                            // A zero handle tells the host that no Logger came back, whether
                            // because of an interrupt or because of a reported exception.
                            return default;
                        }
                        catch (global::System.Exception exc)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                             return default;
                        };
                    }

                    /// <summary>
                    /// SiApiArray_7B89BA98.ToProtoArray turns the variant into the array passed to
                    /// CreateLogger. This converter is different from the one WriteFormat uses, and
                    /// call_003_CreateLogger uses the same one as this entry.
                    /// </summary>
                    public static unsafe nint call_001_CreateLogger(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1)
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Tools.Logging.LoggerManager.CreateLogger(
                                global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), 
                                global::Aspose.WrpGen.Generic.SiApiArray_7B89BA98.ToProtoArray(arg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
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
                    /// Arguments are converted left to right, first the name, then the level, then
                    /// the appender, so the first bad argument is the one that gets reported and
                    /// CreateLogger is never reached.
                    /// </summary>
                    public static unsafe nint call_002_CreateLogger(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, nint arg_2)
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Tools.Logging.LoggerManager.CreateLogger(
                                global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), 
                                (global::Aspose.Email.Tools.Logging.LogLevel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), 
                                (global::Aspose.Email.Tools.Logging.Appender)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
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
                    /// Combines call_002's LogLevel handle with call_001's variant-to-array
                    /// conversion for the last argument.
                    /// </summary>
                    public static unsafe nint call_003_CreateLogger(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, global::Aspose.WrpGen.Interop.VariantArg* arg_2)
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Tools.Logging.LoggerManager.CreateLogger(
                                global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), 
                                (global::Aspose.Email.Tools.Logging.LogLevel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), 
                                global::Aspose.WrpGen.Generic.SiApiArray_7B89BA98.ToProtoArray(arg_2, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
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
                    /// Returns what LoggerManager.GetLogger gives for the converted name, wrapped
                    /// as a handle. A failure also returns zero.
                    /// </summary>
                    public static unsafe nint call_000_GetLogger(global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Tools.Logging.LoggerManager.GetLogger(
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
                    /// Passes the name and the Logger behind arg_1 to AddLogger. The cast runs
                    /// before the call, so a wrong handle is reported and AddLogger is never
                    /// called.
                    /// </summary>
                    public static unsafe void call_000_AddLogger(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1)
                    {
                        try
                        {
                            global::Aspose.Email.Tools.Logging.LoggerManager.AddLogger(
                                global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), 
                                (global::Aspose.Email.Tools.Logging.Logger)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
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
                    /// Returns nothing, so a failed RemoveLogger call shows only in the report to
                    /// ExchangeHost, or not at all after an interrupt.
                    /// </summary>
                    public static unsafe void call_000_RemoveLogger(global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
                    {
                        try
                        {
                            global::Aspose.Email.Tools.Logging.LoggerManager.RemoveLogger(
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
                    /// Returns the result of ContainsLogger for the name as a one-byte bool. False
                    /// is also the failure value, so the result alone cannot tell a false answer
                    /// from a failed call.
                    /// </summary>
                    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
                    public static unsafe bool call_000_ContainsLogger(global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
                    {
                        try
                        {
                            return global::Aspose.Email.Tools.Logging.LoggerManager.ContainsLogger(
                                global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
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

                /// <summary>
                /// Builds LoggingException objects for the host as handles. These entries only
                /// construct the objects; nothing here throws them.
                /// </summary>
                public static class WrpCs_LoggingException
                {
                    /// <summary>
                    /// Calls the parameterless constructor; ctor_001 passes a converted host string
                    /// to the string constructor instead.
                    /// </summary>
                    public static nint ctor_000_LoggingException()
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.Tools.Logging.LoggingException());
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
                    /// A failure to convert the string is reported and yields zero, so in that case
                    /// no exception object is created.
                    /// </summary>
                    public static unsafe nint ctor_001_LoggingException(global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.Tools.Logging.LoggingException(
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
                }

                /// <summary>
                /// Exposes the LogLevel members as handles through parameterless static getters. It
                /// also offers CompareTo on one level handle and a type test that the host can use
                /// before casting.
                /// </summary>
                public static class WrpCs_LogLevel
                {
                    /// <summary>
                    /// arg_self is the level being compared, and arg_0 is a variant converted by
                    /// VariantMarshaler.ToVariant. The int returned is whatever CompareTo gives,
                    /// but 0 is also returned on failure, so a failed call reads the same as a
                    /// result of 0.
                    /// </summary>
                    public static unsafe int call_000_CompareTo(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
                    {
                        try
                        {
                            return ((global::Aspose.Email.Tools.Logging.LogLevel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompareTo(global::Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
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
                    /// Each of the six level getters reads one static LogLevel member (Trace,
                    /// Debug, Information, Warning, Error or Fatal) and returns it as a handle, or
                    /// zero if that fails.
                    /// </summary>
                    public static nint get_Trace()
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Tools.Logging.LogLevel.Trace);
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
                    /// Takes no arguments, so only a library exception or an interrupt can make
                    /// this getter return zero.
                    /// </summary>
                    public static nint get_Debug()
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Tools.Logging.LogLevel.Debug);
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

                    public static nint get_Information()
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Tools.Logging.LogLevel.Information);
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

                    public static nint get_Warning()
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Tools.Logging.LogLevel.Warning);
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
                    /// Same pattern as the other level getters. A zero result must not be passed on
                    /// as a level, because every level cast in WrpCs_Logger and WrpCs_LoggerManager
                    /// would then fail.
                    /// </summary>
                    public static nint get_Error()
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Tools.Logging.LogLevel.Error);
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

                    public static nint get_Fatal()
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Tools.Logging.LogLevel.Fatal);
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
                    /// A failure is reported and returns false.
                    /// </summary>
                    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
                    public static bool btp_IsAssignableTo(nint obj)
                    {
                        try
                        {
                            // A zero obj makes FromIntPtr throw, so false after a report means a
                            // bad handle. False without a report means the target is not a
                            // LogLevel, or that an interrupt occurred.
                            return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Email.Tools.Logging.LogLevel;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return false;
                        }
                        catch (global::System.Exception exc)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return false;
                        }
                    }
                }
            }
        }
    }
}

namespace GarvaLin
{
    namespace WrpNs_Email
    {
        namespace WrpNs_Tools
        {
            namespace WrpNs_Logging
            {
                /// <summary>
                /// Constructs NullAppender objects as handles and forwards Append to them. Because
                /// Append casts the object to Appender, an instance made here can be passed as the
                /// Appender handle in the CreateLogger overloads.
                /// </summary>
                public static class WrpCs_NullAppender
                {
                    public static nint ctor_000_NullAppender()
                    {
                        try
                        {
                            // Each call constructs a new NullAppender; zero comes back only when
                            // construction fails.
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.Tools.Logging.NullAppender());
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
                    /// The inner cast accepts only a NullAppender, and the call is then made
                    /// through the Appender type. A handle to a different kind of Appender
                    /// therefore fails here, and arg_0 must resolve to a LogEntry.
                    /// </summary>
                    public static void call_000_Append(nint arg_self, nint arg_0)
                    {
                        try
                        {
                            ((global::Aspose.Email.Tools.Logging.Appender)(global::Aspose.Email.Tools.Logging.NullAppender)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Append(
                                (global::Aspose.Email.Tools.Logging.LogEntry)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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

               }
            }
        }
    }
}

namespace GarvaLin
{
    namespace WrpNs_Email
    {
        namespace WrpNs_Tools
        {
            namespace WrpNs_Logging
            {
                /// <summary>
                /// Constructs SimpleFormatter objects and forwards its two Format overloads. Each
                /// overload is called through the Formatter type and its result is returned as a
                /// host string.
                /// </summary>
                public static class WrpCs_SimpleFormatter
                {
                    public static nint ctor_000_SimpleFormatter()
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.Tools.Logging.SimpleFormatter());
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
                    /// Takes two host strings, converts them in order and passes them to the
                    /// two-string constructor; ctor_000 uses the parameterless one.
                    /// </summary>
                    public static unsafe nint ctor_001_SimpleFormatter(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1)
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.Tools.Logging.SimpleFormatter(
                                global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), 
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

                    /// <summary>
                    /// As with NullAppender's Append, the handle must be a SimpleFormatter before
                    /// the call is made through Formatter. The LogEntry handle is cast the same
                    /// way, and the formatted string comes back through FromString.
                    /// </summary>
                    public static nint call_000_Format(nint arg_self, nint arg_0)
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Tools.Logging.Formatter)(global::Aspose.Email.Tools.Logging.SimpleFormatter)
                                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Format((global::Aspose.Email.Tools.Logging.LogEntry)
                                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
                    /// This overload takes a long that GenericMarshaler.ToDateTime turns into a
                    /// DateTime. The host sends the time as a number and gets back the Format
                    /// result as a string, or zero on failure.
                    /// </summary>
                    public static nint call_001_Format(nint arg_self, long arg_0)
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Tools.Logging.Formatter)(global::Aspose.Email.Tools.Logging.SimpleFormatter)
                                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Format(
                                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0)), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

namespace GarvaLin
{
    namespace WrpNs_Email
    {
        namespace WrpNs_Tools
        {
            namespace WrpNs_Logging
            {
                /// <summary>
                /// Same pattern as WrpCs_SimpleFormatter, for StandardFormatter. It adds the Header
                /// and Footer getters, which are read through the Formatter type.
                /// </summary>
                public static class WrpCs_StandardFormatter
                {
                    public static nint ctor_000_StandardFormatter()
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.Tools.Logging.StandardFormatter());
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
                    /// Single-string constructor; the converted string goes to StandardFormatter
                    /// unchanged.
                    /// </summary>
                    public static unsafe nint ctor_001_StandardFormatter(global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.Tools.Logging.StandardFormatter(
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
                    /// Requires a StandardFormatter handle and a LogEntry handle. A SimpleFormatter
                    /// handle fails the first cast, even though both types are called through
                    /// Formatter.
                    /// </summary>
                    public static nint call_000_Format(nint arg_self, nint arg_0)
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Tools.Logging.Formatter)(global::Aspose.Email.Tools.Logging.StandardFormatter)
                                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Format((global::Aspose.Email.Tools.Logging.LogEntry)
                                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
                    /// Header is read through the Formatter cast and converted with FromString; on
                    /// failure the result is zero.
                    /// </summary>
                    public static nint get_Header(nint arg_self)
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Tools.Logging.Formatter)(global::Aspose.Email.Tools.Logging.StandardFormatter)
                                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Header, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
                    /// Footer counterpart of get_Header, with the same cast and the same zero
                    /// failure value.
                    /// </summary>
                    public static nint get_Footer(nint arg_self)
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Tools.Logging.Formatter)(global::Aspose.Email.Tools.Logging.StandardFormatter)
                                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Footer, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
