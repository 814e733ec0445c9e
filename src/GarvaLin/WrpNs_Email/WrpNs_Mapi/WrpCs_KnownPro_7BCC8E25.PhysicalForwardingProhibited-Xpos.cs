/*
 * Exposes a run of static members of Aspose.Email's Mapi.KnownPropertyList, from
 * PhysicalForwardingProhibited through Xpos, as nint values for the caller. Each getter follows
 * one path: it reads the member, hands it to GenericMarshaler.FromObjInstance, and returns the
 * resulting nint. The methods share no state and need no call order, because each one reads its
 * member afresh. Exceptions raised inside the try block do not leave the method. A
 * PyInterruptContextException yields 0 silently, and any other exception goes to
 * ExchangeHost.ReportException before 0 is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using ExNs_Email = Aspose.Email;
using Mapi = Aspose.Email.Mapi;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>WrpGen Class for [KnownPropertyList] to provide access to property constants.</summary>
    public static partial class WrpCs_KnownPro_7BCC8E25
    {
        /// <summary>Property getter for static property [PhysicalForwardingProhibited].</summary>
        public static nint getsa_PhysicalForwardingProhibited()
        {
            // Both the read and the marshal call sit in this try. The catch order matters: C#
            // rejects a general Exception catch placed ahead of the narrower
            // PyInterruptContextException one.
            try
            {
                // KnownPropertyList is accessed statically, so no instance or earlier setup call
                // is needed before any getter here.
                var ret = Mapi.KnownPropertyList.PhysicalForwardingProhibited;
                // The value of PhysicalForwardingProhibited goes to
                // GenericMarshaler.FromObjInstance, and its nint result is returned to the caller
                // unchanged.
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            // Reached only after the general catch has reported an exception. The interrupt path
            // returns 0 itself, and the success path has already returned.
            return 0;
        } // End Function

        /// <summary>Property getter for static property [PhysicalRenditionAttributes].</summary>
        public static nint getsa_PhysicalRenditionAttributes()
        {
            try
            {
                // Example of the failure path: if reading PhysicalRenditionAttributes throws,
                // ExchangeHost.ReportException receives that exception and the method then returns
                // 0.
                var ret = Mapi.KnownPropertyList.PhysicalRenditionAttributes;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [PostFolderEntries].</summary>
        public static nint getsa_PostFolderEntries()
        {
            try
            {
                // PostFolderEntries is read fresh on each call. This method keeps no cache, so
                // every call goes through the marshaler again.
                var ret = Mapi.KnownPropertyList.PostFolderEntries;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [PostFolderNames].</summary>
        public static nint getsa_PostFolderNames()
        {
            try
            {
                // A zero return from this getter for PostFolderNames cannot, on its own, tell an
                // interrupt apart from a reported exception; only the reporting side differs.
                var ret = Mapi.KnownPropertyList.PostFolderNames;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [PostReplyDenied].</summary>
        public static nint getsa_PostReplyDenied()
        {
            try
            {
                // PostReplyDenied follows the same read-then-marshal path, and an exception from
                // either step lands in the catches below instead of leaving the method.
                var ret = Mapi.KnownPropertyList.PostReplyDenied;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [PostReplyFolderEntries].</summary>
        public static nint getsa_PostReplyFolderEntries()
        {
            try
            {
                // The local ret keeps the declared type of
                // KnownPropertyList.PostReplyFolderEntries and is passed to FromObjInstance
                // without any conversion written here.
                var ret = Mapi.KnownPropertyList.PostReplyFolderEntries;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [PostReplyFolderNames].</summary>
        public static nint getsa_PostReplyFolderNames()
        {
            try
            {
                // PostReplyFolderNames: on an interrupt, ExchangeHost is not told about the
                // exception, and the method returns 0 straight from the first catch.
                var ret = Mapi.KnownPropertyList.PostReplyFolderNames;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [Preprocess].</summary>
        public static nint getsa_Preprocess()
        {
            try
            {
                // Preprocess is fetched and marshaled inside one try, so a failure in
                // FromObjInstance is handled exactly like a failure reading the property.
                var ret = Mapi.KnownPropertyList.Preprocess;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [PrimaryCapability].</summary>
        public static nint getsa_PrimaryCapability()
        {
            try
            {
                // PrimaryCapability goes through the shared pattern. The nint return type sizes
                // the result to the platform pointer width, 32 or 64 bits.
                var ret = Mapi.KnownPropertyList.PrimaryCapability;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [ProfileName].</summary>
        public static nint getsa_ProfileName()
        {
            try
            {
                // ProfileName: nothing is checked before marshaling, so whatever the static
                // property yields is handed to FromObjInstance as it is.
                var ret = Mapi.KnownPropertyList.ProfileName;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [ProofOfDelivery].</summary>
        public static nint getsa_ProofOfDelivery()
        {
            try
            {
                // ProofOfDelivery is returned as a marshaled nint on success, while 0 is the value
                // that both catch paths end with.
                var ret = Mapi.KnownPropertyList.ProofOfDelivery;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [ProofOfDeliveryRequested].</summary>
        public static nint getsa_ProofOfDeliveryRequested()
        {
            try
            {
                // ProofOfDeliveryRequested: the general catch does not return, so control falls
                // past the try statement to the trailing return 0.
                var ret = Mapi.KnownPropertyList.ProofOfDeliveryRequested;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [ProofOfSubmission].</summary>
        public static nint getsa_ProofOfSubmission()
        {
            try
            {
                // ProofOfSubmission: this getter takes no parameters, so its result depends only
                // on KnownPropertyList and the marshaler, not on caller input.
                var ret = Mapi.KnownPropertyList.ProofOfSubmission;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [ProofOfSubmissionRequested].</summary>
        public static nint getsa_ProofOfSubmissionRequested()
        {
            try
            {
                // ProofOfSubmissionRequested is marshaled the same way as its sibling above. The
                // two getters are independent and may be called in either order.
                var ret = Mapi.KnownPropertyList.ProofOfSubmissionRequested;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [ProviderDisplay].</summary>
        public static nint getsa_ProviderDisplay()
        {
            try
            {
                // ProviderDisplay: both the method and the class are static, so a caller has no
                // wrapper object whose lifetime it must manage.
                var ret = Mapi.KnownPropertyList.ProviderDisplay;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [ProviderDllName].</summary>
        public static nint getsa_ProviderDllName()
        {
            try
            {
                // ProviderDllName: the handle from FromObjInstance is returned without inspection,
                // so on success this method adds no checks of its own.
                var ret = Mapi.KnownPropertyList.ProviderDllName;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [ProviderOrdinal].</summary>
        public static nint getsa_ProviderOrdinal()
        {
            try
            {
                // ProviderOrdinal is read on every call, so if the member's value changes between
                // calls, each call marshals the value current at that moment.
                var ret = Mapi.KnownPropertyList.ProviderOrdinal;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [ProviderSubmitTime].</summary>
        public static nint getsa_ProviderSubmitTime()
        {
            try
            {
                // ProviderSubmitTime: ReportException runs inside the catch block, not the try, so
                // an exception thrown while reporting is not caught here.
                var ret = Mapi.KnownPropertyList.ProviderSubmitTime;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [ProviderUid].</summary>
        public static nint getsa_ProviderUid()
        {
            try
            {
                // ProviderUid is marshaled through the same GenericMarshaler call that every
                // getter in this class uses, which keeps one conversion path for all of them.
                var ret = Mapi.KnownPropertyList.ProviderUid;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [ReceiveFolderSettings].</summary>
        public static nint getsa_ReceiveFolderSettings()
        {
            try
            {
                // ReceiveFolderSettings: the e_ variable is used only to pass the caught exception
                // to ExchangeHost.ReportException.
                var ret = Mapi.KnownPropertyList.ReceiveFolderSettings;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [RecipientCertificate].</summary>
        public static nint getsa_RecipientCertificate()
        {
            try
            {
                // RecipientCertificate follows the read-marshal-return path. Only the exception
                // type decides whether the host is told about a failure.
                var ret = Mapi.KnownPropertyList.RecipientCertificate;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [RecipientNumberForAdvice].</summary>
        public static nint getsa_RecipientNumberForAdvice()
        {
            try
            {
                // RecipientNumberForAdvice: success returns from inside the try, so the trailing
                // return 0 below never overrides a marshaled result.
                var ret = Mapi.KnownPropertyList.RecipientNumberForAdvice;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [RecipientStatus].</summary>
        public static nint getsa_RecipientStatus()
        {
            try
            {
                // RecipientStatus is named directly on KnownPropertyList, so renaming that member
                // would break this line at compile time, not at run time.
                var ret = Mapi.KnownPropertyList.RecipientStatus;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [RedirectionHistory].</summary>
        public static nint getsa_RedirectionHistory()
        {
            try
            {
                // RedirectionHistory: catching PyInterruptContextException first keeps it out of
                // the general handler, so interrupts are never reported as errors.
                var ret = Mapi.KnownPropertyList.RedirectionHistory;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [RegisteredMailType].</summary>
        public static nint getsa_RegisteredMailType()
        {
            try
            {
                // RegisteredMailType: each path that completes normally produces an nint, either
                // the marshaled value or 0.
                var ret = Mapi.KnownPropertyList.RegisteredMailType;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [RelatedIpms].</summary>
        public static nint getsa_RelatedIpms()
        {
            try
            {
                // RelatedIpms is read and marshaled with no locking here, and the method holds no
                // state of its own.
                var ret = Mapi.KnownPropertyList.RelatedIpms;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [RemoteProgress].</summary>
        public static nint getsa_RemoteProgress()
        {
            try
            {
                // RemoteProgress: 0 also serves as the failure value, so a caller checking for 0
                // covers both catch paths at once.
                var ret = Mapi.KnownPropertyList.RemoteProgress;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [RemoteProgressText].</summary>
        public static nint getsa_RemoteProgressText()
        {
            try
            {
                // RemoteProgressText goes through the same two steps. The catches below apply
                // equally to the property read and to the marshal call.
                var ret = Mapi.KnownPropertyList.RemoteProgressText;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [RemoteValidateOk].</summary>
        public static nint getsa_RemoteValidateOk()
        {
            try
            {
                // RemoteValidateOk: the try covers only these two statements, so exceptions raised
                // later by code using the returned value are outside this method.
                var ret = Mapi.KnownPropertyList.RemoteValidateOk;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [ReportingDlName].</summary>
        public static nint getsa_ReportingDlName()
        {
            try
            {
                // ReportingDlName: the result flows straight from the property through
                // FromObjInstance to the return statement, with no step in between.
                var ret = Mapi.KnownPropertyList.ReportingDlName;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [ReportingMtaCertificate].</summary>
        public static nint getsa_ReportingMtaCertificate()
        {
            try
            {
                // ReportingMtaCertificate: the local ret exists only to hold the value between the
                // read and the marshal call.
                var ret = Mapi.KnownPropertyList.ReportingMtaCertificate;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [RequestedDeliveryMethod].</summary>
        public static nint getsa_RequestedDeliveryMethod()
        {
            try
            {
                // RequestedDeliveryMethod: if FromObjInstance throws a
                // PyInterruptContextException, the first catch returns 0 and no marshaled result
                // is returned.
                var ret = Mapi.KnownPropertyList.RequestedDeliveryMethod;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [ResourceFlags].</summary>
        public static nint getsa_ResourceFlags()
        {
            try
            {
                // ResourceFlags is marshaled as a whole value, and its contents are not examined
                // or split here.
                var ret = Mapi.KnownPropertyList.ResourceFlags;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [ResourceMethods].</summary>
        public static nint getsa_ResourceMethods()
        {
            try
            {
                // ResourceMethods: each call costs one property read and one marshal call, and no
                // result is reused between calls.
                var ret = Mapi.KnownPropertyList.ResourceMethods;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [ResourcePath].</summary>
        public static nint getsa_ResourcePath()
        {
            try
            {
                // ResourcePath: failures end in 0 instead of an exception, so a caller that
                // ignores the return value also misses the failure.
                var ret = Mapi.KnownPropertyList.ResourcePath;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [ResourceType].</summary>
        public static nint getsa_ResourceType()
        {
            try
            {
                // ResourceType: the value is returned only if both the read and FromObjInstance
                // complete without throwing; otherwise the result is 0.
                var ret = Mapi.KnownPropertyList.ResourceType;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [ReturnedIpm].</summary>
        public static nint getsa_ReturnedIpm()
        {
            try
            {
                // ReturnedIpm: the exception object is not kept after ReportException returns, and
                // this method records nothing else about it.
                var ret = Mapi.KnownPropertyList.ReturnedIpm;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [RtfSyncBodyCount].</summary>
        public static nint getsa_RtfSyncBodyCount()
        {
            try
            {
                // RtfSyncBodyCount is exposed under the same contract as the others: a marshaled
                // nint on success, 0 on an interrupt or a reported error.
                var ret = Mapi.KnownPropertyList.RtfSyncBodyCount;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [RtfSyncBodyCrc].</summary>
        public static nint getsa_RtfSyncBodyCrc()
        {
            try
            {
                // RtfSyncBodyCrc: the getter takes no input, so the only calls inside the try are
                // the read and the marshal.
                var ret = Mapi.KnownPropertyList.RtfSyncBodyCrc;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [RtfSyncBodyTag].</summary>
        public static nint getsa_RtfSyncBodyTag()
        {
            try
            {
                // RtfSyncBodyTag: the member is reached through the Mapi alias, so that using
                // directive must keep pointing at Aspose.Email.Mapi.
                var ret = Mapi.KnownPropertyList.RtfSyncBodyTag;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [RtfSyncPrefixCount].</summary>
        public static nint getsa_RtfSyncPrefixCount()
        {
            try
            {
                // RtfSyncPrefixCount: ExchangeHost.ReportException is called at most once per
                // call, and only for exceptions other than PyInterruptContextException.
                var ret = Mapi.KnownPropertyList.RtfSyncPrefixCount;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [RtfSyncTrailingCount].</summary>
        public static nint getsa_RtfSyncTrailingCount()
        {
            try
            {
                // RtfSyncTrailingCount goes through FromObjInstance like the other four RtfSync
                // getters in this class. The five share nothing except the marshaler and the host.
                var ret = Mapi.KnownPropertyList.RtfSyncTrailingCount;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [Search].</summary>
        public static nint getsa_Search()
        {
            try
            {
                // Search: any exception type not derived from PyInterruptContextException,
                // including system ones, is routed to ExchangeHost.ReportException.
                var ret = Mapi.KnownPropertyList.Search;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [ExSecurity].</summary>
        public static nint getsa_ExSecurity()
        {
            try
            {
                // ExSecurity: on success the method exits here, skipping both catches and the
                // trailing return 0.
                var ret = Mapi.KnownPropertyList.ExSecurity;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [SentmailEntryid].</summary>
        public static nint getsa_SentmailEntryid()
        {
            try
            {
                // SentmailEntryid is passed to the marshaler exactly as read. The member name's
                // casing must match KnownPropertyList for this line to compile.
                var ret = Mapi.KnownPropertyList.SentmailEntryid;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [ServiceDeleteFiles].</summary>
        public static nint getsa_ServiceDeleteFiles()
        {
            try
            {
                // ServiceDeleteFiles: the try statement returns a value from one place only, after
                // the marshal call has completed.
                var ret = Mapi.KnownPropertyList.ServiceDeleteFiles;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [ServiceDllName].</summary>
        public static nint getsa_ServiceDllName()
        {
            try
            {
                // ServiceDllName: a failure here shows only in the return value and, for
                // non-interrupt cases, in ExchangeHost.ReportException.
                var ret = Mapi.KnownPropertyList.ServiceDllName;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [ServiceEntryName].</summary>
        public static nint getsa_ServiceEntryName()
        {
            try
            {
                // ServiceEntryName: the interrupt catch binds no variable, because nothing about
                // that exception is used before returning 0.
                var ret = Mapi.KnownPropertyList.ServiceEntryName;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [ServiceExtraUids].</summary>
        public static nint getsa_ServiceExtraUids()
        {
            try
            {
                // ServiceExtraUids follows the shared pattern. The returned nint is whatever
                // FromObjInstance gives, and this method takes no ownership step for it.
                var ret = Mapi.KnownPropertyList.ServiceExtraUids;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [ServiceName].</summary>
        public static nint getsa_ServiceName()
        {
            try
            {
                // ServiceName: the property read comes first, so if it throws, FromObjInstance is
                // never called.
                var ret = Mapi.KnownPropertyList.ServiceName;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [ServiceSupportFiles].</summary>
        public static nint getsa_ServiceSupportFiles()
        {
            try
            {
                // ServiceSupportFiles performs the same two steps as every getter here, so a
                // change to the error contract has to be made in each of them.
                var ret = Mapi.KnownPropertyList.ServiceSupportFiles;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [ServiceUid].</summary>
        public static nint getsa_ServiceUid()
        {
            try
            {
                // ServiceUid: the var keyword keeps this line valid if the property's declared
                // type changes, as long as FromObjInstance still accepts it.
                var ret = Mapi.KnownPropertyList.ServiceUid;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [Services].</summary>
        public static nint getsa_Services()
        {
            try
            {
                // Services is read and marshaled, and reaching this return means neither step
                // threw.
                var ret = Mapi.KnownPropertyList.Services;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [SpoolerStatus].</summary>
        public static nint getsa_SpoolerStatus()
        {
            try
            {
                // SpoolerStatus: without the first catch, interrupts would fall into the general
                // catch and be reported to ExchangeHost as errors.
                var ret = Mapi.KnownPropertyList.SpoolerStatus;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [Status].</summary>
        public static nint getsa_Status()
        {
            try
            {
                // Status: 0 is returned from two places, the interrupt catch and the line after
                // the try statement.
                var ret = Mapi.KnownPropertyList.Status;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [StatusCode].</summary>
        public static nint getsa_StatusCode()
        {
            try
            {
                // StatusCode is handed to FromObjInstance without any cast, so the marshaler
                // receives the member's declared type.
                var ret = Mapi.KnownPropertyList.StatusCode;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [StatusString].</summary>
        public static nint getsa_StatusString()
        {
            try
            {
                // StatusString: the returned nint is produced entirely by FromObjInstance, and
                // this method neither checks nor adjusts it.
                var ret = Mapi.KnownPropertyList.StatusString;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [StoreProviders].</summary>
        public static nint getsa_StoreProviders()
        {
            try
            {
                // StoreProviders follows the common path, so a thrown exception means the caller
                // gets 0 rather than a marshaled value.
                var ret = Mapi.KnownPropertyList.StoreProviders;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [StoreRecordKey].</summary>
        public static nint getsa_StoreRecordKey()
        {
            try
            {
                // StoreRecordKey: the method does not rethrow after reporting, so execution
                // continues to the return after the try.
                var ret = Mapi.KnownPropertyList.StoreRecordKey;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [SubjectIpm].</summary>
        public static nint getsa_SubjectIpm()
        {
            try
            {
                // SubjectIpm: the read and the marshal call are separate statements, and ret is
                // not used after the marshal call.
                var ret = Mapi.KnownPropertyList.SubjectIpm;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [SubmitFlags].</summary>
        public static nint getsa_SubmitFlags()
        {
            try
            {
                // SubmitFlags is marshaled as read, and its contents are not tested or masked in
                // this method.
                var ret = Mapi.KnownPropertyList.SubmitFlags;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [Supersedes].</summary>
        public static nint getsa_Supersedes()
        {
            try
            {
                // Supersedes: the shared contract applies here too, a marshaled nint on success
                // and 0 after an interrupt or a reported exception.
                var ret = Mapi.KnownPropertyList.Supersedes;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [TransportKey].</summary>
        public static nint getsa_TransportKey()
        {
            try
            {
                // TransportKey: reading the member runs whatever getter code KnownPropertyList
                // defines for it, each time this method is called.
                var ret = Mapi.KnownPropertyList.TransportKey;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [TransportProviders].</summary>
        public static nint getsa_TransportProviders()
        {
            try
            {
                // TransportProviders goes through the same steps, and nothing ties it to the
                // TransportKey or TransportStatus getters beside it.
                var ret = Mapi.KnownPropertyList.TransportProviders;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [TransportStatus].</summary>
        public static nint getsa_TransportStatus()
        {
            try
            {
                // TransportStatus: the second catch catches Exception, so it also handles
                // exceptions thrown by the marshaler itself.
                var ret = Mapi.KnownPropertyList.TransportStatus;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [TypeOfMtsUser].</summary>
        public static nint getsa_TypeOfMtsUser()
        {
            try
            {
                // TypeOfMtsUser: the method takes no lock and no parameter, and calls from several
                // threads share no state held in this class.
                var ret = Mapi.KnownPropertyList.TypeOfMtsUser;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [ValidFolderMask].</summary>
        public static nint getsa_ValidFolderMask()
        {
            try
            {
                // ValidFolderMask is marshaled whole, and the return type stays nint whatever the
                // member's own type is.
                var ret = Mapi.KnownPropertyList.ValidFolderMask;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [ViewsEntryid].</summary>
        public static nint getsa_ViewsEntryid()
        {
            try
            {
                // ViewsEntryid: as with SentmailEntryid, the member name is used exactly as
                // KnownPropertyList spells it.
                var ret = Mapi.KnownPropertyList.ViewsEntryid;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [X400ContentType].</summary>
        public static nint getsa_X400ContentType()
        {
            try
            {
                // X400ContentType is read and marshaled like the others. The two X400 getters
                // differ only in which member they read.
                var ret = Mapi.KnownPropertyList.X400ContentType;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [X400DeferredDeliveryCancel].</summary>
        public static nint getsa_X400DeferredDeliveryCancel()
        {
            try
            {
                // X400DeferredDeliveryCancel: an interrupt returns 0 before ReportException can
                // run, so no error is recorded for it.
                var ret = Mapi.KnownPropertyList.X400DeferredDeliveryCancel;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        } // End Function

        /// <summary>Property getter for static property [Xpos].</summary>
        public static nint getsa_Xpos()
        {
            try
            {
                // Xpos, the last getter in this class, closes the range that began with
                // PhysicalForwardingProhibited and uses the same error contract.
                var ret = Mapi.KnownPropertyList.Xpos;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            // As in each getter above, this return runs only after the general catch. Removing it
            // would leave a code path with no return value, which is a compile error.
            return 0;
        } // End Function
    } // End Class
} // End Namespace
