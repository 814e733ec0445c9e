// This file was automatically generated.
namespace GarvaLin.WrpNs_Email.WrpNs_Tools
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.Email.Tools;
    using Aspose.Email.Tools.Verifications;
    using Aspose.Email;
    using Aspose.Email.Mapi;
    // ::callable-source::
    public static class WrpCs_FileForm_8628D9F7
    {
        /// [C#] FileFormatUtil.DetectFileFormat()->proto_stream
        public static unsafe System.IntPtr call_000_DetectFileFormat(VariantArg* arg_0)
        {
            // Each entry point in these classes follows one shape. The library call runs inside
            // try, and its result goes back as a marshalled handle. Every exception is turned into
            // a return value, so none leaves the method. Here a failed call yields IntPtr.Zero.
            try
            {
                // The variant argument is converted to a stream by WrpStream.ToProtoStream, with
                // null as its second argument. The stream's static type selects the stream
                // overload of DetectFileFormat. The returned object is wrapped with
                // FromObjInstance.
                return GenericMarshaler.FromObjInstance(FileFormatUtil.DetectFileFormat(WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (PyInterruptContextException)
            {
                // This catch must come before the general Exception catch, because C# rejects a
                // more specific catch placed after its base type. It returns the failure value
                // without calling ReportException.
                return IntPtr.Zero;
            }
            catch (Exception exception__)
            {
                // Any other exception goes to ExchangeHost.ReportException before the zero handle
                // is returned. The caller gets no exception object, only IntPtr.Zero.
                ExchangeHost.ReportException(exception__);
                return IntPtr.Zero;
            }
        }
        
        /// [C#] FileFormatUtil.DetectFileFormat()->unicode
        public static unsafe System.IntPtr call_001_DetectFileFormat(PyStringArg* arg_0)
        {
            try
            {
                // The PyStringArg pointer is first turned into a .NET string. Overload resolution
                // then picks the string-taking DetectFileFormat instead of the stream one used by
                // call_000.
                return GenericMarshaler.FromObjInstance(FileFormatUtil.DetectFileFormat(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception__)
            {
                // A failure in GenericMarshaler.ToString and a failure inside DetectFileFormat
                // both end up here and are handled alike.
                ExchangeHost.ReportException(exception__);
                return IntPtr.Zero;
            }
        }

        // ::callable-source(py_type_struct)::
        // ::type-namespace=Aspose.Email.Tools::
        /// ()->Aspose::Email::Tools::FileFormatUtil
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The marshalled Type object for FileFormatUtil is written through argOut_0, and then
            // 1 is returned. If FromObjInstance throws, nothing is written, so the caller should
            // read the slot only after a result of 1.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance (typeof (FileFormatUtil)).ToPointer();
                return 1 /* true */;
            }
            catch (PyInterruptContextException)
            {
                // TypeOf has no "no match" outcome, so it reports every failure as 0. The cast
                // helpers further down use 0 for a mismatch and -1 for an exception.
                return 0 /* false */;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return 0 /* false */;
            }
        }

    }


    /// Aspose::Email::Tools::ForwardMessageBuilder
    public static class WrpCs_ForwardM_F69FF09B
    {
        /// [C#] ForwardMessageBuilder(void)
        public static System.IntPtr ctor_000_ForwardMessageBuilder()
        {
            try
            {
                // A new expression never yields null, so the non-null marshalling path fits the
                // fresh builder.
                return GenericMarshaler.FromNotNullInstance(new ForwardMessageBuilder());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return IntPtr.Zero;
            }
        }
        
        /// [C#] ForwardMessageBuilder.BuildResponse(MailMessage message)->Aspose::Email::MailMessage
        public static System.IntPtr call_000_BuildResponse(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // arg_self is unwrapped and cast to ForwardMessageBuilder, and arg_0 is cast to
                // MailMessage. A handle to an object of any other type makes the cast throw
                // InvalidCastException, which is reported before IntPtr.Zero is returned.
                return GenericMarshaler.FromObjInstance(((ForwardMessageBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildResponse((MailMessage)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return IntPtr.Zero;
            }
        }
        
        /// [C#] ForwardMessageBuilder.BuildResponse(MapiMessage message)->Aspose::Email::MailMessage
        public static System.IntPtr call_001_BuildResponse(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // This differs from call_000 only in casting arg_0 to MapiMessage, which selects
                // the MapiMessage overload of BuildResponse. Both overloads hand back a
                // MailMessage handle.
                return GenericMarshaler.FromObjInstance(((ForwardMessageBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildResponse((MapiMessage)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return IntPtr.Zero;
            }
        }

        // ::callable-source(py_type_struct)::
        // ::type-namespace=Aspose.Email.Tools::
        /// static_cast
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance reads the variant into a plain object, and that object can be
                // null. The null case is handled before the type test.
                System.Object arg_0__ = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the marshalled null is written to
                // argOut_1 and 1 is returned. A null result with code 1 therefore means "null
                // passed in", not "no match".
                if (arg_0__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance (arg_0__).ToPointer();
                    return 1 /* true */;
                }
                // The as operator succeeds for a ForwardMessageBuilder or any class derived from
                // it. For every other type it yields null instead of throwing.
                ForwardMessageBuilder typedArg_0__ = arg_0__ as ForwardMessageBuilder;
                if (typedArg_0__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance (typedArg_0__).ToPointer();
                    return 1 /* true */;
                }
                // On a type mismatch argOut_1 is left unwritten and 0 is returned. The codes are 1
                // for a value written, 0 for wrong type and -1 for an exception.
                return 0 /* false */;
            }
            catch (PyInterruptContextException)
            {
                return -1 /* error */;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return -1 /* error */;
            }
        }
        
        /// dynamic_cast
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This cast takes a handle rather than a variant and goes through
                // ToNotNullInstance. Unlike btp_CastTo, it has no branch that accepts null as
                // success.
                ForwardMessageBuilder arg_0__ = GenericMarshaler.ToNotNullInstance(arg_0) as ForwardMessageBuilder;
                if (arg_0__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance (arg_0__).ToPointer();
                    return 1 /* true */;
                }
                // A non-null object of an unrelated type gives 0, not an error code, and argOut_1
                // stays untouched.
                return 0 /* false */;
            }
            catch (PyInterruptContextException)
            {
                return -1 /* error */;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return -1 /* error */;
            }
        }
        
        /// is
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // Returns 1 when the unwrapped object is a ForwardMessageBuilder or a subclass,
                // and 0 otherwise. It returns -1 when unwrapping or the test throws. Nothing is
                // written back to the caller.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is ForwardMessageBuilder ? 1 : 0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return -1;
            }
        }
        
        /// reinterpret_cast
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // This path uses a direct cast instead of as, so a mismatched object throws
            // InvalidCastException. After the report it returns 0. Unlike btp_CastAs, it has no
            // separate code that tells a wrong type apart from an exception.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance ((ForwardMessageBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1 /* true */;
            }
            catch (PyInterruptContextException)
            {
                return 0 /* false */;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return 0 /* false */;
            }
        }

        // ::type-namespace=Aspose.Email.Tools::
        /// ()->Aspose::Email::Tools::ForwardMessageBuilder
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Works like FileFormatUtil's btp_TypeOf but hands back the Type of
            // ForwardMessageBuilder.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance (typeof (ForwardMessageBuilder)).ToPointer();
                return 1 /* true */;
            }
            catch (PyInterruptContextException)
            {
                return 0 /* false */;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return 0 /* false */;
            }
        }

    }


    /// Aspose::Email::Tools::OriginalMessageAdditionMode
    public static class WrpCs_Original_3A59723B
    {
        // ::type-namespace=Aspose.Email.Tools::
        /// static_cast
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // For this enum the cast result is written as its Int32 number rather than as an
            // object handle, which is why argOut_1 is an int pointer.
            try
            {
                System.Object arg_0__ = GenericMarshaler.ToVarInstance(arg_0);
                // A null input fails the is test and returns 0. The class wrappers' btp_CastTo
                // treat null as success instead.
                if (arg_0__ is OriginalMessageAdditionMode)
                {
                    // After the is check this unboxing cannot fail. The following (int) conversion
                    // keeps the numeric value unchanged.
                    OriginalMessageAdditionMode arg_0__m = (OriginalMessageAdditionMode)arg_0__;
                    *argOut_1 = (int)arg_0__m;
                    return 1 /* true */;
                }
                // Any object that is not a boxed OriginalMessageAdditionMode gives 0, and the int
                // slot is not written.
                return 0 /* false */;
            }
            catch (PyInterruptContextException)
            {
                return -1 /* error */;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return -1 /* error */;
            }
        }
        
        /// dynamic_cast
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // The local is declared ahead of the read and assigned only inside the matching
                // branch.
                OriginalMessageAdditionMode arg_0__m;
                // The handle is unwrapped with ToNotNullInstance, as in the class wrappers'
                // CastAs. The same is test as btp_CastTo then decides between 1 and 0.
                System.Object arg_0__ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0__ is OriginalMessageAdditionMode)
                {
                    arg_0__m = (OriginalMessageAdditionMode)arg_0__;
                    *argOut_1 = (int)arg_0__m;
                    return 1 /* true */;
                }
                return 0 /* false */;
            }
            catch (PyInterruptContextException)
            {
                return -1 /* error */;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return -1 /* error */;
            }
        }
        
        /// is
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // Tests for a boxed OriginalMessageAdditionMode. Returns 1 or 0, or -1 if
                // unwrapping throws.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is OriginalMessageAdditionMode ? 1 : 0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return -1;
            }
        }
        
        /// reinterpret_cast
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            // The direct unboxing throws InvalidCastException for a boxed value of another type.
            // It throws NullReferenceException if the unwrapped object is null. Both are reported,
            // and the method returns 0.
            try
            {
                *argOut_1 = (int)(OriginalMessageAdditionMode)GenericMarshaler.ToObjInstance(arg_0);
                return 1 /* true */;
            }
            catch (PyInterruptContextException)
            {
                return 0 /* false */;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return 0 /* false */;
            }
        }

        // ::callable-source(py_type_struct)::
        // ::type-namespace=Aspose.Email.Tools::
        /// implicit_cast, static_cast
        public static unsafe int btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
        {
            // The incoming Int32 is converted straight to the enum, and C# enum conversions do no
            // range check. A number that matches no named member still becomes an enum value and
            // is handed back. For example, passing 1 gives the member whose value is 1 if one
            // exists, or an unnamed value of 1 otherwise.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance ((OriginalMessageAdditionMode)arg_self).ToPointer();
                return 1 /* true */;
            }
            catch (PyInterruptContextException)
            {
                return 0 /* false */;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return 0 /* false */;
            }
        }
        
        /// ()->Aspose::Email::Tools::OriginalMessageAdditionMode
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Hands back the Type of OriginalMessageAdditionMode, using the same 1/0 convention as
            // the other TypeOf helpers.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance (typeof (OriginalMessageAdditionMode)).ToPointer();
                return 1 /* true */;
            }
            catch (PyInterruptContextException)
            {
                return 0 /* false */;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return 0 /* false */;
            }
        }
        
        /// (System::Enum)->System::Type
        public static unsafe int btp_GetType(System.Int32 arg_self, void** argOut_0)
        {
            // The converted value is boxed, and GetType is called on it. This always yields the
            // enum's own Type, whatever number arg_self holds, so the result equals what
            // btp_TypeOf gives.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance (((OriginalMessageAdditionMode)arg_self).GetType()).ToPointer();
                return 1 /* true */;
            }
            catch (PyInterruptContextException)
            {
                return 0 /* false */;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return 0 /* false */;
            }
        }

    }


    /// Aspose::Email::Tools::ReplyMessageBuilder
    public static class WrpCs_ReplyMes_DFBB7B79
    {
        /// [C#] ReplyMessageBuilder(void)
        public static System.IntPtr ctor_000_ReplyMessageBuilder()
        {
            try
            {
                // The builder is created with its parameterless constructor and returned through
                // the non-null path.
                return GenericMarshaler.FromNotNullInstance(new ReplyMessageBuilder());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return IntPtr.Zero;
            }
        }
        
        /// [C#] ReplyMessageBuilder.BuildResponse(MailMessage message)->Aspose::Email::MailMessage
        public static System.IntPtr call_000_BuildResponse(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // The same unwrap-and-cast sequence as the forward builder, with the MailMessage
                // overload of ReplyMessageBuilder.BuildResponse.
                return GenericMarshaler.FromObjInstance(((ReplyMessageBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildResponse((MailMessage)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return IntPtr.Zero;
            }
        }
        
        /// [C#] ReplyMessageBuilder.BuildResponse(MapiMessage message)->Aspose::Email::MailMessage
        public static System.IntPtr call_001_BuildResponse(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // The MapiMessage overload is chosen by the cast of arg_0, and the result is still
                // a MailMessage handle.
                return GenericMarshaler.FromObjInstance(((ReplyMessageBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildResponse((MapiMessage)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The bool return is marshalled as a single byte instead of the default four-byte Win32
        /// BOOL. This matches the I1 marshalling on set_ReplyAll's parameter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        /// ReplyMessageBuilder.get_ReplyAll()
        public static bool get_ReplyAll(System.IntPtr arg_self)
        {
            try
            {
                // ReplyAll is read from the unwrapped builder and returned directly. A bool needs
                // no handle conversion.
                return ((ReplyMessageBuilder)GenericMarshaler.ToObjInstance(arg_self)).ReplyAll;
            }
            catch (PyInterruptContextException)
            {
                // On failure false is returned, which is the same value a builder with ReplyAll
                // off gives. Only the exception report marks the difference.
                return false;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return false;
            }
        }
        
        /// ReplyMessageBuilder.set_ReplyAll(System.Boolean)
        public static void set_ReplyAll(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Setters return nothing, so the exception report is the only sign of failure. An
            // interrupt exception is swallowed with no report at all.
            try
            {
                ((ReplyMessageBuilder)GenericMarshaler.ToObjInstance(arg_self)).ReplyAll = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
            }
        }

        // ::callable-source(py_type_struct)::
        // ::type-namespace=Aspose.Email.Tools::
        /// static_cast
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The reply builder's static cast handles null the same way as the forward
                // builder's.
                System.Object arg_0__ = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance (arg_0__).ToPointer();
                    return 1 /* true */;
                }
                // Succeeds for ReplyMessageBuilder and any subclass. Other types fall through to
                // 0.
                ReplyMessageBuilder typedArg_0__ = arg_0__ as ReplyMessageBuilder;
                if (typedArg_0__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance (typedArg_0__).ToPointer();
                    return 1 /* true */;
                }
                return 0 /* false */;
            }
            catch (PyInterruptContextException)
            {
                return -1 /* error */;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return -1 /* error */;
            }
        }
        
        /// dynamic_cast
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Through ToNotNullInstance and as. A match writes the handle and returns 1, a
                // mismatch returns 0 and an exception returns -1.
                ReplyMessageBuilder arg_0__ = GenericMarshaler.ToNotNullInstance(arg_0) as ReplyMessageBuilder;
                if (arg_0__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance (arg_0__).ToPointer();
                    return 1 /* true */;
                }
                return 0 /* false */;
            }
            catch (PyInterruptContextException)
            {
                return -1 /* error */;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return -1 /* error */;
            }
        }
        
        /// is
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // A plain type test that returns 1 or 0, with no output written.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is ReplyMessageBuilder ? 1 : 0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return -1;
            }
        }
        
        /// reinterpret_cast
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // The hard cast turns a type mismatch into a reported InvalidCastException and a
            // return of 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance ((ReplyMessageBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1 /* true */;
            }
            catch (PyInterruptContextException)
            {
                return 0 /* false */;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return 0 /* false */;
            }
        }

        // ::type-namespace=Aspose.Email.Tools::
        /// ()->Aspose::Email::Tools::ReplyMessageBuilder
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Hands back the Type object of ReplyMessageBuilder.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance (typeof (ReplyMessageBuilder)).ToPointer();
                return 1 /* true */;
            }
            catch (PyInterruptContextException)
            {
                return 0 /* false */;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return 0 /* false */;
            }
        }

    }


    /// Aspose::Email::Tools::ResponseMessageBuilder
    public static class WrpCs_Response_EE559E56
    {
        /// [C#] ResponseMessageBuilder.BuildResponse(MailMessage message)->Aspose::Email::MailMessage
        public static System.IntPtr call_000_BuildResponse(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // The cast to ResponseMessageBuilder accepts an instance of any class derived from
                // it. The MailMessage overload of BuildResponse is then called on that instance.
                return GenericMarshaler.FromObjInstance(((ResponseMessageBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildResponse((MailMessage)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return IntPtr.Zero;
            }
        }
        
        /// [C#] ResponseMessageBuilder.BuildResponse(MapiMessage message)->Aspose::Email::MailMessage
        public static System.IntPtr call_001_BuildResponse(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // Same as call_000 but with a MapiMessage argument, which selects the other
                // overload.
                return GenericMarshaler.FromObjInstance(((ResponseMessageBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildResponse((MapiMessage)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return IntPtr.Zero;
            }
        }
        
        /// ResponseMessageBuilder.get_AdditionMode()->Aspose::Email::Tools::OriginalMessageAdditionMode
        public static int get_AdditionMode(System.IntPtr arg_self)
        {
            try
            {
                // The enum property is returned as its underlying Int32. Because 0 is also the
                // failure value, a caller seeing 0 must check for an exception report to know
                // whether the call failed.
                return (int)((ResponseMessageBuilder)GenericMarshaler.ToObjInstance(arg_self)).AdditionMode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return 0;
            }
        }
        
        /// ResponseMessageBuilder.set_AdditionMode(Aspose::Email::Tools::OriginalMessageAdditionMode)
        public static void set_AdditionMode(System.IntPtr arg_self, System.Int32 arg_0)
        {
            // C# evaluates the builder expression before the right-hand side. The Int32 is then
            // cast to OriginalMessageAdditionMode with no range check, so a number outside the
            // named members is assigned as is.
            try
            {
                ((ResponseMessageBuilder)GenericMarshaler.ToObjInstance(arg_self)).AdditionMode = (OriginalMessageAdditionMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
            }
        }
        
        /// ResponseMessageBuilder.get_Sender()->Aspose::Email::MailAddress
        public static System.IntPtr get_Sender(System.IntPtr arg_self)
        {
            try
            {
                // The Sender property is wrapped with FromObjInstance and returned as a handle.
                return GenericMarshaler.FromObjInstance(((ResponseMessageBuilder)GenericMarshaler.ToObjInstance(arg_self)).Sender);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return IntPtr.Zero;
            }
        }
        
        /// ResponseMessageBuilder.set_Sender(Aspose::Email::MailAddress)
        public static void set_Sender(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // A handle to something other than a MailAddress throws InvalidCastException during
            // the cast. Because the cast runs before the assignment, Sender is not assigned in
            // that case.
            try
            {
                ((ResponseMessageBuilder)GenericMarshaler.ToObjInstance(arg_self)).Sender = (MailAddress)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
            }
        }
        
        /// ResponseMessageBuilder.get_ResponseText()->unicode
        public static System.IntPtr get_ResponseText(System.IntPtr arg_self)
        {
            try
            {
                // The string property is returned through FromString, with
                // PyExceptionOrigin.PyInterrupt as the origin argument. get_Domain uses the same
                // argument.
                return GenericMarshaler.FromString(((ResponseMessageBuilder)GenericMarshaler.ToObjInstance(arg_self)).ResponseText, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return IntPtr.Zero;
            }
        }
        
        /// ResponseMessageBuilder.set_ResponseText(unicode)
        public static unsafe void set_ResponseText(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The builder reference is evaluated before GenericMarshaler.ToString runs on the
            // right-hand side. A bad arg_self therefore fails before the string argument is
            // converted.
            try
            {
                ((ResponseMessageBuilder)GenericMarshaler.ToObjInstance(arg_self)).ResponseText = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
            }
        }

        // ::callable-source(py_type_struct)::
        // ::type-namespace=Aspose.Email.Tools::
        /// static_cast
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Reads the variant, and a null input is accepted as success, as in the other
                // class wrappers.
                System.Object arg_0__ = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance (arg_0__).ToPointer();
                    return 1 /* true */;
                }
                // as matches ResponseMessageBuilder and its subclasses. Any other type ends in 0
                // with argOut_1 unwritten.
                ResponseMessageBuilder typedArg_0__ = arg_0__ as ResponseMessageBuilder;
                if (typedArg_0__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance (typedArg_0__).ToPointer();
                    return 1 /* true */;
                }
                return 0 /* false */;
            }
            catch (PyInterruptContextException)
            {
                return -1 /* error */;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return -1 /* error */;
            }
        }
        
        /// dynamic_cast
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unwraps the handle without a null branch and tests the type with as.
                ResponseMessageBuilder arg_0__ = GenericMarshaler.ToNotNullInstance(arg_0) as ResponseMessageBuilder;
                if (arg_0__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance (arg_0__).ToPointer();
                    return 1 /* true */;
                }
                return 0 /* false */;
            }
            catch (PyInterruptContextException)
            {
                return -1 /* error */;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return -1 /* error */;
            }
        }
        
        /// is
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // Returns 1 for a ResponseMessageBuilder or derived instance, 0 for other types
                // and -1 when an exception is raised.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is ResponseMessageBuilder ? 1 : 0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return -1;
            }
        }
        
        /// reinterpret_cast
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // The direct cast reports a mismatch as an exception and returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance ((ResponseMessageBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1 /* true */;
            }
            catch (PyInterruptContextException)
            {
                return 0 /* false */;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return 0 /* false */;
            }
        }

        // ::type-namespace=Aspose.Email.Tools::
        /// ()->Aspose::Email::Tools::ResponseMessageBuilder
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Hands back the Type object of ResponseMessageBuilder.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance (typeof (ResponseMessageBuilder)).ToPointer();
                return 1 /* true */;
            }
            catch (PyInterruptContextException)
            {
                return 0 /* false */;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return 0 /* false */;
            }
        }

    }

}

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Verifications
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Email.Tools.Verifications;
    using Aspose.Email;

    /// Aspose::Email::Tools::Verifications::DomainValidatingEventArgs
    public static class WrpCs_DomainVa_A3E3132B
    {
        /// [C#] DomainValidatingEventArgs(unicode, Aspose::Email::MailAddress mailAddress)
        public static unsafe System.IntPtr ctor_000_DomainValidatingEventArgs(Aspose.WrpGen.Interop.PyStringArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                // Arguments are converted in order: first the domain string, then the MailAddress
                // handle, which is cast. A handle to any other type makes the cast throw before
                // the constructor runs, and IntPtr.Zero is returned.
                return GenericMarshaler.FromNotNullInstance(new DomainValidatingEventArgs(GenericMarshaler.ToString(arg_0), (MailAddress)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return IntPtr.Zero;
            }
        }
        
        /// DomainValidatingEventArgs.get_Domain()->unicode
        public static System.IntPtr get_Domain(System.IntPtr arg_self)
        {
            try
            {
                // Domain is read from the unwrapped event args and returned as a marshalled
                // string.
                return GenericMarshaler.FromString(((DomainValidatingEventArgs)GenericMarshaler.ToObjInstance(arg_self)).Domain, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return IntPtr.Zero;
            }
        }
        
        /// DomainValidatingEventArgs.get_MailAddress()->Aspose::Email::MailAddress
        public static System.IntPtr get_MailAddress(System.IntPtr arg_self)
        {
            try
            {
                // The MailAddress property is wrapped with FromObjInstance. An exception while
                // unwrapping arg_self yields IntPtr.Zero after the report.
                return GenericMarshaler.FromObjInstance(((DomainValidatingEventArgs)GenericMarshaler.ToObjInstance(arg_self)).MailAddress);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return IntPtr.Zero;
            }
        }

        // ::callable-source(py_type_struct)::
        // ::type-namespace=Aspose.Email.Tools.Verifications::
        /// static_cast
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is read into an object, and a null input counts as a successful
                // cast.
                System.Object arg_0__ = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance (arg_0__).ToPointer();
                    return 1 /* true */;
                }
                // Matches DomainValidatingEventArgs or a subclass. Other types give 0 and leave
                // the output slot alone.
                DomainValidatingEventArgs typedArg_0__ = arg_0__ as DomainValidatingEventArgs;
                if (typedArg_0__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance (typedArg_0__).ToPointer();
                    return 1 /* true */;
                }
                return 0 /* false */;
            }
            catch (PyInterruptContextException)
            {
                return -1 /* error */;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return -1 /* error */;
            }
        }
        
        /// dynamic_cast
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unwraps through ToNotNullInstance. There is no null-acceptance branch here,
                // unlike btp_CastTo above.
                DomainValidatingEventArgs arg_0__ = GenericMarshaler.ToNotNullInstance(arg_0) as DomainValidatingEventArgs;
                if (arg_0__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance (arg_0__).ToPointer();
                    return 1 /* true */;
                }
                return 0 /* false */;
            }
            catch (PyInterruptContextException)
            {
                return -1 /* error */;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return -1 /* error */;
            }
        }
        
        /// is
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // Type test only: 1 for a match, 0 otherwise, -1 on exception.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is DomainValidatingEventArgs ? 1 : 0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return -1;
            }
        }
        
        /// reinterpret_cast
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // Uses a hard cast, so a mismatch surfaces as a reported exception and a result of 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance ((DomainValidatingEventArgs)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1 /* true */;
            }
            catch (PyInterruptContextException)
            {
                return 0 /* false */;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return 0 /* false */;
            }
        }

        // ::type-namespace=Aspose.Email.Tools.Verifications::
        /// ()->Aspose::Email::Tools::Verifications::DomainValidatingEventArgs
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Hands back the Type object of DomainValidatingEventArgs.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance (typeof (DomainValidatingEventArgs)).ToPointer();
                return 1 /* true */;
            }
            catch (PyInterruptContextException)
            {
                return 0 /* false */;
            }
            catch (Exception exception__)
            {
                ExchangeHost.ReportException(exception__);
                return 0 /* false */;
            }
        }

    }

}
