/*
 * Exposes an Aspose.Email SharePointMetadata object to an external caller through flat static
 * functions that pass IntPtr handles instead of managed references. The constructor wraps a new
 * instance with GenericMarshaler.FromObjInstance. Each accessor turns the handle back into the
 * object with ToObjInstance, casts it, and reads or writes one property, converting strings,
 * DateTime values and a Guid through GenericMarshaler. The handle is the only state the methods
 * share, so the constructor, or some other source of a SharePointMetadata handle, must come before
 * any accessor. No exception leaves a method: an interrupt exception yields a default result
 * without a report, and any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.Email.Clients.Activity;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    /// <summary>
    /// Holds no fields, so every method is a stateless entry point and all data lives in the
    /// SharePointMetadata instance behind the arg_self handle the caller supplies.
    /// </summary>
    public static class  WrpCs_SharePointMetadata
    {
        /// <summary>
        /// Creates an empty SharePointMetadata and returns the handle FromObjInstance produces for
        /// it; that handle is the arg_self every get_ and set_ method below expects.
        /// </summary>
        public static System.IntPtr ctor_000_SharePointMetadata()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    new Aspose.Email.Clients.Activity.SharePointMetadata()
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                // An interrupt is not reported to the host; the caller gets IntPtr.Zero, the
                // default for IntPtr, and so has no object to work with.
                return default;
            }
            catch (System.Exception exOther)
            {
                // Any other failure is reported before the same IntPtr.Zero is returned, so a zero
                // handle alone does not tell the caller which of the two paths was taken.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }

        /// <summary>
        /// Resolves arg_self with ToObjInstance, casts it to SharePointMetadata and passes the From
        /// string to FromString, returning the IntPtr it produces; a handle to any other type fails
        /// the cast and ends in the general catch below.
        /// </summary>
        public static System.IntPtr get_From (System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@From, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                // Interrupts end here without a report, and the caller receives IntPtr.Zero
                // instead of a string pointer.
                return default;
            }
            catch (System.Exception exOther)
            {
                // Cast failures, conversion errors and any exception from the property itself are
                // reported, then IntPtr.Zero is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }

        /// <summary>
        /// Converts the caller's PyStringArg with ToString and assigns the result to From; the
        /// method returns nothing, so a failure reaches the caller only through the host report,
        /// and an interrupt not at all.
        /// </summary>
        public static unsafe void set_From (System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).@From = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return;
            }
            catch (System.Exception exOther)
            {
                // Reporting here is the only trace of a failed write; the property keeps its old
                // value when the cast or the conversion fails before the assignment.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return;
            }
        }

        /// <summary>
        /// Delivers the date through the argRes pointer instead of a return value: itemCreationTime
        /// is handed to FromDateTime together with argRes, so the caller must pass writable storage
        /// for one long.
        /// </summary>
        public static unsafe void get_itemCreationTime (System.IntPtr arg_self, long* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(
                    ((Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@itemCreationTime, argRes
                );

                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                // On either failure path this method writes nothing to argRes itself, so the
                // caller's long keeps whatever it held before the call.
                return;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return;
            }
        }

        /// <summary>
        /// Unlike the getter, the date arrives by value as a long and is rebuilt with ToDateTime
        /// before the assignment.
        /// </summary>
        public static void set_itemCreationTime (System.IntPtr arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).@itemCreationTime = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);

                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return;
            }
        }

        /// <summary>
        /// Passes SiteCollectionGuid and the untyped argRes pointer to FromGuid, which fills the
        /// caller's buffer; the caller must provide enough room for the marshaled Guid.
        /// </summary>
        public static unsafe void get_SiteCollectionGuid (System.IntPtr arg_self, void* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromGuid(
                    ((Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@SiteCollectionGuid, argRes
                );

                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return;
            }
        }

        /// <summary>
        /// Reads the new Guid from the caller's byte buffer through ToGuid; the getter writes
        /// through void* and this setter reads through byte*, but both go through
        /// GenericMarshaler's Guid conversion.
        /// </summary>
        public static unsafe void set_SiteCollectionGuid (System.IntPtr arg_self, byte* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).@SiteCollectionGuid = Aspose.WrpGen.Interop.GenericMarshaler.ToGuid(arg_0);

                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return;
            }
        }

        /// <summary>
        /// Same read path as get_From, applied to SiteCollectionUrl: handle to object, cast,
        /// FromString, IntPtr result.
        /// </summary>
        public static System.IntPtr get_SiteCollectionUrl (System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@SiteCollectionUrl, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return default;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }

        /// <summary>
        /// Same write path as set_From; the URL text is stored as converted, and this method
        /// applies no check to its form.
        /// </summary>
        public static unsafe void set_SiteCollectionUrl (System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).@SiteCollectionUrl = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return;
            }
        }

        /// <summary>
        /// Returns FileName through FromString; like the other string getters it yields IntPtr.Zero
        /// on any caught exception.
        /// </summary>
        public static System.IntPtr get_FileName (System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@FileName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return default;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }

        /// <summary>
        /// Stores the converted string in FileName; the cast to SharePointMetadata happens before
        /// the conversion result is assigned, so a wrong handle leaves nothing changed.
        /// </summary>
        public static unsafe void set_FileName (System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).@FileName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return;
            }
        }

        /// <summary>
        /// Reads FileOwner with the same cast-then-FromString steps as the other string getters.
        /// </summary>
        public static System.IntPtr get_FileOwner (System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@FileOwner, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return default;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }

        /// <summary>
        /// Writes FileOwner from the caller's PyStringArg after converting it with ToString.
        /// </summary>
        public static unsafe void set_FileOwner (System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).@FileOwner = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return;
            }
        }

        /// <summary>
        /// Reads FilePathUrl and returns it as a marshaled string pointer.
        /// </summary>
        public static System.IntPtr get_FilePathUrl (System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@FilePathUrl, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return default;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }

        /// <summary>
        /// Writes FilePathUrl; as with SiteCollectionUrl, the text is not checked here.
        /// </summary>
        public static unsafe void set_FilePathUrl (System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).@FilePathUrl = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return;
            }
        }

        /// <summary>
        /// Reads DocumentLastModifier through FromString, returning IntPtr.Zero if anything is
        /// caught.
        /// </summary>
        public static System.IntPtr get_DocumentLastModifier (System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@DocumentLastModifier, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return default;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }

        /// <summary>
        /// Writes DocumentLastModifier from the converted caller string.
        /// </summary>
        public static unsafe void set_DocumentLastModifier (System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).@DocumentLastModifier = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return;
            }
        }

        /// <summary>
        /// Reads DocumentSharer with the shared string-getter steps.
        /// </summary>
        public static System.IntPtr get_DocumentSharer (System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@DocumentSharer, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return default;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }

        /// <summary>
        /// Writes DocumentSharer; a failed cast or conversion is reported and the property is left
        /// unchanged.
        /// </summary>
        public static unsafe void set_DocumentSharer (System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).@DocumentSharer = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return;
            }
        }

        /// <summary>
        /// Reads UniqueId; this method treats it as plain text and does not parse it.
        /// </summary>
        public static System.IntPtr get_UniqueId (System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@UniqueId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return default;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }

        /// <summary>
        /// Writes UniqueId as given; no uniqueness or format rule is enforced in this method.
        /// </summary>
        public static unsafe void set_UniqueId (System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).@UniqueId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return;
            }
        }

        /// <summary>
        /// Same pointer-based pattern as get_itemCreationTime: LastModifiedTime and argRes go to
        /// FromDateTime, and nothing is written here on failure.
        /// </summary>
        public static unsafe void get_LastModifiedTime (System.IntPtr arg_self, long* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(
                    ((Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@LastModifiedTime, argRes
                );

                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return;
            }
        }

        /// <summary>
        /// Same by-value pattern as set_itemCreationTime: the long is converted with ToDateTime and
        /// assigned to LastModifiedTime.
        /// </summary>
        public static void set_LastModifiedTime (System.IntPtr arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).@LastModifiedTime = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);

                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return;
            }
        }
    }
}
