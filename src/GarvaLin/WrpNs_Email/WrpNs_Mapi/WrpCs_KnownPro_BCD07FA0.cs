/*
 * Publishes the Guid values of the KnownPropertySets members to an interop caller, one getsa_
 * function per property set. Each function reads its member and passes it, together with the
 * caller's result pointer argRes, to GenericMarshaler.FromGuid. The functions return nothing, so a
 * failure leaves only a reported exception, or nothing at all for an interrupt. btp_TypeOf
 * supplies the KnownPropertySets Type itself, returning 1 on success and 0 on failure. The
 * functions keep no state of their own, so they can be called in any order.
 */
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_KnownPro_BCD07FA0
    {
        /// <summary>
        /// argRes is an untyped pointer: its size and layout are whatever FromGuid expects for its
        /// result, so the caller must supply storage of that form.
        /// </summary>
        public static unsafe void getsa_Meeting(void* argRes)
        {
            try
            {
                GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.Meeting, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return; }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
#pragma warning restore CS0168 // Variable is declared but never used
        }

        /// <summary>
        /// Delivers the Appointment set's value through argRes with the same pattern as
        /// getsa_Meeting. No status is returned.
        /// </summary>
        public static unsafe void getsa_Appointment(void* argRes)
        {
            try
            {
                GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.Appointment, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return; }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
#pragma warning restore CS0168 // Variable is declared but never used
        }

        /// <summary>
        /// On a PyInterruptContextException the function returns at once without calling
        /// ReportException, so that path leaves no record here.
        /// </summary>
        public static unsafe void getsa_Common(void* argRes)
        {
            try
            {
                GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.Common, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return; }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
#pragma warning restore CS0168 // Variable is declared but never used
        }

        /// <summary>
        /// Any other exception goes to ExchangeHost.ReportException before the return. Because the
        /// signature is void, the call itself cannot show the caller that it failed.
        /// </summary>
        public static unsafe void getsa_PublicStrings(void* argRes)
        {
            try
            {
                GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.PublicStrings, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return; }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
#pragma warning restore CS0168 // Variable is declared but never used
        }

        /// <summary>
        /// KnownPropertySets.Address is read on each call rather than cached, so each call delivers
        /// the value the member holds at that moment.
        /// </summary>
        public static unsafe void getsa_Address(void* argRes)
        {
            try
            {
                GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.Address, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return; }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
#pragma warning restore CS0168 // Variable is declared but never used
        }

        /// <summary>
        /// Same shape as the other getsa_ functions: argRes is the only parameter, and the
        /// InternetHeaders value is the result.
        /// </summary>
        public static unsafe void getsa_InternetHeaders(void* argRes)
        {
            try
            {
                GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.InternetHeaders, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return; }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
#pragma warning restore CS0168 // Variable is declared but never used
        }

        /// <summary>
        /// Each function name is getsa_ followed by the KnownPropertySets member it reads, so each
        /// exported name maps to exactly one property set.
        /// </summary>
        public static unsafe void getsa_CalendarAssistant(void* argRes)
        {
            try
            {
                GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.CalendarAssistant, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return; }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
#pragma warning restore CS0168 // Variable is declared but never used
        }

        /// <summary>
        /// The try block holds only the member read and the FromGuid call, so any caught exception
        /// comes from one of those two steps.
        /// </summary>
        public static unsafe void getsa_UnifiedMessaging(void* argRes)
        {
            try
            {
                GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.UnifiedMessaging, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return; }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
#pragma warning restore CS0168 // Variable is declared but never used
        }

        /// <summary>
        /// Delivers the Task set's value; as with its siblings, argRes must be supplied by the
        /// caller, because nothing is returned.
        /// </summary>
        public static unsafe void getsa_Task(void* argRes)
        {
            try
            {
                GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.Task, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return; }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
#pragma warning restore CS0168 // Variable is declared but never used
        }

        /// <summary>
        /// Calls are independent of one another, so repeated calls deliver the same value as long
        /// as KnownPropertySets.Sharing does not change.
        /// </summary>
        public static unsafe void getsa_Sharing(void* argRes)
        {
            try
            {
                GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.Sharing, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return; }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
#pragma warning restore CS0168 // Variable is declared but never used
        }

        /// <summary>
        /// Delivers the Log set's value. A failure is visible only through ReportException, or not
        /// at all on an interrupt.
        /// </summary>
        public static unsafe void getsa_Log(void* argRes)
        {
            try
            {
                GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.Log, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return; }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
#pragma warning restore CS0168 // Variable is declared but never used
        }

        /// <summary>
        /// Delivers the Messaging set's value through argRes. The caller has no return code to
        /// check.
        /// </summary>
        public static unsafe void getsa_Messaging(void* argRes)
        {
            try
            {
                GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.Messaging, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return; }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
#pragma warning restore CS0168 // Variable is declared but never used
        }

        /// <summary>
        /// Delivers the Note set's value, following the same read-then-FromGuid order as the other
        /// getsa_ functions.
        /// </summary>
        public static unsafe void getsa_Note(void* argRes)
        {
            try
            {
                GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.Note, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return; }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
#pragma warning restore CS0168 // Variable is declared but never used
        }

        /// <summary>
        /// Delivers the PostRss set's value. Like every getsa_ function here, it takes no input
        /// besides the result pointer.
        /// </summary>
        public static unsafe void getsa_PostRss(void* argRes)
        {
            try
            {
                GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.PostRss, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return; }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
#pragma warning restore CS0168 // Variable is declared but never used
        }

        /// <summary>
        /// Delivers the value of the member named Mapi. The name is used exactly as
        /// KnownPropertySets defines it.
        /// </summary>
        public static unsafe void getsa_Mapi(void* argRes)
        {
            try
            {
                GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.Mapi, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return; }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
#pragma warning restore CS0168 // Variable is declared but never used
        }

        /// <summary>
        /// Delivers the AirSync set's value. Interrupts and other exceptions are handled the same
        /// way as in the sibling functions.
        /// </summary>
        public static unsafe void getsa_AirSync(void* argRes)
        {
            try
            {
                GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.AirSync, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return; }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
#pragma warning restore CS0168 // Variable is declared but never used
        }

        /// <summary>
        /// Delivers the Entities set's value through argRes. No handle is returned, unlike
        /// btp_TypeOf.
        /// </summary>
        public static unsafe void getsa_Entities(void* argRes)
        {
            try
            {
                GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.Entities, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return; }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
#pragma warning restore CS0168 // Variable is declared but never used
        }

        /// <summary>
        /// Delivers the Attachment set's value, the last of the property sets this class exposes.
        /// </summary>
        public static unsafe void getsa_Attachment(void* argRes)
        {
            try
            {
                GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.Attachment, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return; }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
#pragma warning restore CS0168 // Variable is declared but never used
        }

        /// <summary>
        /// Unlike the getsa_ functions, this one returns a status: 1 after writing a handle for the
        /// KnownPropertySets Type to argOut_0, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.KnownPropertySets)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return 0; }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
#pragma warning restore CS0168 // Variable is declared but never used
        }
    }
}
