using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using System.Net.Mail;
using System.Net.Mime;
using System.Dynamic;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Pkcs;
using Aspose.Email.Exceptions;
using Aspose.Email.Mime;
using Aspose.Email;
using Aspose.Email.Storage;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace GarvaLin
{
    namespace WrpNs_Email
    {
        namespace WrpNs_Mapi
        {
            public static partial class WrpCs_KnownPro_7BCC8E25
            {
                /// <summary>
                /// Exposes KnownPropertyList.ReceivedByEntryId to the caller as a marshaled handle.
                /// Every getter in this class keeps the same contract: a non-zero handle on
                /// success, and a zero pointer on any failure with no exception escaping. A change
                /// to the error handling here should be made in all of them alike.
                /// </summary>
                public static System.IntPtr getsa_ReceivedByEntryId()
                {
                    // Nothing may propagate out of this method, because the caller only receives a
                    // handle. Each failure path below therefore ends in a zero pointer.
                    try
                    {
                        // The static read and the marshaling both happen inside the try, so a
                        // throw from either one reaches the handlers below.
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReceivedByEntryId);
                    }
                    catch (PyInterruptContextException)
                    {
                        // An interrupt is not reported and only yields a zero pointer. This clause
                        // must stay ahead of catch (Exception), since C# rejects a handler for a
                        // derived exception placed after one for its base.
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        // Every other failure goes to the host first, so returning zero does not
                        // silently drop the error.
                        ExchangeHost.ReportException(__ex__);
                        // IntPtr.Zero is the only failure value. Callers cannot tell a reported
                        // error from an interrupt by the return alone, and must not use it as a
                        // handle.
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Same contract as the getter above, for KnownPropertyList.ReceivedByName: a
                /// handle, or zero on interrupt or on a reported failure.
                /// </summary>
                public static System.IntPtr getsa_ReceivedByName()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReceivedByName);
                    }
                    catch (PyInterruptContextException)
                    {
                        // Interrupt path: zero is returned with nothing reported, so no error
                        // reaches the host for this case.
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.ReceivedBySearchKey; returns zero instead of
                /// throwing.
                /// </summary>
                public static System.IntPtr getsa_ReceivedBySearchKey()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReceivedBySearchKey);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.ReceivedBySmtpAddress; returns zero instead of
                /// throwing.
                /// </summary>
                public static System.IntPtr getsa_ReceivedBySmtpAddress()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReceivedBySmtpAddress);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        // Reporting comes before the zero return, so the exception is recorded
                        // even though the caller sees only a zero pointer.
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.ReceivedRepresentingAddressType; returns a zero
                /// pointer on interrupt or after reporting a failure.
                /// </summary>
                public static System.IntPtr getsa_ReceivedRepresentingAddressType()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReceivedRepresentingAddressType);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.ReceivedRepresentingEmailAddress under the same
                /// zero-on-failure rule.
                /// </summary>
                public static System.IntPtr getsa_ReceivedRepresentingEmailAddress()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReceivedRepresentingEmailAddress);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.ReceivedRepresentingEntryId under the same
                /// zero-on-failure rule.
                /// </summary>
                public static System.IntPtr getsa_ReceivedRepresentingEntryId()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReceivedRepresentingEntryId);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.ReceivedRepresentingName; the zero return carries no
                /// detail, and any error detail goes only through the host report.
                /// </summary>
                public static System.IntPtr getsa_ReceivedRepresentingName()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReceivedRepresentingName);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.ReceivedRepresentingSearchKey; returns zero instead
                /// of throwing.
                /// </summary>
                public static System.IntPtr getsa_ReceivedRepresentingSearchKey()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReceivedRepresentingSearchKey);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.ReceivedRepresentingSmtpAddress; returns zero instead
                /// of throwing.
                /// </summary>
                public static System.IntPtr getsa_ReceivedRepresentingSmtpAddress()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReceivedRepresentingSmtpAddress);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RecipientDisplayName as a handle for the caller. On
                /// failure it returns zero, never an exception.
                /// </summary>
                public static System.IntPtr getsa_RecipientDisplayName()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RecipientDisplayName);
                    }
                    catch (PyInterruptContextException)
                    {
                        // The interrupt handler must precede the general one; otherwise the code
                        // no longer compiles.
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RecipientEntryId; returns zero on interrupt or after
                /// reporting.
                /// </summary>
                public static System.IntPtr getsa_RecipientEntryId()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RecipientEntryId);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RecipientFlags; returns zero on interrupt or after
                /// reporting.
                /// </summary>
                public static System.IntPtr getsa_RecipientFlags()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RecipientFlags);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RecipientOrder; returns zero on interrupt or after
                /// reporting.
                /// </summary>
                public static System.IntPtr getsa_RecipientOrder()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RecipientOrder);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RecipientProposed under the shared contract: a
                /// handle, or zero.
                /// </summary>
                public static System.IntPtr getsa_RecipientProposed()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RecipientProposed);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RecipientProposedEndTime under the shared contract.
                /// </summary>
                public static System.IntPtr getsa_RecipientProposedEndTime()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RecipientProposedEndTime);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RecipientProposedStartTime under the shared contract.
                /// </summary>
                public static System.IntPtr getsa_RecipientProposedStartTime()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RecipientProposedStartTime);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RecipientReassignmentProhibited; zero means no handle
                /// was produced.
                /// </summary>
                public static System.IntPtr getsa_RecipientReassignmentProhibited()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RecipientReassignmentProhibited);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RecipientTrackStatus; zero means no handle was
                /// produced.
                /// </summary>
                public static System.IntPtr getsa_RecipientTrackStatus()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RecipientTrackStatus);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RecipientTrackStatusTime; zero means no handle was
                /// produced.
                /// </summary>
                public static System.IntPtr getsa_RecipientTrackStatusTime()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RecipientTrackStatusTime);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        // A failure here is recorded through the host before returning, and the
                        // caller still gets only zero.
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RecipientType; returns zero instead of throwing.
                /// </summary>
                public static System.IntPtr getsa_RecipientType()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RecipientType);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RecordKey; returns zero instead of throwing.
                /// </summary>
                public static System.IntPtr getsa_RecordKey()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RecordKey);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.ReferredByName; returns zero instead of throwing.
                /// </summary>
                public static System.IntPtr getsa_ReferredByName()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReferredByName);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RemindersOnlineEntryId; a zero pointer signals
                /// interrupt or a reported failure.
                /// </summary>
                public static System.IntPtr getsa_RemindersOnlineEntryId()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RemindersOnlineEntryId);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RemoteMessageTransferAgent; a zero pointer signals
                /// interrupt or a reported failure.
                /// </summary>
                public static System.IntPtr getsa_RemoteMessageTransferAgent()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RemoteMessageTransferAgent);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RenderingPosition; a zero pointer signals interrupt
                /// or a reported failure.
                /// </summary>
                public static System.IntPtr getsa_RenderingPosition()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RenderingPosition);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.ReplyRecipientEntries under the shared
                /// zero-on-failure rule.
                /// </summary>
                public static System.IntPtr getsa_ReplyRecipientEntries()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReplyRecipientEntries);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.ReplyRecipientNames under the shared zero-on-failure
                /// rule.
                /// </summary>
                public static System.IntPtr getsa_ReplyRecipientNames()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReplyRecipientNames);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.ReplyRequested under the shared zero-on-failure rule.
                /// </summary>
                public static System.IntPtr getsa_ReplyRequested()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReplyRequested);
                    }
                    catch (PyInterruptContextException)
                    {
                        // Interrupts are kept out of the host report; only the general handler
                        // below reports.
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.ReplyTemplateId; returns a handle or zero.
                /// </summary>
                public static System.IntPtr getsa_ReplyTemplateId()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReplyTemplateId);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.ReplyTime; returns a handle or zero.
                /// </summary>
                public static System.IntPtr getsa_ReplyTime()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReplyTime);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.ReportDisposition; returns a handle or zero.
                /// </summary>
                public static System.IntPtr getsa_ReportDisposition()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReportDisposition);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.ReportDispositionMode; returns a handle or zero.
                /// </summary>
                public static System.IntPtr getsa_ReportDispositionMode()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReportDispositionMode);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.ReportEntryId; no exception leaves this method.
                /// </summary>
                public static System.IntPtr getsa_ReportEntryId()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReportEntryId);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.ReportingMessageTransferAgent; no exception leaves
                /// this method.
                /// </summary>
                public static System.IntPtr getsa_ReportingMessageTransferAgent()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReportingMessageTransferAgent);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.ReportName; no exception leaves this method.
                /// </summary>
                public static System.IntPtr getsa_ReportName()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReportName);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        // The report must happen here, because after the zero return the exception
                        // is out of reach.
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.ReportSearchKey; returns zero on interrupt or
                /// failure.
                /// </summary>
                public static System.IntPtr getsa_ReportSearchKey()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReportSearchKey);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.ReportTag; returns zero on interrupt or failure.
                /// </summary>
                public static System.IntPtr getsa_ReportTag()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReportTag);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.ReportText; returns zero on interrupt or failure.
                /// </summary>
                public static System.IntPtr getsa_ReportText()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReportText);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.ReportTime; returns zero on interrupt or failure.
                /// </summary>
                public static System.IntPtr getsa_ReportTime()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReportTime);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.ResolveMethod under the shared contract.
                /// </summary>
                public static System.IntPtr getsa_ResolveMethod()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ResolveMethod);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.ResponseRequested under the shared contract.
                /// </summary>
                public static System.IntPtr getsa_ResponseRequested()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ResponseRequested);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.Responsibility under the shared contract.
                /// </summary>
                public static System.IntPtr getsa_Responsibility()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Responsibility);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RetentionDate; a zero result must not be passed on as
                /// a handle.
                /// </summary>
                public static System.IntPtr getsa_RetentionDate()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RetentionDate);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RetentionFlags; a zero result must not be passed on
                /// as a handle.
                /// </summary>
                public static System.IntPtr getsa_RetentionFlags()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RetentionFlags);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RetentionPeriod; a zero result must not be passed on
                /// as a handle.
                /// </summary>
                public static System.IntPtr getsa_RetentionPeriod()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RetentionPeriod);
                    }
                    catch (PyInterruptContextException)
                    {
                        // Interrupt path: zero without a report, unlike the general handler below.
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.Rights; returns a handle or zero, never throws.
                /// </summary>
                public static System.IntPtr getsa_Rights()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Rights);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RoamingDatatypes; returns a handle or zero, never
                /// throws.
                /// </summary>
                public static System.IntPtr getsa_RoamingDatatypes()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RoamingDatatypes);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RoamingDictionary; returns a handle or zero, never
                /// throws.
                /// </summary>
                public static System.IntPtr getsa_RoamingDictionary()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RoamingDictionary);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RoamingXmlStream; returns a handle or zero, never
                /// throws.
                /// </summary>
                public static System.IntPtr getsa_RoamingXmlStream()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RoamingXmlStream);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.Rowid, named as the library spells it; returns zero
                /// on interrupt or failure.
                /// </summary>
                public static System.IntPtr getsa_Rowid()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Rowid);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RowType; returns zero on interrupt or failure.
                /// </summary>
                public static System.IntPtr getsa_RowType()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RowType);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RtfCompressed; returns zero on interrupt or failure.
                /// </summary>
                public static System.IntPtr getsa_RtfCompressed()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RtfCompressed);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RtfInSync; returns zero on interrupt or failure.
                /// </summary>
                public static System.IntPtr getsa_RtfInSync()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RtfInSync);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RuleActionNumber under the shared zero-on-failure
                /// rule.
                /// </summary>
                public static System.IntPtr getsa_RuleActionNumber()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleActionNumber);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RuleActions under the shared zero-on-failure rule.
                /// </summary>
                public static System.IntPtr getsa_RuleActions()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleActions);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RuleActionType under the shared zero-on-failure rule.
                /// </summary>
                public static System.IntPtr getsa_RuleActionType()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleActionType);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RuleCondition; returns a handle or zero.
                /// </summary>
                public static System.IntPtr getsa_RuleCondition()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleCondition);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RuleError; returns a handle or zero.
                /// </summary>
                public static System.IntPtr getsa_RuleError()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleError);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RuleFolderEntryId; returns a handle or zero.
                /// </summary>
                public static System.IntPtr getsa_RuleFolderEntryId()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleFolderEntryId);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RuleId; returns a handle or zero.
                /// </summary>
                public static System.IntPtr getsa_RuleId()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleId);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RuleIds, a member distinct from RuleId above; returns
                /// a handle or zero.
                /// </summary>
                public static System.IntPtr getsa_RuleIds()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleIds);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RuleLevel; no exception leaves this method.
                /// </summary>
                public static System.IntPtr getsa_RuleLevel()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleLevel);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RuleMessageLevel; no exception leaves this method.
                /// </summary>
                public static System.IntPtr getsa_RuleMessageLevel()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleMessageLevel);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RuleMessageName; no exception leaves this method.
                /// </summary>
                public static System.IntPtr getsa_RuleMessageName()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleMessageName);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RuleMessageProvider; returns zero on interrupt or
                /// failure.
                /// </summary>
                public static System.IntPtr getsa_RuleMessageProvider()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleMessageProvider);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RuleMessageProviderData; returns zero on interrupt or
                /// failure.
                /// </summary>
                public static System.IntPtr getsa_RuleMessageProviderData()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleMessageProviderData);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RuleMessageSequence; returns zero on interrupt or
                /// failure.
                /// </summary>
                public static System.IntPtr getsa_RuleMessageSequence()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleMessageSequence);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RuleMessageState under the shared contract.
                /// </summary>
                public static System.IntPtr getsa_RuleMessageState()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleMessageState);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
                /// <summary>
                /// Marshals KnownPropertyList.RuleMessageUserFlags under the shared contract: a
                /// handle on success, and zero on interrupt or after the host has been told of the
                /// failure.
                /// </summary>
                public static System.IntPtr getsa_RuleMessageUserFlags()
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleMessageUserFlags);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(System.IntPtr);
                    }
                    catch (Exception __ex__)
                    {
                        // As in every getter here, the host report is the only record of the
                        // exception, because the caller sees nothing but a zero pointer.
                        ExchangeHost.ReportException(__ex__);
                        return default(System.IntPtr);
                    }
                }
            }//EndClass__WrpCs_KnownPro_7BCC8E25
        }//EndNamespace__WrpNs_Email.WrpNs_Mapi
    }//EndNamespace__GarvaLin
}//EndOfNamespaces
