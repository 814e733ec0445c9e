/*
 * Wraps Aspose.Email.Clients.Imap.RestoreSettings for native callers. It has a constructor, getter
 * and setter pairs for Connection, Options, Folders, RestoreConnection, NumberOfAttemptsToRrepeat,
 * TimeoutBetweenAttempts, RemoveNonexistentFolders, RemoveNonexistentItems and Recursive, and a
 * type test. Every accessor resolves arg_self through GenericMarshaler.ToObjInstance and casts it
 * to RestoreSettings. Values cross as ints, one-byte bools, object handles or an out pointer,
 * depending on the property type. No exception from a try body leaves a method:
 * PyInterruptContextException gives a silent default, and anything else is reported first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_RestoreSettings
    {
        public static IntPtr ctor_000_RestoreSettings()
        {
            try
            {
                // Returns a handle to a new RestoreSettings, or 0 if construction or wrapping
                // throws.
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Imap.RestoreSettings());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Connection is written through argRes with FromImplInstance rather than returned. Neither
        /// catch block writes to argRes, so after a failure the caller sees whatever argRes held.
        /// </summary>
        public static unsafe void get_Connection(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(arg_self)).Connection, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The handle in arg_0 is cast to Aspose.Email.Clients.IConnection before the setter call.
        /// An object without that interface throws InvalidCastException, and Connection is left
        /// unchanged.
        /// </summary>
        public static void set_Connection(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(arg_self)).Connection = (Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_Options(IntPtr arg_self)
        {
            try
            {
                // Options is an Aspose.Email.Storage.Pst.RestoreOptions enum and leaves as its
                // underlying int. A failure also returns 0, the same int a zero-valued option
                // gives.
                return (int)((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(arg_self)).Options;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to RestoreOptions without a range check, and C# enum casts from int do
        /// not throw. For example, set_Options(h, 3) stores (RestoreOptions)3 whether or not a
        /// member has the value 3.
        /// </summary>
        public static void set_Options(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(arg_self)).Options = (Aspose.Email.Storage.Pst.RestoreOptions)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_Folders(IntPtr arg_self)
        {
            try
            {
                // Folders is returned as a handle to its ImapFolderInfoCollection, or 0 on any
                // exception.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(arg_self)).Folders);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 must be a handle to an ImapFolderInfoCollection; the cast runs before the
        /// assignment, so a wrong type leaves Folders unchanged and is reported.
        /// </summary>
        public static void set_Folders(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(arg_self)).Folders = (Aspose.Email.Clients.Imap.ImapFolderInfoCollection)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The bool returns as one byte through I1, and any failure reads as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RestoreConnection(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(arg_self)).RestoreConnection;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The bool parameter is also marshaled as one byte; a failed unwrap of arg_self skips the
        /// assignment entirely.
        /// </summary>
        public static void set_RestoreConnection(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(arg_self)).RestoreConnection = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_NumberOfAttemptsToRrepeat(IntPtr arg_self)
        {
            try
            {
                // The count passes through unchanged as an int, and 0 is returned on failure.
                return ((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(arg_self)).NumberOfAttemptsToRrepeat;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 is stored as given, with no range check in the wrapper, so a negative value
        /// reaches the library setter; if that setter throws, the exception is reported.
        /// </summary>
        public static void set_NumberOfAttemptsToRrepeat(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(arg_self)).NumberOfAttemptsToRrepeat = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_TimeoutBetweenAttempts(IntPtr arg_self)
        {
            try
            {
                // TimeoutBetweenAttempts is read as an int with no unit conversion here, and 0 is
                // returned on failure.
                return ((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(arg_self)).TimeoutBetweenAttempts;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The wrapper passes arg_0 on unchanged; any checks happen in the library setter, and if
        /// it throws, the exception is reported.
        /// </summary>
        public static void set_TimeoutBetweenAttempts(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(arg_self)).TimeoutBetweenAttempts = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// RemoveNonexistentFolders returns one byte, which is false both when the flag is off and
        /// when the call fails.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RemoveNonexistentFolders(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(arg_self)).RemoveNonexistentFolders;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// A failed arg_self cast leaves RemoveNonexistentFolders as it was.
        /// </summary>
        public static void set_RemoveNonexistentFolders(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(arg_self)).RemoveNonexistentFolders = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// RemoveNonexistentItems follows the same one-byte pattern, giving false on either
        /// exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RemoveNonexistentItems(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(arg_self)).RemoveNonexistentItems;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_RemoveNonexistentItems(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(arg_self)).RemoveNonexistentItems = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Recursive is read the same way, one byte, with false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Recursive(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(arg_self)).Recursive;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Like the other bool setters, the value arrives as a one-byte bool and is assigned only
        /// if arg_self unwraps and casts cleanly.
        /// </summary>
        public static void set_Recursive(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.RestoreSettings)GenericMarshaler.ToObjInstance(arg_self)).Recursive = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// A failure is reported and returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                // GCHandle.FromIntPtr throws InvalidOperationException for a zero handle; a live
                // handle whose target is null or not a RestoreSettings gives false through the is
                // test.
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Clients.Imap.RestoreSettings;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
    }
}
