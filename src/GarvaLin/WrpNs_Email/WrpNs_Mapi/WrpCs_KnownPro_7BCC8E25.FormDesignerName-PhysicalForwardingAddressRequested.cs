using System;
using Aspose.WrpGen.Interop;
using Text = System.Text;

// GENERATED C# BINDINGS. DO NOT EDIT.

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
public static partial class WrpCs_KnownPro_7BCC8E25
{
public static nint getsa_FormDesignerName()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FormDesignerName); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_FormHidden()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FormHidden); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_FormHostMap()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FormHostMap); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_FormMessageBehavior()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FormMessageBehavior); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_FormVersion()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FormVersion); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_HeaderFolderEntryid()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.HeaderFolderEntryid); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_Icon()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Icon); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_IdentityDisplay()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IdentityDisplay); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_IdentityEntryid()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IdentityEntryid); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_IdentitySearchKey()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IdentitySearchKey); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_ImplicitConversionProhibited()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ImplicitConversionProhibited); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_IncompleteCopy()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IncompleteCopy); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_InternetApproved()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetApproved); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_InternetArticleNumber()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetArticleNumber); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_InternetControl()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetControl); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_InternetDistribution()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetDistribution); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_InternetFollowupTo()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetFollowupTo); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_InternetLines()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetLines); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_InternetNewsgroups()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetNewsgroups); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_InternetNntpPath()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetNntpPath); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_InternetOrganization()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetOrganization); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_InternetPrecedence()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetPrecedence); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_IpmId()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IpmId); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_IpmOutboxEntryid()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IpmOutboxEntryid); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_IpmOutboxSearchKey()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IpmOutboxSearchKey); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_IpmReturnRequested()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IpmReturnRequested); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_IpmSentmailEntryid()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IpmSentmailEntryid); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_IpmSentmailSearchKey()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IpmSentmailSearchKey); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_IpmSubtreeEntryid()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IpmSubtreeEntryid); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_IpmSubtreeSearchKey()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IpmSubtreeSearchKey); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_IpmWastebasketEntryid()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IpmWastebasketEntryid); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_IpmWastebasketSearchKey()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IpmWastebasketSearchKey); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_Languages()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Languages); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_LatestDeliveryTime()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LatestDeliveryTime); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_MailPermission()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MailPermission); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_MdbProvider()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MdbProvider); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_MessageDeliveryId()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MessageDeliveryId); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_MessageDownloadTime()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MessageDownloadTime); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_MessageSecurityLabel()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MessageSecurityLabel); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_MessageToken()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MessageToken); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_MiniIcon()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MiniIcon); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_ModifyVersion()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ModifyVersion); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_NewsgroupName()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NewsgroupName); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_NntpXref()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NntpXref); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_NonReceiptReason()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NonReceiptReason); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_ObsoletedIpms()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ObsoletedIpms); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_OriginCheck()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginCheck); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_OriginalAuthorAddrtype()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalAuthorAddrtype); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_OriginalAuthorEmailAddress()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalAuthorEmailAddress); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_OriginalAuthorSearchKey()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalAuthorSearchKey); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_OriginalDisplayName()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalDisplayName); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_OriginalEits()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalEits); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_OriginalSearchKey()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalSearchKey); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_OriginallyIntendedRecipAddrtype()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginallyIntendedRecipAddrtype); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_OriginallyIntendedRecipEmailAddress()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginallyIntendedRecipEmailAddress); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_OriginallyIntendedRecipEntryid()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginallyIntendedRecipEntryid); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_OriginallyIntendedRecipientName()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginallyIntendedRecipientName); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_OriginatingMtaCertificate()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginatingMtaCertificate); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_OriginatorAndDlExpansionHistory()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginatorAndDlExpansionHistory); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_OriginatorCertificate()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginatorCertificate); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_OriginatorRequestedAlternateRecipient()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginatorRequestedAlternateRecipient); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_OriginatorReturnAddress()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginatorReturnAddress); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_OwnStoreEntryid()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OwnStoreEntryid); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_ParentDisplay()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ParentDisplay); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_PhysicalDeliveryBureauFaxDelivery()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PhysicalDeliveryBureauFaxDelivery); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_PhysicalDeliveryMode()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PhysicalDeliveryMode); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_PhysicalDeliveryReportRequest()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PhysicalDeliveryReportRequest); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_PhysicalForwardingAddress()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PhysicalForwardingAddress); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
public static nint getsa_PhysicalForwardingAddressRequested()
{ try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PhysicalForwardingAddressRequested); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return IntPtr.Zero; } }
}
}
