/*
 * Exposes the properties of an Aspose.Email ImapClient to native callers as flat static functions,
 * one get_ or set_ function per property, each taking the client as an IntPtr handle. Each
 * function turns the handle back into a managed object with GenericMarshaler.ToObjInstance, casts
 * it with as to ImapClient, and reads or writes exactly one property. Object-valued results go
 * back out as handles through GenericMarshaler.FromObjInstance, and the authentication types
 * travel as long. The class keeps no state, so each call stands alone and calls can come in any
 * order. Every exception raised inside a try body is caught: PyInterruptContextException silently,
 * any other through ExchangeHost.ReportException, after which a getter returns its type's default.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Email.Clients;
using Aspose.Email.Clients.Imap;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static partial class WrpCs_ImapClient
    {
        /// <summary>
        /// Reads AutoCommit from the client behind arg_self. The I1 return marshaling sends the
        /// bool as a single byte, so the native side must read one byte, not a four-byte BOOL.
        /// Every bool getter and setter in this class uses the same one-byte layout.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AutoCommit(System.IntPtr arg_self)
        {
            try
            {
                // ToObjInstance maps the handle to a managed object, and the as cast yields null
                // when that object is not an ImapClient. The property read then throws
                // NullReferenceException, which the general catch reports, so a wrong handle gives
                // false instead of an unhandled exception.
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).AutoCommit;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt signalled by PyInterruptContextException is not reported; the
                // getter just returns false, which the caller cannot tell apart from a real false
                // value by the result alone.
                return default(bool);
            }
            catch (System.Exception __ex__)
            {
                // Any other failure is passed to ExchangeHost.ReportException first. The result is
                // still false, so an error shows only through that call, not through the returned
                // byte.
                ExchangeHost.ReportException(__ex__);
                return default(bool);
            }
        }
        /// <summary>
        /// Writes AutoCommit. arg_0 arrives as a one-byte bool (I1) in which zero means false.
        /// Because a setter returns nothing, a failed write shows only through
        /// ExchangeHost.ReportException, and an interrupt leaves no trace.
        /// </summary>
        public static void set_AutoCommit(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).AutoCommit = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                // The exception is reported and the property keeps its previous value, because the
                // assignment never completed.
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Same path as get_AutoCommit, applied to ReadOnly: handle to client, property read, one
        /// byte out, false on any caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ReadOnly(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).ReadOnly;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(bool);
            }
        }
        /// <summary>
        /// Assigns ReadOnly directly. No value check happens here, so any rule about when the flag
        /// may change lives in ImapClient and reaches the caller only as a reported exception.
        /// </summary>
        public static void set_ReadOnly(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).ReadOnly = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Returns the GmExt1Supported flag as one byte. The result is false both when the flag is
        /// off and when the handle does not resolve to an ImapClient.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_GmExt1Supported(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).GmExt1Supported;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(bool);
            }
        }
        /// <summary>
        /// Overwrites GmExt1Supported with arg_0 unchanged; the wrapper neither checks nor derives
        /// the value.
        /// </summary>
        public static void set_GmExt1Supported(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).GmExt1Supported = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Returns ThreadAlgorithms as a handle produced by GenericMarshaler.FromObjInstance
        /// instead of as a value; no setter for it is exposed here.
        /// </summary>
        public static System.IntPtr get_ThreadAlgorithms(System.IntPtr arg_self)
        {
            try
            {
                // The read and the conversion happen in one expression, so an exception thrown by
                // FromObjInstance itself is caught by the same two handlers.
                return GenericMarshaler.FromObjInstance((((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).ThreadAlgorithms));
            }
            catch (PyInterruptContextException)
            {
                // default(System.IntPtr) is IntPtr.Zero, so a failed or interrupted read hands
                // back a zero handle, and callers need to test for it before using the result.
                return default(System.IntPtr);
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads ThreadSupported and returns it as one byte, or false on any caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ThreadSupported(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).ThreadSupported;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(bool);
            }
        }
        /// <summary>
        /// Sets ThreadSupported from the one-byte arg_0; errors are reported, never returned.
        /// </summary>
        public static void set_ThreadSupported(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).ThreadSupported = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Reads SortSupported through the same handle-to-ImapClient path as the other flags.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SortSupported(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).SortSupported;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(bool);
            }
        }
        /// <summary>
        /// Writes SortSupported. A handle for any other object type fails at the assignment and is
        /// reported.
        /// </summary>
        public static void set_SortSupported(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).SortSupported = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Returns QuotaSupported as a single byte; false doubles as the failure value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_QuotaSupported(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).QuotaSupported;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(bool);
            }
        }
        /// <summary>
        /// Assigns QuotaSupported; nothing is returned, so success cannot be confirmed from here
        /// except by reading the flag back with get_QuotaSupported.
        /// </summary>
        public static void set_QuotaSupported(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).QuotaSupported = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Reads ExtendedListSupported; an interrupt or error yields false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExtendedListSupported(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).ExtendedListSupported;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(bool);
            }
        }
        /// <summary>
        /// Writes ExtendedListSupported with the caller's value passed through unchanged.
        /// </summary>
        public static void set_ExtendedListSupported(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).ExtendedListSupported = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Returns SpecialUseSupported as one byte, read straight from the resolved client.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SpecialUseSupported(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).SpecialUseSupported;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(bool);
            }
        }
        /// <summary>
        /// Sets SpecialUseSupported. Exceptions from the property setter are caught and reported,
        /// not rethrown.
        /// </summary>
        public static void set_SpecialUseSupported(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).SpecialUseSupported = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Reads IdSupported. The false default on failure matches the unmarshaled value of a flag
        /// that is off.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IdSupported(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).IdSupported;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(bool);
            }
        }
        /// <summary>
        /// Writes IdSupported from arg_0 without any check in this wrapper.
        /// </summary>
        public static void set_IdSupported(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).IdSupported = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Returns NamespaceSupported as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_NamespaceSupported(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).NamespaceSupported;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(bool);
            }
        }
        /// <summary>
        /// Assigns NamespaceSupported; both catch blocks leave the method with nothing returned.
        /// </summary>
        public static void set_NamespaceSupported(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).NamespaceSupported = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Reads UnselectSupported; the as cast returns null for a wrong handle, so the read throws
        /// and the result becomes false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UnselectSupported(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).UnselectSupported;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(bool);
            }
        }
        /// <summary>
        /// Writes UnselectSupported, passing the caller's byte through as a bool.
        /// </summary>
        public static void set_UnselectSupported(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).UnselectSupported = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Returns SaslIrSupported through the standard getter pattern.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SaslIrSupported(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).SaslIrSupported;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(bool);
            }
        }
        /// <summary>
        /// Sets SaslIrSupported; errors go to ExchangeHost.ReportException only.
        /// </summary>
        public static void set_SaslIrSupported(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).SaslIrSupported = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Reads MoveSupported, with false returned on interrupt or exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_MoveSupported(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).MoveSupported;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(bool);
            }
        }
        /// <summary>
        /// Writes MoveSupported unchanged from arg_0.
        /// </summary>
        public static void set_MoveSupported(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).MoveSupported = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Returns CondstoreSupported as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CondstoreSupported(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).CondstoreSupported;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(bool);
            }
        }
        /// <summary>
        /// Assigns CondstoreSupported; a failed write leaves the old value in place.
        /// </summary>
        public static void set_CondstoreSupported(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).CondstoreSupported = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Reads QresyncSupported from the client resolved from arg_self.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_QresyncSupported(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).QresyncSupported;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(bool);
            }
        }
        /// <summary>
        /// Writes QresyncSupported; the caller gets no status back.
        /// </summary>
        public static void set_QresyncSupported(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).QresyncSupported = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Returns AnnotateSupported, or false when the read fails.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AnnotateSupported(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).AnnotateSupported;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(bool);
            }
        }
        /// <summary>
        /// Sets AnnotateSupported directly on the client.
        /// </summary>
        public static void set_AnnotateSupported(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).AnnotateSupported = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Reads UidPlusSupported as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UidPlusSupported(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).UidPlusSupported;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(bool);
            }
        }
        /// <summary>
        /// Writes UidPlusSupported from arg_0, reporting any exception.
        /// </summary>
        public static void set_UidPlusSupported(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).UidPlusSupported = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Returns EnableSupported through the same handle resolution and cast as every other
        /// getter here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EnableSupported(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).EnableSupported;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(bool);
            }
        }
        /// <summary>
        /// Assigns EnableSupported with no checks in the wrapper.
        /// </summary>
        public static void set_EnableSupported(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).EnableSupported = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Reads ChildrenSupported, or false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ChildrenSupported(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).ChildrenSupported;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(bool);
            }
        }
        /// <summary>
        /// Writes ChildrenSupported from the caller's byte.
        /// </summary>
        public static void set_ChildrenSupported(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).ChildrenSupported = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Returns ESearchSupported as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ESearchSupported(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).ESearchSupported;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(bool);
            }
        }
        /// <summary>
        /// Sets ESearchSupported; interrupts are swallowed without a report.
        /// </summary>
        public static void set_ESearchSupported(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).ESearchSupported = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Reads CompressSupported, the flag that sits beside ServerSupportedCompression below.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CompressSupported(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).CompressSupported;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(bool);
            }
        }
        /// <summary>
        /// Writes CompressSupported. Setting it here does not touch ServerSupportedCompression,
        /// which this class exposes read-only.
        /// </summary>
        public static void set_CompressSupported(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).CompressSupported = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Reads ServerSupportedCompression and converts it to int with an explicit cast, so the
        /// native side receives a plain 32-bit number. Only a getter is exposed here, and a caught
        /// exception yields 0.
        /// </summary>
        public static int get_ServerSupportedCompression(System.IntPtr arg_self)
        {
            try
            {
                return (int)(((((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).ServerSupportedCompression)));
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Reads ExchangeIdAutomatically as a one-byte bool; false on any caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExchangeIdAutomatically(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).ExchangeIdAutomatically;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(bool);
            }
        }
        /// <summary>
        /// Writes ExchangeIdAutomatically from arg_0, reporting any exception.
        /// </summary>
        public static void set_ExchangeIdAutomatically(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).ExchangeIdAutomatically = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Returns ClientIdentificationInfo as a handle made by FromObjInstance; a failure gives
        /// IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_ClientIdentificationInfo(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).ClientIdentificationInfo));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Resolves arg_0 and converts it with an explicit cast rather than as. An object of
        /// another type throws InvalidCastException, which is reported and leaves the property
        /// unchanged, while a handle that resolves to null passes null to the property.
        /// </summary>
        public static void set_ClientIdentificationInfo(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).ClientIdentificationInfo = ((Aspose.Email.Clients.Imap.ImapIdentificationInfo)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Returns ServerIdentificationInfo as a handle. Unlike ClientIdentificationInfo, no setter
        /// is exposed here, so native code can only read it.
        /// </summary>
        public static System.IntPtr get_ServerIdentificationInfo(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).ServerIdentificationInfo));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Returns MailboxInfo as a handle; read-only in this class, with IntPtr.Zero on failure.
        /// </summary>
        public static System.IntPtr get_MailboxInfo(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).MailboxInfo));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Returns DefaultPort as an int, or 0 when the read fails.
        /// </summary>
        public static int get_DefaultPort(System.IntPtr arg_self)
        {
            try
            {
                // The as result is cast again to EmailClient, so DefaultPort is looked up on the
                // EmailClient type. Casting a null reference to a class is allowed, so a wrong
                // handle still fails only at the property read.
                return ((((Aspose.Email.Clients.EmailClient)((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient)).DefaultPort));
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns CurrentFolder as a handle through FromObjInstance; a caught exception gives
        /// IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_CurrentFolder(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).CurrentFolder));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Sets CurrentFolder from a second handle. The explicit cast to ImapFolderInfo throws
        /// InvalidCastException for any other object type, and that exception is reported while the
        /// folder stays as it was.
        /// </summary>
        public static void set_CurrentFolder(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).CurrentFolder = ((Aspose.Email.Clients.Imap.ImapFolderInfo)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Returns the numeric value of AllowedAuthentication as a long, or 0 on any caught
        /// exception.
        /// </summary>
        public static long get_AllowedAuthentication(System.IntPtr arg_self)
        {
            try
            {
                // The explicit cast keeps the value's bits, so a combination of authentication
                // types crosses as the same number ImapClient holds.
                return (long)(((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).AllowedAuthentication);
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(long);
            }
        }
        /// <summary>
        /// Casts the incoming long straight to ImapKnownAuthenticationType. C# enum conversions do
        /// not check that the number names a declared member, so any value reaches the property,
        /// and any rejection comes from ImapClient as a reported exception.
        /// </summary>
        public static void set_AllowedAuthentication(System.IntPtr arg_self, long arg_0)
        {
            try
            {
                ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).AllowedAuthentication = ((Aspose.Email.Clients.Imap.ImapKnownAuthenticationType)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Read-only counterpart of AllowedAuthentication: returns the numeric value of
        /// SupportedAuthentication as a long, with 0 when the read fails and no setter exposed
        /// here.
        /// </summary>
        public static long get_SupportedAuthentication(System.IntPtr arg_self)
        {
            try
            {
                return (long)(((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) as Aspose.Email.Clients.Imap.ImapClient).SupportedAuthentication);
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(long);
            }
        }
    }
}
