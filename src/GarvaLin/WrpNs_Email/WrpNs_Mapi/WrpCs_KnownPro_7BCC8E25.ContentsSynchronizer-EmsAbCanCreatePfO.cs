/*
 * Exposes static members of the MAPI KnownPropertyList as parameterless static methods that each
 * return a native-sized integer. Each method reads one static member, passes it to
 * GenericMarshaler.FromObjInstance, and returns the nint that call yields. No exception leaves
 * these methods. A PyInterruptContextException yields 0 without any report. Any other exception is
 * first handed to ExchangeHost.ReportException and then also yields 0. The methods share no state
 * and need no call order, and 0 is the value every failure path returns.
 */
using System;
using System.Runtime.CompilerServices;

using SWIF = System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
public static partial class WrpCs_KnownPro_7BCC8E25
{
/// <summary>
/// Returns the handle GenericMarshaler.FromObjInstance produces for ContentsSynchronizer, or 0 when
/// reading or marshaling that member throws.
/// </summary>
public static nint getsa_ContentsSynchronizer()
    {
    // Starts at 0 so the local is definitely assigned; it changes only if FromObjInstance returns
    // normally.
    nint result = default(nint);
    try
        {
        // The static member read and the marshal call both sit inside the try, so a throw from
        // either one reaches the same catch clauses.
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContentsSynchronizer);
        }
    catch (PyInterruptContextException)
        {
        // This clause comes before the general one because C# runs the first catch that matches,
        // so this exception returns 0 without a call to ReportException.
        return 0;
        }
    catch (Exception ex)
        {
        // Any other exception is reported before the 0 return, so the host gets the exception even
        // though the caller only sees 0.
        ExchangeHost.ReportException(ex);
        return 0;
        }
    // Reached only when no exception was thrown, so the value returned is exactly what
    // FromObjInstance returned.
    return result;
    }

/// <summary>
/// Applies the ContentsSynchronizer pattern to DeletedAssocMessageSizeExtended; a thrown exception
/// becomes a 0 result instead of reaching the caller.
/// </summary>
public static nint getsa_DeletedAssocMessageSizeExtended()
    {
    nint result = default(nint);
    try
        {
        // The method takes no argument, so its only input is the value of
        // KnownPropertyList.DeletedAssocMessageSizeExtended at the moment of the call.
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DeletedAssocMessageSizeExtended);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        // ReportException receives the original exception object, and the method then returns 0
        // rather than rethrowing it.
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for DeletedAssocMsgCount. It succeeds with the marshaler's value and fails with
/// 0, with no third outcome.
/// </summary>
public static nint getsa_DeletedAssocMsgCount()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DeletedAssocMsgCount);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for DeletedFolderCount, built the same way as its neighbours, so a change to the
/// error policy has to be made in each method separately.
/// </summary>
public static nint getsa_DeletedFolderCount()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DeletedFolderCount);
        }
    catch (PyInterruptContextException)
        {
        // The interrupt exception is dropped here with no logging and no rethrow; only the 0
        // return shows the caller that it happened.
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Returns the DeletedMessageSizeExtended handle; the try covers only the single assignment, so
/// nothing after it can throw.
/// </summary>
public static nint getsa_DeletedMessageSizeExtended()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DeletedMessageSizeExtended);
        }
    catch (PyInterruptContextException)
        {
        // Returning here skips the final return, so the local assigned at the top is never read on
        // this path.
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for DeletedMsgCount; the return type is nint, so the result has the pointer
/// width of the running process.
/// </summary>
public static nint getsa_DeletedMsgCount()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DeletedMsgCount);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        // Reporting comes first so the exception is passed on to the host before this frame exits
        // with 0.
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for DeletedNormalMessageSizeExtended; callers should check for 0 before using
/// the result.
/// </summary>
public static nint getsa_DeletedNormalMessageSizeExtended()
    {
    nint result = default(nint);
    try
        {
        // Reads the property and marshals it in one expression, so a failed read never reaches
        // FromObjInstance.
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DeletedNormalMessageSizeExtended);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for DesignInProgress, with the same try and two catch clauses as the rest of the
/// class.
/// </summary>
public static nint getsa_DesignInProgress()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DesignInProgress);
        }
    catch (PyInterruptContextException)
        {
        // An interrupt yields the same 0 as any other failure, so the caller cannot tell the two
        // cases apart from the return value.
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for DisableFullFidelity; only the marshal result or 0 leaves this method.
/// </summary>
public static nint getsa_DisableFullFidelity()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DisableFullFidelity);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        // If ReportException itself throws, that exception is outside any try here and would
        // propagate to the caller instead of the 0 return.
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for DisableWinsock; a call does nothing besides one read and one marshal.
/// </summary>
public static nint getsa_DisableWinsock()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DisableWinsock);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for DlReportFlags; an exception from KnownPropertyList or from GenericMarshaler
/// is treated the same way.
/// </summary>
public static nint getsa_DlReportFlags()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DlReportFlags);
        }
    catch (PyInterruptContextException)
        {
        // Because this clause matches first, a PyInterruptContextException never reaches
        // ExchangeHost.
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EformsForLocaleEntryid; nothing is cached, so each call reads and marshals
/// the member again.
/// </summary>
public static nint getsa_EformsForLocaleEntryid()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EformsForLocaleEntryid);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EformsLocaleId; the method keeps no state, so repeated or concurrent calls
/// do not affect each other here.
/// </summary>
public static nint getsa_EformsLocaleId()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EformsLocaleId);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        // The general Exception clause catches everything the first clause did not, so no managed
        // exception escapes through this path.
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EformsRegistryEntryid, returning the marshaled value or 0.
/// </summary>
public static nint getsa_EformsRegistryEntryid()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EformsRegistryEntryid);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAccessCategory; the result comes only from FromObjInstance, with no
/// extra step on the value.
/// </summary>
public static nint getsa_EmsAbAccessCategory()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAccessCategory);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbActivationSchedule; the failure value 0 is the same as the local's
/// starting value.
/// </summary>
public static nint getsa_EmsAbActivationSchedule()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbActivationSchedule);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbActivationStyle; reading the member and marshaling it happen in a
/// single try.
/// </summary>
public static nint getsa_EmsAbActivationStyle()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbActivationStyle);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAddressEntryDisplayTable, with 0 returned on any caught exception.
/// </summary>
public static nint getsa_EmsAbAddressEntryDisplayTable()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAddressEntryDisplayTable);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAddressEntryDisplayTableMsdos; the member name is used exactly as the
/// property list declares it.
/// </summary>
public static nint getsa_EmsAbAddressEntryDisplayTableMsdos()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAddressEntryDisplayTableMsdos);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAddressSyntax; a successful call returns whatever nint the marshaler
/// gives back.
/// </summary>
public static nint getsa_EmsAbAddressSyntax()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAddressSyntax);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAddressType; the exception policy matches every other accessor in the
/// class.
/// </summary>
public static nint getsa_EmsAbAddressType()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAddressType);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAdmd, marshaled through GenericMarshaler.FromObjInstance.
/// </summary>
public static nint getsa_EmsAbAdmd()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAdmd);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAdminDescription; an exception is turned into 0 before it can leave the
/// method.
/// </summary>
public static nint getsa_EmsAbAdminDescription()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAdminDescription);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAdminDisplayName, returning 0 on failure.
/// </summary>
public static nint getsa_EmsAbAdminDisplayName()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAdminDisplayName);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAdminExtensionDll; the method only marshals the property object and
/// takes no action on it.
/// </summary>
public static nint getsa_EmsAbAdminExtensionDll()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAdminExtensionDll);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAliasedObjectName; its O-suffixed partner below is a separate member
/// and is marshaled on its own.
/// </summary>
public static nint getsa_EmsAbAliasedObjectName()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAliasedObjectName);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAliasedObjectNameO, marshaled on its own like its partner above.
/// </summary>
public static nint getsa_EmsAbAliasedObjectNameO()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAliasedObjectNameO);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAltRecipient, following the try, report, and return 0 pattern.
/// </summary>
public static nint getsa_EmsAbAltRecipient()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAltRecipient);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAltRecipientBl; the Bl, BlO and O forms each have their own method.
/// </summary>
public static nint getsa_EmsAbAltRecipientBl()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAltRecipientBl);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAltRecipientBlO, returning the marshaled value or 0.
/// </summary>
public static nint getsa_EmsAbAltRecipientBlO()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAltRecipientBlO);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAltRecipientO; a failure here has no effect on calls to the other
/// accessors.
/// </summary>
public static nint getsa_EmsAbAltRecipientO()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAltRecipientO);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAncestorId, with 0 as the failure result.
/// </summary>
public static nint getsa_EmsAbAncestorId()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAncestorId);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAnonymousAccess; the interrupt exception is returned as 0 without any
/// report.
/// </summary>
public static nint getsa_EmsAbAnonymousAccess()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAnonymousAccess);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAnonymousAccount; other exceptions are reported to ExchangeHost before
/// 0 is returned.
/// </summary>
public static nint getsa_EmsAbAnonymousAccount()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAnonymousAccount);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAssocNtAccount, marshaled fresh on each call.
/// </summary>
public static nint getsa_EmsAbAssocNtAccount()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAssocNtAccount);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAssocProtocolCfgNntp; its O form follows as a separate method.
/// </summary>
public static nint getsa_EmsAbAssocProtocolCfgNntp()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAssocProtocolCfgNntp);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAssocProtocolCfgNntpO, returning the marshaled value or 0.
/// </summary>
public static nint getsa_EmsAbAssocProtocolCfgNntpO()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAssocProtocolCfgNntpO);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAssocRemoteDxa, following the same exception handling as the rest of
/// the class.
/// </summary>
public static nint getsa_EmsAbAssocRemoteDxa()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAssocRemoteDxa);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAssocRemoteDxaO; a successful call returns only the marshaler's output.
/// </summary>
public static nint getsa_EmsAbAssocRemoteDxaO()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAssocRemoteDxaO);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAssociationLifetime, returning 0 if the read or the marshal throws.
/// </summary>
public static nint getsa_EmsAbAssociationLifetime()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAssociationLifetime);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAttributeCertificate; the property object goes to the marshaler
/// unchanged.
/// </summary>
public static nint getsa_EmsAbAttributeCertificate()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAttributeCertificate);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAuthOrigBl, with 0 as the only failure value.
/// </summary>
public static nint getsa_EmsAbAuthOrigBl()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAuthOrigBl);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAuthOrigBlO, built with the same try and catch shape.
/// </summary>
public static nint getsa_EmsAbAuthOrigBlO()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAuthOrigBlO);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAuthenticationToUse; the method returns through one of three exits, and
/// two of them give 0.
/// </summary>
public static nint getsa_EmsAbAuthenticationToUse()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAuthenticationToUse);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAuthorityRevocationList, marshaled through GenericMarshaler.
/// </summary>
public static nint getsa_EmsAbAuthorityRevocationList()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAuthorityRevocationList);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAuthorizedDomain, returning the marshaled value or 0.
/// </summary>
public static nint getsa_EmsAbAuthorizedDomain()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAuthorizedDomain);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAuthorizedPassword; like the others, it returns the marshaled property
/// object and does nothing else with it.
/// </summary>
public static nint getsa_EmsAbAuthorizedPassword()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAuthorizedPassword);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAuthorizedPasswordConfirm, with the interrupt and general catch clauses
/// in the same order.
/// </summary>
public static nint getsa_EmsAbAuthorizedPasswordConfirm()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAuthorizedPasswordConfirm);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAuthorizedUser; 0 signals that no handle was produced.
/// </summary>
public static nint getsa_EmsAbAuthorizedUser()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAuthorizedUser);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAutoreply; the message and subject accessors that follow are separate
/// members.
/// </summary>
public static nint getsa_EmsAbAutoreply()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAutoreply);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAutoreplyMessage, returning 0 on any caught exception.
/// </summary>
public static nint getsa_EmsAbAutoreplyMessage()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAutoreplyMessage);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAutoreplySubject, marshaled the same way as its neighbours.
/// </summary>
public static nint getsa_EmsAbAutoreplySubject()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAutoreplySubject);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAvailableAuthorizationPackages; the result is whatever FromObjInstance
/// returns for that member.
/// </summary>
public static nint getsa_EmsAbAvailableAuthorizationPackages()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAvailableAuthorizationPackages);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbAvailableDistributions, with reported failures ending in 0.
/// </summary>
public static nint getsa_EmsAbAvailableDistributions()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbAvailableDistributions);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbBridgeheadServers; its O form follows.
/// </summary>
public static nint getsa_EmsAbBridgeheadServers()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbBridgeheadServers);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbBridgeheadServersO, returning the marshaled value or 0.
/// </summary>
public static nint getsa_EmsAbBridgeheadServersO()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbBridgeheadServersO);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbBusinessCategory, using the same exception policy.
/// </summary>
public static nint getsa_EmsAbBusinessCategory()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbBusinessCategory);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbBusinessRoles; nothing is cached between calls.
/// </summary>
public static nint getsa_EmsAbBusinessRoles()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbBusinessRoles);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbCaCertificate, returning 0 if the read or the marshal fails.
/// </summary>
public static nint getsa_EmsAbCaCertificate()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCaCertificate);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbCanCreatePf; this starts a run of related members (Bl, BlO, Dl, DlBl,
/// DlBlO, DlO, O), each with its own method.
/// </summary>
public static nint getsa_EmsAbCanCreatePf()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCanCreatePf);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbCanCreatePfBl, returning the marshaled value or 0.
/// </summary>
public static nint getsa_EmsAbCanCreatePfBl()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCanCreatePfBl);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbCanCreatePfBlO; an interrupt here ends in 0 without a report.
/// </summary>
public static nint getsa_EmsAbCanCreatePfBlO()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCanCreatePfBlO);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbCanCreatePfDl, following the same pattern as the rest of the class.
/// </summary>
public static nint getsa_EmsAbCanCreatePfDl()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCanCreatePfDl);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbCanCreatePfDlBl; other exceptions reach ReportException first.
/// </summary>
public static nint getsa_EmsAbCanCreatePfDlBl()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCanCreatePfDlBl);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbCanCreatePfDlBlO, marshaled fresh on each call.
/// </summary>
public static nint getsa_EmsAbCanCreatePfDlBlO()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCanCreatePfDlBlO);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbCanCreatePfDlO, returning 0 on any caught exception.
/// </summary>
public static nint getsa_EmsAbCanCreatePfDlO()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCanCreatePfDlO);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    return result;
    }

/// <summary>
/// Handle accessor for EmsAbCanCreatePfO, the last accessor here, with the same read, marshal, and
/// return 0 on failure as every method above.
/// </summary>
public static nint getsa_EmsAbCanCreatePfO()
    {
    nint result = default(nint);
    try
        {
        result = GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCanCreatePfO);
        }
    catch (PyInterruptContextException)
        {
        return 0;
        }
    catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return 0;
        }
    // Only the success path reaches this return; both catch clauses have already exited with 0.
    return result;
    }
}

}
