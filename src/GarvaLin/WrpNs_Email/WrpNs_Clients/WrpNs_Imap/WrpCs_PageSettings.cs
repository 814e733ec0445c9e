/*
 * Wraps Aspose.Email.Clients.Imap.PageSettings for native callers. It offers a constructor that
 * returns an object handle, getter and setter pairs for Connection, IgnoreExceptions, FolderName
 * and AscendingSorting, and a type test. Every accessor unwraps arg_self with
 * GenericMarshaler.ToObjInstance and casts it. A handle to any other type therefore fails with
 * InvalidCastException, which is reported and answered with a default value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_PageSettings
    {
        public static IntPtr ctor_000_PageSettings()
        {
            try
            {
                // Returns a handle to a newly constructed PageSettings, or 0 if construction or
                // wrapping throws.
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Imap.PageSettings());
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
        /// The setter's cast shows that Connection is typed as Aspose.Email.Clients.IConnection.
        /// This getter writes it into argRes with FromImplInstance instead of returning a handle.
        /// The catch blocks write nothing, so argRes keeps whatever it held when the exception was
        /// thrown.
        /// </summary>
        public static unsafe void get_Connection(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Email.Clients.Imap.PageSettings)GenericMarshaler.ToObjInstance(arg_self)).Connection, argRes);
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
        /// arg_0 is unwrapped and cast to IConnection before the property setter runs. An object
        /// that does not implement that interface throws InvalidCastException and leaves Connection
        /// as it was.
        /// </summary>
        public static void set_Connection(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.PageSettings)GenericMarshaler.ToObjInstance(arg_self)).Connection = (Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The result crosses as one byte because of I1, and any failure returns false, the same
        /// value as IgnoreExceptions being off.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IgnoreExceptions(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Imap.PageSettings)GenericMarshaler.ToObjInstance(arg_self)).IgnoreExceptions;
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
        /// The incoming bool is also read as one byte, matching the I1 on the getter; a failed
        /// unwrap of arg_self skips the assignment.
        /// </summary>
        public static void set_IgnoreExceptions(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.PageSettings)GenericMarshaler.ToObjInstance(arg_self)).IgnoreExceptions = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_FolderName(IntPtr arg_self)
        {
            try
            {
                // FolderName is returned as a native string handle from
                // GenericMarshaler.FromString, or 0 on failure.
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Imap.PageSettings)GenericMarshaler.ToObjInstance(arg_self)).FolderName, PyExceptionOrigin.PyInterrupt);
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
        /// GenericMarshaler.ToString converts arg_0 before the assignment, so if conversion throws,
        /// the previous FolderName stays.
        /// </summary>
        public static unsafe void set_FolderName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.PageSettings)GenericMarshaler.ToObjInstance(arg_self)).FolderName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AscendingSorting(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Imap.PageSettings)GenericMarshaler.ToObjInstance(arg_self)).AscendingSorting;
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
        /// A failed unwrap or cast of arg_self stops before the setter is reached, so
        /// AscendingSorting keeps its value.
        /// </summary>
        public static void set_AscendingSorting(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.PageSettings)GenericMarshaler.ToObjInstance(arg_self)).AscendingSorting = arg_0;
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
                // obj is read as a GCHandle pointer; a handle whose target is null or of an
                // unrelated type yields false through the is test.
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Clients.Imap.PageSettings;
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
