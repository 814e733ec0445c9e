/*
 * Exposes the static members of KnownPropertyList from the Aspose.Email.Mapi namespace as static
 * methods that each return an IntPtr handle. Every method follows one pattern: it reads one static
 * member, passes it to GenericMarshaler.FromObjInstance and returns the resulting handle. A
 * PyInterruptContextException ends the call quietly with a zero handle. Any other exception is
 * passed to ExchangeHost.ReportException and then also gives a zero handle, and neither case
 * rethrows. The methods share no state, take no arguments and can be called in any order.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email;
using GarvaLin.WrpNs_Email.WrpNs_Mapi;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_KnownPropertyList
    {
        /// <summary>
        /// Returns the handle for KnownPropertyList.ReplicaServer. A zero result means either an
        /// interruption or a reported failure, and the value alone does not tell a caller which.
        /// </summary>
        public static IntPtr get_ReplicaServer()
        {
            // The try covers both reading the static member and marshalling it, so a failure in
            // either step is handled by the clauses below.
            try
            {
                // The member is read afresh on each call, and this method keeps no copy of either
                // the member or the handle between calls.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReplicaServer);
            }
            catch (PyInterruptContextException)
            {
                // An interruption is not treated as an error: it skips ReportException and yields
                // default, which for IntPtr is IntPtr.Zero. This clause must stay above the
                // general one, because C# rejects a catch for a derived type placed after a catch
                // for its base type Exception.
                return default;
            }
            catch (Exception e)
            {
                // Any other failure goes to ExchangeHost.ReportException instead of being
                // rethrown. This includes a TypeInitializationException raised the first time
                // KnownPropertyList is touched.
                ExchangeHost.ReportException(e);
                // After reporting, the method still returns zero, the same value as the interrupt
                // path. For example, an exception from FromObjInstance leads to one
                // ReportException call and a result of 0.
                return default;
            }
        }
        /// <summary>
        /// Hands KnownPropertyList.ReplicaVersion to the marshaler and returns its handle unchanged
        /// on success. The value is not transformed before or after marshalling.
        /// </summary>
        public static IntPtr get_ReplicaVersion()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReplicaVersion);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Takes no arguments and touches no fields, so calls for ReplicationAlwaysInterval can be
        /// made in any order relative to the other getters here.
        /// </summary>
        public static IntPtr get_ReplicationAlwaysInterval()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReplicationAlwaysInterval);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// For ReplicationMessagePriority, an interrupt returns zero without calling
        /// ReportException, so only other exception types reach the reporting call.
        /// </summary>
        public static IntPtr get_ReplicationMessagePriority()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReplicationMessagePriority);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Reads ReplicationMsgSize from the static list on each call and stores neither the value
        /// nor the handle, so repeated calls repeat the marshalling.
        /// </summary>
        public static IntPtr get_ReplicationMsgSize()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReplicationMsgSize);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Exceptions from the static read of ReplicationSchedule and from FromObjInstance fall
        /// into the same general clause, so the result does not show which step failed.
        /// </summary>
        public static IntPtr get_ReplicationSchedule()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReplicationSchedule);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns IntPtr.Zero for ReplicationStyle when interrupted or when an exception was
        /// reported. A caller that uses the result as a pointer has to check for zero first.
        /// </summary>
        public static IntPtr get_ReplicationStyle()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReplicationStyle);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.ReplyRecipientSmtpProxies. ReportException runs at most once
        /// per call, and only on the general exception path.
        /// </summary>
        public static IntPtr get_ReplyRecipientSmtpProxies()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReplyRecipientSmtpProxies);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// If the first access to KnownPropertyList throws during type initialisation, this getter
        /// for ReportDestinationEntryid reports that exception and returns zero, like any other
        /// failure.
        /// </summary>
        public static IntPtr get_ReportDestinationEntryid()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReportDestinationEntryid);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Wraps ReportDestinationName the same way. Success passes back the marshaler's handle as
        /// is, an interruption gives 0, and any other exception gives a report followed by 0.
        /// </summary>
        public static IntPtr get_ReportDestinationName()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ReportDestinationName);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The interrupt catch for RestrictionCount has to come before the general one. A catch for
        /// Exception placed first would make the more specific clause unreachable, and the code
        /// would not compile.
        /// </summary>
        public static IntPtr get_RestrictionCount()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RestrictionCount);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Nothing is rethrown for RetentionAgeLimit, so the caller learns of a failure only
        /// through a zero result.
        /// </summary>
        public static IntPtr get_RetentionAgeLimit()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RetentionAgeLimit);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Makes a fresh FromObjInstance call with KnownPropertyList.RuleTriggerHistory each time,
        /// since no result is kept between calls.
        /// </summary>
        public static IntPtr get_RuleTriggerHistory()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RuleTriggerHistory);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// For RulesData, a PyInterruptContextException ends the call early with default, which
        /// equals IntPtr.Zero, and no report is made.
        /// </summary>
        public static IntPtr get_RulesData()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RulesData);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The getter for RulesTable has no parameters to validate. Its only inputs are the static
        /// member and the marshaler, and both are reached inside the try.
        /// </summary>
        public static IntPtr get_RulesTable()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.RulesTable);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns the handle produced for ScheduleFolderEntryid. Any exception other than an
        /// interrupt leads to exactly one ReportException call and a zero result.
        /// </summary>
        public static IntPtr get_ScheduleFolderEntryid()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ScheduleFolderEntryid);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// SecureInSite is marshalled with the same error policy as its neighbours, so changing
        /// that policy means changing every getter in this file the same way.
        /// </summary>
        public static IntPtr get_SecureInSite()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SecureInSite);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// A zero result from the SecureOrigination getter may come from either catch clause, so
        /// diagnosing a failure depends on what ReportException received.
        /// </summary>
        public static IntPtr get_SecureOrigination()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SecureOrigination);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Exposes KnownPropertyList.StorageLimitInformation. Because the member is static, the
        /// getter needs no instance and shares nothing with the other methods.
        /// </summary>
        public static IntPtr get_StorageLimitInformation()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.StorageLimitInformation);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// For StorageQuotaLimit, success returns FromObjInstance's result without checking it, so
        /// a zero coming from the marshaler itself looks the same as a failure here.
        /// </summary>
        public static IntPtr get_StorageQuotaLimit()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.StorageQuotaLimit);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Each call performs its own read of StoreOffline and its own marshaler call, so two calls
        /// mean two reads and two marshaler calls.
        /// </summary>
        public static IntPtr get_StoreOffline()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.StoreOffline);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// If reading StoreSlowlink throws, control jumps to a catch clause before FromObjInstance
        /// runs, so the marshaler is never called in that case.
        /// </summary>
        public static IntPtr get_StoreSlowlink()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.StoreSlowlink);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// When FromObjInstance throws for SubjectTraceInfo, that exception object is passed to
        /// ReportException, and then the method returns zero.
        /// </summary>
        public static IntPtr get_SubjectTraceInfo()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SubjectTraceInfo);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The SvrGeneratingQuotaMsg getter handles an interrupt by returning at once. The method
        /// holds no state of its own that would need undoing first.
        /// </summary>
        public static IntPtr get_SvrGeneratingQuotaMsg()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SvrGeneratingQuotaMsg);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns the marshalled form of SynchronizeFlags. The return type is a raw IntPtr, so the
        /// handle carries no type information a caller could check.
        /// </summary>
        public static IntPtr get_SynchronizeFlags()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SynchronizeFlags);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Exceptions from marshalling SysConfigFolderEntryid are absorbed after reporting, so the
        /// call still returns normally when it fails.
        /// </summary>
        public static IntPtr get_SysConfigFolderEntryid()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SysConfigFolderEntryid);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// For TestLineSpeed, the two failure paths differ only in whether ReportException is
        /// called. Both end in the same default value.
        /// </summary>
        public static IntPtr get_TestLineSpeed()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TestLineSpeed);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// TraceInfo goes through one read-then-marshal step inside a single try block. This method
        /// has no separate branch for any particular member value.
        /// </summary>
        public static IntPtr get_TraceInfo()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TraceInfo);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Calling the TransferEnabled getter repeatedly has no effect on the other getters, since
        /// the method reads only a static member and writes nothing.
        /// </summary>
        public static IntPtr get_TransferEnabled()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TransferEnabled);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Wraps KnownPropertyList.UserName. An interrupt yields 0 silently, while any other
        /// exception yields one report and then 0.
        /// </summary>
        public static IntPtr get_UserName()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.UserName);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// X400EnvelopeType follows the same catch order as the rest: interrupt first, then
        /// Exception. In the other order, the general clause would also take the interrupt.
        /// </summary>
        public static IntPtr get_X400EnvelopeType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.X400EnvelopeType);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns the handle for AbDefaultDir. On any caught exception the result is IntPtr.Zero,
        /// which is what default evaluates to for this return type.
        /// </summary>
        public static IntPtr get_AbDefaultDir()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AbDefaultDir);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The AbDefaultPab getter makes no decision based on the value it reads and passes the
        /// member straight to FromObjInstance.
        /// </summary>
        public static IntPtr get_AbDefaultPab()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AbDefaultPab);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// For AbProviderId, the only branching is by exception type, so the path taken depends
        /// entirely on whether the read or the marshaler throws, and what it throws.
        /// </summary>
        public static IntPtr get_AbProviderId()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AbProviderId);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Marshals AbProviders with no argument checks and no caching. The whole body is a single
        /// guarded call whose outcome is either a handle or zero.
        /// </summary>
        public static IntPtr get_AbProviders()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AbProviders);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// An interrupt while marshalling AbSearchPath is not passed to ExchangeHost, even though
        /// the result is zero.
        /// </summary>
        public static IntPtr get_AbSearchPath()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AbSearchPath);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// For AbSearchPathUpdate, ReportException is called inside the catch clause, so anything
        /// it throws would propagate out of this method.
        /// </summary>
        public static IntPtr get_AbSearchPathUpdate()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AbSearchPathUpdate);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns the handle for AlternateRecipient unchanged. For example, if the marshaler
        /// returns a nonzero pointer, that same pointer comes back to the caller.
        /// </summary>
        public static IntPtr get_AlternateRecipient()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AlternateRecipient);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// AssocContentCount is read fresh on each call. If the static member's value changed
        /// between calls, each call would marshal the value current at that moment.
        /// </summary>
        public static IntPtr get_AssocContentCount()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AssocContentCount);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// AttachmentX400Parameters is marshalled inside the same try as the read, so a failure in
        /// either step is reported through the single general clause.
        /// </summary>
        public static IntPtr get_AttachmentX400Parameters()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AttachmentX400Parameters);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The AuthorizingUsers getter needs no setup call beforehand. It depends only on the
        /// static member and the marshaler.
        /// </summary>
        public static IntPtr get_AuthorizingUsers()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AuthorizingUsers);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// For BodyCrc, this method changes no state on failure. Apart from returning zero, it only
        /// calls ReportException.
        /// </summary>
        public static IntPtr get_BodyCrc()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.BodyCrc);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Marshals CommonViewsEntryid. Each getter has its own try block, so a failure here does
        /// not affect later calls to other getters.
        /// </summary>
        public static IntPtr get_CommonViewsEntryid()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CommonViewsEntryid);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The interrupt clause for ContactAddrtypes binds no variable, since the exception object
        /// is not needed when nothing is reported.
        /// </summary>
        public static IntPtr get_ContactAddrtypes()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactAddrtypes);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The general clause for ContactDefaultAddressIndex binds the exception as e, because
        /// ReportException needs the object to report it.
        /// </summary>
        public static IntPtr get_ContactDefaultAddressIndex()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactDefaultAddressIndex);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns default for ContactEmailAddresses in both catch clauses. Writing IntPtr.Zero
        /// there instead would give the same value.
        /// </summary>
        public static IntPtr get_ContactEmailAddresses()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactEmailAddresses);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// ContactEntryids follows the shared pattern: one static read, one marshaler call, and two
        /// catch clauses ordered from specific to general.
        /// </summary>
        public static IntPtr get_ContactEntryids()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactEntryids);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// For ContactVersion, success and failure both return through the same IntPtr, with no out
        /// parameter or status code alongside the handle.
        /// </summary>
        public static IntPtr get_ContactVersion()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactVersion);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// ContainerModifyVersion is passed to FromObjInstance as an object instance, and this
        /// getter does not inspect the member's type first.
        /// </summary>
        public static IntPtr get_ContainerModifyVersion()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContainerModifyVersion);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Marshals ContentConfidentialityAlgorithmId. A zero result is the caller's only sign that
        /// marshalling did not complete.
        /// </summary>
        public static IntPtr get_ContentConfidentialityAlgorithmId()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContentConfidentialityAlgorithmId);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// For ContentCorrelator, ReportException is given the caught exception itself, not a
        /// wrapped copy.
        /// </summary>
        public static IntPtr get_ContentCorrelator()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContentCorrelator);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The ContentIdentifier getter is static and its class is static, so it is called without
        /// any instance of WrpCs_KnownPropertyList.
        /// </summary>
        public static IntPtr get_ContentIdentifier()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContentIdentifier);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Marshalling ContentIntegrityCheck ends in one of three ways: a handle from
        /// FromObjInstance, zero after an interrupt, or zero after a reported exception.
        /// </summary>
        public static IntPtr get_ContentIntegrityCheck()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContentIntegrityCheck);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// For ContentLength, the try block holds a single return statement, so no later step can
        /// throw and be mistaken for a marshalling failure.
        /// </summary>
        public static IntPtr get_ContentLength()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContentLength);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// An exception type derived from PyInterruptContextException would also be caught silently
        /// for ContentReturnRequested, because a catch clause matches derived types.
        /// </summary>
        public static IntPtr get_ContentReturnRequested()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContentReturnRequested);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// ContentsSortOrder is returned directly from inside the try, so the catch clauses run
        /// only when the read or the marshalling throws.
        /// </summary>
        public static IntPtr get_ContentsSortOrder()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContentsSortOrder);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// For ControlFlags, the general clause catches Exception, so it handles every exception
        /// type that the interrupt clause does not.
        /// </summary>
        public static IntPtr get_ControlFlags()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ControlFlags);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// ControlId is marshalled without locking. The method itself holds no shared state that
        /// concurrent calls could disturb.
        /// </summary>
        public static IntPtr get_ControlId()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ControlId);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// For ControlStructure, returning zero instead of throwing means the caller must check the
        /// value before treating it as a reference to an object.
        /// </summary>
        public static IntPtr get_ControlStructure()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ControlStructure);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Marshals ControlType. The try has no finally block, so nothing runs after a successful
        /// return or after either catch clause returns.
        /// </summary>
        public static IntPtr get_ControlType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ControlType);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The ConversationKey getter turns exceptions into a zero result, so the exception details
        /// are available only through the ReportException call.
        /// </summary>
        public static IntPtr get_ConversationKey()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ConversationKey);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// ConversionEits goes to FromObjInstance as is. The getter does not convert or check the
        /// member first.
        /// </summary>
        public static IntPtr get_ConversionEits()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ConversionEits);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// For ConversionProhibited, the success path and the interrupt path each run exactly one
        /// return statement, while the error path runs a report and then a return.
        /// </summary>
        public static IntPtr get_ConversionProhibited()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ConversionProhibited);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns the handle for ConversionWithLossProhibited. For example, if the read throws
        /// InvalidOperationException, ReportException gets that exception and the result is 0.
        /// </summary>
        public static IntPtr get_ConversionWithLossProhibited()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ConversionWithLossProhibited);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// ConvertedEits is named with the full Aspose.Email.Mapi.KnownPropertyList path, so the
        /// reference does not depend on the using directives at the top.
        /// </summary>
        public static IntPtr get_ConvertedEits()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ConvertedEits);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// For Correlate, the first clause catches PyInterruptContextException and any subclass of
        /// it, because a catch matches the named type and its derived types.
        /// </summary>
        public static IntPtr get_Correlate()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Correlate);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// For CorrelateMtsid, both catch clauses end with a return, so control never leaves the
        /// try statement without a value.
        /// </summary>
        public static IntPtr get_CorrelateMtsid()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CorrelateMtsid);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The CreateTemplates getter leaves the representation of the member to the marshaler and
        /// sees only the resulting IntPtr.
        /// </summary>
        public static IntPtr get_CreateTemplates()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CreateTemplates);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// For CreationVersion, the try wraps the whole body, so the only call that can throw
        /// outside a guarded region is ReportException inside the general clause.
        /// </summary>
        public static IntPtr get_CreationVersion()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CreationVersion);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns the handle for ExCurrentVersion without depending on the results of the other
        /// getters or on the order in which they are called.
        /// </summary>
        public static IntPtr get_ExCurrentVersion()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExCurrentVersion);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// DefCreateDl is handled like the others: an interrupt returns 0 without a report, and any
        /// other exception is reported before returning 0.
        /// </summary>
        public static IntPtr get_DefCreateDl()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DefCreateDl);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// For DefCreateMailuser, repeated failures produce one ReportException call per failing
        /// call, since nothing here suppresses duplicate reports.
        /// </summary>
        public static IntPtr get_DefCreateMailuser()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DefCreateMailuser);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Marshals DefaultProfile. The method name and the member it reads must stay in step,
        /// because nothing else links the getter to its member.
        /// </summary>
        public static IntPtr get_DefaultProfile()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DefaultProfile);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// For DefaultStore, a zero after an interrupt and a zero after a reported error are the
        /// same value. Only whether ReportException ran tells them apart.
        /// </summary>
        public static IntPtr get_DefaultStore()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DefaultStore);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Like every other getter here, the one for DefaultViewEntryid returns a marshalled handle
        /// or zero and never rethrows an exception caught in its try.
        /// </summary>
        public static IntPtr get_DefaultViewEntryid()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DefaultViewEntryid);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}
