/*
 * Exposes an ImapMessageInfo object to an outside caller through flat static entry points that
 * take and return pointers, handles and plain values. Each entry point turns the self handle back
 * into the object with GenericMarshaler.ToObjInstance, casts it, and reads one member or calls
 * ContainsKeyword. String and object results are turned into new handles on the way out. Every
 * method wraps its body in the same two catches: a PyInterruptContextException returns a default
 * silently, and any other exception goes to ExchangeHost.ReportException first. The btp_ methods
 * let the caller test, convert and reinterpret handles as this type.
 */
#pragma warning disable
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_ImapMess_9DFA7BB7
    {
        /// <summary>
        /// The I1 attribute makes the Boolean cross the boundary as one byte. The keyword string is
        /// converted with GenericMarshaler.ToString before it reaches ContainsKeyword.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe System.Boolean call_000_ContainsKeyword(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // The cast comes after ToObjInstance, so a handle to an object of another type
                // throws InvalidCastException here. That exception is caught by the general
                // handler below, not by the interrupt handler.
                return ((global::Aspose.Email.Clients.Imap.ImapMessageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContainsKeyword(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException and yields false. A caller
                // therefore can't tell it apart from a message without the keyword by the result
                // alone.
                return default;
            }
            catch (Exception x)
            {
                // Any other failure is reported before returning false, so the report is the only
                // sign that the false was an error.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// The string property is converted with FromString into a handle, passing
        /// PyExceptionOrigin.PyInterrupt. On either failure path the result is IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_ParentFolder(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Imap.ImapMessageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ParentFolder, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// The date goes back through the caller's Int64 pointer, filled by FromDateTime, rather
        /// than as a return value. If the cast or the read throws, nothing is written and argRes
        /// keeps whatever the caller put there.
        /// </summary>
        public static unsafe void get_InternalDate(System.IntPtr arg_self, System.Int64* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((global::Aspose.Email.Clients.Imap.ImapMessageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InternalDate, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// The Int64 is returned as it is, so a failure gives 0, which is indistinguishable from a
        /// real value of 0.
        /// </summary>
        public static System.Int64 get_ModificationSequence(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Clients.Imap.ImapMessageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ModificationSequence;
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
        /// Flags is wrapped with FromObjInstance. The handle it returns is an ImapMessageFlags,
        /// which the entry points in WrpCs_ImapMess_BC8E0B90 accept for BitwiseOr, HasFlag and the
        /// rest.
        /// </summary>
        public static System.IntPtr get_Flags(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapMessageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Flags);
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
        /// This and the next five getters share one shape: cast, read one Boolean property, marshal
        /// it as a single byte. Each gives false on failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_Answered(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Clients.Imap.ImapMessageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Answered;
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
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_Deleted(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Clients.Imap.ImapMessageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Deleted;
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
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_Draft(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Clients.Imap.ImapMessageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Draft;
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
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_Flagged(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Clients.Imap.ImapMessageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Flagged;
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
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_Recent(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Clients.Imap.ImapMessageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Recent;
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
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_IsRead(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Clients.Imap.ImapMessageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsRead;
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
        /// Same conversion path as ParentFolder: FromString with the PyInterrupt origin, and
        /// IntPtr.Zero on failure.
        /// </summary>
        public static System.IntPtr get_ConversationId(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Imap.ImapMessageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ConversationId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// A failure returns 0 here too, so the caller has to rely on the report to spot an error.
        /// </summary>
        public static System.Int32 get_SequenceNumber(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Clients.Imap.ImapMessageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SequenceNumber;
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
        public static System.IntPtr get_UniqueId(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Imap.ImapMessageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UniqueId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Tries to convert a variant to this type and writes the handle through argOut_1. The
        /// result is 1 when converted, 0 when the value is some other type (argOut_1 untouched),
        /// and -1 when an exception was caught.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var _tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful conversion: FromObjInstance(null) is
                // written out and 1 is returned.
                if (_tmp == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tmp).ToPointer();
                    return 1;
                }
                var _tmp_0 = _tmp as global::Aspose.Email.Clients.Imap.ImapMessageInfo;
                if (_tmp_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tmp_0).ToPointer();
                    return 1;
                }
                // Reached only for a non-null value that is not an ImapMessageInfo. Unlike
                // ImapMessageFlags, this type has no string branch.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 keeps failures apart from the plain "not this type" answer of 0.
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this starts from a handle through ToNotNullInstance and has no null
        /// branch. An instance of another type gives 0 through the as-cast rather than an
        /// exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Email.Clients.Imap.ImapMessageInfo _tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.ImapMessageInfo;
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
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Imap.ImapMessageInfo ? 1 : 0;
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
        /// Uses a hard cast instead of as, so a wrong type throws InvalidCastException, which is
        /// reported.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapMessageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Here 0 means failure and 1 success, unlike the cast methods above, which use -1
                // for failure and 0 for "not this type".
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Wraps the runtime Type of ImapMessageInfo in a handle. The only input is the out
        /// pointer, and it is written only when 1 is returned.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.ImapMessageInfo)).ToPointer();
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
