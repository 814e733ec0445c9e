/*
 * Exposes Aspose.Email's ODataQueryBuilder to an interop caller as static entry points that pass
 * nint handles and marshaled argument structs. ctor_000_ODataQueryBuilder creates a builder and
 * returns its handle. Each accessor turns the self handle back into the builder through
 * GenericMarshaler.ToObjInstance, casts it, and reads or writes one property; strings, nullable
 * values and arrays each go through their own marshaler. The btp_ methods answer type questions
 * about handles and variants: casts, assignability, reinterpretation and the Type object. Every
 * method uses the same pair of handlers: PyInterruptContextException is caught with no report, any
 * other exception goes to ExchangeHost.ReportException, and a default value or status code is
 * returned instead.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    public static class WrpCs_ODataQue_810C0908
    {
        /// <summary>
        /// Returns the handle that FromNotNullInstance gives for a new builder; if construction or
        /// wrapping throws, the caller gets a zero handle (default(nint)), so zero is the only
        /// failure signal.
        /// </summary>
        public static nint ctor_000_ODataQueryBuilder()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Graph.ODataQueryBuilder()); }
            catch (PyInterruptContextException) { return default(nint); }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(nint); }
        }

        /// <summary>
        /// Reads Filter and returns it as a marshaled string handle. A zero handle comes back on an
        /// interrupt, or when the object behind self is not a builder, because the cast then throws
        /// InvalidCastException, which is reported.
        /// </summary>
        public static nint get_Filter(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.ODataQueryBuilder)GenericMarshaler.ToObjInstance(self)).Filter, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default(nint); }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(nint); }
        }

        /// <summary>
        /// Assigns the unmarshaled string to Filter. The method returns void, so a failed cast or
        /// conversion reaches the caller only through the ExchangeHost report, and an interrupt
        /// leaves no trace at all.
        /// </summary>
        unsafe public static void set_Filter(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Graph.ODataQueryBuilder)GenericMarshaler.ToObjInstance(self)).Filter = GenericMarshaler.ToString(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// Same shape as get_Filter for OrderBy: one cast, one property read, one string marshal,
        /// and a zero handle on failure.
        /// </summary>
        public static nint get_OrderBy(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.ODataQueryBuilder)GenericMarshaler.ToObjInstance(self)).OrderBy, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default(nint); }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(nint); }
        }

        /// <summary>
        /// If the cast or the string conversion throws, the setter is never invoked, so the
        /// previous OrderBy stays in place and the caller gets no status.
        /// </summary>
        unsafe public static void set_OrderBy(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Graph.ODataQueryBuilder)GenericMarshaler.ToObjInstance(self)).OrderBy = GenericMarshaler.ToString(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// Top travels in a NullBlittCsToPyArg_1C150A13 struct, so it is written through the
        /// caller's rbpval pointer instead of being returned; rbpval must point to writable
        /// storage.
        /// </summary>
        unsafe public static void get_Top(nint self, NullBlittCsToPyArg_1C150A13* rbpval)
        {
            try
            {
                // If this cast or the Top read throws, the assignment below never runs, so *rbpval
                // keeps exactly what the caller passed in and a failure cannot be told from the
                // untouched contents.
                global::Aspose.Email.Clients.Graph.ODataQueryBuilder __self = (global::Aspose.Email.Clients.Graph.ODataQueryBuilder)GenericMarshaler.ToObjInstance(self);
                *rbpval = NullBlittMarshaler.FromValue_1C150A13(__self.Top);
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// The nullable argument arrives by value rather than by pointer and is converted with
        /// NullBlittMarshaler.ToValue_1C150A13 before it is stored in Top.
        /// </summary>
        public static void set_Top(nint self, NullBlittPyToCsArg_1C150A13 iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Graph.ODataQueryBuilder)GenericMarshaler.ToObjInstance(self)).Top = NullBlittMarshaler.ToValue_1C150A13(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// Skip uses the same out-pointer scheme and the same 1C150A13 marshaler pair as get_Top,
        /// so Top and Skip share one struct type at the boundary.
        /// </summary>
        unsafe public static void get_Skip(nint self, NullBlittCsToPyArg_1C150A13* rbpval)
        {
            try
            {
                global::Aspose.Email.Clients.Graph.ODataQueryBuilder __self = (global::Aspose.Email.Clients.Graph.ODataQueryBuilder)GenericMarshaler.ToObjInstance(self);
                *rbpval = NullBlittMarshaler.FromValue_1C150A13(__self.Skip);
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// Mirror of set_Top for Skip: a failure leaves Skip unchanged and is signalled only
        /// through the report.
        /// </summary>
        public static void set_Skip(nint self, NullBlittPyToCsArg_1C150A13 iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Graph.ODataQueryBuilder)GenericMarshaler.ToObjInstance(self)).Skip = NullBlittMarshaler.ToValue_1C150A13(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// Select is returned as a general object handle from FromObjInstance, not as a string
        /// handle, so the caller has to treat the result as an object.
        /// </summary>
        public static nint get_Select(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Graph.ODataQueryBuilder)GenericMarshaler.ToObjInstance(self)).Select); }
            catch (PyInterruptContextException) { return default(nint); }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(nint); }
        }

        /// <summary>
        /// The incoming VariantArg is converted by SiApiArray_B3A70401.ToProtoArray before
        /// assignment. Reading and writing are asymmetric: the getter returns an object handle,
        /// while the setter needs a VariantArg that this converter accepts.
        /// </summary>
        unsafe public static void set_Select(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Graph.ODataQueryBuilder)GenericMarshaler.ToObjInstance(self)).Select = SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// Expand comes back as an object handle, in the same way as get_Select.
        /// </summary>
        public static nint get_Expand(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Graph.ODataQueryBuilder)GenericMarshaler.ToObjInstance(self)).Expand); }
            catch (PyInterruptContextException) { return default(nint); }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(nint); }
        }

        /// <summary>
        /// Expand is set through the same ToProtoArray converter as Select, so both setters accept
        /// the same argument shape.
        /// </summary>
        unsafe public static void set_Expand(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Graph.ODataQueryBuilder)GenericMarshaler.ToObjInstance(self)).Expand = SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// Count uses a different nullable marshaler pair (422E2CC8) from Top and Skip, so its
        /// struct type differs. On failure *rbpval is left unwritten.
        /// </summary>
        unsafe public static void get_Count(nint self, NullBlittCsToPyArg_422E2CC8* rbpval)
        {
            try
            {
                global::Aspose.Email.Clients.Graph.ODataQueryBuilder __self = (global::Aspose.Email.Clients.Graph.ODataQueryBuilder)GenericMarshaler.ToObjInstance(self);
                *rbpval = NullBlittMarshaler.FromValue_422E2CC8(__self.Count);
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// Converts the argument with ToValue_422E2CC8, the counterpart of the marshaler in
        /// get_Count, before storing it in Count.
        /// </summary>
        public static void set_Count(nint self, NullBlittPyToCsArg_422E2CC8 iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Graph.ODataQueryBuilder)GenericMarshaler.ToObjInstance(self)).Count = NullBlittMarshaler.ToValue_422E2CC8(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// Search is returned as a string handle, like Filter and OrderBy, and is zero on failure.
        /// </summary>
        public static nint get_Search(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.ODataQueryBuilder)GenericMarshaler.ToObjInstance(self)).Search, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default(nint); }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(nint); }
        }

        /// <summary>
        /// A failed cast or conversion leaves Search unchanged; only the report records it.
        /// </summary>
        unsafe public static void set_Search(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Graph.ODataQueryBuilder)GenericMarshaler.ToObjInstance(self)).Search = GenericMarshaler.ToString(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// Format is returned as a string handle, and a zero handle stands for any caught failure.
        /// </summary>
        public static nint get_Format(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.ODataQueryBuilder)GenericMarshaler.ToObjInstance(self)).Format, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default(nint); }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(nint); }
        }

        /// <summary>
        /// Same pattern as set_Filter: the value is converted first and assigned afterwards, with
        /// no status returned.
        /// </summary>
        unsafe public static void set_Format(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Graph.ODataQueryBuilder)GenericMarshaler.ToObjInstance(self)).Format = GenericMarshaler.ToString(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// Casts a variant to the builder type and reports 1 (Ok), 0 (NoCast) or -1 (Fail). The
        /// variant is unwrapped with ToDualGensInstance. An object of another type returns 0 and
        /// leaves *oarg_1 unwritten.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object if_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, and *oarg_1 receives the marshaled
                // null. btp_CastAs has no such branch, because it unwraps through
                // ToNotNullInstance.
                if(if_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(if_obj);
                    return 1; /*Ok*/
                }
                if(if_obj is global::Aspose.Email.Clients.Graph.ODataQueryBuilder)
                {
                    global::Aspose.Email.Clients.Graph.ODataQueryBuilder __result = (global::Aspose.Email.Clients.Graph.ODataQueryBuilder)if_obj;
                    *oarg_1 = GenericMarshaler.FromObjInstance(__result);
                    return 1; /*Ok*/
                }
                // Reached only for a non-null object of another type, and *oarg_1 still holds
                // whatever the caller put there.
                return 0; /*NoCast*/ }
            catch (PyInterruptContextException) { return -1; /*Fail*/ }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; /*Fail*/ }
        }

        /// <summary>
        /// Works on a handle instead of a variant and uses the same 1/0/-1 codes. A mismatched
        /// object yields 0 without writing *oarg_1.
        /// </summary>
        unsafe public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object as_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (as_obj is global::Aspose.Email.Clients.Graph.ODataQueryBuilder)
                {
                    global::Aspose.Email.Clients.Graph.ODataQueryBuilder __result = (global::Aspose.Email.Clients.Graph.ODataQueryBuilder)as_obj;
                    *oarg_1 = GenericMarshaler.FromObjInstance(__result);
                    return 1; /*Ok*/
                }
                return 0; /*NoCast*/ }
            catch (PyInterruptContextException) { return -1; /*Fail*/ }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; /*Fail*/ }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // The type test maps true to 1 and false to 0, so together with the handlers the
                // result takes one of three values.
                return Convert.ToInt32(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Graph.ODataQueryBuilder);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts directly with no type test. A mismatched object makes the cast throw, which is
        /// reported and turned into 0 (NoCast) rather than -1, so here 0 covers every failure.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Graph.ODataQueryBuilder)GenericMarshaler.ToObjInstance(iarg_0));
                return 1; /*Ok*/ }
            catch (PyInterruptContextException) { return 0; /*NoCast*/ }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; /*NoCast*/ }
        }

        /// <summary>
        /// Takes no input and always wraps typeof(ODataQueryBuilder). It returns 1, or 0 if
        /// wrapping throws, because this method has no -1 code.
        /// </summary>
        unsafe public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Graph.ODataQueryBuilder));
                return 1; /*Ok*/ }
            catch (PyInterruptContextException) { return 0; /*NoCast*/ }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; /*NoCast*/ }
        }
    }
}
