/*
 * Carries OnlineMeetingProvider values across the interop boundary as plain ints. The cast methods
 * unwrap a variant or handle, test for the type, and write the int conversion through the out
 * pointer. btp_AsUniEnum and btp_GetType go the other way: they convert an int back to
 * OnlineMeetingProvider and return it as an object handle or as its Type. Status codes follow the
 * same 1/0/-1 scheme as the other wrappers.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    public static class WrpCs_OnlineMe_92821D7B
    {
        /// <summary>
        /// Unlike the class wrappers, this method has no null branch, so a null variant fails the
        /// is test and returns 0 (NoCast). A matching value is written to *oarg_1 as its int
        /// conversion.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object if_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(if_obj is global::Aspose.Email.Clients.Graph.OnlineMeetingProvider)
                {
                    global::Aspose.Email.Clients.Graph.OnlineMeetingProvider __result = (global::Aspose.Email.Clients.Graph.OnlineMeetingProvider)if_obj;
                    *oarg_1 = (int)__result;
                    return 1; /*Ok*/
                }
                return 0; /*NoCast*/ }
            catch (PyInterruptContextException) { return -1; /*Fail*/ }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; /*Fail*/ }
        }

        /// <summary>
        /// Takes a handle rather than a variant. A match writes the int conversion to *oarg_1 and
        /// returns 1, and a mismatch returns 0 without writing.
        /// </summary>
        unsafe public static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object as_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(as_obj is global::Aspose.Email.Clients.Graph.OnlineMeetingProvider)
                {
                    global::Aspose.Email.Clients.Graph.OnlineMeetingProvider __result = (global::Aspose.Email.Clients.Graph.OnlineMeetingProvider)as_obj;
                    *oarg_1 = (int)__result;
                    return 1; /*Ok*/
                }
                return 0; /*NoCast*/ }
            catch (PyInterruptContextException) { return -1; /*Fail*/ }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; /*Fail*/ }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Returns 1 for a match and 0 otherwise; -1 comes only from the handlers.
                return Convert.ToInt32(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Graph.OnlineMeetingProvider);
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
        /// Casts without testing the type first, so a mismatch throws inside the try and ends as a
        /// reported exception with return 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((global::Aspose.Email.Clients.Graph.OnlineMeetingProvider)GenericMarshaler.ToObjInstance(iarg_0));
                return 1; /*Ok*/ }
            catch (PyInterruptContextException) { return 0; /*NoCast*/ }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; /*NoCast*/ }
        }

        /// <summary>
        /// Converts the int to OnlineMeetingProvider and passes the result to FromObjInstance as
        /// object, so the caller receives an object handle for the value that self names.
        /// </summary>
        unsafe public static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Email.Clients.Graph.OnlineMeetingProvider __self = (global::Aspose.Email.Clients.Graph.OnlineMeetingProvider)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)__self);
                return 1; /*Ok*/ }
            catch (PyInterruptContextException) { return 0; /*NoCast*/ }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; /*NoCast*/ }
        }

        unsafe public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Graph.OnlineMeetingProvider));
                return 1; /*Ok*/ }
            catch (PyInterruptContextException) { return 0; /*NoCast*/ }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; /*NoCast*/ }
        }

        /// <summary>
        /// Converts self in the same way as btp_AsUniEnum but returns the result of GetType on that
        /// object instead of the object itself. 0 comes back only when a handler catches an
        /// exception.
        /// </summary>
        unsafe public static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Email.Clients.Graph.OnlineMeetingProvider __self = (global::Aspose.Email.Clients.Graph.OnlineMeetingProvider)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)__self).GetType());
                return 1; /*Ok*/ }
            catch (PyInterruptContextException) { return 0; /*NoCast*/ }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; /*NoCast*/ }
        }
    }
}
