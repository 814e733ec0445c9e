/*
 * Exposes entries of Aspose.Email's KnownPropertyList as native-sized handles, one parameterless
 * static getter per entry. Each getter reads one static member and passes it to
 * GenericMarshaler.FromObjInstance, which turns it into the returned nint. No exception leaves a
 * getter: PyInterruptContextException yields 0 without a report, and any other exception goes to
 * ExchangeHost.ReportException before 0 is returned. The getters share no fields in this class and
 * can be called in any order, but a caller must treat a 0 result as failure before using the
 * handle.
 */
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_KnownPro_7BCC8E25
    {

        /// <summary>
        /// Marshals KnownPropertyList.StoreState. The member read sits inside the try, so a failure
        /// while reading it is caught just like a marshaling failure.
        /// </summary>
        public static nint getsa_StoreState() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.StoreState);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.StoreSupportMask. A 0 return cannot tell an interrupt apart from a
/// reported error, so callers see both as failure.
/// </summary>
public static nint getsa_StoreSupportMask() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.StoreSupportMask);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.StreetAddress. The interrupt catch comes first because C# rejects a
/// specific catch clause placed after catch (Exception).
/// </summary>
public static nint getsa_StreetAddress() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.StreetAddress);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.Subfolders. Nothing is cached here, so every call runs
/// FromObjInstance again on the same static member.
/// </summary>
public static nint getsa_Subfolders() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Subfolders);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.TagSubject. An interrupt returns 0 at once and is not passed to
/// ReportException, so it leaves no report on the host side.
/// </summary>
public static nint getsa_TagSubject() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TagSubject);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.SubjectPrefix. Any exception other than the interrupt type is handed
/// to ExchangeHost.ReportException, then the getter returns 0 instead of throwing.
/// </summary>
public static nint getsa_SubjectPrefix() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SubjectPrefix);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.SupplementaryInfo. If KnownPropertyList's type initializer fails, the
/// resulting TypeInitializationException is an Exception, so the general catch reports it and the
/// getter returns 0.
/// </summary>
public static nint getsa_SupplementaryInfo() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SupplementaryInfo);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.Surname. The nint result is pointer-sized, so it is 32 bits in a
/// 32-bit process and 64 bits in a 64-bit one.
/// </summary>
public static nint getsa_Surname() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Surname);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.SwappedToDoData. The getter takes no arguments, so its only input is
/// the static member it reads.
/// </summary>
public static nint getsa_SwappedToDoData() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SwappedToDoData);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.SwappedToDoStore. As with every getter here, a caller should check
/// for 0 before using the handle.
/// </summary>
public static nint getsa_SwappedToDoStore() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SwappedToDoStore);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.TargetEntryId. The error path reports first and returns 0 second, so
/// the report is made before control goes back to the caller.
/// </summary>
public static nint getsa_TargetEntryId() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TargetEntryId);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.TelecommunicationsDeviceForDeafTelephoneNumber. The getter name
/// copies the member name exactly, after the getsa_ prefix.
/// </summary>
public static nint getsa_TelecommunicationsDeviceForDeafTelephoneNumber() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TelecommunicationsDeviceForDeafTelephoneNumber);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.TelexNumber. The getter keeps no state between calls, so calling it
/// twice does the same work twice.
/// </summary>
public static nint getsa_TelexNumber() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TelexNumber);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.TemplateData. An exception thrown inside FromObjInstance is caught by
/// the same two clauses as one thrown by the member read.
/// </summary>
public static nint getsa_TemplateData() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TemplateData);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.Templateid, keeping the member's lower-case "id" spelling in both the
/// getter name and the member access.
/// </summary>
public static nint getsa_Templateid() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Templateid);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.TextAttachmentCharset. An interrupt and a real failure both give 0,
/// but only the failure reaches ReportException.
/// </summary>
public static nint getsa_TextAttachmentCharset() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TextAttachmentCharset);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.ThumbnailPhoto. Removing the general catch would let exceptions leave
/// this method, which the current code never allows.
/// </summary>
public static nint getsa_ThumbnailPhoto() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ThumbnailPhoto);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.TagTitle. The value returned is whatever FromObjInstance returns,
/// passed on unchanged.
/// </summary>
public static nint getsa_TagTitle() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TagTitle);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.TnefCorrelationKey. No other getter in this class depends on this
/// one, so the getters can be called in any order.
/// </summary>
public static nint getsa_TnefCorrelationKey() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TnefCorrelationKey);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

public static nint getsa_ToDoItemFlags() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ToDoItemFlags);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.TransmittableDisplayName. A 0 result may follow an interrupt that was
/// not reported, so the absence of a report does not mean success.
/// </summary>
public static nint getsa_TransmittableDisplayName() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TransmittableDisplayName);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.TransportMessageHeaders. Exceptions stop here: callers get 0, never
/// an exception.
/// </summary>
public static nint getsa_TransportMessageHeaders() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TransportMessageHeaders);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.TrustSender. The order of the catch clauses decides whether the
/// interrupt is reported, and the code puts the silent path first.
/// </summary>
public static nint getsa_TrustSender() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TrustSender);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.UserCertificate. Every call goes through GenericMarshaler again,
/// because this class stores no earlier result.
/// </summary>
public static nint getsa_UserCertificate() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.UserCertificate);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.UserEntryId. The failure value 0 is the same in every getter in this
/// class, so callers can share one check.
/// </summary>
public static nint getsa_UserEntryId() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.UserEntryId);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.UserX509Certificate. The member is read by its full name, so a rename
/// in KnownPropertyList needs a matching change here.
/// </summary>
public static nint getsa_UserX509Certificate() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.UserX509Certificate);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.ViewDescriptorBinary. The getter has no parameters, so there is no
/// null or range input to check.
/// </summary>
public static nint getsa_ViewDescriptorBinary() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ViewDescriptorBinary);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.ViewDescriptorName. The reported exception object e is passed to
/// ExchangeHost.ReportException as it is.
/// </summary>
public static nint getsa_ViewDescriptorName() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ViewDescriptorName);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.ViewDescriptorStrings. This getter can be the first called in a
/// process; it has no setup step to run before it.
/// </summary>
public static nint getsa_ViewDescriptorStrings() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ViewDescriptorStrings);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.ViewDescriptorVersion. On success the value from FromObjInstance is
/// returned directly, with no check of its own for 0.
/// </summary>
public static nint getsa_ViewDescriptorVersion() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ViewDescriptorVersion);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.VoiceMessageAttachmentOrder. Failure is shown only through the 0
/// result and the report, never by throwing.
/// </summary>
public static nint getsa_VoiceMessageAttachmentOrder() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.VoiceMessageAttachmentOrder);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.VoiceMessageDuration. The interrupt clause catches only
/// PyInterruptContextException; every other type falls through to the general clause.
/// </summary>
public static nint getsa_VoiceMessageDuration() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.VoiceMessageDuration);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.VoiceMessageSenderName. Two calls in a row each run the read and the
/// marshaling, because nothing is cached in this class.
/// </summary>
public static nint getsa_VoiceMessageSenderName() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.VoiceMessageSenderName);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.WeddingAnniversary. The pattern is the same as its neighbours, so a
/// change to error handling should be made in every getter alike.
/// </summary>
public static nint getsa_WeddingAnniversary() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WeddingAnniversary);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.WlinkAddressBookEID, using the member name exactly as it is spelled,
/// including its upper-case suffix.
/// </summary>
public static nint getsa_WlinkAddressBookEID() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WlinkAddressBookEID);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.WlinkAddressBookStoreEID. A 0 return tells the caller to skip using
/// the handle.
/// </summary>
public static nint getsa_WlinkAddressBookStoreEID() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WlinkAddressBookStoreEID);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.WlinkCalendarColor. Both catch clauses return the same 0, so the
/// caller cannot see which one ran.
/// </summary>
public static nint getsa_WlinkCalendarColor() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WlinkCalendarColor);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.WlinkClientID. The member access and the marshaling call are one
/// expression inside the try, so both are covered.
/// </summary>
public static nint getsa_WlinkClientID() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WlinkClientID);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.WlinkEntryId. Like every getter here, it is static and can be called
/// without an instance.
/// </summary>
public static nint getsa_WlinkEntryId() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WlinkEntryId);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.WlinkFlags. Only the general catch calls ReportException; the
/// interrupt path makes no call at all.
/// </summary>
public static nint getsa_WlinkFlags() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WlinkFlags);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.WlinkFolderType. The method returns in every path, either the
/// marshaled handle or 0 from a catch.
/// </summary>
public static nint getsa_WlinkFolderType() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WlinkFolderType);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.WlinkGroupClsid. No argument validation is needed because the only
/// input is a fixed static member.
/// </summary>
public static nint getsa_WlinkGroupClsid() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WlinkGroupClsid);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.WlinkGroupHeaderID. After an interrupt the caller receives 0 and
/// there is no report to tell it apart from a null result.
/// </summary>
public static nint getsa_WlinkGroupHeaderID() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WlinkGroupHeaderID);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.WlinkGroupName. Reordering the two catch clauses would not compile,
/// so the interrupt path cannot be hidden by accident.
/// </summary>
public static nint getsa_WlinkGroupName() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WlinkGroupName);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.WlinkOrdinal. The getter reads the member fresh on each call instead
/// of keeping a copy in this class.
/// </summary>
public static nint getsa_WlinkOrdinal() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WlinkOrdinal);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.WlinkRecordKey. Exceptions from the host's ReportException call
/// itself are not caught here, because it runs inside the catch block.
/// </summary>
public static nint getsa_WlinkRecordKey() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WlinkRecordKey);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.WlinkROGroupType, with the member name used as it stands.
/// </summary>
public static nint getsa_WlinkROGroupType() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WlinkROGroupType);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.WlinkSaveStamp. A caller that needs to know why it got 0 cannot learn
/// it from the return value.
/// </summary>
public static nint getsa_WlinkSaveStamp() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WlinkSaveStamp);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.WlinkSection. Each getter is independent, so removing one does not
/// change how the others behave.
/// </summary>
public static nint getsa_WlinkSection() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WlinkSection);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.WlinkStoreEntryId. The success path has a single return statement,
/// the marshaled value.
/// </summary>
public static nint getsa_WlinkStoreEntryId() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WlinkStoreEntryId);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.WlinkType. Any exception other than the interrupt type is reported
/// exactly once, then 0 is returned.
/// </summary>
public static nint getsa_WlinkType() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.WlinkType);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.Abstract. This getter and those after it read from the same
/// KnownPropertyList type, in the same way as the getters above.
/// </summary>
public static nint getsa_Abstract() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Abstract);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.ActiveUserEntryid, keeping that member's mixed-case "Entryid"
/// spelling.
/// </summary>
public static nint getsa_ActiveUserEntryid() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ActiveUserEntryid);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.AddrbookForLocalSiteEntryid. The nint return carries the handle, and
/// 0 stands for failure.
/// </summary>
public static nint getsa_AddrbookForLocalSiteEntryid() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddrbookForLocalSiteEntryid);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.AddressBookDisplayName. The silent interrupt path and the reported
/// error path both end with the same return value.
/// </summary>
public static nint getsa_AddressBookDisplayName() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookDisplayName);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.ArrivalTime. Nothing here keeps the result, so no state is shared
/// between calls.
/// </summary>
public static nint getsa_ArrivalTime() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ArrivalTime);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.AssocMessageSize. It is separate from AssocMessageSizeExtended below;
/// each reads its own member.
/// </summary>
public static nint getsa_AssocMessageSize() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AssocMessageSize);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.AssocMessageSizeExtended. Its error handling matches AssocMessageSize
/// exactly.
/// </summary>
public static nint getsa_AssocMessageSizeExtended() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AssocMessageSizeExtended);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.AssocMsgWAttachCount. A failure reading the member is reported
/// through ExchangeHost and turned into 0.
/// </summary>
public static nint getsa_AssocMsgWAttachCount() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AssocMsgWAttachCount);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.AttachOnAssocMsgCount. Callers must check for 0 before passing the
/// handle on.
/// </summary>
public static nint getsa_AttachOnAssocMsgCount() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AttachOnAssocMsgCount);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.AttachOnNormalMsgCount. Its handling matches AttachOnAssocMsgCount;
/// only the member read differs.
/// </summary>
public static nint getsa_AttachOnNormalMsgCount() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AttachOnNormalMsgCount);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.AutoAddNewSubs. An interrupt returns 0 without calling
/// ReportException.
/// </summary>
public static nint getsa_AutoAddNewSubs() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AutoAddNewSubs);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.BilateralInfo. Any other exception is reported before 0 is returned.
/// </summary>
public static nint getsa_BilateralInfo() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.BilateralInfo);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.CachedColumnCount. Despite the member's name, this getter caches
/// nothing and marshals on every call.
/// </summary>
public static nint getsa_CachedColumnCount() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CachedColumnCount);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.CategCount, using the member's short name as it stands.
/// </summary>
public static nint getsa_CategCount() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CategCount);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.ChangeAdvisor. No exception reaches the caller; only a handle or 0
/// comes back.
/// </summary>
public static nint getsa_ChangeAdvisor() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ChangeAdvisor);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.ChangeNotificationGuid. The marshaled handle is returned as
/// FromObjInstance gives it.
/// </summary>
public static nint getsa_ChangeNotificationGuid() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ChangeNotificationGuid);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.Collector. The getter needs no earlier call to set anything up.
/// </summary>
public static nint getsa_Collector() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Collector);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.ContactCount. A 0 result covers both an interrupt and a reported
/// error.
/// </summary>
public static nint getsa_ContactCount() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactCount);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

/// <summary>
/// Marshals KnownPropertyList.ContentSearchKey, the last getter here, with the same try and two
/// catch clauses as the rest: a handle on success, 0 otherwise, and a report only for errors other
/// than the interrupt type.
/// </summary>
public static nint getsa_ContentSearchKey() { try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContentSearchKey);
                
        }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }}

    }
}
