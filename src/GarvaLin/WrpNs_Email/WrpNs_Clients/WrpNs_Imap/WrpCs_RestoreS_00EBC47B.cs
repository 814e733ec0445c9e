/*
 * Exposes Aspose.Email's RestoreSettings to an unmanaged host as static entry points over nint
 * handles: a constructor, a getter and setter pair for each property, and btp_ helpers for
 * casting, type tests and type lookup. Each call resolves arg_self through
 * GenericMarshaler.ToObjInstance, casts it to RestoreSettings and reads or writes one property, so
 * all state stays on the managed object behind the handle. Enums cross as int and booleans as
 * one-byte values, and object properties travel as handles. Connection is the exception: it is
 * read through an out argument and written from a variant. Every method catches its own
 * exceptions, returning 0, false or -1 and reporting everything except interrupts.
 */
using System.Runtime.InteropServices;
using Aspose.Email.Clients;
using Aspose.Email.Clients.Imap;
using Aspose.Email.Storage.Pst;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_RestoreS_00EBC47B
    {
        /// <summary>
        /// Creates a RestoreSettings with its default constructor and returns its handle, or 0
        /// after a failure; the host can then configure the object through the setters below.
        /// </summary>
        public static nint ctor_000_RestoreSettings()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new RestoreSettings());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Unlike the other getters, this one writes the Connection value into argRes through
        /// FromImplInstance, which handles the IConnection interface value, instead of returning
        /// it. The method has no return value, so a failure is visible to the host only through
        /// ReportException.
        /// </summary>
        public unsafe static void get_Connection(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            global::System.Exception ex;
        
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((RestoreSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Connection, argRes);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt leaves the method silently, and argRes may not have been written.
                return;
            }
            catch (global::System.Exception obj)
            {
                ex = obj;
            }

            // Reporting happens after the try/catch, because a void method has no failure value to
            // hand back.
            global::System.Exception ex2 = ex;
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex2);
        }

        /// <summary>
        /// The new connection arrives as a variant rather than a handle: ToVarInstance converts it,
        /// then it is cast to IConnection. A value that does not implement IConnection throws
        /// InvalidCastException before the setter runs, which leaves Connection unchanged. If
        /// ToVarInstance yields null, the cast succeeds and null is assigned.
        /// </summary>
        public unsafe static void set_Connection(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            global::System.Exception ex;

            try
            {
                ((RestoreSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Connection = (IConnection)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception obj)
            {
                ex = obj;
            }

            global::System.Exception ex2 = ex;
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex2);
        }

        /// <summary>
        /// RestoreOptions is returned as its underlying int. A caught failure also returns 0, which
        /// the host cannot tell apart from a stored value of 0 by the return value alone.
        /// </summary>
        public static int get_Options(nint arg_self)
        {
            try
            {
                return (int)((RestoreSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Options;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to RestoreOptions with no range check here, since a C# enum cast does no
        /// validation; for example, 3 is stored as (RestoreOptions)3 even if no member has that
        /// value.
        /// </summary>
        public static void set_Options(nint arg_self, int arg_0)
        {
            global::System.Exception ex;

            try
            {
                ((RestoreSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Options = (RestoreOptions)arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception obj)
            {
                ex = obj;
            }

            global::System.Exception ex2 = ex;
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex2);
        }

        /// <summary>
        /// Returns the Folders collection as a handle through FromObjInstance, or 0 after a caught
        /// failure.
        /// </summary>
        public static nint get_Folders(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((RestoreSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Folders);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A handle that does not resolve to an ImapFolderInfoCollection fails the cast, which
        /// leaves Folders as it was and reports the error.
        /// </summary>
        public static void set_Folders(nint arg_self, nint arg_0)
        {
            global::System.Exception ex;

            try
            {
                ((RestoreSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Folders = (ImapFolderInfoCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception obj)
            {
                ex = obj;
            }

            global::System.Exception ex2 = ex;
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex2);
        }

        /// <summary>
        /// The I1 marshalling sends the bool across as a single byte instead of the default
        /// four-byte BOOL, so the host must read one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RestoreConnection(nint arg_self)
        {
            try
            {
                // A failure returns false, which the host cannot tell apart from a stored false by
                // the return value.
                return ((RestoreSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RestoreConnection;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The incoming bool uses the same one-byte layout as the getter's result.
        /// </summary>
        public static void set_RestoreConnection(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            global::System.Exception ex;

            try
            {
                ((RestoreSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RestoreConnection = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception obj)
            {
                ex = obj;
            }

            global::System.Exception ex2 = ex;
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex2);
        }

        /// <summary>
        /// The property is read as a plain int; a failure returns 0, the same value as a stored
        /// zero.
        /// </summary>
        public static int get_NumberOfAttemptsToRrepeat(nint arg_self)
        {
            try
            {
                return ((RestoreSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberOfAttemptsToRrepeat;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is stored as given, with no check here, so any limit on zero or negative counts
        /// is left to RestoreSettings.
        /// </summary>
        public static void set_NumberOfAttemptsToRrepeat(nint arg_self, int arg_0)
        {
            global::System.Exception ex;

            try
            {
                ((RestoreSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberOfAttemptsToRrepeat = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception obj)
            {
                ex = obj;
            }

            global::System.Exception ex2 = ex;
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex2);
        }

        /// <summary>
        /// TimeoutBetweenAttempts crosses as a raw int with no unit conversion in this layer.
        /// </summary>
        public static int get_TimeoutBetweenAttempts(nint arg_self)
        {
            try
            {
                return ((RestoreSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TimeoutBetweenAttempts;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_TimeoutBetweenAttempts(nint arg_self, int arg_0)
        {
            global::System.Exception ex;

            try
            {
                ((RestoreSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TimeoutBetweenAttempts = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception obj)
            {
                ex = obj;
            }

            global::System.Exception ex2 = ex;
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex2);
        }

        /// <summary>
        /// RemoveNonexistentFolders follows the same one-byte, false-on-failure convention as
        /// RestoreConnection, and so do RemoveNonexistentItems and Recursive below.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RemoveNonexistentFolders(nint arg_self)
        {
            try
            {
                return ((RestoreSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveNonexistentFolders;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_RemoveNonexistentFolders(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            global::System.Exception ex;

            try
            {
                ((RestoreSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveNonexistentFolders = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception obj)
            {
                ex = obj;
            }

            global::System.Exception ex2 = ex;
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex2);
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RemoveNonexistentItems(nint arg_self)
        {
            try
            {
                return ((RestoreSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveNonexistentItems;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_RemoveNonexistentItems(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            global::System.Exception ex;

            try
            {
                ((RestoreSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveNonexistentItems = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception obj)
            {
                ex = obj;
            }

            global::System.Exception ex2 = ex;
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex2);
        }

        /// <summary>
        /// Recursive follows the same pattern: it is read straight from the object, and a caught
        /// exception gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Recursive(nint arg_self)
        {
            try
            {
                return ((RestoreSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Recursive;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_Recursive(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            global::System.Exception ex;

            try
            {
                ((RestoreSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Recursive = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception obj)
            {
                ex = obj;
            }

            global::System.Exception ex2 = ex;
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex2);
        }

        /// <summary>
        /// Accepts a variant and produces a RestoreSettings handle from one of three cases, checked
        /// in order: a null value, an existing RestoreSettings, or a RestoreOptions value converted
        /// by RestoreSettings's conversion operator. It returns 1 on success, 0 for any other value
        /// and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with a marshalled null instead of counting as a
                // mismatch.
                if (varInstance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }

                RestoreSettings restoreSettings = varInstance as RestoreSettings;
                if (restoreSettings != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(restoreSettings).ToPointer();
                    return 1;
                }

                // The value is tested and cast to RestoreOptions, the type get_Options exposes as
                // an int, and then converted to a new RestoreSettings handle, so a bare options
                // value is enough to get a settings object.
                if (varInstance is RestoreOptions)
                {
                    RestoreOptions restoreOptions = (RestoreOptions)varInstance;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((RestoreSettings)restoreOptions).ToPointer();
                    return 1;
                }
        
                // Any other value gives 0 and leaves *argOut_1 unwritten.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Only an actual RestoreSettings or a subclass matches. Unlike btp_CastTo, this method
        /// does not convert a RestoreOptions value, and it resolves the object through
        /// ToNotNullInstance, so it has no null-success path.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                RestoreSettings restoreSettings = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as RestoreSettings;
                if (restoreSettings != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(restoreSettings).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Returns 1 for a RestoreSettings or a derived object, 0 for anything else and -1
                // after a caught exception.
                return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is RestoreSettings) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The cast is unchecked: a wrongly typed handle throws, is reported and returns 0. Here 0
        /// signals an error, not the mismatch it signals in btp_CastAs.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((RestoreSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(RestoreSettings) and returns 1; 0 comes back only after a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(RestoreSettings)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
