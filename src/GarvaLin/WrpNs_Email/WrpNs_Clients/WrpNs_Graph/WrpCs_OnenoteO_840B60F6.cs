/*
 * Exposes Aspose.Email's OnenoteOperation to an interop caller as static entry points over nint
 * handles. ctor_000_OnenoteOperation returns a handle. Each getter casts that handle back through
 * GenericMarshaler.ToObjInstance and marshals one property: text through FromString, the two
 * date-time properties through FromDateTimeOffset, and their Is...Specified flags as 0 or 1 ints.
 * This class exposes no setters, so a caller can only read the properties. The btp_ methods
 * provide cast, assignability, reinterpretation and type lookups, with the same status codes and
 * exception handling as the ODataQueryBuilder wrapper.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    public static class WrpCs_OnenoteO_840B60F6
    {
        /// <summary>
        /// Returns zero when construction or wrapping throws; an interrupt also returns zero, but
        /// with no report.
        /// </summary>
        public static nint ctor_000_OnenoteOperation()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Graph.OnenoteOperation()); }
            catch (PyInterruptContextException) { return default(nint); }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(nint); }
        }

        /// <summary>
        /// Id, Error, ResourceId, ResourceLocation, Status and PercentComplete all use this shape:
        /// cast self, read the property, marshal it with FromString, and return zero on failure.
        /// </summary>
        public static nint get_Id(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.OnenoteOperation)GenericMarshaler.ToObjInstance(self)).Id, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default(nint); }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(nint); }
        }

        /// <summary>
        /// This getter marshals the value with FromDateTimeOffset and does not consult
        /// IsLastActionDateTimeSpecified. The caller has to fetch that flag with a separate call
        /// and pair the two itself.
        /// </summary>
        public static nint get_LastActionDateTime(nint self)
        {
            try
            {
                return GenericMarshaler.FromDateTimeOffset(((global::Aspose.Email.Clients.Graph.OnenoteOperation)GenericMarshaler.ToObjInstance(self)).LastActionDateTime, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default(nint); }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(nint); }
        }

        /// <summary>
        /// Convert.ToInt32 turns the flag into 1 or 0. A failed cast or an interrupt also returns
        /// 0, the same value as false, so a zero result alone does not show that the call
        /// succeeded.
        /// </summary>
        public static int get_IsLastActionDateTimeSpecified(nint self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Email.Clients.Graph.OnenoteOperation)GenericMarshaler.ToObjInstance(self)).IsLastActionDateTimeSpecified); }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
        }

        /// <summary>
        /// Works like get_LastActionDateTime: the value is marshaled whatever
        /// IsCreatedDateTimeSpecified says.
        /// </summary>
        public static nint get_CreatedDateTime(nint self)
        {
            try
            {
                return GenericMarshaler.FromDateTimeOffset(((global::Aspose.Email.Clients.Graph.OnenoteOperation)GenericMarshaler.ToObjInstance(self)).CreatedDateTime, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default(nint); }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(nint); }
        }

        /// <summary>
        /// Has the same 0/1 encoding as the other flag getter, and 0 is also returned on failure.
        /// </summary>
        public static int get_IsCreatedDateTimeSpecified(nint self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Email.Clients.Graph.OnenoteOperation)GenericMarshaler.ToObjInstance(self)).IsCreatedDateTimeSpecified); }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
        }

        public static nint get_Error(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.OnenoteOperation)GenericMarshaler.ToObjInstance(self)).Error, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default(nint); }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(nint); }
        }

        public static nint get_ResourceId(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.OnenoteOperation)GenericMarshaler.ToObjInstance(self)).ResourceId, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default(nint); }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(nint); }
        }

        public static nint get_ResourceLocation(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.OnenoteOperation)GenericMarshaler.ToObjInstance(self)).ResourceLocation, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default(nint); }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(nint); }
        }

        public static nint get_Status(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.OnenoteOperation)GenericMarshaler.ToObjInstance(self)).Status, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default(nint); }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(nint); }
        }

        /// <summary>
        /// PercentComplete is marshaled with FromString like the other text properties, so it
        /// reaches the caller as a string handle, not as a number.
        /// </summary>
        public static nint get_PercentComplete(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.OnenoteOperation)GenericMarshaler.ToObjInstance(self)).PercentComplete, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default(nint); }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(nint); }
        }

        /// <summary>
        /// Uses the same contract as the builder's btp_CastTo. A null variant is a successful cast
        /// to a marshaled null, an object of another type gives 0 with *oarg_1 unwritten, and a
        /// thrown exception gives -1.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object if_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(if_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(if_obj);
                    return 1; /*Ok*/
                }
                if(if_obj is global::Aspose.Email.Clients.Graph.OnenoteOperation)
                {
                    global::Aspose.Email.Clients.Graph.OnenoteOperation __result = (global::Aspose.Email.Clients.Graph.OnenoteOperation)if_obj;
                    *oarg_1 = GenericMarshaler.FromObjInstance(__result);
                    return 1; /*Ok*/
                }
                return 0; /*NoCast*/ }
            catch (PyInterruptContextException) { return -1; /*Fail*/ }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; /*Fail*/ }
        }

        /// <summary>
        /// Only the non-null path exists here. A mismatched object gives 0 and leaves *oarg_1
        /// untouched.
        /// </summary>
        unsafe public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object as_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (as_obj is global::Aspose.Email.Clients.Graph.OnenoteOperation)
                {
                    global::Aspose.Email.Clients.Graph.OnenoteOperation __result = (global::Aspose.Email.Clients.Graph.OnenoteOperation)as_obj;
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
                // Yields 1 or 0 from the type test, and -1 from either handler.
                return Convert.ToInt32(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Graph.OnenoteOperation);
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
        /// Casts without a type test, so a wrong type surfaces as a reported InvalidCastException.
        /// The method then returns 0, the same code it uses for NoCast.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Graph.OnenoteOperation)GenericMarshaler.ToObjInstance(iarg_0));
                return 1; /*Ok*/ }
            catch (PyInterruptContextException) { return 0; /*NoCast*/ }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; /*NoCast*/ }
        }

        /// <summary>
        /// Returns 1 with the wrapped Type object for OnenoteOperation, and 0 only when a handler
        /// catches an exception.
        /// </summary>
        unsafe public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Graph.OnenoteOperation));
                return 1; /*Ok*/ }
            catch (PyInterruptContextException) { return 0; /*NoCast*/ }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; /*NoCast*/ }
        }
    }
}
