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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email2OriginalEntryId);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email3AddressType);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email3DisplayName);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email3EmailAddress);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email3OriginalDisplayName);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email3OriginalEntryId);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EndRecurrenceDate);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EndRecurrenceTime);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExceptionReplaceTime);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax1AddressType);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax1EmailAddress);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax1OriginalDisplayName);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax1OriginalEntryId);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax2AddressType);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax2EmailAddress);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax2OriginalDisplayName);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax2OriginalEntryId);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax3AddressType);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax3EmailAddress);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax3OriginalDisplayName);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax3OriginalEntryId);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FExceptionalAttendees);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FExceptionalBody);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FileUnder);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FileUnderId);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FileUnderList);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FInvited);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FlagRequest);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FlagString);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ForwardInstance);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ForwardNotificationRecipients);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FOthersAppointment);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FreeBusyLocation);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.GlobalObjectId);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.HasPicture);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.HomeAddress);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.HomeAddressCountryCode);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Html);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ICalendarDayOfWeekMask);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InboundICalStream);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InfoPathFormName);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InstantMessagingAddress);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IntendedBusyStatus);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetAccountName);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetAccountStamp);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IsContactLinked);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IsException);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IsRecurring);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IsSilent);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LinkedTaskItems);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Location);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LogDocumentPosted);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LogDocumentPrinted);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LogDocumentRouted);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LogDocumentSaved);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LogDuration);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LogEnd);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LogFlags);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LogStart);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LogType);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LogTypeDesc);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MeetingType);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MeetingWorkspaceUrl);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MonthInterval);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MonthOfYear);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MonthOfYearMask);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NetShowUrl);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NoEndDateFlag);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NonSendableBcc);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NonSendableCc);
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
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NonSendableTo);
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
