/*
 * Exposes a series of KnownPropertyList static members through parameterless public static getsa_
 * methods, each returning the nint that GenericMarshaler.FromObjInstance produces for one property
 * value. Every method takes the same path: it reads its property inside a try and hands the value
 * to FromObjInstance. A PyInterruptContextException turns into a 0 result with nothing reported.
 * Any other exception is first passed to ExchangeHost.ReportException and then also yields 0. The
 * getters share no state in this declaration and need no call order, and they appear in ordinal
 * order of their property names.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
 {
    public static partial class WrpCs_KnownPro_F719EBD1
    {
        /// <summary>
        /// First getter in ordinal name order; EmsAbRasPhonebookEntryName is also the first name in
        /// the file path. With no parameters there is no null, empty or out-of-range input to
        /// check, so the only failures are exceptions raised while reading the property or
        /// marshaling it.
        /// </summary>
        public static nint getsa_EmsAbRasPhonebookEntryName()
        {
            // The property read sits inside the try rather than before it. An exception thrown by
            // the KnownPropertyList getter itself therefore reaches the same two catch clauses as
            // one thrown by FromObjInstance.
            try
            {
                // The marshaled value goes straight back to the caller and is not stored anywhere
                // in this class.
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRasPhonebookEntryName);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Follows EmsAbRasPhonebookEntryName because, after the shared prefix EmsAbRas, 'R' (0x52)
        /// sorts after 'P' (0x50). Any exception other than PyInterruptContextException reaches
        /// ExchangeHost.ReportException before 0 is returned, so the reporter sees it even though
        /// the caller only gets 0.
        /// </summary>
        public static nint getsa_EmsAbRasRemoteSrvrName()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRasRemoteSrvrName);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// PyInterruptContextException must be caught before Exception. C# rejects a catch clause
        /// for a derived type placed after one for its base type, so the two clauses cannot be
        /// swapped.
        /// </summary>
        public static nint getsa_EmsAbReferralList()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbReferralList);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Both catch clauses return 0. A caller that reads 0 cannot tell from the value alone
        /// whether the call was interrupted or failed with an exception that was reported.
        /// </summary>
        public static nint getsa_EmsAbRegisteredAddress()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRegisteredAddress);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// No field or cache is shared between getters. Each call reads
        /// KnownPropertyList.EmsAbRemoteBridgeHead and calls FromObjInstance again, so this class
        /// imposes no call order and no limit on repeat calls.
        /// </summary>
        public static nint getsa_EmsAbRemoteBridgeHead()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRemoteBridgeHead);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Differs from getsa_EmsAbRemoteBridgeHead only in the property it reads. It sorts after
        /// that getter because EmsAbRemoteBridgeHead is a prefix of EmsAbRemoteBridgeHeadAddress,
        /// and the shorter name orders first.
        /// </summary>
        public static nint getsa_EmsAbRemoteBridgeHeadAddress()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRemoteBridgeHeadAddress);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// The global:: qualifier makes Aspose resolve from the root namespace. A namespace or type
        /// named Aspose nested under GarvaLin therefore cannot capture the reference to
        /// KnownPropertyList.
        /// </summary>
        public static nint getsa_EmsAbRemoteOutBhServer()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRemoteOutBhServer);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Paired with getsa_EmsAbRemoteOutBhServer, and the two bodies differ only in the property
        /// read. A change to the error handling of one belongs in the other if both are to keep
        /// failing with 0 the same way.
        /// </summary>
        public static nint getsa_EmsAbRemoteOutBhServerO()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRemoteOutBhServerO);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Comes after the EmsAbRemoteOut getters because, after EmsAbRemote, 'S' (0x53) sorts
        /// after 'O' (0x4F). getsa_EmsAbRemoteSiteO follows this one since the name with the
        /// appended character orders second.
        /// </summary>
        public static nint getsa_EmsAbRemoteSite()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRemoteSite);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// ReportException receives the caught exception object e. The interrupt clause declares no
        /// variable because that exception is dropped without being inspected.
        /// </summary>
        public static nint getsa_EmsAbRemoteSiteO()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRemoteSiteO);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Placed after all EmsAbRemote getters: after EmsAbRe, 'p' (0x70) sorts after 'm' (0x6D).
        /// </summary>
        public static nint getsa_EmsAbReplicatedObjectVersion()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbReplicatedObjectVersion);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// EmsAbReplicatedObjectVersion and EmsAbReplicationMailMsgSize share the prefix
        /// EmsAbReplicat. Since 'i' (0x69) follows 'e' (0x65), this getter comes second.
        /// </summary>
        public static nint getsa_EmsAbReplicationMailMsgSize()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbReplicationMailMsgSize);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// If ExchangeHost.ReportException itself throws, that exception is raised inside the catch
        /// clause, outside this method's try. It then propagates to the caller instead of producing
        /// 0.
        /// </summary>
        public static nint getsa_EmsAbReplicationSensitivity()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbReplicationSensitivity);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// The nint return type is 4 bytes wide in a 32-bit process and 8 in a 64-bit one. The
        /// literal 0 in each catch converts to it implicitly.
        /// </summary>
        public static nint getsa_EmsAbReplicationStagger()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbReplicationStagger);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Follows the EmsAbReplication getters: after EmsAbRep, 'o' (0x6F) sorts after 'l' (0x6C).
        /// </summary>
        public static nint getsa_EmsAbReportToOriginator()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbReportToOriginator);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Comes after getsa_EmsAbReportToOriginator because, after EmsAbReportToO, 'w' (0x77)
        /// sorts after 'r' (0x72).
        /// </summary>
        public static nint getsa_EmsAbReportToOwner()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbReportToOwner);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// As public static members of a static class, these getters are called without any
        /// instance.
        /// </summary>
        public static nint getsa_EmsAbReqSeq()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbReqSeq);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// EmsAbReqSeq precedes EmsAbRequireSsl because, after EmsAbReq, 'S' (0x53) sorts before
        /// 'u' (0x75). A case-insensitive comparison gives the same order here, unlike the
        /// SSelector and SubSite cases further down.
        /// </summary>
        public static nint getsa_EmsAbRequireSsl()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRequireSsl);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// A new getter copied from this body needs both catch clauses. Without the general one,
        /// any exception other than PyInterruptContextException would leave the method instead of
        /// being reported and turned into 0.
        /// </summary>
        public static nint getsa_EmsAbResponsibleLocalDxa()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbResponsibleLocalDxa);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// The O-suffixed twin of getsa_EmsAbResponsibleLocalDxa, with the same flow over a
        /// different property.
        /// </summary>
        public static nint getsa_EmsAbResponsibleLocalDxaO()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbResponsibleLocalDxaO);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Follows the EmsAbResponsible getters: after EmsAbRe, 't' (0x74) sorts after 's' (0x73).
        /// </summary>
        public static nint getsa_EmsAbReturnExactMsgSize()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbReturnExactMsgSize);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// EmsAbRidServer comes after EmsAbReturnExactMsgSize because, after EmsAbR, 'i' (0x69)
        /// sorts after 'e' (0x65).
        /// </summary>
        public static nint getsa_EmsAbRidServer()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRidServer);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// The twin of getsa_EmsAbRidServer; a fix to either body's catch handling applies to both.
        /// </summary>
        public static nint getsa_EmsAbRidServerO()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRidServerO);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Follows the EmsAbRid getters because, after EmsAbR, 'o' (0x6F) sorts after 'i' (0x69).
        /// </summary>
        public static nint getsa_EmsAbRoleOccupant()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRoleOccupant);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Precedes getsa_EmsAbRootNewsgroupsFolderId because, after EmsAbRo, 'l' (0x6C) sorts
        /// before 'o' (0x6F).
        /// </summary>
        public static nint getsa_EmsAbRoleOccupantO()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRoleOccupantO);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Sits between the EmsAbRole and EmsAbRouting getters: after EmsAbRo, 'o' (0x6F) falls
        /// between 'l' (0x6C) and 'u' (0x75).
        /// </summary>
        public static nint getsa_EmsAbRootNewsgroupsFolderId()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRootNewsgroupsFolderId);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// The property value goes to FromObjInstance without any inspection in this method.
        /// However FromObjInstance treats that value, any exception it raises lands in the catch
        /// clauses below.
        /// </summary>
        public static nint getsa_EmsAbRoutingList()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRoutingList);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// The three EmsAbRts getters follow EmsAbRoutingList because, after EmsAbR, 't' (0x74)
        /// sorts after 'o' (0x6F). Among themselves they run Checkpoint, Recovery, Window, as 'C'
        /// &lt; 'R' &lt; 'W'.
        /// </summary>
        public static nint getsa_EmsAbRtsCheckpointSize()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRtsCheckpointSize);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// The method itself produces only two kinds of result: the value from FromObjInstance or
        /// the literal 0 from a catch clause.
        /// </summary>
        public static nint getsa_EmsAbRtsRecoveryTimeout()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRtsRecoveryTimeout);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Last of the EmsAbRts group, since 'W' (0x57) sorts after 'R' (0x52).
        /// </summary>
        public static nint getsa_EmsAbRtsWindowSize()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRtsWindowSize);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// EmsAbRunsOn follows the EmsAbRts getters because, after EmsAbR, 'u' (0x75) sorts after
        /// 't' (0x74).
        /// </summary>
        public static nint getsa_EmsAbRunsOn()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRunsOn);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// The O-suffixed twin of getsa_EmsAbRunsOn, ending the R names before the S names begin.
        /// </summary>
        public static nint getsa_EmsAbRunsOnO()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRunsOnO);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Placed before getsa_EmsAbSchemaFlags only under ordinal comparison: after EmsAbS, 'S'
        /// (0x53) sorts before 'c' (0x63). A case-insensitive order would compare 's' with 'c' and
        /// put the Schema getters first.
        /// </summary>
        public static nint getsa_EmsAbSSelector()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSSelector);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// EmsAbSSelector is a prefix of EmsAbSSelectorInbound, so the shorter name's getter comes
        /// first.
        /// </summary>
        public static nint getsa_EmsAbSSelectorInbound()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSSelectorInbound);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Begins the lowercase-continued S names. SchemaFlags precedes SchemaVersion as 'F' (0x46)
        /// &lt; 'V' (0x56).
        /// </summary>
        public static nint getsa_EmsAbSchemaFlags()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSchemaFlags);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// An interruption here ends the call with 0 and never reaches ExchangeHost, while any
        /// other failure is reported there first.
        /// </summary>
        public static nint getsa_EmsAbSchemaVersion()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSchemaVersion);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// The Search getters follow the Schema getters because, after EmsAbS, 'e' (0x65) sorts
        /// after 'c' (0x63).
        /// </summary>
        public static nint getsa_EmsAbSearchFlags()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSearchFlags);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// getsa_EmsAbSearchFlags comes before this getter because 'F' (0x46) &lt; 'G' (0x47) after
        /// EmsAbSearch.
        /// </summary>
        public static nint getsa_EmsAbSearchGuide()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSearchGuide);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// EmsAbSecurity follows EmsAbSearch because, after EmsAbSe, 'c' (0x63) sorts after 'a'
        /// (0x61).
        /// </summary>
        public static nint getsa_EmsAbSecurityPolicy()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSecurityPolicy);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Policy sorts before Protocol: after EmsAbSecurityP, 'o' (0x6F) &lt; 'r' (0x72).
        /// </summary>
        public static nint getsa_EmsAbSecurityProtocol()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSecurityProtocol);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// EmsAbSeeAlso follows EmsAbSecurity because, after EmsAbSe, 'e' (0x65) sorts after 'c'
        /// (0x63).
        /// </summary>
        public static nint getsa_EmsAbSeeAlso()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSeeAlso);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// The O-suffixed twin of getsa_EmsAbSeeAlso, with an identical catch structure.
        /// </summary>
        public static nint getsa_EmsAbSeeAlsoO()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSeeAlsoO);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// The EmsAbSend getters follow EmsAbSeeAlsoO because, after EmsAbSe, 'n' (0x6E) sorts
        /// after 'e' (0x65).
        /// </summary>
        public static nint getsa_EmsAbSendEmailMessage()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSendEmailMessage);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// EmsAbSendEmailMessage precedes EmsAbSendTnef as 'E' (0x45) &lt; 'T' (0x54).
        /// </summary>
        public static nint getsa_EmsAbSendTnef()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSendTnef);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// EmsAbSerialNumber follows the Send getters because, after EmsAbSe, 'r' (0x72) sorts
        /// after 'n' (0x6E).
        /// </summary>
        public static nint getsa_EmsAbSerialNumber()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSerialNumber);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// EmsAbServer comes after EmsAbSerialNumber because, after EmsAbSer, 'v' (0x76) sorts
        /// after 'i' (0x69).
        /// </summary>
        public static nint getsa_EmsAbServer()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbServer);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// EmsAbServer and EmsAbServiceActionFirst share EmsAbServ, then 'e' (0x65) &lt; 'i'
        /// (0x69), so this getter follows getsa_EmsAbServer.
        /// </summary>
        public static nint getsa_EmsAbServiceActionFirst()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbServiceActionFirst);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// The three ServiceAction getters run First, Other, Second, following 'F' (0x46) &lt; 'O'
        /// (0x4F) &lt; 'S' (0x53).
        /// </summary>
        public static nint getsa_EmsAbServiceActionOther()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbServiceActionOther);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Last of the ServiceAction group, before the ServiceRestart getters, as 'A' (0x41) &lt;
        /// 'R' (0x52).
        /// </summary>
        public static nint getsa_EmsAbServiceActionSecond()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbServiceActionSecond);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// ServiceRestartDelay precedes ServiceRestartMessage as 'D' &lt; 'M'.
        /// </summary>
        public static nint getsa_EmsAbServiceRestartDelay()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbServiceRestartDelay);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Like every getter here, this one does not retry after an exception; a single failure
        /// ends the call.
        /// </summary>
        public static nint getsa_EmsAbServiceRestartMessage()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbServiceRestartMessage);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// EmsAbSession follows EmsAbService because, after EmsAbSe, 's' (0x73) sorts after 'r'
        /// (0x72).
        /// </summary>
        public static nint getsa_EmsAbSessionDisconnectTimer()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSessionDisconnectTimer);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// The EmsAbSite getters follow EmsAbSession because, after EmsAbS, 'i' (0x69) sorts after
        /// 'e' (0x65).
        /// </summary>
        public static nint getsa_EmsAbSiteAffinity()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSiteAffinity);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// SiteFolder follows SiteAffinity as 'F' (0x46) &gt; 'A' (0x41). Within the SiteFolder
        /// getters, Guid precedes Server because 'G' &lt; 'S'.
        /// </summary>
        public static nint getsa_EmsAbSiteFolderGuid()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSiteFolderGuid);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Read and marshaled in one step, like its neighbours, with no intermediate variable
        /// holding the property value.
        /// </summary>
        public static nint getsa_EmsAbSiteFolderServer()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSiteFolderServer);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// The O-suffixed twin of getsa_EmsAbSiteFolderServer.
        /// </summary>
        public static nint getsa_EmsAbSiteFolderServerO()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSiteFolderServerO);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// EmsAbSiteProxySpace closes the Site group because, after EmsAbSite, 'P' (0x50) sorts
        /// after 'F' (0x46).
        /// </summary>
        public static nint getsa_EmsAbSiteProxySpace()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSiteProxySpace);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// The Smime getters follow the Site getters because, after EmsAbS, 'm' (0x6D) sorts after
        /// 'i' (0x69).
        /// </summary>
        public static nint getsa_EmsAbSmimeAlgListNa()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSmimeAlgListNa);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// AlgListNa precedes AlgListOther as 'N' (0x4E) &lt; 'O' (0x4F).
        /// </summary>
        public static nint getsa_EmsAbSmimeAlgListOther()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSmimeAlgListOther);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// The AlgSelected getters follow the AlgList ones because, after EmsAbSmimeAlg, 'S' (0x53)
        /// sorts after 'L' (0x4C).
        /// </summary>
        public static nint getsa_EmsAbSmimeAlgSelectedNa()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSmimeAlgSelectedNa);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Last of the Smime getters, by the same 'N' &lt; 'O' rule that orders the AlgList pair.
        /// </summary>
        public static nint getsa_EmsAbSmimeAlgSelectedOther()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSmimeAlgSelectedOther);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// EmsAbSpaceLastComputed follows the Smime getters because, after EmsAbS, 'p' (0x70) sorts
        /// after 'm' (0x6D).
        /// </summary>
        public static nint getsa_EmsAbSpaceLastComputed()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSpaceLastComputed);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// EmsAbStreetAddress follows EmsAbSpace because, after EmsAbS, 't' (0x74) sorts after 'p'
        /// (0x70).
        /// </summary>
        public static nint getsa_EmsAbStreetAddress()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbStreetAddress);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// The EmsAbSub getters come last because, after EmsAbS, 'u' (0x75) is the highest
        /// character among these names.
        /// </summary>
        public static nint getsa_EmsAbSubRefs()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSubRefs);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// The O-suffixed twin of getsa_EmsAbSubRefs, placed directly after it.
        /// </summary>
        public static nint getsa_EmsAbSubRefsO()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSubRefsO);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// EmsAbSubSite follows EmsAbSubRefsO because, after EmsAbSub, 'S' (0x53) sorts after 'R'
        /// (0x52).
        /// </summary>
        public static nint getsa_EmsAbSubSite()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSubSite);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Last getter, matching the final name in the file path. It follows getsa_EmsAbSubSite
        /// only under ordinal comparison: after EmsAbSub, 'S' (0x53) sorts before 'm' (0x6D). A
        /// case-insensitive order would compare 's' with 'm' and put this getter first.
        /// </summary>
        public static nint getsa_EmsAbSubmissionContLength()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSubmissionContLength);
            }
            catch (PyInterruptContextException ) {return 0; }
            catch (Exception e ) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
}
