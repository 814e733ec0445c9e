/*
 * Exposes a run of static members of Aspose.Email.Mapi.KnownPropertyList, from DisplayTypeEx
 * through InternetReferences, as System.IntPtr handles for code on the far side of the interop
 * layer. Every method follows one pattern: read a single KnownPropertyList member, pass it to
 * GenericMarshaler.FromObjInstance and return the pointer it produces. The methods share no state,
 * keep no cache and can be called in any order. No exception escapes any of them. A
 * PyInterruptContextException yields IntPtr.Zero silently, and any other exception is first passed
 * to ExchangeHost.ReportException and then also yields IntPtr.Zero, so zero is what the caller
 * sees on every failure path.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using Aspose.WrpGen.Interop;
    using Aspose.Email.Mapi;
    
    public static partial class WrpCs_KnownPro_7BCC8E25
    {
        /// <summary>
        /// Returns a handle for KnownPropertyList.DisplayTypeEx by passing the static value
        /// straight to GenericMarshaler.FromObjInstance; nothing is stored here, so every call
        /// marshals the value again.
        /// </summary>
        public static System.IntPtr getsa_DisplayTypeEx()
        {
            // The try covers both reading the KnownPropertyList member and marshaling it, so an
            // exception from either step becomes a zero handle and never crosses the interop
            // boundary.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DisplayTypeEx);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is treated as a quiet abort: nothing is reported, and IntPtr.Zero
                // is the only sign to the caller that no handle was produced.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                // This clause must stay after the PyInterruptContextException clause, because C#
                // rejects a specific catch placed after a catch of System.Exception. Any other
                // failure is handed to ExchangeHost.ReportException before returning, so the host
                // gets the error even though this method can only return a pointer.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // Returning zero after the report keeps the signature's contract: the caller gets
                // a pointer-sized value on every path, with zero marking failure.
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals KnownPropertyList.EmailAddress the same way as the getter above: one read, one
        /// FromObjInstance call, and either its result or IntPtr.Zero comes back.
        /// </summary>
        public static System.IntPtr getsa_EmailAddress()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmailAddress);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The zero here does not tell the caller whether an interrupt or an ordinary error
                // occurred; only the general catch below leaves a report with ExchangeHost.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Produces the handle for KnownPropertyList.EndDate; the value is read on every call
        /// rather than cached, so a repeated call marshals it again.
        /// </summary>
        public static System.IntPtr getsa_EndDate()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EndDate);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Hands KnownPropertyList.EntryId to GenericMarshaler.FromObjInstance and returns the
        /// resulting pointer; every failure collapses to IntPtr.Zero.
        /// </summary>
        public static System.IntPtr getsa_EntryId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EntryId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                // The exception object is passed along whole, so the host receives its type and
                // message instead of just the zero handle.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the marshaled form of KnownPropertyList.ExceptionEndTime; the pairing getter for
        /// ExceptionStartTime follows two methods below, with TagExceptionReplaceTime between them.
        /// </summary>
        public static System.IntPtr getsa_ExceptionEndTime()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExceptionEndTime);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals KnownPropertyList.TagExceptionReplaceTime; the Tag prefix is part of the member
        /// name on KnownPropertyList and must match it exactly for this line to compile.
        /// </summary>
        public static System.IntPtr getsa_TagExceptionReplaceTime()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TagExceptionReplaceTime);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Produces the handle for KnownPropertyList.ExceptionStartTime with the same read, marshal
        /// and zero-on-failure steps as its neighbours.
        /// </summary>
        public static System.IntPtr getsa_ExceptionStartTime()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExceptionStartTime);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a handle for KnownPropertyList.ExchangeNTSecurityDescriptor; like every getter
        /// here it neither checks nor alters the value before marshaling it.
        /// </summary>
        public static System.IntPtr getsa_ExchangeNTSecurityDescriptor()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExchangeNTSecurityDescriptor);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals KnownPropertyList.ExpiryNumber. The ExpiryNumber, ExpiryTime and ExpiryUnits
        /// getters are independent and can be called in any order or alone.
        /// </summary>
        public static System.IntPtr getsa_ExpiryNumber()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExpiryNumber);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: no report, just IntPtr.Zero, matching every other getter in this
                // class.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the handle for KnownPropertyList.ExpiryTime, read fresh and passed to
        /// GenericMarshaler.FromObjInstance on each call.
        /// </summary>
        public static System.IntPtr getsa_ExpiryTime()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExpiryTime);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals KnownPropertyList.ExpiryUnits; an exception from the marshaler is caught below
        /// exactly like one from reading the member.
        /// </summary>
        public static System.IntPtr getsa_ExpiryUnits()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExpiryUnits);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Produces the handle for KnownPropertyList.ExtendedFolderFlags; the result is whatever
        /// pointer FromObjInstance returns, unchanged.
        /// </summary>
        public static System.IntPtr getsa_ExtendedFolderFlags()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExtendedFolderFlags);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the marshaled KnownPropertyList.ExtendedRuleMessageActions; this getter and the
        /// two ExtendedRule getters after it share nothing and need no call order.
        /// </summary>
        public static System.IntPtr getsa_ExtendedRuleMessageActions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExtendedRuleMessageActions);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals KnownPropertyList.ExtendedRuleMessageCondition through the same single
        /// FromObjInstance call used by every method in this class.
        /// </summary>
        public static System.IntPtr getsa_ExtendedRuleMessageCondition()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExtendedRuleMessageCondition);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Produces the handle for KnownPropertyList.ExtendedRuleSizeLimit; on any failure the
        /// caller receives IntPtr.Zero instead of an exception.
        /// </summary>
        public static System.IntPtr getsa_ExtendedRuleSizeLimit()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExtendedRuleSizeLimit);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                // Reporting happens before the return, so the error reaches ExchangeHost even
                // though execution then leaves this method normally.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a handle for KnownPropertyList.FaxNumberOfPages by marshaling the static member
        /// as it stands at call time.
        /// </summary>
        public static System.IntPtr getsa_FaxNumberOfPages()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FaxNumberOfPages);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals KnownPropertyList.FlagCompleteTime; the two catch clauses below give the only
        /// two outcomes besides success, both of which return zero.
        /// </summary>
        public static System.IntPtr getsa_FlagCompleteTime()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FlagCompleteTime);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Produces the handle for KnownPropertyList.FlagStatus, one read and one FromObjInstance
        /// call per invocation.
        /// </summary>
        public static System.IntPtr getsa_FlagStatus()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FlagStatus);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the marshaled KnownPropertyList.FlatUrlName; nothing in this method inspects the
        /// value, so marshaling is the only step that can act on it.
        /// </summary>
        public static System.IntPtr getsa_FlatUrlName()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FlatUrlName);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals KnownPropertyList.FolderAssociatedContents and returns the pointer, or
        /// IntPtr.Zero if reading or marshaling throws.
        /// </summary>
        public static System.IntPtr getsa_FolderAssociatedContents()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FolderAssociatedContents);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Produces the handle for KnownPropertyList.FolderId. FolderId, FolderFlags and FolderType
        /// each have their own getter, and none depends on another having run.
        /// </summary>
        public static System.IntPtr getsa_FolderId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FolderId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a handle for KnownPropertyList.FolderFlags using the shared read-and-marshal
        /// pattern.
        /// </summary>
        public static System.IntPtr getsa_FolderFlags()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FolderFlags);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals KnownPropertyList.FolderType; any exception other than an interrupt is reported
        /// and then turned into a zero handle.
        /// </summary>
        public static System.IntPtr getsa_FolderType()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FolderType);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Produces the handle for KnownPropertyList.FollowupIcon, handing the static member to
        /// GenericMarshaler.FromObjInstance without change.
        /// </summary>
        public static System.IntPtr getsa_FollowupIcon()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FollowupIcon);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the marshaled KnownPropertyList.FreeBusyCountMonths. This begins a group of
        /// FreeBusy getters that follow the identical pattern and can be called in any order.
        /// </summary>
        public static System.IntPtr getsa_FreeBusyCountMonths()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FreeBusyCountMonths);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals KnownPropertyList.FreeBusyEntryIds; the result comes straight from
        /// FromObjInstance and is not checked here.
        /// </summary>
        public static System.IntPtr getsa_FreeBusyEntryIds()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FreeBusyEntryIds);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Produces the handle for KnownPropertyList.FreeBusyMessageEmailAddress with the same
        /// zero-on-failure contract as the rest of the class.
        /// </summary>
        public static System.IntPtr getsa_FreeBusyMessageEmailAddress()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FreeBusyMessageEmailAddress);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a handle for KnownPropertyList.FreeBusyPublishEnd; its counterpart
        /// FreeBusyPublishStart has the next getter and is independent of this one.
        /// </summary>
        public static System.IntPtr getsa_FreeBusyPublishEnd()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FreeBusyPublishEnd);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals KnownPropertyList.FreeBusyPublishStart, reading the member again on each call.
        /// </summary>
        public static System.IntPtr getsa_FreeBusyPublishStart()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FreeBusyPublishStart);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Produces the handle for KnownPropertyList.FreeBusyRangeTimestamp; an interrupt yields
        /// zero with no report, any other error yields zero after a report.
        /// </summary>
        public static System.IntPtr getsa_FreeBusyRangeTimestamp()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FreeBusyRangeTimestamp);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the marshaled KnownPropertyList.FtpSite through a single
        /// GenericMarshaler.FromObjInstance call.
        /// </summary>
        public static System.IntPtr getsa_FtpSite()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FtpSite);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals KnownPropertyList.GatewayNeedsToRefresh and returns the pointer unchanged, or
        /// IntPtr.Zero when an exception is caught.
        /// </summary>
        public static System.IntPtr getsa_GatewayNeedsToRefresh()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.GatewayNeedsToRefresh);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Produces the handle for KnownPropertyList.Gender; the method adds no logic beyond the
        /// shared try and catch wrapper.
        /// </summary>
        public static System.IntPtr getsa_Gender()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Gender);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a handle for KnownPropertyList.Generation, read and marshaled fresh on every
        /// call.
        /// </summary>
        public static System.IntPtr getsa_Generation()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Generation);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals KnownPropertyList.GivenName; failures never propagate and end as IntPtr.Zero.
        /// </summary>
        public static System.IntPtr getsa_GivenName()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.GivenName);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Produces the handle for KnownPropertyList.GovernmentIdNumber by passing the member as is
        /// to the marshaler.
        /// </summary>
        public static System.IntPtr getsa_GovernmentIdNumber()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.GovernmentIdNumber);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the marshaled KnownPropertyList.HasAttachments. This and the three Has getters
        /// after it are separate entry points with no shared state.
        /// </summary>
        public static System.IntPtr getsa_HasAttachments()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.HasAttachments);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals KnownPropertyList.HasDeferredActionMessages through the same FromObjInstance
        /// call as its neighbours.
        /// </summary>
        public static System.IntPtr getsa_HasDeferredActionMessages()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.HasDeferredActionMessages);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Produces the handle for KnownPropertyList.HasNamedProperties; the result is returned
        /// exactly as the marshaler gives it.
        /// </summary>
        public static System.IntPtr getsa_HasNamedProperties()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.HasNamedProperties);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a handle for KnownPropertyList.HasRules, or IntPtr.Zero if an exception is
        /// caught.
        /// </summary>
        public static System.IntPtr getsa_HasRules()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.HasRules);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals KnownPropertyList.HierarchyChangeNumber; HierRev has its own getter next and
        /// neither calls the other.
        /// </summary>
        public static System.IntPtr getsa_HierarchyChangeNumber()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.HierarchyChangeNumber);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Produces the handle for KnownPropertyList.HierRev; the name is used exactly as it
        /// appears on KnownPropertyList.
        /// </summary>
        public static System.IntPtr getsa_HierRev()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.HierRev);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the marshaled KnownPropertyList.Hobbies via the shared read, marshal and
        /// zero-on-failure steps.
        /// </summary>
        public static System.IntPtr getsa_Hobbies()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Hobbies);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals KnownPropertyList.Home2TelephoneNumber. The next getter differs only by a
        /// trailing s, so check which member is meant before changing either one.
        /// </summary>
        public static System.IntPtr getsa_Home2TelephoneNumber()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Home2TelephoneNumber);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Produces the handle for KnownPropertyList.Home2TelephoneNumbers, a separate member from
        /// Home2TelephoneNumber with its own getter.
        /// </summary>
        public static System.IntPtr getsa_Home2TelephoneNumbers()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Home2TelephoneNumbers);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a handle for KnownPropertyList.HomeAddressCity. This starts a group of
        /// HomeAddress getters, each marshaling one member on its own.
        /// </summary>
        public static System.IntPtr getsa_HomeAddressCity()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.HomeAddressCity);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals KnownPropertyList.HomeAddressCountry and returns the pointer or IntPtr.Zero.
        /// </summary>
        public static System.IntPtr getsa_HomeAddressCountry()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.HomeAddressCountry);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Produces the handle for KnownPropertyList.HomeAddressPostalCode, read anew on every
        /// call.
        /// </summary>
        public static System.IntPtr getsa_HomeAddressPostalCode()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.HomeAddressPostalCode);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the marshaled KnownPropertyList.HomeAddressPostOfficeBox through
        /// GenericMarshaler.FromObjInstance.
        /// </summary>
        public static System.IntPtr getsa_HomeAddressPostOfficeBox()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.HomeAddressPostOfficeBox);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals KnownPropertyList.HomeAddressStateOrProvince; any failure other than an
        /// interrupt is reported before zero is returned.
        /// </summary>
        public static System.IntPtr getsa_HomeAddressStateOrProvince()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.HomeAddressStateOrProvince);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Produces the handle for KnownPropertyList.HomeAddressStreet, the last of the HomeAddress
        /// getters, with the same pattern.
        /// </summary>
        public static System.IntPtr getsa_HomeAddressStreet()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.HomeAddressStreet);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a handle for KnownPropertyList.HomeFaxNumber; the value reaches the marshaler
        /// untouched.
        /// </summary>
        public static System.IntPtr getsa_HomeFaxNumber()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.HomeFaxNumber);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals KnownPropertyList.HomeTelephoneNumber, separate from the Home2 getters above.
        /// </summary>
        public static System.IntPtr getsa_HomeTelephoneNumber()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.HomeTelephoneNumber);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Produces the handle for KnownPropertyList.TagHtml; as with TagExceptionReplaceTime, the
        /// Tag prefix belongs to the member name itself.
        /// </summary>
        public static System.IntPtr getsa_TagHtml()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TagHtml);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the marshaled KnownPropertyList.ICalendarEndTime. The three ICalendar getters
        /// are independent and need no call order.
        /// </summary>
        public static System.IntPtr getsa_ICalendarEndTime()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ICalendarEndTime);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals KnownPropertyList.ICalendarReminderNextTime through the same single
        /// FromObjInstance call.
        /// </summary>
        public static System.IntPtr getsa_ICalendarReminderNextTime()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ICalendarReminderNextTime);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Produces the handle for KnownPropertyList.ICalendarStartTime, or IntPtr.Zero if an
        /// exception is caught.
        /// </summary>
        public static System.IntPtr getsa_ICalendarStartTime()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ICalendarStartTime);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a handle for KnownPropertyList.IconIndex by marshaling the member as it stands
        /// at the time of the call.
        /// </summary>
        public static System.IntPtr getsa_IconIndex()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IconIndex);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals KnownPropertyList.Importance; the two catch clauses keep any exception inside
        /// this method.
        /// </summary>
        public static System.IntPtr getsa_Importance()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Importance);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Produces the handle for KnownPropertyList.InConflict using the read-and-marshal pattern
        /// shared across the class.
        /// </summary>
        public static System.IntPtr getsa_InConflict()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InConflict);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the marshaled KnownPropertyList.InitialDetailsPane; the method holds no state
        /// between calls.
        /// </summary>
        public static System.IntPtr getsa_InitialDetailsPane()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InitialDetailsPane);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals KnownPropertyList.Initials and returns whatever pointer FromObjInstance
        /// produces.
        /// </summary>
        public static System.IntPtr getsa_Initials()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Initials);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Produces the handle for KnownPropertyList.InReplyToId; an interrupt returns zero
        /// silently, other errors are reported first.
        /// </summary>
        public static System.IntPtr getsa_InReplyToId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InReplyToId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a handle for KnownPropertyList.InstanceKey. InstanceKey, InstanceNum and InstID
        /// are three distinct members, each with its own getter.
        /// </summary>
        public static System.IntPtr getsa_InstanceKey()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InstanceKey);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals KnownPropertyList.InstanceNum, reading it again on each call.
        /// </summary>
        public static System.IntPtr getsa_InstanceNum()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InstanceNum);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Produces the handle for KnownPropertyList.InstID, with the name kept as it appears on
        /// KnownPropertyList.
        /// </summary>
        public static System.IntPtr getsa_InstID()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InstID);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the marshaled KnownPropertyList.InternetCodepage. This opens the closing group
        /// of Internet getters, which share the same pattern and no state.
        /// </summary>
        public static System.IntPtr getsa_InternetCodepage()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetCodepage);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals KnownPropertyList.InternetMailOverrideFormat through a single
        /// GenericMarshaler.FromObjInstance call.
        /// </summary>
        public static System.IntPtr getsa_InternetMailOverrideFormat()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetMailOverrideFormat);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Produces the handle for KnownPropertyList.InternetMessageId; on failure the caller
        /// receives IntPtr.Zero.
        /// </summary>
        public static System.IntPtr getsa_InternetMessageId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetMessageId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a handle for KnownPropertyList.InternetReferences, the last getter here, built
        /// the same way as the rest: read the member, marshal it, and return zero if anything
        /// throws.
        /// </summary>
        public static System.IntPtr getsa_InternetReferences()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetReferences);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // As everywhere in this class, an interrupt ends the call with IntPtr.Zero and no
                // report to ExchangeHost.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                // Any other exception is recorded with ExchangeHost.ReportException, and the zero
                // returned on the next line is all the caller gets back.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }


    }
}
