/*
 * Exposes Aspose.Email's ImapMailboxInfo to a foreign host through static entry points that trade
 * in native handles instead of managed references. Each accessor turns the arg_self handle back
 * into the managed object with GenericMarshaler.ToObjInstance, casts it, reads one property or
 * calls ToArray, and wraps the result with FromObjInstance. The btp_ methods answer type questions
 * for the host: casting a variant or an object, testing assignability, reinterpreting a handle and
 * fetching the System.Type. No state is kept between calls, and no exception crosses the boundary;
 * failures come back as a sentinel return value, and every exception except
 * PyInterruptContextException is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    /// <summary>
    /// The public methods take raw pointer parameters such as void** and VariantArg*, which are not
    /// CLS-compliant, so the class is marked accordingly.
    /// </summary>
    [CLSCompliant(false)]
    public static class WrpCs_ImapMail_AA68E1F0
    {
        /// <summary>
        /// Calls ToArray on the mailbox and hands the resulting object back as a new handle.
        /// </summary>
        public static IntPtr call_000_ToArray(IntPtr arg_self)
        {
            // If arg_self refers to an object of another type, the hard cast throws
            // InvalidCastException, which is reported, and IntPtr.Zero is returned; an interrupt
            // returns IntPtr.Zero without a report.
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapMailboxInfo)GenericMarshaler.ToObjInstance(arg_self)).ToArray());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
        }

        /// <summary>
        /// Each getter from here down follows the same pattern: unwrap, cast, read one property,
        /// wrap the result, with IntPtr.Zero as the failure value.
        /// </summary>
        public static IntPtr get_AllMessages(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapMailboxInfo)GenericMarshaler.ToObjInstance(arg_self)).AllMessages);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns the ArchivedMessages property of the unwrapped mailbox as a handle.
        /// </summary>
        public static IntPtr get_ArchivedMessages(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapMailboxInfo)GenericMarshaler.ToObjInstance(arg_self)).ArchivedMessages);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
        }

        public static IntPtr get_DraftMessages(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapMailboxInfo)GenericMarshaler.ToObjInstance(arg_self)).DraftMessages);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
        }

        public static IntPtr get_FlaggedMessages(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapMailboxInfo)GenericMarshaler.ToObjInstance(arg_self)).FlaggedMessages);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns the JunkMessages property as a handle; a failed cast or getter gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_JunkMessages(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapMailboxInfo)GenericMarshaler.ToObjInstance(arg_self)).JunkMessages);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
        }

        public static IntPtr get_SentMessages(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapMailboxInfo)GenericMarshaler.ToObjInstance(arg_self)).SentMessages);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
        }

        public static IntPtr get_Trash(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapMailboxInfo)GenericMarshaler.ToObjInstance(arg_self)).Trash);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns the Important property as a handle under the same failure rules.
        /// </summary>
        public static IntPtr get_Important(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapMailboxInfo)GenericMarshaler.ToObjInstance(arg_self)).Important);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns the Inbox property as a handle under the same failure rules.
        /// </summary>
        public static IntPtr get_Inbox(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapMailboxInfo)GenericMarshaler.ToObjInstance(arg_self)).Inbox);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
        }

        // BTP operation definition:
        //   CastTo<T> - allows casting a boxed value to the given type
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The argument is a variant rather than an object handle, so it is unboxed to a
                // plain object first.
                object boxedValue = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as castable: a handle made from null is written out and
                // 1 is returned.
                if (boxedValue == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(boxedValue).ToPointer();
                    return 1;
                }

                // The as operator yields null for any other type, including unrelated ones, so no
                // exception is raised for a mismatch.
                var v_0 = boxedValue as global::Aspose.Email.Clients.Imap.ImapMailboxInfo;
                if (v_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
                    return 1;
                }

                // A return of 0 means the value is not an ImapMailboxInfo; this is distinct from
                // -1, which means the call itself failed.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
        }

        // BTP operation definition:
        //   CastAs<T> - allows casting an object in C# to the given type
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this takes an object handle and has no separate null branch;
                // any object that is not an ImapMailboxInfo or a subclass gives 0.
                var arg_0_as_type = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.ImapMailboxInfo;
                if (arg_0_as_type != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_as_type).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // The is test also accepts subclasses of ImapMailboxInfo, so 1 does not mean the
                // exact type.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Imap.ImapMailboxInfo ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Uses a hard cast instead of as, so a mismatched object throws and the caller gets 0;
        /// here 1 means success and 0 means failure, unlike the 1/0/-1 scheme of the Cast methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // reinterprets the object instance as the expected type
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Imap.ImapMailboxInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }

        /// <summary>
        /// Needs no input object; it writes a handle to the System.Type for ImapMailboxInfo and
        /// returns 1, or 0 if wrapping fails.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // creates managed Type instance representing C# System.Type for class Aspose.Email.Clients.Imap.ImapMailboxInfo
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.ImapMailboxInfo)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }
    }
}
