/*
 * Exposes a set of MAPI known-property constants from Aspose.Email's KnownPropertyList to a host,
 * through parameterless static getters that each return a native-sized handle. Each getter reads
 * one KnownPropertyList member and passes it to GenericMarshaler.FromObjInstance, returning the
 * nint that call produces. No exception leaves a getter. A PyInterruptContextException yields 0
 * with nothing reported, while any other exception is first handed to ExchangeHost.ReportException
 * and then also yields 0. The getters hold no state and share nothing, so they can be called in
 * any order, and 0 is the one failure value a caller must test for.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>
    /// A known property represents the type of an <see cref="Aspose.Email.Mapi.MapiProperty" /> and/or the ID of a <see cref="Aspose.Email.Mapi.MapiNamedProperty" />.
    /// <para>Well-known properties are implementation independent and are defined to have specific types and default values.
    /// This enables Mapi providers to expose a robust data model, allowing clients to use these properties in an extensible generic fashion.</para>
    /// <para>The structure of these classes compiles to a single 32 bit unsigned integer. 
    /// By encoding structural information about a number into the number itself, properties can be differentiated at-a-glance and values can be assigned to an <see cref="System.Int64"/>. 
    /// Values that specify the property ID of a named property (those with the DispIdNamed mask) follow the xxxxNameId naming convention.</para>
    /// <h3>Example</h3>
    /// The example shows how to read a property from an MSG document that requires a known property class.
    /// <pre>
    /// using (MapiMessage msg = MapiMessage.FromFile(dataDir + "message.msg"))
    /// {
    ///    MapiProperty prop = (MapiProperty)msg.Properties[KnownPropertyList.RecordKey];
    ///    Console.WriteLine(prop.Property.Name);
    /// }
    /// </pre>
    /// </summary>
    public static partial class WrpCs_KnownPro_7BCC8E25
    {

        /// <summary>
        /// The part of the name after the prefix matches the KnownPropertyList member the getter
        /// reads. Keep that pairing when adding or renaming getters, because nothing else here
        /// links a getter to its property.
        /// </summary>
        public static nint getsa_SynchronizeFlags()
        {
            // The try covers both the static read of the property and the marshal call, so a
            // failure in either step reaches the same two handlers.
            try
            {
                // A new marshal call runs on each invocation and no field caches the result, so
                // two calls convert the constant twice.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SynchronizeFlags);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path reports nothing and returns 0. The caller gets the same value
                // as for a reported error, while the host is never told about the interrupt.
                return 0;
            }
            catch (Exception ex)
            {
                // Every other exception is reported before the method returns. Without this call
                // the cause would be lost, because 0 carries no detail.
                ExchangeHost.ReportException(ex);
                // 0 is the nint form of a null handle, equal to IntPtr.Zero, and is the only
                // failure value this getter returns.
                return 0;
            }
        }




        /// <summary>
        /// The method takes no parameters, so there is no input to check; the only thing that
        /// varies is the library's SysConfigFolderEntryid value.
        /// </summary>
        public static nint getsa_SysConfigFolderEntryid()
        {
            try
            {
                // Trace: if marshaling throws an InvalidOperationException, control skips the
                // interrupt clause, calls ReportException once and returns 0.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SysConfigFolderEntryid);
            }
            catch (PyInterruptContextException)
            {
                // This specific clause must stay ahead of catch (Exception), because C# rejects a
                // catch clause placed after one that already catches a base type.
                return 0;
            }
            catch (Exception ex)
            {
                // The exception is passed on unchanged, with no property name added, so telling
                // which getter failed depends on the exception itself.
                ExchangeHost.ReportException(ex);
                // Callers must test for 0 before they use the handle.
                return 0;
            }
        }




        /// <summary>
        /// This getter works exactly like its neighbors, so a change to the error handling has to
        /// be repeated in all of them to keep behavior uniform.
        /// </summary>
        public static nint getsa_TestLineSpeed()
        {
            try
            {
                // If KnownPropertyList's static initialization fails on first access, the
                // resulting TypeInitializationException is raised inside this try and goes to the
                // general handler.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TestLineSpeed);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt stops here and does not propagate further. From the return value
                // alone, a caller cannot tell it apart from a reported failure.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }




        /// <summary>
        /// Reads TraceInfo. The overall result is either the marshaled handle or 0, never an
        /// exception.
        /// </summary>
        public static nint getsa_TraceInfo()
        {
            try
            {
                // Success path: the library value goes straight to the marshaler, with no check
                // here on what the property holds.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TraceInfo);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // Reporting happens once per failed call, so a caller that retries in a loop will
                // produce one report per attempt.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }




        /// <summary>
        /// Reads TransferEnabled. Because the method holds no state, concurrent calls from several
        /// threads do not interact inside this class.
        /// </summary>
        public static nint getsa_TransferEnabled()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TransferEnabled);
            }
            catch (PyInterruptContextException)
            {
                // The caught instance is not bound to a variable because nothing about it is used;
                // only the fact that it happened decides the result.
                return 0;
            }
            catch (Exception ex)
            {
                // The general clause catches every exception type not matched above, including
                // those thrown by the marshaler itself.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }




        /// <summary>
        /// Reads UserName. The method is static, so it can be called without any instance set up
        /// first.
        /// </summary>
        public static nint getsa_UserName()
        {
            try
            {
                // This property is a library constant and not a value taken from a message, so the
                // same member is read on every call.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.UserName);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Both failure routes end with this same 0, and the report is the only difference
                // between them.
                return 0;
            }
        }




        /// <summary>
        /// Reads X400EnvelopeType and follows the same read, marshal and fallback sequence as the
        /// other getters.
        /// </summary>
        public static nint getsa_X400EnvelopeType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.X400EnvelopeType);
            }
            catch (PyInterruptContextException)
            {
                // Return 0 here so callers get a consistent null handle whether the operation was
                // interrupted or failed.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }




        /// <summary>
        /// Reads AbDefaultDir. The order of getters in the class has no effect on behavior; each
        /// one is independent.
        /// </summary>
        public static nint getsa_AbDefaultDir()
        {
            try
            {
                // The marshaler is the only place where the managed constant becomes a
                // host-visible nint.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AbDefaultDir);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // Hands the failure to the host's reporting channel, so the error is visible even
                // though the caller only receives 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }




        /// <summary>
        /// Reads AbDefaultPab, a different member from AbDefaultDir above, so each of the two needs
        /// its own getter.
        /// </summary>
        public static nint getsa_AbDefaultPab()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AbDefaultPab);
            }
            catch (PyInterruptContextException)
            {
                // Silent interrupt handling applies here as in every getter.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }




        /// <summary>
        /// Reads AbProviderId, which is distinct from AbProviders below despite the similar name.
        /// </summary>
        public static nint getsa_AbProviderId()
        {
            try
            {
                // If the marshaler returns a handle, that value is passed back unchanged and this
                // method does not inspect it.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AbProviderId);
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
        }




        /// <summary>
        /// Reads AbProviders. The method shape is unchanged: one read and one marshal inside the
        /// try, and two fallback clauses.
        /// </summary>
        public static nint getsa_AbProviders()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AbProviders);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // A report is filed and execution continues to the return below, so the exception
                // is not rethrown.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }




        /// <summary>
        /// Reads AbSearchPath. The next getter reads the separate AbSearchPathUpdate member.
        /// </summary>
        public static nint getsa_AbSearchPath()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AbSearchPath);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // Without this report, a marshaling failure would surface only as a 0 that gives
                // no cause.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }




        /// <summary>
        /// Reads AbSearchPathUpdate and applies the same exception policy as AbSearchPath.
        /// </summary>
        public static nint getsa_AbSearchPathUpdate()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AbSearchPathUpdate);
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
        }




        /// <summary>
        /// Reads AlternateRecipient. It takes no arguments, so null or empty input cannot occur.
        /// </summary>
        public static nint getsa_AlternateRecipient()
        {
            try
            {
                // Both the property access and the marshal run inside the try, so no exception
                // escapes to the native caller.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AlternateRecipient);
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
        }




        /// <summary>
        /// Reads AssocContentCount. Even though the property's name mentions a count, what is
        /// marshaled is the KnownPropertyList member, not a count taken from any store.
        /// </summary>
        public static nint getsa_AssocContentCount()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AssocContentCount);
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
        }




        /// <summary>
        /// Reads AttachmentX400Parameters, one of the X400-named members next to X400EnvelopeType
        /// earlier.
        /// </summary>
        public static nint getsa_AttachmentX400Parameters()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AttachmentX400Parameters);
            }
            catch (PyInterruptContextException)
            {
                // Interrupt: 0 with no side effect.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }




        /// <summary>
        /// Reads AuthorizingUsers. As elsewhere, the result is a handle or 0.
        /// </summary>
        public static nint getsa_AuthorizingUsers()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AuthorizingUsers);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // The report is made before the return, so the host can record the error before
                // the caller sees the 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }




        /// <summary>
        /// Reads BodyCrc. The getter returns a handle to the property descriptor, not a checksum
        /// computed here.
        /// </summary>
        public static nint getsa_BodyCrc()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.BodyCrc);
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
        }




        /// <summary>
        /// Reads CommonViewsEntryid, one of several entry-id members that each get their own
        /// getter.
        /// </summary>
        public static nint getsa_CommonViewsEntryid()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CommonViewsEntryid);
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
        }




        /// <summary>
        /// Reads ContactAddrtypes, which is separate from ContactEmailAddresses and ContactEntryids
        /// further down.
        /// </summary>
        public static nint getsa_ContactAddrtypes()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactAddrtypes);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // Any unexpected exception from the library or the marshaler ends here and is
                // reported.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }




        /// <summary>
        /// Reads ContactDefaultAddressIndex. The value is marshaled as an object handle and not
        /// returned as a plain integer index.
        /// </summary>
        public static nint getsa_ContactDefaultAddressIndex()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactDefaultAddressIndex);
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
        }




        /// <summary>
        /// Reads ContactEmailAddresses, following the same pattern as the Contact getters before
        /// and after it.
        /// </summary>
        public static nint getsa_ContactEmailAddresses()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactEmailAddresses);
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
        }




        /// <summary>
        /// Reads ContactEntryids. Each call gets its own marshaled result.
        /// </summary>
        public static nint getsa_ContactEntryids()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactEntryids);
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
        }




        /// <summary>
        /// Reads ContactVersion, which is distinct from ContainerModifyVersion and CreationVersion.
        /// </summary>
        public static nint getsa_ContactVersion()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactVersion);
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
        }




        /// <summary>
        /// Reads ContainerModifyVersion with the same two-clause error handling.
        /// </summary>
        public static nint getsa_ContainerModifyVersion()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContainerModifyVersion);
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
        }




        /// <summary>
        /// Reads ContentConfidentialityAlgorithmId. This long name must match the library member
        /// exactly, because the member is referenced directly at compile time.
        /// </summary>
        public static nint getsa_ContentConfidentialityAlgorithmId()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContentConfidentialityAlgorithmId);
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
        }




        /// <summary>
        /// Reads ContentCorrelator. The Correlate and CorrelateMtsid getters further down read
        /// different members.
        /// </summary>
        public static nint getsa_ContentCorrelator()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContentCorrelator);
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
        }




        /// <summary>
        /// Reads ContentIdentifier. It succeeds with a handle or falls back to 0.
        /// </summary>
        public static nint getsa_ContentIdentifier()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContentIdentifier);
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
        }




        /// <summary>
        /// Reads ContentIntegrityCheck. The getter performs no integrity check itself; it only
        /// exposes the property descriptor.
        /// </summary>
        public static nint getsa_ContentIntegrityCheck()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContentIntegrityCheck);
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
        }




        /// <summary>
        /// Reads ContentLength, and the getter itself does no length calculation.
        /// </summary>
        public static nint getsa_ContentLength()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContentLength);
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
        }




        /// <summary>
        /// Reads ContentReturnRequested with the same shape as the getters around it.
        /// </summary>
        public static nint getsa_ContentReturnRequested()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContentReturnRequested);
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
        }




        /// <summary>
        /// Reads ContentsSortOrder, whose name differs from the Content… getters above by the
        /// plural.
        /// </summary>
        public static nint getsa_ContentsSortOrder()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContentsSortOrder);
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
        }




        /// <summary>
        /// Reads ControlFlags, the first of four Control… getters that each read their own member.
        /// </summary>
        public static nint getsa_ControlFlags()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ControlFlags);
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
        }




        /// <summary>
        /// Reads ControlId.
        /// </summary>
        public static nint getsa_ControlId()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ControlId);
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
        }




        /// <summary>
        /// Reads ControlStructure.
        /// </summary>
        public static nint getsa_ControlStructure()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ControlStructure);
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
        }




        /// <summary>
        /// Reads ControlType, the last of the Control… group.
        /// </summary>
        public static nint getsa_ControlType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ControlType);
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
        }




        /// <summary>
        /// Reads ConversationKey, which is unrelated to the Conversion… getters that follow despite
        /// the similar spelling.
        /// </summary>
        public static nint getsa_ConversationKey()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ConversationKey);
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
        }




        /// <summary>
        /// Reads ConversionEits. ConvertedEits below is a separate member and should not be merged
        /// with this one.
        /// </summary>
        public static nint getsa_ConversionEits()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ConversionEits);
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
        }




        /// <summary>
        /// Reads ConversionProhibited. ConversionWithLossProhibited is a different member with its
        /// own getter.
        /// </summary>
        public static nint getsa_ConversionProhibited()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ConversionProhibited);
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
        }




        /// <summary>
        /// Reads ConversionWithLossProhibited, with the same fallback behavior as
        /// ConversionProhibited.
        /// </summary>
        public static nint getsa_ConversionWithLossProhibited()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ConversionWithLossProhibited);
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
        }




        /// <summary>
        /// Reads ConvertedEits. Apart from the member it reads, the getter matches ConversionEits.
        /// </summary>
        public static nint getsa_ConvertedEits()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ConvertedEits);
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
        }
        /// <summary>
        /// Reads Correlate and is independent of ContentCorrelator and CorrelateMtsid.
        /// </summary>
        public static nint getsa_Correlate()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Correlate);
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
        }




        /// <summary>
        /// Reads CorrelateMtsid.
        /// </summary>
        public static nint getsa_CorrelateMtsid()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CorrelateMtsid);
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
        }




        /// <summary>
        /// Reads CreateTemplates. The result is a handle or 0, with no exception.
        /// </summary>
        public static nint getsa_CreateTemplates()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CreateTemplates);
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
        }




        /// <summary>
        /// Reads CreationVersion.
        /// </summary>
        public static nint getsa_CreationVersion()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CreationVersion);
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
        }




        /// <summary>
        /// Reads ExCurrentVersion. It sits among the C and D getters, which changes nothing because
        /// lookup is by method name.
        /// </summary>
        public static nint getsa_ExCurrentVersion()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExCurrentVersion);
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
        }




        /// <summary>
        /// Reads DefCreateDl, which is separate from DefCreateMailuser below.
        /// </summary>
        public static nint getsa_DefCreateDl()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DefCreateDl);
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
        }




        /// <summary>
        /// Reads DefCreateMailuser.
        /// </summary>
        public static nint getsa_DefCreateMailuser()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DefCreateMailuser);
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
        }




        /// <summary>
        /// Reads DefaultProfile. The getters from here to DefaultViewEntryid each read a different
        /// Default… member.
        /// </summary>
        public static nint getsa_DefaultProfile()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DefaultProfile);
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
        }




        /// <summary>
        /// Reads DefaultStore.
        /// </summary>
        public static nint getsa_DefaultStore()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DefaultStore);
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
        }




        /// <summary>
        /// Reads DefaultViewEntryid.
        /// </summary>
        public static nint getsa_DefaultViewEntryid()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DefaultViewEntryid);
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
        }




        /// <summary>
        /// Reads Delegation.
        /// </summary>
        public static nint getsa_Delegation()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Delegation);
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
        }




        /// <summary>
        /// Reads DeliveryPoint.
        /// </summary>
        public static nint getsa_DeliveryPoint()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DeliveryPoint);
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
        }




        /// <summary>
        /// Reads Deltax, and Deltay below is a separate member, so the two getters must stay
        /// distinct.
        /// </summary>
        public static nint getsa_Deltax()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Deltax);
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
        }




        /// <summary>
        /// Reads Deltay.
        /// </summary>
        public static nint getsa_Deltay()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Deltay);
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
        }




        /// <summary>
        /// Reads DetailsTable. No table is built here; only the property descriptor is marshaled.
        /// </summary>
        public static nint getsa_DetailsTable()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DetailsTable);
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
        }




        /// <summary>
        /// Reads DiscVal, a different member from DiscreteValues further down despite the related
        /// names.
        /// </summary>
        public static nint getsa_DiscVal()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DiscVal);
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
        }




        /// <summary>
        /// Reads DiscardReason.
        /// </summary>
        public static nint getsa_DiscardReason()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DiscardReason);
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
        }




        /// <summary>
        /// Reads DiscloseRecipients. DisclosureOfRecipients below is a separate member with its own
        /// getter.
        /// </summary>
        public static nint getsa_DiscloseRecipients()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DiscloseRecipients);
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
        }




        /// <summary>
        /// Reads DisclosureOfRecipients.
        /// </summary>
        public static nint getsa_DisclosureOfRecipients()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DisclosureOfRecipients);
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
        }




        /// <summary>
        /// Reads DiscreteValues.
        /// </summary>
        public static nint getsa_DiscreteValues()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DiscreteValues);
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
        }




        /// <summary>
        /// Reads DlExpansionHistory, which is distinct from DlExpansionProhibited below.
        /// </summary>
        public static nint getsa_DlExpansionHistory()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DlExpansionHistory);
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
        }




        /// <summary>
        /// Reads DlExpansionProhibited.
        /// </summary>
        public static nint getsa_DlExpansionProhibited()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DlExpansionProhibited);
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
        }




        /// <summary>
        /// Reads ExplicitConversion.
        /// </summary>
        public static nint getsa_ExplicitConversion()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExplicitConversion);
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
        }




        /// <summary>
        /// Reads FilteringHooks.
        /// </summary>
        public static nint getsa_FilteringHooks()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FilteringHooks);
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
        }




        /// <summary>
        /// Reads FinderEntryid.
        /// </summary>
        public static nint getsa_FinderEntryid()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FinderEntryid);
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
        }




        /// <summary>
        /// Reads FormCategory. FormCategorySub is a separate member and needs its own getter.
        /// </summary>
        public static nint getsa_FormCategory()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FormCategory);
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
        }




        /// <summary>
        /// Reads FormCategorySub.
        /// </summary>
        public static nint getsa_FormCategorySub()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FormCategorySub);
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
        }




        /// <summary>
        /// Reads FormClsid. The getter returns a marshaled handle to the property descriptor, not
        /// an identifier value.
        /// </summary>
        public static nint getsa_FormClsid()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FormClsid);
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
        }




        /// <summary>
        /// Reads FormContactName.
        /// </summary>
        public static nint getsa_FormContactName()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FormContactName);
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
        }




        /// <summary>
        /// Reads FormDesignerGuid, the last getter in the class, which uses the same read, marshal
        /// and fallback steps as all the others.
        /// </summary>
        public static nint getsa_FormDesignerGuid()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FormDesignerGuid);
            }
            catch (PyInterruptContextException)
            {
                // Interrupt: 0 is returned with no report.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other failure is reported before the final 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}
