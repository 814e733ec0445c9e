/*
 * Exposes ImapMessageFlags through flat static entry points: combining and testing flag sets,
 * building one from a keyword string, splitting it, and reading the predefined flag values. Flag
 * sets travel as handles, turned back with ToObjInstance plus a cast, and every result set is
 * wrapped again with FromObjInstance. Handles from get_Flags in WrpCs_ImapMess_9DFA7BB7 are
 * accepted as well. Each method catches PyInterruptContextException silently and reports any other
 * exception through ExchangeHost.ReportException before returning a default. The btp_ methods test
 * and convert handles, and btp_CastTo alone also converts a string.
 */
#pragma warning disable
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_ImapMess_BC8E0B90
    {
        /// <summary>
        /// Both handles are cast before the library's static BitwiseOr is called. If either points
        /// to another type, InvalidCastException is reported and IntPtr.Zero comes back instead of
        /// a combined set.
        /// </summary>
        public static System.IntPtr call_000_BitwiseOr(System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Clients.Imap.ImapMessageFlags.BitwiseOr(((global::Aspose.Email.Clients.Imap.ImapMessageFlags)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((global::Aspose.Email.Clients.Imap.ImapMessageFlags)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))));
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
        /// The right operand arrives as a string argument. It is converted with
        /// GenericMarshaler.ToString and handed to the BitwiseOr overload taking a flags set and a
        /// string.
        /// </summary>
        public static unsafe System.IntPtr call_001_BitwiseOr(System.IntPtr arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Clients.Imap.ImapMessageFlags.BitwiseOr(((global::Aspose.Email.Clients.Imap.ImapMessageFlags)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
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
        /// Mirror of call_001 with the string on the left. The order of arguments is kept as given
        /// when calling the library overload.
        /// </summary>
        public static unsafe System.IntPtr call_002_BitwiseOr(Aspose.WrpGen.Interop.PyStringArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Clients.Imap.ImapMessageFlags.BitwiseOr(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((global::Aspose.Email.Clients.Imap.ImapMessageFlags)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))));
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
        /// Builds a flag set from one string through the static Keyword method. The string reaches
        /// it unchanged after ToString, and the new set is wrapped as a handle.
        /// </summary>
        public static unsafe System.IntPtr call_000_Keyword(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Clients.Imap.ImapMessageFlags.Keyword(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
        /// Returns the result of IsEmpty as one byte. On failure it gives false, which reads as
        /// "not empty".
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean call_000_IsEmpty(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Clients.Imap.ImapMessageFlags)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsEmpty();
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
        /// Split's result is wrapped with FromObjInstance as a single handle, whatever its
        /// contents.
        /// </summary>
        public static System.IntPtr call_000_Split(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapMessageFlags)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Split());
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
        /// Same marshaling as the flags-and-flags BitwiseOr, but calls BitwiseAnd. There is no
        /// string overload of it among these entry points.
        /// </summary>
        public static System.IntPtr call_000_BitwiseAnd(System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Clients.Imap.ImapMessageFlags.BitwiseAnd(((global::Aspose.Email.Clients.Imap.ImapMessageFlags)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((global::Aspose.Email.Clients.Imap.ImapMessageFlags)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))));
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
        /// Both the receiver and the argument are cast to ImapMessageFlags, so HasFlag receives a
        /// flag set, not a string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean call_000_HasFlag(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.Email.Clients.Imap.ImapMessageFlags)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasFlag(((global::Aspose.Email.Clients.Imap.ImapMessageFlags)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Casting the argument first picks the ImapMessageFlags overload of Equals. A handle to
        /// another type throws before Equals runs and ends as a reported false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean call_000_Equals(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.Email.Clients.Imap.ImapMessageFlags)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Equals(((global::Aspose.Email.Clients.Imap.ImapMessageFlags)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
        /// The getsa_ methods take no self handle. Each reads one static ImapMessageFlags member
        /// and wraps it with FromObjInstance, giving IntPtr.Zero only when an exception was caught.
        /// </summary>
        public static System.IntPtr getsa_Answered()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Clients.Imap.ImapMessageFlags.Answered);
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
        public static System.IntPtr getsa_Deleted()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Clients.Imap.ImapMessageFlags.Deleted);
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
        public static System.IntPtr getsa_Draft()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Clients.Imap.ImapMessageFlags.Draft);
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
        public static System.IntPtr getsa_Flagged()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Clients.Imap.ImapMessageFlags.Flagged);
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
        public static System.IntPtr getsa_Recent()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Clients.Imap.ImapMessageFlags.Recent);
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
        public static System.IntPtr getsa_IsRead()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Clients.Imap.ImapMessageFlags.IsRead);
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
        /// Empty is read like the other static flags. Its handle can be passed to call_000_IsEmpty
        /// or used as a start for BitwiseOr.
        /// </summary>
        public static System.IntPtr getsa_Empty()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Clients.Imap.ImapMessageFlags.Empty);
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
        /// Converts a variant to a flag set handle, trying three cases in order: null, an existing
        /// ImapMessageFlags, then a string. The result is 1 with argOut_1 written, 0 with it
        /// untouched, or -1 after a caught exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var _tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds and writes FromObjInstance(null), as in the other btp_CastTo
                // methods.
                if (_tmp == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tmp).ToPointer();
                    return 1;
                }
                // The exact type is tested before the string, so an object that is already a flag
                // set is passed through without conversion.
                var _tmp_0 = _tmp as global::Aspose.Email.Clients.Imap.ImapMessageFlags;
                if (_tmp_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tmp_0).ToPointer();
                    return 1;
                }
                // The string is changed by the conversion from string that ImapMessageFlags
                // defines, and the result, not the string, is wrapped. A conversion that throws
                // ends as a reported -1.
                var _tmp_1 = _tmp as System.String;
                if (_tmp_1 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapMessageFlags)_tmp_1)).ToPointer();
                    return 1;
                }
                // Any other non-null type gives 0, for example a number.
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
        /// No string branch here: only an existing ImapMessageFlags instance yields 1, and a string
        /// handle gives 0.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Email.Clients.Imap.ImapMessageFlags _tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.ImapMessageFlags;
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
                // Tests the object's type only, so a string is not counted as assignable even
                // though btp_CastTo would convert it.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Imap.ImapMessageFlags ? 1 : 0;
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
        /// Hard cast: a handle to another type throws InvalidCastException, which is reported, and
        /// the result is 0. Here 0 means failure, while success returns 1.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapMessageFlags)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the runtime Type of ImapMessageFlags. 1 means argOut_0 was written, 0
        /// means an exception was caught.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.ImapMessageFlags)).ToPointer();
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
