/*
 * Exposes Aspose.Email's KnownPropertyList entries from EmsAbHelpData16 through EmsAbMimeTypes as
 * native pointers, with one static getter per entry. Every getter follows the same path: it reads
 * one static KnownPropertyList member, passes it to GenericMarshaler.FromObjInstance and returns
 * the resulting IntPtr unchanged. Failures collapse to a zero pointer. A
 * PyInterruptContextException is dropped without a report, and any other exception is first handed
 * to ExchangeHost.ReportException. The getters hold no state of their own, so they need no set-up
 * call and can be called in any order.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi;
using WCS = Aspose.WrpGen.Interop;
using WES = GarvaLin.WrpNs_Email;
using WMS = GarvaLin.WrpNs_Email.WrpNs_Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
public static partial class WrpCs_KnownPropertyList
{

    /// <summary>
    /// Gets PropertyTag for emsAbHelpData16 attribute.
    /// </summary>
    public static IntPtr get_EmsAbHelpData16()
    {
        // The try covers both reading the static KnownPropertyList member and marshaling it. An
        // exception raised while the library produces that member is therefore caught here, just
        // like one thrown from inside GenericMarshaler.
        try
        {
            // FromObjInstance receives the library's object, and its IntPtr is returned as is.
            // This method adds no check of its own, so whatever pointer value the marshaler
            // produces for the entry, zero included, reaches the caller directly.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbHelpData16);
        }
        catch(PyInterruptContextException)
        {
            // A PyInterruptContextException is answered with zero and no report. This clause must
            // stay above the general one, because C# rejects a catch for a derived exception type
            // placed after catch(Exception), and every catchable type derives from Exception.
            return 0;
        }
        catch(Exception e)
        {
            // The failure is reported before the zero return, while the exception object is still
            // in hand. If ReportException itself throws, that exception leaves the getter instead
            // of the zero result.
            ExchangeHost.ReportException(e);
            // Zero is the failure value for the pointer, so a caller must test for it before using
            // the result. The return type alone cannot tell an interrupt apart from a reported
            // error.
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbHelpData32 attribute.
    /// </summary>
    public static IntPtr get_EmsAbHelpData32()
    {
        try
        {
            // This getter is identical to the HelpData16 getter apart from the member it reads.
            // When copying the pattern for another attribute, change the method name and the
            // KnownPropertyList member together, or two getters will hand out the same entry.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbHelpData32);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            // The report happens once per failing call. Nothing records an earlier failure, so
            // repeated calls that fail the same way report again each time.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbHelpFileName attribute.
    /// </summary>
    public static IntPtr get_EmsAbHelpFileName()
    {
        try
        {
            // No value is cached between calls. Each call reads the member again and asks
            // GenericMarshaler to convert it again.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbHelpFileName);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbHeuristics attribute.
    /// </summary>
    public static IntPtr get_EmsAbHeuristics()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbHeuristics);
        }
        catch(PyInterruptContextException)
        {
            // Because this path returns before ExchangeHost is reached,
            // PyInterruptContextException instances are not passed to ReportException, unlike
            // every other failure in these getters.
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbHideDLMembership attribute.
    /// </summary>
    public static IntPtr get_EmsAbHideDlMembership()
    {
        try
        {
            // The method name follows the library member's casing, HideDlMembership, rather than
            // the HideDLMembership spelling in the summary. Anything that refers to this getter by
            // name must use the member's casing.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbHideDlMembership);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbHideFromAddressBook attribute.
    /// </summary>
    public static IntPtr get_EmsAbHideFromAddressBook()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbHideFromAddressBook);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            // e carries the original exception, with its type and stack, into
            // ExchangeHost.ReportException. Nothing in the getter wraps or alters it first.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbHierarchyPath attribute.
    /// </summary>
    public static IntPtr get_EmsAbHierarchyPath()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbHierarchyPath);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            // Both catch clauses end in a return, so every exception caught by this getter ends as
            // a zero result. Only an exception raised by ReportException itself can escape.
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbHomeMdbBl attribute.
    /// </summary>
    public static IntPtr get_EmsAbHomeMdbBl()
    {
        try
        {
            // This getter and get_EmsAbHomeMdbBlO below read two separate members whose names
            // differ only by the trailing O. The compiler would accept a swap because both go to
            // the same FromObjInstance call, so the pairing has to be checked by eye.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbHomeMdbBl);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbHomeMdbBlO attribute.
    /// </summary>
    public static IntPtr get_EmsAbHomeMdbBlO()
    {
        try
        {
            // This reads the O-suffixed member, not HomeMdbBl, so it marshals a different
            // KnownPropertyList entry from the getter just above.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbHomeMdbBlO);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbHomeMta attribute.
    /// </summary>
    public static IntPtr get_EmsAbHomeMta()
    {
        try
        {
            // This is the first of the HomeMta pair, and the same rule as for the HomeMdbBl pair
            // applies: an edit to one getter of the pair should be checked against the other.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbHomeMta);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbHomeMtaO attribute.
    /// </summary>
    public static IntPtr get_EmsAbHomeMtaO()
    {
        try
        {
            // This reads HomeMtaO. A zero result here says nothing about whether get_EmsAbHomeMta
            // succeeds, since each call runs its own try block independently.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbHomeMtaO);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbHomePublicServer attribute.
    /// </summary>
    public static IntPtr get_EmsAbHomePublicServer()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbHomePublicServer);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            // Any exception not derived from PyInterruptContextException ends up in this clause.
            // That includes a TypeInitializationException, should KnownPropertyList's static
            // initialisation fail on first access.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbHomePublicServerO attribute.
    /// </summary>
    public static IntPtr get_EmsAbHomePublicServerO()
    {
        try
        {
            // HomePublicServer and HomePublicServerO are distinct members, and each must stay
            // bound to the getter carrying the matching name.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbHomePublicServerO);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbHouseIdentifier attribute.
    /// </summary>
    public static IntPtr get_EmsAbHouseIdentifier()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbHouseIdentifier);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            // The getter makes no retry after a failure. A later call repeats the whole read and
            // marshal from the start and reports again if it fails again.
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbHttpPubAbAttributes attribute.
    /// </summary>
    public static IntPtr get_EmsAbHttpPubAbAttributes()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbHttpPubAbAttributes);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbHttpPubGal attribute.
    /// </summary>
    public static IntPtr get_EmsAbHttpPubGal()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbHttpPubGal);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbHttpPubGalLimit attribute.
    /// </summary>
    public static IntPtr get_EmsAbHttpPubGalLimit()
    {
        try
        {
            // HttpPubGal and HttpPubGalLimit share a prefix. The getter name must match the member
            // it reads in full, because nothing in the code checks the two against each other.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbHttpPubGalLimit);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbHttpPubPf attribute.
    /// </summary>
    public static IntPtr get_EmsAbHttpPubPf()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbHttpPubPf);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbHttpServers attribute.
    /// </summary>
    public static IntPtr get_EmsAbHttpServers()
    {
        try
        {
            // This class keeps no reference to the pointer it returns and does not free it.
            // Releasing it, if that is needed, falls outside this getter.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbHttpServers);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbImportContainer attribute.
    /// </summary>
    public static IntPtr get_EmsAbImportContainer()
    {
        try
        {
            // This is the plain ImportContainer entry. Its O-suffixed counterpart has its own
            // getter right below and reads a separate member.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbImportContainer);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbImportContainerO attribute.
    /// </summary>
    public static IntPtr get_EmsAbImportContainerO()
    {
        try
        {
            // This reads ImportContainerO, the partner of the getter above. A swap between the two
            // would compile and run without any error.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbImportContainerO);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbImportSensitivity attribute.
    /// </summary>
    public static IntPtr get_EmsAbImportSensitivity()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbImportSensitivity);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbImportedFrom attribute.
    /// </summary>
    public static IntPtr get_EmsAbImportedFrom()
    {
        try
        {
            // ImportedFrom follows ImportSensitivity here. The order of getters within the class
            // has no effect on behaviour, since they share no state.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbImportedFrom);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbInboundAcceptAll attribute.
    /// </summary>
    public static IntPtr get_EmsAbInboundAcceptAll()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbInboundAcceptAll);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbInboundDn attribute.
    /// </summary>
    public static IntPtr get_EmsAbInboundDn()
    {
        try
        {
            // This is the plain InboundDn entry. The getter below reads InboundDnO instead.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbInboundDn);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbInboundDnO attribute.
    /// </summary>
    public static IntPtr get_EmsAbInboundDnO()
    {
        try
        {
            // This reads InboundDnO. As with the other O pairs, the only difference from the
            // getter above is the member name passed to FromObjInstance.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbInboundDnO);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbInboundHost attribute.
    /// </summary>
    public static IntPtr get_EmsAbInboundHost()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbInboundHost);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbInboundNewsfeed attribute.
    /// </summary>
    public static IntPtr get_EmsAbInboundNewsfeed()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbInboundNewsfeed);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbInboundNewsfeedType attribute.
    /// </summary>
    public static IntPtr get_EmsAbInboundNewsfeedType()
    {
        try
        {
            // InboundNewsfeedType extends the InboundNewsfeed name above, yet it is a separate
            // member. This getter must read the Type member for its name to hold.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbInboundNewsfeedType);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbInboundSites attribute.
    /// </summary>
    public static IntPtr get_EmsAbInboundSites()
    {
        try
        {
            // This is the plain InboundSites entry. InboundSitesO follows as its own getter.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbInboundSites);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbInboundSitesO attribute.
    /// </summary>
    public static IntPtr get_EmsAbInboundSitesO()
    {
        try
        {
            // This reads InboundSitesO. An exception here is reported on its own and does not
            // affect the InboundSites getter above.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbInboundSitesO);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbIncomingMsgSizeLimit attribute.
    /// </summary>
    public static IntPtr get_EmsAbIncomingMsgSizeLimit()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbIncomingMsgSizeLimit);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbIncomingPassword attribute.
    /// </summary>
    public static IntPtr get_EmsAbIncomingPassword()
    {
        try
        {
            // The getter reads no mailbox or directory data. Its only input is the static
            // KnownPropertyList member, marshaled the same way as every other entry here.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbIncomingPassword);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbInsadmin attribute.
    /// </summary>
    public static IntPtr get_EmsAbInsadmin()
    {
        try
        {
            // This is the plain Insadmin entry, and its O-suffixed partner follows.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbInsadmin);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbInsadminO attribute.
    /// </summary>
    public static IntPtr get_EmsAbInsadminO()
    {
        try
        {
            // This reads InsadminO. Keep it paired with the getter above whenever either one is
            // edited.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbInsadminO);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbInstanceType attribute.
    /// </summary>
    public static IntPtr get_EmsAbInstanceType()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbInstanceType);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbInternationalISDNNumber attribute.
    /// </summary>
    public static IntPtr get_EmsAbInternationalIsdnNumber()
    {
        try
        {
            // The method name uses the library member's casing, InternationalIsdnNumber, rather
            // than the InternationalISDNNumber spelling in the summary.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbInternationalIsdnNumber);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbInvocationId attribute.
    /// </summary>
    public static IntPtr get_EmsAbInvocationId()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbInvocationId);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            // The caller sees only the zero value. Any detail about the failure lives with
            // whatever ExchangeHost.ReportException does with e.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbIsDeleted attribute.
    /// </summary>
    public static IntPtr get_EmsAbIsDeleted()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbIsDeleted);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbIsSingleValued attribute.
    /// </summary>
    public static IntPtr get_EmsAbIsSingleValued()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbIsSingleValued);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbKccStatus attribute.
    /// </summary>
    public static IntPtr get_EmsAbKccStatus()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbKccStatus);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbKmServer attribute.
    /// </summary>
    public static IntPtr get_EmsAbKmServer()
    {
        try
        {
            // This is the plain KmServer entry, and KmServerO has its own getter below.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbKmServer);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbKmServerO attribute.
    /// </summary>
    public static IntPtr get_EmsAbKmServerO()
    {
        try
        {
            // This reads KmServerO, a separate member from KmServer despite the shared stem.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbKmServerO);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbKnowledgeInformation attribute.
    /// </summary>
    public static IntPtr get_EmsAbKnowledgeInformation()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbKnowledgeInformation);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbLabeledURI attribute.
    /// </summary>
    public static IntPtr get_EmsAbLabeleduri()
    {
        try
        {
            // The member, and with it the method name, is spelled Labeleduri. That differs from
            // the LabeledURI spelling in the summary, and callers must use the method's exact
            // spelling.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbLabeleduri);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbLanguage attribute.
    /// </summary>
    public static IntPtr get_EmsAbLanguage()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbLanguage);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbLanguageIso639 attribute.
    /// </summary>
    public static IntPtr get_EmsAbLanguageIso639()
    {
        try
        {
            // LanguageIso639 is a separate member from Language above. The two getters differ only
            // in the member they read.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbLanguageIso639);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbLDAPDisplayName attribute.
    /// </summary>
    public static IntPtr get_EmsAbLdapDisplayName()
    {
        try
        {
            // The method follows the library's LdapDisplayName casing, not the LDAPDisplayName
            // spelling in the summary.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbLdapDisplayName);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbLDAPSearchCFG attribute.
    /// </summary>
    public static IntPtr get_EmsAbLdapSearchCfg()
    {
        try
        {
            // The method follows the library's LdapSearchCfg casing rather than the LDAPSearchCFG
            // spelling in the summary.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbLdapSearchCfg);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbLineWrap attribute.
    /// </summary>
    public static IntPtr get_EmsAbLineWrap()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbLineWrap);
        }
        catch(PyInterruptContextException)
        {
            // An interrupted FromObjInstance call yields zero here, since its return value is
            // never reached.
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbLinkID attribute.
    /// </summary>
    public static IntPtr get_EmsAbLinkId()
    {
        try
        {
            // The method follows the library's LinkId casing, not the LinkID spelling in the
            // summary.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbLinkId);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbListPublicFolders attribute.
    /// </summary>
    public static IntPtr get_EmsAbListPublicFolders()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbListPublicFolders);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbLocalBridgeHead attribute.
    /// </summary>
    public static IntPtr get_EmsAbLocalBridgeHead()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbLocalBridgeHead);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbLocalBridgeHeadAddress attribute.
    /// </summary>
    public static IntPtr get_EmsAbLocalBridgeHeadAddress()
    {
        try
        {
            // LocalBridgeHeadAddress shares its stem with LocalBridgeHead above. This getter must
            // read the Address member, or both getters return the same entry.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbLocalBridgeHeadAddress);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbLocalInitialTurn attribute.
    /// </summary>
    public static IntPtr get_EmsAbLocalInitialTurn()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbLocalInitialTurn);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbLocalScope attribute.
    /// </summary>
    public static IntPtr get_EmsAbLocalScope()
    {
        try
        {
            // This is the plain LocalScope entry, and LocalScopeO follows as its own getter.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbLocalScope);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbLocalScopeO attribute.
    /// </summary>
    public static IntPtr get_EmsAbLocalScopeO()
    {
        try
        {
            // This reads LocalScopeO, the O-suffixed partner of the getter above.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbLocalScopeO);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbLogFilename attribute.
    /// </summary>
    public static IntPtr get_EmsAbLogFilename()
    {
        try
        {
            // The member is spelled LogFilename, with a lowercase n, while the HelpFileName getter
            // uses a capital N. Each getter must copy the library member's exact spelling to
            // compile.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbLogFilename);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbLogRolloverInterval attribute.
    /// </summary>
    public static IntPtr get_EmsAbLogRolloverInterval()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbLogRolloverInterval);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbMailDrop attribute.
    /// </summary>
    public static IntPtr get_EmsAbMailDrop()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMailDrop);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbMaintainAutoreplyHistory attribute.
    /// </summary>
    public static IntPtr get_EmsAbMaintainAutoreplyHistory()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMaintainAutoreplyHistory);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbMapiDisplayType attribute.
    /// </summary>
    public static IntPtr get_EmsAbMapiDisplayType()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMapiDisplayType);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbMapiID attribute.
    /// </summary>
    public static IntPtr get_EmsAbMapiId()
    {
        try
        {
            // The method follows the library's MapiId casing rather than the MapiID spelling in
            // the summary.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMapiId);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbMaximumObjectID attribute.
    /// </summary>
    public static IntPtr get_EmsAbMaximumObjectId()
    {
        try
        {
            // The method follows the library's MaximumObjectId casing, not the MaximumObjectID
            // spelling in the summary.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMaximumObjectId);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbMdbBackoffInterval attribute.
    /// </summary>
    public static IntPtr get_EmsAbMdbBackoffInterval()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMdbBackoffInterval);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            // The catch order and the return values match every other getter here. A getter that
            // deviated would give callers a second failure convention to handle.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbMdbMsgTimeOutPeriod attribute.
    /// </summary>
    public static IntPtr get_EmsAbMdbMsgTimeOutPeriod()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMdbMsgTimeOutPeriod);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbMdbOverQuotaLimit attribute.
    /// </summary>
    public static IntPtr get_EmsAbMdbOverQuotaLimit()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMdbOverQuotaLimit);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbMdbStorageQuota attribute.
    /// </summary>
    public static IntPtr get_EmsAbMdbStorageQuota()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMdbStorageQuota);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbMdbUnreadLimit attribute.
    /// </summary>
    public static IntPtr get_EmsAbMdbUnreadLimit()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMdbUnreadLimit);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbMDBUseDefaults attribute.
    /// </summary>
    public static IntPtr get_EmsAbMdbUseDefaults()
    {
        try
        {
            // The method follows the library's MdbUseDefaults casing rather than the
            // MDBUseDefaults spelling in the summary.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMdbUseDefaults);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbMessageTrackingEnabled attribute.
    /// </summary>
    public static IntPtr get_EmsAbMessageTrackingEnabled()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMessageTrackingEnabled);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gets PropertyTag for emsAbMimeTypes attribute.
    /// </summary>
    public static IntPtr get_EmsAbMimeTypes()
    {
        try
        {
            // This is the last getter in this span. A new entry added after it needs the same try
            // block, both catch clauses in the same order, and a zero return from each.
            return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbMimeTypes);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}

}
