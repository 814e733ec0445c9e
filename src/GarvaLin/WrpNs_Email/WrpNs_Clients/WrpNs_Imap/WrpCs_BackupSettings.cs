/*
 * Lets native code create and configure BackupSettings objects through opaque handles. Three
 * constructors each return a new handle, and paired get/set entries resolve a handle back to the
 * object to read or write one property. get_Default returns the shared default with no handle at
 * all. Every entry catches all exceptions so none escapes across the boundary, answering with 0 or
 * false and reporting those that are not interrupts. btp_IsAssignableTo lets the native side test
 * a handle's type before calling the others.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_BackupSettings
        {
        public static nint ctor_000_BackupSettings()
        {
            try
            {
                // A returned 0 means no object was created, so callers must not pass it to the
                // property entries.
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Imap.BackupSettings());
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint ctor_001_BackupSettings(int arg_0)
        {
            try
            {
                // The int is cast straight to BackupOptions, and a C# enum cast accepts any int,
                // even one that names no member, so any range check is left to the library
                // constructor.
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Imap.BackupSettings((Aspose.Email.Storage.Pst.BackupOptions)arg_0));
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Both bools arrive as one byte each because of I1, and all four values go to the library
        /// constructor positionally, in the order it declares them.
        /// </summary>
        public static nint ctor_002_BackupSettings([MarshalAs(UnmanagedType.I1)] bool arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, int arg_2, int arg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Imap.BackupSettings(arg_0, arg_1, arg_2, arg_3));
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// I1 marshals the result as a single byte, 1 for true and 0 for false, not as a four-byte
        /// BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExecuteRecursively(nint arg_self)
        {
            try
            {
                // If arg_self holds another type, the cast throws InvalidCastException, which is
                // reported and answered with false, the same value a real false would give.
                return ((Aspose.Email.Clients.Imap.BackupSettings)GenericMarshaler.ToObjInstance(arg_self)).ExecuteRecursively;
            }
            catch (PyInterruptContextException e)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The property is written only after the cast succeeds, so a bad handle leaves every
        /// object unchanged.
        /// </summary>
        public static void set_ExecuteRecursively(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.BackupSettings)GenericMarshaler.ToObjInstance(arg_self)).ExecuteRecursively = arg_0;
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RestoreConnection(nint arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Imap.BackupSettings)GenericMarshaler.ToObjInstance(arg_self)).RestoreConnection;
            }
            catch (PyInterruptContextException e)
            {
                // Interrupts return false without calling ReportException; only the general catch
                // reports.
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// This has the same shape as set_ExecuteRecursively, and under I1 marshaling any nonzero
        /// byte arrives as true.
        /// </summary>
        public static void set_RestoreConnection(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.BackupSettings)GenericMarshaler.ToObjInstance(arg_self)).RestoreConnection = arg_0;
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// The count is returned as stored, so 0 can mean either a stored zero or a failed lookup,
        /// and only the host report tells them apart.
        /// </summary>
        public static int get_NumberOfAttemptsToRrepeat(nint arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Imap.BackupSettings)GenericMarshaler.ToObjInstance(arg_self)).NumberOfAttemptsToRrepeat;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// No range check happens here, so a negative or zero count reaches the library setter
        /// unchanged.
        /// </summary>
        public static void set_NumberOfAttemptsToRrepeat(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.BackupSettings)GenericMarshaler.ToObjInstance(arg_self)).NumberOfAttemptsToRrepeat = arg_0;
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns the stored value as an int, with no unit conversion in this wrapper.
        /// </summary>
        public static int get_TimeoutBetweenAttempts(nint arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Imap.BackupSettings)GenericMarshaler.ToObjInstance(arg_self)).TimeoutBetweenAttempts;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int is stored exactly as given, so the native caller must supply it in whatever unit
        /// the library uses.
        /// </summary>
        public static void set_TimeoutBetweenAttempts(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.BackupSettings)GenericMarshaler.ToObjInstance(arg_self)).TimeoutBetweenAttempts = arg_0;
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static nint get_Default()
        {
            try
            {
                // This reads a static property, so no instance handle is involved, and the object
                // it yields is passed to FromObjInstance like a constructed one.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Clients.Imap.BackupSettings.Default);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            try
            {
                // obj is read as a GCHandle pointer and its target tested by runtime type. A null
                // target or another type gives false, and a zero obj makes GCHandle.FromIntPtr
                // throw InvalidOperationException, which is reported before false is returned.
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Clients.Imap.BackupSettings;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
    }
}
