namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
    using System;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;


    /// <summary>
    /// Service methods of class "Aspose.Email.Mapi.MapiNote".
    /// </summary>

    public static class WrpCs_MapiNote_50D115DE {
#pragma warning restore

        public static nint ctor_000_MapiNote() {
            try {
                var ret_value = new Aspose.Email.Mapi.MapiNote();
                return GenericMarshaler.FromNotNullInstance(ret_value);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) {
                // Every entry point catches all exceptions and reports them to the host, because
                // an exception must not cross the native boundary; 0 is then the null handle seen
                // by the host.
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public unsafe static nint ctor_001_MapiNote(PyStringArg* iarg_0, PyStringArg* iarg_1) {
            try {
                // Both strings are converted before the constructor runs, so a failed conversion
                // is reported without a note being created.
                var ret_value = new Aspose.Email.Mapi.MapiNote(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
                return GenericMarshaler.FromNotNullInstance(ret_value);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public unsafe static void call_000_Save(nint self, VariantArg* iarg_0, int iarg_1) {
            try {
                ((Aspose.Email.Mapi.MapiNote)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0), (Aspose.Email.Mapi.NoteSaveFormat)iarg_1);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return;
            }
        }

        public unsafe static void call_001_Save(nint self, PyStringArg* iarg_0, int iarg_1) {
            try {
                ((Aspose.Email.Mapi.MapiNote)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0), (Aspose.Email.Mapi.NoteSaveFormat)iarg_1);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return;
            }
        }

        public static nint call_000_GetUnderlyingMessage(nint self) {
            try {
                // FromObjInstance, not FromNotNullInstance, is used because the underlying message
                // may be null.
                var ret_value = ((Aspose.Email.Mapi.MapiNote)GenericMarshaler.ToObjInstance(self)).GetUnderlyingMessage();
                return GenericMarshaler.FromObjInstance(ret_value);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint get_CreationDate(nint self) {
            try {
                var ret_value = ((Aspose.Email.Mapi.MapiNote)GenericMarshaler.ToObjInstance(self)).CreationDate;
                // The interrupt origin passed here means a conversion failure surfaces as
                // PyInterruptContextException and is caught by the clause below without a second
                // report.
                return GenericMarshaler.FromDateTime(ret_value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static void set_CreationDate(nint self, long iarg_0) {
            try {
                ((Aspose.Email.Mapi.MapiNote)GenericMarshaler.ToObjInstance(self)).CreationDate = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return;
            }
        }

        public static int get_Color(nint self) {
            try {
                var ret_value = ((Aspose.Email.Mapi.MapiNote)GenericMarshaler.ToObjInstance(self)).Color;
                // The enum is returned as its integer value; a getter failure also yields 0, which
                // the host cannot tell from a real value of 0 without checking for a reported
                // error.
                return (int)ret_value;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static void set_Color(nint self, int iarg_0) {
            try {
                ((Aspose.Email.Mapi.MapiNote)GenericMarshaler.ToObjInstance(self)).Color = (Aspose.Email.Mapi.NoteColor)iarg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return;
            }
        }

        public static int get_Width(nint self) {
            try {
                var ret_value = ((Aspose.Email.Mapi.MapiNote)GenericMarshaler.ToObjInstance(self)).Width;
                // A failed read also returns 0, the same as a real width of 0.
                return ret_value;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static void set_Width(nint self, int iarg_0) {
            try {
                ((Aspose.Email.Mapi.MapiNote)GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return;
            }
        }

        public static int get_Height(nint self) {
            try {
                return ((Aspose.Email.Mapi.MapiNote)GenericMarshaler.ToObjInstance(self)).Height;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static void set_Height(nint self, int iarg_0) {
            try {
                ((Aspose.Email.Mapi.MapiNote)GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return;
            }
        }

        public static int get_XPosition(nint self) {
            try {
                return ((Aspose.Email.Mapi.MapiNote)GenericMarshaler.ToObjInstance(self)).XPosition;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static void set_XPosition(nint self, int iarg_0) {
            try {
                ((Aspose.Email.Mapi.MapiNote)GenericMarshaler.ToObjInstance(self)).XPosition = iarg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return;
            }
        }

        public static int get_YPosition(nint self) {
            try {
                return ((Aspose.Email.Mapi.MapiNote)GenericMarshaler.ToObjInstance(self)).YPosition;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static void set_YPosition(nint self, int iarg_0) {
            try {
                ((Aspose.Email.Mapi.MapiNote)GenericMarshaler.ToObjInstance(self)).YPosition = iarg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return;
            }
        }

        /// <summary>
        /// Casts the passed object to the "Aspose.Email.Mapi.MapiNote" class, if possible.
        /// </summary>
        /// <param name="iarg_0">Call argument. In the marshaled form, setup by calling party.</param>
        /// <param name="oarg_1">Inout argument. In the marshaled form, passed by caller. Used to return a created marshaled object handle.</param>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                // ToDualGensInstance accepts a variant that may carry either a marshaled object or
                // a host value, so it can yield null.
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source is a successful cast: the null is marshaled into the out handle
                // and 1 is returned, so only a non-null object of the wrong type gives 0.
                if (obj is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // The as-cast yields null for a non-matching type, which maps to 0 rather than an
                // exception.
                var ibase_2 = obj as Aspose.Email.Mapi.MapiNote;
                if (ibase_2 is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ibase_2);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Casts the passed object to the "Aspose.Email.Mapi.MapiNote" class, if possible.
        /// </summary>
        /// <param name="iarg_0">Call argument. In the marshaled form, setup by calling party.</param>
        /// <param name="oarg_1">Inout argument. In the marshaled form, passed by caller. Used to return a created marshaled object handle.</param>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                // Unlike CastTo, this takes a native handle rather than a variant, and
                // ToNotNullInstance is used, so there is no null-passes branch.
                var ibase_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Mapi.MapiNote;
                if (ibase_1 is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ibase_1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Answers whether passed object is an instance of the class supported by this implementation.
        /// </summary>
        /// <param name="iarg_0">Call argument. In the marshaled form, setup by calling party.</param>
        public static int btp_IsAssignable(nint iarg_0) {
            try {
                var obj_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                return obj_ is Aspose.Email.Mapi.MapiNote ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Reinterprets the passed instance as belonging to the current implementation type.
        /// </summary>
        /// <param name="iarg_0">Call argument. In the marshaled form, setup by calling party.</param>
        /// <param name="oarg_1">Inout argument. In the marshaled form, passed by caller. Used to return a created marshaled object handle.</param>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiNote)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Gives handle to the type object of the class associated with this implementation.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiNote));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    }

    /// <summary>
    /// Service methods of class "Aspose.Email.Mapi.MapiObjectProperty".
    /// </summary>

    public static class WrpCs_MapiObje_022B1D84 {
#pragma warning restore

        public static nint call_000_ToMapiMessage(nint self) {
            try {
                var ret_value = ((Aspose.Email.Mapi.MapiObjectProperty)GenericMarshaler.ToObjInstance(self)).ToMapiMessage();
                return GenericMarshaler.FromObjInstance(ret_value);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static int get_IsOutlookMessage(nint self) {
            try {
                var ret_value = ((Aspose.Email.Mapi.MapiObjectProperty)GenericMarshaler.ToObjInstance(self)).IsOutlookMessage;
                // The bool is sent as 1 or 0; an error also yields 0, so false and failure look
                // alike unless the reported error is checked.
                return System.Convert.ToInt32(ret_value);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint get_OleDocumentFormat(nint self) {
            try {
                var ret_value = ((Aspose.Email.Mapi.MapiObjectProperty)GenericMarshaler.ToObjInstance(self)).OleDocumentFormat;
                return GenericMarshaler.FromObjInstance(ret_value);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint get_DocumentName(nint self) {
            try {
                var ret_value = ((Aspose.Email.Mapi.MapiObjectProperty)GenericMarshaler.ToObjInstance(self)).DocumentName;
                // The string goes out through the same interrupt-origin path as dates, so a
                // marshaling failure is handled by the interrupt catch.
                return GenericMarshaler.FromString(ret_value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint get_Properties(nint self) {
            try {
                var ret_value = ((Aspose.Email.Mapi.MapiObjectProperty)GenericMarshaler.ToObjInstance(self)).Properties;
                return GenericMarshaler.FromObjInstance(ret_value);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Casts the passed object to the "Aspose.Email.Mapi.MapiObjectProperty" class, if possible.
        /// </summary>
        /// <param name="iarg_0">Call argument. In the marshaled form, setup by calling party.</param>
        /// <param name="oarg_1">Inout argument. In the marshaled form, passed by caller. Used to return a created marshaled object handle.</param>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // As for MapiNote, a null source counts as a successful cast with a null handle.
                if (obj is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var ibase_2 = obj as Aspose.Email.Mapi.MapiObjectProperty;
                if (ibase_2 is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ibase_2);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Casts the passed object to the "Aspose.Email.Mapi.MapiObjectProperty" class, if possible.
        /// </summary>
        /// <param name="iarg_0">Call argument. In the marshaled form, setup by calling party.</param>
        /// <param name="oarg_1">Inout argument. In the marshaled form, passed by caller. Used to return a created marshaled object handle.</param>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                // Null handles are rejected by ToNotNullInstance before the type test.
                var ibase_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Mapi.MapiObjectProperty;
                if (ibase_1 is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ibase_1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Answers whether passed object is an instance of the class supported by this implementation.
        /// </summary>
        /// <param name="iarg_0">Call argument. In the marshaled form, setup by calling party.</param>
        public static int btp_IsAssignable(nint iarg_0) {
            try {
                var obj_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                return obj_ is Aspose.Email.Mapi.MapiObjectProperty ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Reinterprets the passed instance as belonging to the current implementation type.
        /// </summary>
        /// <param name="iarg_0">Call argument. In the marshaled form, setup by calling party.</param>
        /// <param name="oarg_1">Inout argument. In the marshaled form, passed by caller. Used to return a created marshaled object handle.</param>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiObjectProperty)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Gives handle to the type object of the class associated with this implementation.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiObjectProperty));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    }

    /// <summary>
    /// Service methods of enum "Aspose.Email.Mapi.MapiObjectType".
    /// </summary>

    public static class WrpCs_MapiObje_55EA5CBF {
#pragma warning restore

        /// <summary>
        /// Casts the passed object to the "Aspose.Email.Mapi.MapiObjectType" enum, if possible.
        /// </summary>
        /// <param name="iarg_0">Call argument. In the marshaled form, setup by calling party.</param>
        /// <param name="oarg_1">Inout argument. Passed by caller. Used to return the enum value.</param>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Enum values arrive boxed, so a type test plus unboxing is used instead of an
                // as-cast, which does not apply to value types.
                if (obj is Aspose.Email.Mapi.MapiObjectType) {
                    var ibase_2 = (Aspose.Email.Mapi.MapiObjectType)obj;
                    *oarg_1 = (int)ibase_2;
                    return 1;
                }
                // A null variant fails the type test and returns 0 here, unlike the class CastTo
                // methods, which accept null.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Casts the passed object to the "Aspose.Email.Mapi.MapiObjectType" enum, if possible.
        /// </summary>
        /// <param name="iarg_0">Call argument. In the marshaled form, setup by calling party.</param>
        /// <param name="oarg_1">Inout argument. Passed by caller. Used to return the enum value.</param>
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1) {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Email.Mapi.MapiObjectType) {
                    var ibase_3 = (Aspose.Email.Mapi.MapiObjectType)obj;
                    *oarg_1 = (int)ibase_3;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Answers whether passed object is an instance of the enum supported by this implementation.
        /// </summary>
        /// <param name="iarg_0">Call argument. In the marshaled form, setup by calling party.</param>
        public static int btp_IsAssignable(nint iarg_0) {
            try {
                var obj_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                return obj_ is Aspose.Email.Mapi.MapiObjectType ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Reinterprets the passed instance as a value of the enum of this implementation.
        /// </summary>
        /// <param name="iarg_0">Call argument. In the marshaled form, setup by calling party.</param>
        /// <param name="oarg_1">Inout argument. Passed by caller. Used to return the enum value.</param>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
            try {
                *oarg_1 = ((int)(Aspose.Email.Mapi.MapiObjectType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Creates a marshaled object of this enum type from an integer value.
        /// </summary>
        /// <param name="self">Self Object. In the marshaled form, setup by calling party.</param>
        /// <param name="oarg_0">Inout argument. In the marshaled form, passed by caller. Used to return a created marshaled object handle.</param>
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0) {
            try {
                // The int is cast with no check against defined members, so an undefined value
                // still yields a boxed enum.
                var rev_c = ((Aspose.Email.Mapi.MapiObjectType)self);
                *oarg_0 = GenericMarshaler.FromObjInstance(rev_c);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Gives handle to the type object of the enumeration.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiObjectType));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Gives handle to the type object corresponding to this enum instance.
        /// </summary>
        /// <param name="self">Self Object. In the marshaled form, setup by calling party.</param>
        /// <param name="oarg_0">Inout argument. In the marshaled form, passed by caller. Used to return a created marshaled object corresponding to the handle of the type object.</param>
        public unsafe static int btp_GetType(int self, nint* oarg_0) {
            try {
                // GetType on the cast value always gives the MapiObjectType type whatever the
                // integer, so this matches TypeOf.
                var rev_c = ((Aspose.Email.Mapi.MapiObjectType)self);
                *oarg_0 = GenericMarshaler.FromObjInstance(rev_c.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    }
}
