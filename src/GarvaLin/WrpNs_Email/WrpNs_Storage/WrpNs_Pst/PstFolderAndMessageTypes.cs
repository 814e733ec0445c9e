/*
 * Exposes a set of PST storage types from Aspose.Email to a caller that works only in integer
 * handles, raw pointers and integer status codes, with one static class per type. Each entry point
 * turns incoming handles into objects through GenericMarshaler and then does one thing: a
 * constructor call, a property read, a type test or a cast. It then turns the result back into a
 * handle or an int. No state is kept between calls. Reference types travel as object handles,
 * while the three enum classes pass values as plain int. No exception from a try body leaves an
 * entry point: a PyInterruptContextException returns the failure code without a report, and any
 * other exception is passed to ExchangeHost.ReportException first.
 */
using System;
using System.Dynamic;
using Aspose.WrpGen.Interop;
using Aspose.Email.Storage.Pst;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
    /// <summary>
    /// Entry points for FolderInfoCollection: a parameterless constructor plus the type-test and
    /// cast helpers that every reference-type class here repeats. Status values differ per method
    /// and callers must follow each one. The cast helpers use 1, 0 and -1, while ReInterpretObj and
    /// TypeOf use 1 and 0, and the constructor returns a handle that is 0 on failure.
    /// </summary>
    public static class WrpCs_FolderIn_F35D592A1 
    {
        /// <summary>
        /// Creates an empty collection and returns its handle, or 0 if construction or marshalling
        /// threw.
        /// </summary>
        public static nint ctor_000_FolderInfoCollection()
        {
            try
            {
                // A newly constructed object cannot be null, which is what FromNotNullInstance
                // expects.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Storage.Pst.FolderInfoCollection());
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is not reported; the caller sees it only through this failure
                // value.
                return 0;
            }
            catch(Exception e)
            {
                // This catch must stay below the PyInterruptContextException catch. C# rejects a
                // general catch placed before a more specific one, and that order is what keeps
                // interrupts away from ExchangeHost.ReportException.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Tries to view a variant argument as a FolderInfoCollection. It returns 1 and writes a
        /// handle when the value is null or of that type, 0 when it is some other type, and -1 when
        /// an exception occurred. *oarg_1 is written only on the paths that return 1, so callers
        /// must not read it after 0 or -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, /*out*/nint *oarg_1)
        {
            try
            {
                // The null check that follows lets a null input succeed with a null result;
                // btp_CastAs has no such branch.
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                { if (instance == null) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; } }
                { global::Aspose.Email.Storage.Pst.FolderInfoCollection castObj = instance as global::Aspose.Email.Storage.Pst.FolderInfoCollection; if (castObj != null) { *oarg_1 = GenericMarshaler.FromObjInstance(castObj); return 1; } }
                // Reached only for a non-null value of another type, so 0 here means no match, not
                // an error.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle instead of a variant, and has no
        /// null branch. If ToNotNullInstance returns null, the `as` test fails and the result is 0,
        /// not 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, /*out*/nint *oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                { global::Aspose.Email.Storage.Pst.FolderInfoCollection castObj = instance as global::Aspose.Email.Storage.Pst.FolderInfoCollection; if (castObj != null) { *oarg_1 = GenericMarshaler.FromObjInstance(castObj); return 1; } }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // -1 is kept for exceptions, so the caller can tell a failure apart from a clean
                // mismatch (0).
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Type test only: a subclass instance also passes, no handle is produced, and an exception
        /// gives -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // The result is 1 or 0.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Storage.Pst.FolderInfoCollection ?  1 :  0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Forced cast. A wrong type throws InvalidCastException inside the try, which is reported
        /// and becomes 0. So 1 means success and 0 means failure here, a different scale from the
        /// cast helpers above, where 0 is a mismatch and -1 an error. A null object casts without
        /// error and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, /*out*/nint *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((object) (global::Aspose.Email.Storage.Pst.FolderInfoCollection) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the System.Type of FolderInfoCollection; no instance is involved, so
        /// it works before any object exists.
        /// </summary>
        public static unsafe int btp_TypeOf(/*out*/nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Pst.FolderInfoCollection));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for the FolderKind enum. Values cross the boundary as int rather than as
    /// handles, so the cast helpers write an int through oarg_1. btp_AsUniEnum and btp_GetType go
    /// the other way and turn an int back into a boxed enum or its type.
    /// </summary>
    public static class WrpCs_FolderKi_EBEED9D9 
    {
        /// <summary>
        /// Writes the enum's value as an int when the variant holds a FolderKind. There is no null
        /// branch, so a null value fails the `is` test and returns 0, whereas the reference-type
        /// versions return 1 for null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, /*out*/int *oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                { if (instance is global::Aspose.Email.Storage.Pst.FolderKind) { global::Aspose.Email.Storage.Pst.FolderKind castObj = (global::Aspose.Email.Storage.Pst.FolderKind) instance; *oarg_1 = (int) castObj; return 1; } }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based version of the same test. For example, a boxed FolderKind whose underlying
        /// value is 3 writes 3 and returns 1, while a handle to any other type returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, /*out*/int *oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                { if (instance is global::Aspose.Email.Storage.Pst.FolderKind) { global::Aspose.Email.Storage.Pst.FolderKind castObj = (global::Aspose.Email.Storage.Pst.FolderKind) instance; *oarg_1 = (int) castObj; return 1; } }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a boxed FolderKind; anything else gives 0, and an exception gives -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Storage.Pst.FolderKind ?  1 :  0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unboxes without a prior type test, so an object that cannot be unboxed to FolderKind
        /// throws, is reported and yields 0. A null object also ends in 0, because unboxing null to
        /// a value type raises NullReferenceException.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, /*out*/int *oarg_1)
        {
            try
            {
                *oarg_1 = (int) (global::Aspose.Email.Storage.Pst.FolderKind) GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Builds a boxed FolderKind from a raw int and returns its handle. C# enum casts do not
        /// check the value, so self = 99 yields a FolderKind holding 99 even if no member has that
        /// value, and the call still returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, /*out*/nint *oarg_0)
        {
            try
            {
                global::Aspose.Email.Storage.Pst.FolderKind oval_0 = (global::Aspose.Email.Storage.Pst.FolderKind) self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object) oval_0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Type handle for FolderKind, independent of any value.
        /// </summary>
        public static unsafe int btp_TypeOf(/*out*/nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Pst.FolderKind));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes self as FolderKind and returns the runtime type of the box. A boxed enum reports
        /// the enum type itself, so every int gives the same type handle that btp_TypeOf returns,
        /// and the int is not validated.
        /// </summary>
        public static unsafe int btp_GetType(int self, /*out*/nint *oarg_0)
        {
            try
            {
                global::Aspose.Email.Storage.Pst.FolderKind oval_0 = (global::Aspose.Email.Storage.Pst.FolderKind) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object) oval_0).GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for ItemMovedEventArgs: three constructors, five property getters and the usual
    /// cast helpers. The numeric suffixes give each constructor overload its own entry-point name,
    /// and the suffix chooses which constructor runs. Getters return 0 on any exception, including
    /// a self handle that is not an ItemMovedEventArgs.
    /// </summary>
    public static class WrpCs_ItemMove_4ED776EE 
    {
        /// <summary>
        /// Overload 000 builds the event args from a MessageInfo handle. The cast is not checked
        /// beforehand, so a handle to another type throws InvalidCastException, is reported and
        /// yields 0.
        /// </summary>
        public static nint ctor_000_ItemMovedEventArgs(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Storage.Pst.ItemMovedEventArgs((global::Aspose.Email.Storage.Pst.MessageInfo) GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Overload 001 takes a FolderInfo handle instead and otherwise matches 000, including the
        /// 0 result for a wrongly typed handle.
        /// </summary>
        public static nint ctor_001_ItemMovedEventArgs(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Storage.Pst.ItemMovedEventArgs((global::Aspose.Email.Storage.Pst.FolderInfo) GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Overload 002 takes an entry id string and a MapiPropertyCollection handle. The string
        /// argument is marked pinned, so its memory must stay fixed for the whole call while
        /// GenericMarshaler.ToString reads it. C# evaluates arguments left to right, so the string
        /// is converted before the property handle is cast.
        /// </summary>
        public static unsafe nint ctor_002_ItemMovedEventArgs(/*pinned*/PyStringArg *iarg_0, nint iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Storage.Pst.ItemMovedEventArgs(GenericMarshaler.ToString(iarg_0), (global::Aspose.Email.Mapi.MapiPropertyCollection) GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle for ItemProperties. It uses FromObjInstance rather than
        /// FromNotNullInstance, since a property value is not known to be non-null.
        /// </summary>
        public static nint get_ItemProperties(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Storage.Pst.ItemMovedEventArgs) GenericMarshaler.ToObjInstance(self)).ItemProperties);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Passes EntryId to GenericMarshaler.FromString with PyExceptionOrigin.PyInterrupt as the
        /// second argument; any exception gives 0.
        /// </summary>
        public static nint get_EntryId(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.Storage.Pst.ItemMovedEventArgs) GenericMarshaler.ToObjInstance(self)).EntryId, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern as get_ItemProperties, applied to DestinationFolder.
        /// </summary>
        public static nint get_DestinationFolder(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Storage.Pst.ItemMovedEventArgs) GenericMarshaler.ToObjInstance(self)).DestinationFolder);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps the bool to 1 or 0. Because an exception also returns 0, a 0 result
        /// alone does not tell false from failure; the reported exception is the only other signal.
        /// </summary>
        public static int get_IsMessage(nint self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Email.Storage.Pst.ItemMovedEventArgs) GenericMarshaler.ToObjInstance(self)).IsMessage);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same bool-to-int mapping for IsFolder, with the same ambiguous 0 on failure.
        /// </summary>
        public static int get_IsFolder(nint self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Email.Storage.Pst.ItemMovedEventArgs) GenericMarshaler.ToObjInstance(self)).IsFolder);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same contract as the FolderInfoCollection version: null or an ItemMovedEventArgs gives 1
        /// and a handle, another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, /*out*/nint *oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                { if (instance == null) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; } }
                { global::Aspose.Email.Storage.Pst.ItemMovedEventArgs castObj = instance as global::Aspose.Email.Storage.Pst.ItemMovedEventArgs; if (castObj != null) { *oarg_1 = GenericMarshaler.FromObjInstance(castObj); return 1; } }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No null branch here, so only a non-null ItemMovedEventArgs returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, /*out*/nint *oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                { global::Aspose.Email.Storage.Pst.ItemMovedEventArgs castObj = instance as global::Aspose.Email.Storage.Pst.ItemMovedEventArgs; if (castObj != null) { *oarg_1 = GenericMarshaler.FromObjInstance(castObj); return 1; } }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Subclasses of ItemMovedEventArgs also give 1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Storage.Pst.ItemMovedEventArgs ?  1 :  0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Forced cast on the 1/0 scale: a wrongly typed object throws, is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, /*out*/nint *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((object) (global::Aspose.Email.Storage.Pst.ItemMovedEventArgs) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Type handle for ItemMovedEventArgs; needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(/*out*/nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Pst.ItemMovedEventArgs));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for the MapiImportance enum, with the same int-based contract as the FolderKind
    /// class: values go out as int, and btp_AsUniEnum and btp_GetType turn an int back into a boxed
    /// value or its type.
    /// </summary>
    public static class WrpCs_MapiImpo_9C223994 
    {
        /// <summary>
        /// Returns 1 with the int value only when the variant holds a boxed MapiImportance. A null
        /// variant gives 0 because there is no null branch, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, /*out*/int *oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                { if (instance is global::Aspose.Email.Storage.Pst.MapiImportance) { global::Aspose.Email.Storage.Pst.MapiImportance castObj = (global::Aspose.Email.Storage.Pst.MapiImportance) instance; *oarg_1 = (int) castObj; return 1; } }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based test and conversion to int, on the same 1/0/-1 scale as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, /*out*/int *oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                { if (instance is global::Aspose.Email.Storage.Pst.MapiImportance) { global::Aspose.Email.Storage.Pst.MapiImportance castObj = (global::Aspose.Email.Storage.Pst.MapiImportance) instance; *oarg_1 = (int) castObj; return 1; } }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Pure type test with no output value.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Storage.Pst.MapiImportance ?  1 :  0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unboxing without a check: a wrong type or a null object throws, is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, /*out*/int *oarg_1)
        {
            try
            {
                *oarg_1 = (int) (global::Aspose.Email.Storage.Pst.MapiImportance) GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted, since the enum cast does not range-check. For example, self = 7
        /// produces a boxed MapiImportance with value 7 and returns 1 whether or not a member has
        /// that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, /*out*/nint *oarg_0)
        {
            try
            {
                global::Aspose.Email.Storage.Pst.MapiImportance oval_0 = (global::Aspose.Email.Storage.Pst.MapiImportance) self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object) oval_0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Type handle for MapiImportance.
        /// </summary>
        public static unsafe int btp_TypeOf(/*out*/nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Pst.MapiImportance));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The runtime type of a boxed MapiImportance is MapiImportance itself, so the result does
        /// not depend on self.
        /// </summary>
        public static unsafe int btp_GetType(int self, /*out*/nint *oarg_0)
        {
            try
            {
                global::Aspose.Email.Storage.Pst.MapiImportance oval_0 = (global::Aspose.Email.Storage.Pst.MapiImportance) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object) oval_0).GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for the MapiSensitivity enum. The members mirror the MapiImportance class one
    /// for one and differ only in the target type.
    /// </summary>
    public static class WrpCs_MapiSens_85776B11 
    {
        /// <summary>
        /// 1 plus the int value for a boxed MapiSensitivity, 0 for anything else including null,
        /// and -1 on an exception; *oarg_1 is left unwritten unless 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, /*out*/int *oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                { if (instance is global::Aspose.Email.Storage.Pst.MapiSensitivity) { global::Aspose.Email.Storage.Pst.MapiSensitivity castObj = (global::Aspose.Email.Storage.Pst.MapiSensitivity) instance; *oarg_1 = (int) castObj; return 1; } }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo, with the same status values.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, /*out*/int *oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                { if (instance is global::Aspose.Email.Storage.Pst.MapiSensitivity) { global::Aspose.Email.Storage.Pst.MapiSensitivity castObj = (global::Aspose.Email.Storage.Pst.MapiSensitivity) instance; *oarg_1 = (int) castObj; return 1; } }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Type test; -1 only if an exception was thrown.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Storage.Pst.MapiSensitivity ?  1 :  0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Forced unbox on the 1/0 scale; a mismatched or null object ends in a reported exception
        /// and 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, /*out*/int *oarg_1)
        {
            try
            {
                *oarg_1 = (int) (global::Aspose.Email.Storage.Pst.MapiSensitivity) GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Wraps an unchecked int as a boxed MapiSensitivity; out-of-range values are kept as they
        /// are.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, /*out*/nint *oarg_0)
        {
            try
            {
                global::Aspose.Email.Storage.Pst.MapiSensitivity oval_0 = (global::Aspose.Email.Storage.Pst.MapiSensitivity) self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object) oval_0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Type handle for MapiSensitivity, independent of any value.
        /// </summary>
        public static unsafe int btp_TypeOf(/*out*/nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Pst.MapiSensitivity));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gives the same type as btp_TypeOf for every self, because a boxed enum reports its own
        /// enum type.
        /// </summary>
        public static unsafe int btp_GetType(int self, /*out*/nint *oarg_0)
        {
            try
            {
                global::Aspose.Email.Storage.Pst.MapiSensitivity oval_0 = (global::Aspose.Email.Storage.Pst.MapiSensitivity) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object) oval_0).GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for MessageAddedEventArgs: one constructor taking an entry id string and a
    /// MapiMessage, two getters, and the cast helpers shared with the other reference types.
    /// </summary>
    public static class WrpCs_MessageA_6D907A89 
    {
        /// <summary>
        /// The string argument is pinned for the call and is converted first, then the second
        /// handle is cast to MapiMessage. A handle to another type throws InvalidCastException,
        /// which is reported, and the result is 0.
        /// </summary>
        public static unsafe nint ctor_000_MessageAddedEventArgs(/*pinned*/PyStringArg *iarg_0, nint iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Storage.Pst.MessageAddedEventArgs(GenericMarshaler.ToString(iarg_0), (global::Aspose.Email.Mapi.MapiMessage) GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle for the Message property, or 0 if self is not a MessageAddedEventArgs
        /// or another exception occurs.
        /// </summary>
        public static nint get_Message(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Storage.Pst.MessageAddedEventArgs) GenericMarshaler.ToObjInstance(self)).Message);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns EntryId through GenericMarshaler.FromString with PyExceptionOrigin.PyInterrupt
        /// as the second argument, as get_EntryId does for ItemMovedEventArgs.
        /// </summary>
        public static nint get_EntryId(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.Storage.Pst.MessageAddedEventArgs) GenericMarshaler.ToObjInstance(self)).EntryId, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Null or a MessageAddedEventArgs returns 1 and writes a handle, another type returns 0,
        /// and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, /*out*/nint *oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                { if (instance == null) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; } }
                { global::Aspose.Email.Storage.Pst.MessageAddedEventArgs castObj = instance as global::Aspose.Email.Storage.Pst.MessageAddedEventArgs; if (castObj != null) { *oarg_1 = GenericMarshaler.FromObjInstance(castObj); return 1; } }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, a null object returns 0 here, because the `as` result is checked for
        /// null.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, /*out*/nint *oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                { global::Aspose.Email.Storage.Pst.MessageAddedEventArgs castObj = instance as global::Aspose.Email.Storage.Pst.MessageAddedEventArgs; if (castObj != null) { *oarg_1 = GenericMarshaler.FromObjInstance(castObj); return 1; } }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for MessageAddedEventArgs or a subclass.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Storage.Pst.MessageAddedEventArgs ?  1 :  0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A wrongly typed object throws, is reported and yields 0; a successful cast yields 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, /*out*/nint *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((object) (global::Aspose.Email.Storage.Pst.MessageAddedEventArgs) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Type handle for MessageAddedEventArgs.
        /// </summary>
        public static unsafe int btp_TypeOf(/*out*/nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Pst.MessageAddedEventArgs));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for MessageInfoCollection: a parameterless constructor and the cast helpers,
    /// with the same return conventions as the FolderInfoCollection class.
    /// </summary>
    public static class WrpCs_MessageI_1E0D15E41 
    {
        /// <summary>
        /// Creates an empty collection and returns its handle; 0 means construction or marshalling
        /// threw.
        /// </summary>
        public static nint ctor_000_MessageInfoCollection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Storage.Pst.MessageInfoCollection());
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Null or a MessageInfoCollection returns 1 with a handle, another type returns 0, and an
        /// exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, /*out*/nint *oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                { if (instance == null) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; } }
                { global::Aspose.Email.Storage.Pst.MessageInfoCollection castObj = instance as global::Aspose.Email.Storage.Pst.MessageInfoCollection; if (castObj != null) { *oarg_1 = GenericMarshaler.FromObjInstance(castObj); return 1; } }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast without a null branch, so 1 is returned only for a non-null
        /// MessageInfoCollection.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, /*out*/nint *oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                { global::Aspose.Email.Storage.Pst.MessageInfoCollection castObj = instance as global::Aspose.Email.Storage.Pst.MessageInfoCollection; if (castObj != null) { *oarg_1 = GenericMarshaler.FromObjInstance(castObj); return 1; } }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Type test on the 1/0/-1 scale; no handle is written.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Storage.Pst.MessageInfoCollection ?  1 :  0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Forced cast: unlike btp_CastAs, a mismatch surfaces as a reported exception and the
        /// result 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, /*out*/nint *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((object) (global::Aspose.Email.Storage.Pst.MessageInfoCollection) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Type handle for MessageInfoCollection; it needs no instance, so it can be called before
        /// any object exists.
        /// </summary>
        public static unsafe int btp_TypeOf(/*out*/nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Pst.MessageInfoCollection));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
