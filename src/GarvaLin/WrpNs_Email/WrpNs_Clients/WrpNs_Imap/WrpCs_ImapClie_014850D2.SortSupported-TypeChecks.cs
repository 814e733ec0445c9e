/*
 * Exposes an ImapClient to a native caller through flat static entry points. Each one turns an
 * IntPtr handle back into the managed object with GenericMarshaler.ToObjInstance, casts it to
 * ImapClient, and reads or writes one property, converting the value to a one-byte bool, an
 * integer or another handle. No exception crosses the boundary: an interrupt exception is
 * swallowed, any other is passed to ExchangeHost.ReportException, and the call then returns a
 * fallback value. DefaultFolder is static and goes through string marshaling with no instance
 * handle. The btp_ functions at the end answer type questions about handles and report their
 * outcomes as integer codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static partial class WrpCs_ImapClie_014850D2
    {
        /// <summary>
        /// Unwraps the handle, casts it to ImapClient and assigns the flag. Because of the I1
        /// marshaling, the native side passes a single byte: zero is false and any other value is
        /// true. Nothing is returned, so a failed assignment shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_SortSupported(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The try block covers the handle lookup, the cast and the assignment. A failing
            // lookup, a wrong object type or a throwing setter therefore all land in the catch
            // clauses below and never escape into native code.
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).SortSupported = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                // A reported exception is not rethrown and the method just returns. If the
                // exception came before the setter ran, the property keeps its previous value.
                ExchangeHost.ReportException(ex);
            }
        }
    }
    public static partial class WrpCs_ImapClie_014850D2
    {

        /// <summary>
        /// Returns the flag as a single byte (I1), 1 for true and 0 for false, which matches the
        /// one-byte bool that the setters accept.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_QuotaSupported(IntPtr arg_self)
        {
            // If ToObjInstance yields null, the cast to ImapClient still succeeds. The property
            // read then throws NullReferenceException, and the general catch reports it.
            try
            {
                return ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).QuotaSupported;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                // After reporting, control leaves the catch and reaches the fallback return below;
                // nothing is rethrown.
                ExchangeHost.ReportException(ex);
            }
            // The fallback is false, so the returned byte alone cannot tell the caller whether the
            // property was false or an exception was reported. The interrupt path also ends here
            // with false.
            return false;
        }

        /// <summary>
        /// C# evaluates the receiver before the assigned value, so the handle is converted and cast
        /// first. arg_0 needs no conversion beyond the I1 marshaling.
        /// </summary>
        public static void set_QuotaSupported(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).QuotaSupported = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
    public static partial class WrpCs_ImapClie_014850D2
    {

        /// <summary>
        /// If the handle maps to an object that is not an ImapClient, the cast throws
        /// InvalidCastException before any property is touched. The general catch reports it and
        /// the getter answers false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExtendedListSupported(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ExtendedListSupported;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return false;
        }

        /// <summary>
        /// Each call resolves the handle again through ToObjInstance. No ImapClient reference is
        /// kept between calls, so the getter and setter act on whatever object the handle maps to
        /// at that moment.
        /// </summary>
        public static void set_ExtendedListSupported(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ExtendedListSupported = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
    public static partial class WrpCs_ImapClie_014850D2
    {

        /// <summary>
        /// The interrupt clause must come before catch (Exception). Every C# exception derives from
        /// Exception, and the compiler rejects a specific catch placed after a general one that
        /// already covers it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SpecialUseSupported(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).SpecialUseSupported;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            // An interrupt is never reported, so on that path false comes back and ExchangeHost
            // has no record of the failure.
            return false;
        }

        /// <summary>
        /// A PyInterruptContextException raised during the lookup or inside the property setter is
        /// dropped without a report, and the call returns as if it had completed.
        /// </summary>
        public static void set_SpecialUseSupported(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).SpecialUseSupported = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
    public static partial class WrpCs_ImapClie_014850D2
    {

        /// <summary>
        /// No value is cached here. The flag is read from the live ImapClient on every call, so two
        /// calls can return different values if the property changes in between.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IdSupported(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).IdSupported;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return false;
        }

        /// <summary>
        /// Whether the new value is accepted, checked or acted on is decided by the ImapClient
        /// setter. Any exception that setter throws is passed to ExchangeHost.ReportException.
        /// </summary>
        public static void set_IdSupported(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).IdSupported = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
    public static partial class WrpCs_ImapClie_014850D2
    {

        /// <summary>
        /// The getter and setter below work on one ImapClient property. The getter's false fallback
        /// and the setter's silent return are the only failure signals that reach the native side
        /// through return values.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_NamespaceSupported(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).NamespaceSupported;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return false;
        }

        public static void set_NamespaceSupported(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).NamespaceSupported = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
    public static partial class WrpCs_ImapClie_014850D2
    {

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UnselectSupported(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).UnselectSupported;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return false;
        }

        /// <summary>
        /// Worked example: a native caller passing byte 2 has it marshaled as true, so true is
        /// assigned. A later getter call then returns byte 1 if the property holds that value.
        /// </summary>
        public static void set_UnselectSupported(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).UnselectSupported = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
    public static partial class WrpCs_ImapClie_014850D2
    {

        /// <summary>
        /// Because the return is marshaled as I1, the native declaration of this entry point has to
        /// use a one-byte bool return type to match.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SaslIrSupported(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).SaslIrSupported;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return false;
        }

        public static void set_SaslIrSupported(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).SaslIrSupported = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
    public static partial class WrpCs_ImapClie_014850D2
    {

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_MoveSupported(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).MoveSupported;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return false;
        }

        /// <summary>
        /// arg_0 is forwarded without any check. Setting the same value the property already holds
        /// still calls the setter.
        /// </summary>
        public static void set_MoveSupported(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).MoveSupported = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
    public static partial class WrpCs_ImapClie_014850D2
    {

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CondstoreSupported(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CondstoreSupported;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return false;
        }

        public static void set_CondstoreSupported(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CondstoreSupported = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
    public static partial class WrpCs_ImapClie_014850D2
    {

        /// <summary>
        /// This flag has its own entry points, separate from CondstoreSupported above. Setting one
        /// through this code does not touch the other.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_QresyncSupported(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).QresyncSupported;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return false;
        }

        public static void set_QresyncSupported(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).QresyncSupported = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
    public static partial class WrpCs_ImapClie_014850D2
    {

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AnnotateSupported(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AnnotateSupported;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return false;
        }

        /// <summary>
        /// Assigning false goes through exactly the same path as assigning true. The wrapper makes
        /// no distinction and leaves any reaction to the ImapClient setter.
        /// </summary>
        public static void set_AnnotateSupported(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AnnotateSupported = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
    public static partial class WrpCs_ImapClie_014850D2
    {

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UidPlusSupported(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).UidPlusSupported;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return false;
        }

        public static void set_UidPlusSupported(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).UidPlusSupported = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
    public static partial class WrpCs_ImapClie_014850D2
    {

        /// <summary>
        /// Only the exception path differs from a normal read. On success, the property's value is
        /// returned as it is, converted to one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EnableSupported(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).EnableSupported;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return false;
        }

        public static void set_EnableSupported(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).EnableSupported = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
    public static partial class WrpCs_ImapClie_014850D2
    {

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ChildrenSupported(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChildrenSupported;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return false;
        }

        public static void set_ChildrenSupported(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ChildrenSupported = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
    public static partial class WrpCs_ImapClie_014850D2
    {

        /// <summary>
        /// Like every getter in this class, this one has a single success path and one fallback
        /// return below.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ESearchSupported(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ESearchSupported;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return false;
        }

        public static void set_ESearchSupported(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ESearchSupported = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
    public static partial class WrpCs_ImapClie_014850D2
    {

        /// <summary>
        /// This is a bool flag. ServerSupportedCompression below is a different property, read as
        /// an int with a fallback of 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CompressSupported(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CompressSupported;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return false;
        }

        public static void set_CompressSupported(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CompressSupported = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
    public static partial class WrpCs_ImapClie_014850D2
    {

        /// <summary>
        /// The property value is converted with an explicit int cast, so a value whose numeric form
        /// is 2 arrives at the native side as 2.
        /// </summary>
        public static int get_ServerSupportedCompression(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ServerSupportedCompression;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            // default here is 0 for int. A caller cannot tell this fallback apart from a property
            // whose numeric value is 0.
            return default;
        }
    }
    public static partial class WrpCs_ImapClie_014850D2
    {
        /// <summary>
        /// Reads the flag through the same lookup, cast and one-byte marshaling as the other bool
        /// getters; it returns false on any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExchangeIdAutomatically(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ExchangeIdAutomatically;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return false;
        }

        /// <summary>
        /// The new value goes straight to the ImapClient setter. Any exception it raises is
        /// reported here and does not reach the caller.
        /// </summary>
        public static void set_ExchangeIdAutomatically(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ExchangeIdAutomatically = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
    public static partial class WrpCs_ImapClie_014850D2
    {

        /// <summary>
        /// Wraps the property's object in a handle with FromObjInstance. On failure the caller gets
        /// IntPtr.Zero; what a null property value turns into is decided by FromObjInstance.
        /// </summary>
        public static IntPtr get_ClientIdentificationInfo(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ClientIdentificationInfo);
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Both handles are resolved, the receiver first and then arg_0. arg_0 must map to an
        /// ImapIdentificationInfo; any other type throws InvalidCastException before the setter
        /// runs, so the old value stays in place.
        /// </summary>
        public static void set_ClientIdentificationInfo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ClientIdentificationInfo = (global::Aspose.Email.Clients.Imap.ImapIdentificationInfo)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
    public static partial class WrpCs_ImapClie_014850D2
    {

        /// <summary>
        /// The object is returned as a handle through the same FromObjInstance path as
        /// ClientIdentificationInfo, and IntPtr.Zero comes back after any exception or interrupt.
        /// </summary>
        public static IntPtr get_ServerIdentificationInfo(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ServerIdentificationInfo);
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }
    }
    public static partial class WrpCs_ImapClie_014850D2
    {

        /// <summary>
        /// The returned handle refers to the object the property gives back at the time of the
        /// call. An interrupt or a reported exception yields IntPtr.Zero instead.
        /// </summary>
        public static IntPtr get_MailboxInfo(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).MailboxInfo);
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }
    }
    public static partial class WrpCs_ImapClie_014850D2
    {

        /// <summary>
        /// The object is cast to ImapClient and then upcast to EmailClient, so DefaultPort is read
        /// through the EmailClient type. The first cast still rejects any object that is not an
        /// ImapClient. If ImapClient hid DefaultPort with new, the upcast would select the
        /// EmailClient member.
        /// </summary>
        public static int get_DefaultPort(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Clients.EmailClient)(global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).DefaultPort;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }
    }
    public static partial class WrpCs_ImapClie_014850D2
    {

        /// <summary>
        /// Converts the current folder object into a handle for the caller, or returns IntPtr.Zero
        /// after a failure.
        /// </summary>
        public static IntPtr get_CurrentFolder(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CurrentFolder);
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// The receiver handle is resolved first and arg_0 second. arg_0 must map to an
        /// ImapFolderInfo, otherwise the cast throws and the setter is never called.
        /// </summary>
        public static void set_CurrentFolder(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).CurrentFolder = (global::Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
    public static partial class WrpCs_ImapClie_014850D2
    {

        /// <summary>
        /// The property is widened to long with an explicit cast, so its numeric value passes
        /// through unchanged; for example, a value of 5 arrives as 5L. The fallback 0 cannot be
        /// told apart from a property whose numeric value is 0.
        /// </summary>
        public static long get_AllowedAuthentication(IntPtr arg_self)
        {
            try
            {
                return (long)((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AllowedAuthentication;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// arg_0 is cast directly to ImapKnownAuthenticationType. An explicit enum cast does not
        /// check that the number matches a defined member, so any representable value reaches the
        /// setter.
        /// </summary>
        public static void set_AllowedAuthentication(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AllowedAuthentication = (global::Aspose.Email.Clients.Imap.ImapKnownAuthenticationType)arg_0;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
    public static partial class WrpCs_ImapClie_014850D2
    {

        /// <summary>
        /// Uses the same long conversion and 0 fallback as get_AllowedAuthentication, and reads a
        /// separate property.
        /// </summary>
        public static long get_SupportedAuthentication(IntPtr arg_self)
        {
            try
            {
                return (long)((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).SupportedAuthentication;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }
    }
    public static partial class WrpCs_ImapClie_014850D2
    {

        /// <summary>
        /// No handle is needed because DefaultFolder is read from the ImapClient type rather than
        /// from an instance. The string is converted with GenericMarshaler.FromString, which also
        /// receives the PyExceptionOrigin value; the result is IntPtr.Zero after a failure.
        /// </summary>
        public static IntPtr getsa_DefaultFolder()
        {
            try
            {
                return GenericMarshaler.FromString(global::Aspose.Email.Clients.Imap.ImapClient.DefaultFolder, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }
    }
    public static partial class WrpCs_ImapClie_014850D2
    {

        /// <summary>
        /// Takes an unmanaged PyStringArg pointer and converts it with GenericMarshaler.ToString
        /// before assigning. The assignment is type-level, so later getsa_DefaultFolder calls read
        /// this same static property.
        /// </summary>
        public static unsafe void setsa_DefaultFolder(PyStringArg* arg_0)
        {
            try
            {
                global::Aspose.Email.Clients.Imap.ImapClient.DefaultFolder = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
    public static partial class WrpCs_ImapClie_014850D2
    {

        /// <summary>
        /// Returns 1 and writes a handle when the value is null or an ImapClient. Returns 0 for any
        /// other type, leaving argOut_1 untouched, and -1 after an exception or interrupt.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The input arrives as a VariantArg and is read with ToVarInstance, unlike the
                // IntPtr-based entry points below.
                var loc_obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast. The handle written for it is whatever
                // FromObjInstance produces for null.
                if (loc_obj is  null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(loc_obj).ToPointer();
                    return 1;
                }

                // The pattern match tests the type and binds loc_c in one step, so the handle
                // written below belongs to the same object, statically typed as ImapClient.
                if (!(loc_obj is global::Aspose.Email.Clients.Imap.ImapClient loc_c)) return 0;

                *argOut_1 = GenericMarshaler.FromObjInstance(loc_c).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            // The -1 code separates an exception from the 0 that means a type mismatch.
            return -1;
        }

        /// <summary>
        /// Unlike btp_CastTo, the input goes through ToNotNullInstance and is tested with an as
        /// cast. A mismatch gives 0 with argOut_1 untouched, a match writes the handle and gives 1,
        /// and an exception or interrupt gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var loc_c = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.ImapClient;
                // The (object) cast forces a reference comparison, so a user-defined == operator
                // on ImapClient cannot affect the null check.
                if ((object)loc_c == null)
                    return 0;

                *argOut_1 = GenericMarshaler.FromObjInstance(loc_c).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            return -1;
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // It does not write a handle, so the caller still needs one of the cast entry points
                // to get a usable pointer.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Imap.ImapClient ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // Unlike the other btp_ entry points, an interrupt here explicitly returns -1, the
                // same code as a reported exception.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses a direct cast instead of a type test, so an object of another type throws
        /// InvalidCastException, which is reported. Failure returns 0 and success returns 1; this
        /// entry point never returns -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            return 0;
        }

        /// <summary>
        /// Wraps the System.Type of ImapClient in a handle and needs no input. Returns 1 on success
        /// and 0 after an exception or interrupt.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.ImapClient)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            return 0;
        }
    }
}
