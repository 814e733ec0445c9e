/*
 * Publishes each GUID in KnownPropertySets through a parameterless getter, and adds a TypeOf entry
 * point for the KnownPropertySets type itself. Each getter reads one static GUID and hands it to
 * GenericMarshaler.FromGuid, which turns it into the nint handle the caller receives. The getters
 * share no state and can be called in any order. A PyInterruptContextException yields 0 silently.
 * Any other exception is first passed to ExchangeHost.ReportException and then also yields 0, so 0
 * is the failure value for every method here.
 */
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>
    /// The class is static and has no fields. It keeps nothing between calls, and each getter reads
    /// KnownPropertySets afresh every time it runs.
    /// </summary>
    public static class WrpCs_KnownPro_80ABDA7D
    {
        public static nint getsa_Meeting()
        {
            try
            {
                // GUIDs go through FromGuid rather than FromObjInstance, which the object wrappers
                // use. A Guid is a value type, so there is no null case to handle.
                return GenericMarshaler.FromGuid(KnownPropertySets.Meeting);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint getsa_Appointment()
        {
            try
            {
                // Same shape as getsa_Meeting. The only difference between the getters is which
                // static member of KnownPropertySets is read.
                return GenericMarshaler.FromGuid(KnownPropertySets.Appointment);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint getsa_Common()
        {
            try
            {
                // A caller cannot tell a failed read from a good one except by the 0 result,
                // because a reported exception is not rethrown.
                return GenericMarshaler.FromGuid(KnownPropertySets.Common);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint getsa_PublicStrings()
        {
            try
            {
                return GenericMarshaler.FromGuid(KnownPropertySets.PublicStrings);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint getsa_Address()
        {
            try
            {
                return GenericMarshaler.FromGuid(KnownPropertySets.Address);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint getsa_InternetHeaders()
        {
            try
            {
                // The wrapper adds no checks or caching of its own. Whatever
                // KnownPropertySets.InternetHeaders holds at call time is what gets converted.
                return GenericMarshaler.FromGuid(KnownPropertySets.InternetHeaders);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint getsa_CalendarAssistant()
        {
            try
            {
                return GenericMarshaler.FromGuid(KnownPropertySets.CalendarAssistant);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint getsa_UnifiedMessaging()
        {
            try
            {
                return GenericMarshaler.FromGuid(KnownPropertySets.UnifiedMessaging);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint getsa_Task()
        {
            try
            {
                return GenericMarshaler.FromGuid(KnownPropertySets.Task);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint getsa_Sharing()
        {
            try
            {
                return GenericMarshaler.FromGuid(KnownPropertySets.Sharing);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint getsa_Log()
        {
            try
            {
                // When the exception is a PyInterruptContextException, nothing is reported, and
                // the 0 result is the only sign that the call stopped.
                return GenericMarshaler.FromGuid(KnownPropertySets.Log);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint getsa_Messaging()
        {
            try
            {
                return GenericMarshaler.FromGuid(KnownPropertySets.Messaging);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint getsa_Note()
        {
            try
            {
                return GenericMarshaler.FromGuid(KnownPropertySets.Note);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint getsa_PostRss()
        {
            try
            {
                return GenericMarshaler.FromGuid(KnownPropertySets.PostRss);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint getsa_Mapi()
        {
            try
            {
                // The Mapi set follows the same read-convert-return path. Adding a new set means
                // copying this pattern with the new static member, since nothing enumerates the
                // sets automatically.
                return GenericMarshaler.FromGuid(KnownPropertySets.Mapi);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint getsa_AirSync()
        {
            try
            {
                return GenericMarshaler.FromGuid(KnownPropertySets.AirSync);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint getsa_Entities()
        {
            try
            {
                return GenericMarshaler.FromGuid(KnownPropertySets.Entities);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint getsa_Attachment()
        {
            try
            {
                // Attachment is the last GUID getter. Each GUID getter in this class is
                // independent of the others.
                return GenericMarshaler.FromGuid(KnownPropertySets.Attachment);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(KnownPropertySets));
                // A return of 1 means *oarg_0 now holds a handle for the KnownPropertySets type
                // object. A return of 0 means an exception was caught and the output was not
                // written.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
