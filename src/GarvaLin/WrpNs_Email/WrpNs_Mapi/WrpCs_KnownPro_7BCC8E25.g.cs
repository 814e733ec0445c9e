using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_KnownPro_7BCC8E25
    {
        public static IntPtr getsa_Email2OriginalEntryId()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email2OriginalEntryId);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_Email3AddressType()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email3AddressType);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_Email3DisplayName()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email3DisplayName);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_Email3EmailAddress()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email3EmailAddress);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_Email3OriginalDisplayName()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email3OriginalDisplayName);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_Email3OriginalEntryId()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email3OriginalEntryId);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_EndRecurrenceDate()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EndRecurrenceDate);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_EndRecurrenceTime()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EndRecurrenceTime);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_ExceptionReplaceTime()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExceptionReplaceTime);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_Fax1AddressType()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax1AddressType);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_Fax1EmailAddress()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax1EmailAddress);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_Fax1OriginalDisplayName()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax1OriginalDisplayName);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_Fax1OriginalEntryId()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax1OriginalEntryId);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_Fax2AddressType()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax2AddressType);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_Fax2EmailAddress()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax2EmailAddress);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_Fax2OriginalDisplayName()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax2OriginalDisplayName);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_Fax2OriginalEntryId()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax2OriginalEntryId);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_Fax3AddressType()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax3AddressType);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_Fax3EmailAddress()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax3EmailAddress);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_Fax3OriginalDisplayName()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax3OriginalDisplayName);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_Fax3OriginalEntryId()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax3OriginalEntryId);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_FExceptionalAttendees()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FExceptionalAttendees);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_FExceptionalBody()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FExceptionalBody);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_FileUnder()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FileUnder);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_FileUnderId()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FileUnderId);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_FileUnderList()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FileUnderList);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_FInvited()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FInvited);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_FlagRequest()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FlagRequest);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_FlagString()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FlagString);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_ForwardInstance()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ForwardInstance);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_ForwardNotificationRecipients()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ForwardNotificationRecipients);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_FOthersAppointment()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FOthersAppointment);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_FreeBusyLocation()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FreeBusyLocation);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_GlobalObjectId()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.GlobalObjectId);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_HasPicture()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.HasPicture);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_HomeAddress()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.HomeAddress);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_HomeAddressCountryCode()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.HomeAddressCountryCode);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_Html()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Html);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_ICalendarDayOfWeekMask()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ICalendarDayOfWeekMask);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_InboundICalStream()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InboundICalStream);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_InfoPathFormName()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InfoPathFormName);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_InstantMessagingAddress()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InstantMessagingAddress);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_IntendedBusyStatus()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IntendedBusyStatus);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_InternetAccountName()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetAccountName);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_InternetAccountStamp()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetAccountStamp);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_IsContactLinked()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IsContactLinked);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_IsException()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IsException);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_IsRecurring()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IsRecurring);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_IsSilent()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IsSilent);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_LinkedTaskItems()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LinkedTaskItems);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_Location()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Location);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_LogDocumentPosted()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LogDocumentPosted);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_LogDocumentPrinted()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LogDocumentPrinted);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_LogDocumentRouted()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LogDocumentRouted);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_LogDocumentSaved()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LogDocumentSaved);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_LogDuration()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LogDuration);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_LogEnd()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LogEnd);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_LogFlags()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LogFlags);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_LogStart()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LogStart);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_LogType()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LogType);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_LogTypeDesc()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LogTypeDesc);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_MeetingType()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MeetingType);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_MeetingWorkspaceUrl()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MeetingWorkspaceUrl);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_MonthInterval()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MonthInterval);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_MonthOfYear()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MonthOfYear);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_MonthOfYearMask()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MonthOfYearMask);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_NetShowUrl()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NetShowUrl);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_NoEndDateFlag()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NoEndDateFlag);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_NonSendableBcc()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NonSendableBcc);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_NonSendableCc()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NonSendableCc);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr getsa_NonSendableTo()
        {
            try
            {
                var __ret__ = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NonSendableTo);
                return __ret__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
