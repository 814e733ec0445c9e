/*
 * Exposes FileAppender to a native host: five constructors, two forms of Append, AppendHeader,
 * Close, and the FileName, UseDate and Encoding properties, followed by the converter forwarders.
 * Every function resolves its handle and argument pointers through GenericMarshaler, makes one
 * call on the managed FileAppender and converts any result back, so the host holds only handles.
 * Exceptions never leave a function: a PyInterruptContextException is dropped, any other is passed
 * to ExchangeHost.ReportException, and a default of 0, false or nothing is returned. Boolean
 * parameters and results are marshaled as one byte through MarshalAs(UnmanagedType.I1).
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_FileAppe_DD2FF27D
    {
        /// <summary>
        /// Parameterless constructor that returns the new handle, or 0 on failure.
        /// </summary>
        public static nint ctor_000_FileAppender()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Tools.Logging.FileAppender());
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return 0; // handled
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // handled
            }
        }

        /// <summary>
        /// The string pointer is converted with GenericMarshaler.ToString and passed as the only
        /// constructor argument.
        /// </summary>
        public static unsafe nint ctor_001_FileAppender(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Tools.Logging.FileAppender(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return 0; // handled
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // handled
            }
        }

        /// <summary>
        /// Adds a bool, marshaled as a single byte, after the string argument; 0 is returned if
        /// construction throws.
        /// </summary>
        public static unsafe nint ctor_002_FileAppender(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Tools.Logging.FileAppender(GenericMarshaler.ToString(arg_0), arg_1));
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return 0; // handled
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // handled
            }
        }

        /// <summary>
        /// The second argument arrives as a variant and is cast to IFormatter. A variant of any
        /// other type throws, is reported, and produces 0.
        /// </summary>
        public static unsafe nint ctor_003_FileAppender(PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Tools.Logging.FileAppender(GenericMarshaler.ToString(arg_0), (Aspose.Email.Tools.Logging.IFormatter)GenericMarshaler.ToVarInstance(arg_1)));
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return 0; // handled
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // handled
            }
        }

        /// <summary>
        /// Passes the string, the one-byte bool and the IFormatter variant in that order, matching
        /// the three-argument FileAppender constructor.
        /// </summary>
        public static unsafe nint ctor_004_FileAppender(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, VariantArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Tools.Logging.FileAppender(GenericMarshaler.ToString(arg_0), arg_1, (Aspose.Email.Tools.Logging.IFormatter)GenericMarshaler.ToVarInstance(arg_2)));
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                // Interrupts return the 0 handle without going through ReportException.
                return 0; // handled
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // handled
            }
        }

        /// <summary>
        /// Takes a LogEntry handle. Self is cast to FileAppender and then to Appender, so the call
        /// goes through the Append member reachable from Appender.
        /// </summary>
        public static void call_000_Append(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Email.Tools.Logging.Appender)(Aspose.Email.Tools.Logging.FileAppender)GenericMarshaler.ToObjInstance(arg_self)).Append((Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return ; // handled
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ; // handled
            }
        }

        /// <summary>
        /// In this second Append form, the variant is converted to an array by
        /// SiApiArray_42470C9A.ToProtoArray. The call binds on FileAppender directly, without the
        /// Appender upcast used by call_000_Append.
        /// </summary>
        public static unsafe void call_001_Append(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Tools.Logging.FileAppender)GenericMarshaler.ToObjInstance(arg_self)).Append(SiApiArray_42470C9A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return ; // handled
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ; // handled
            }
        }

        /// <summary>
        /// AppendHeader is called through Appender in the same way; having no result, it signals
        /// failure only through ExchangeHost.
        /// </summary>
        public static void call_000_AppendHeader(nint arg_self)
        {
            try
            {
                ((Aspose.Email.Tools.Logging.Appender)(Aspose.Email.Tools.Logging.FileAppender)GenericMarshaler.ToObjInstance(arg_self)).AppendHeader();
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return ; // handled
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ; // handled
            }
        }

        /// <summary>
        /// Close also goes through Appender. An exception in it is reported and the call simply
        /// returns.
        /// </summary>
        public static void call_000_Close(nint arg_self)
        {
            try
            {
                ((Aspose.Email.Tools.Logging.Appender)(Aspose.Email.Tools.Logging.FileAppender)GenericMarshaler.ToObjInstance(arg_self)).Close();
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return ; // handled
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ; // handled
            }
        }

        /// <summary>
        /// Returns FileName as a string handle built by FromString, or 0 if reading or marshaling
        /// throws.
        /// </summary>
        public static nint get_FileName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Tools.Logging.FileAppender)GenericMarshaler.ToObjInstance(arg_self)).FileName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return 0; // handled
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // handled
            }
        }

        /// <summary>
        /// Assigns FileName from the converted string pointer; any exception from the conversion or
        /// the setter is reported, and the call returns.
        /// </summary>
        public static unsafe void set_FileName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Tools.Logging.FileAppender)GenericMarshaler.ToObjInstance(arg_self)).FileName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return ; // handled
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ; // handled
            }
        }

        /// <summary>
        /// The attribute makes the bool come back as one byte. On an exception, false is returned,
        /// the same value as a real false, so only the reported exception tells the two apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseDate(nint arg_self)
        {
            try
            {
                return ((Aspose.Email.Tools.Logging.FileAppender)GenericMarshaler.ToObjInstance(arg_self)).UseDate;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return false; // handled
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false; // handled
            }
        }

        /// <summary>
        /// Writes UseDate from a one-byte bool argument.
        /// </summary>
        public static void set_UseDate(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.Tools.Logging.FileAppender)GenericMarshaler.ToObjInstance(arg_self)).UseDate = arg_0;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return ; // handled
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ; // handled
            }
        }

        /// <summary>
        /// Encoding is read as a string and returned as a string handle, or 0 on exception.
        /// </summary>
        public static nint get_Encoding(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Tools.Logging.FileAppender)GenericMarshaler.ToObjInstance(arg_self)).Encoding, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return 0; // handled
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // handled
            }
        }

        /// <summary>
        /// Encoding is assigned as a string, so the host passes a string pointer rather than an
        /// encoding object.
        /// </summary>
        public static unsafe void set_Encoding(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Tools.Logging.FileAppender)GenericMarshaler.ToObjInstance(arg_self)).Encoding = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return ; // handled
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ; // handled
            }
        }

        #region registered type converters forwarders

        /// <summary>
        /// Returns 1 and writes a handle for null or a FileAppender, 0 for other types, and -1 on
        /// exception; argOut_1 is left alone on 0 and -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted, so the handle made from null is written and 1 is
                // returned.
                if (null == instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                var castResult = instance as Aspose.Email.Tools.Logging.FileAppender;
                if (null != castResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works on a handle instead of a variant and lacks the null branch; a mismatch returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var castResult = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Tools.Logging.FileAppender;
                if (null != castResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // The is test also matches subclasses of FileAppender, giving 1 for them too.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Tools.Logging.FileAppender) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Hard cast: a handle that is not a FileAppender throws InvalidCastException, which is
        /// reported, and 0 is returned; success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Tools.Logging.FileAppender)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(FileAppender) and returns 1, or returns 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Tools.Logging.FileAppender)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}
