/*
 * Exposes a run of the static property descriptors in Aspose.Email.Mapi.KnownPropertyList, from
 * EmsAbDxaPrevExportNativeOnly through EmsAbHasMasterNcsO, as parameterless static getters that
 * each return a native-sized integer handle. Every getter reads one descriptor, hands it to
 * Wrp.GenericMarshaler.FromObjInstance and returns whatever handle that call produces. The getters
 * share no state and need no call order, and each one reads its descriptor again on every call.
 * Exceptions from the read or the marshal call do not escape: a Wrp.PyInterruptContextException is
 * swallowed with no report, any other exception goes to Wrp.ExchangeHost.ReportException, and both
 * paths return 0.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using Wrp = Aspose.WrpGen.Interop;

    public static partial class WrpCs_KnownPropertyList
    {
        /// <summary>
        /// Reads EmsAbDxaPrevExportNativeOnly and returns its marshaled handle, or 0 if the read or
        /// the marshal call throws; every getter below follows this same shape.
        /// </summary>
        public static nint get_EmsAbDxaPrevExportNativeOnly()
        {
            // The try covers both the property read and the marshal call, so an exception from
            // either one reaches the same two catch clauses.
            try
            {
                // On success control leaves the method here with the marshaler's handle, so the
                // fall-through return at the end runs only after a catch clause has handled an
                // exception.
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaPrevExportNativeOnly);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Other exceptions are reported rather than rethrown, so the caller sees no
                // exception and only the 0 below. The interrupt catch must stay above this one: C#
                // rejects a catch for a derived exception type placed after a catch for
                // System.Exception.
                Wrp.ExchangeHost.ReportException(e);
            }

            // This line is reached only through a catch clause. For example, if the read throws
            // InvalidOperationException, the second catch reports it and this returns 0; if it
            // throws the interrupt exception, nothing is reported and this still returns 0.
            return 0;
        }

        /// <summary>
        /// Same flow for EmsAbDxaPrevInExchangeSensitivity: read the descriptor, marshal it, and
        /// return the handle, or 0 after any exception.
        /// </summary>
        public static nint get_EmsAbDxaPrevInExchangeSensitivity()
        {
            try
            {
                // Whatever FromObjInstance returns is passed through unchanged; this method adds
                // no check of its own on the handle.
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaPrevInExchangeSensitivity);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // The reported path and the silent interrupt path differ only by this side effect,
                // because both end at the same return 0.
                Wrp.ExchangeHost.ReportException(e);
            }

            // The return value alone cannot tell a caller which of the two catch clauses ran.
            return 0;
        }

        /// <summary>
        /// Returns the handle for EmsAbDxaPrevRemoteEntries; a caller should check for 0 before
        /// using it, since 0 is the value every failure path yields.
        /// </summary>
        public static nint get_EmsAbDxaPrevRemoteEntries()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaPrevRemoteEntries);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Marshals EmsAbDxaPrevRemoteEntriesO, read separately from EmsAbDxaPrevRemoteEntries
        /// above; the two getters share nothing and can be called in either order.
        /// </summary>
        public static nint get_EmsAbDxaPrevRemoteEntriesO()
        {
            try
            {
                // The descriptor is read on each call; this method keeps no cached copy of the
                // value or of the handle.
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaPrevRemoteEntriesO);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Getter for EmsAbDxaPrevReplicationSensitivity with the same two-catch fallback: a silent
        /// 0 on the interrupt exception, a reported 0 on anything else.
        /// </summary>
        public static nint get_EmsAbDxaPrevReplicationSensitivity()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaPrevReplicationSensitivity);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Returns the marshaled EmsAbDxaPrevTemplateOptions handle. Because the method takes no
        /// parameters, the only inputs that can make it fail are the property read and the
        /// marshaler.
        /// </summary>
        public static nint get_EmsAbDxaPrevTemplateOptions()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaPrevTemplateOptions);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Handle getter for EmsAbDxaPrevTypes; the try block's return is the only way to get a
        /// nonzero result.
        /// </summary>
        public static nint get_EmsAbDxaPrevTypes()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaPrevTypes);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Marshals EmsAbDxaRecipientCp. An exception raised inside ReportException itself is
        /// outside any try here and would propagate to the caller.
        /// </summary>
        public static nint get_EmsAbDxaRecipientCp()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaRecipientCp);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Returns the handle for EmsAbDxaRemoteClient, or 0 once either catch clause has run.
        /// </summary>
        public static nint get_EmsAbDxaRemoteClient()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaRemoteClient);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// EmsAbDxaRemoteClientO version of the getter above, with an identical flow and failure
        /// value.
        /// </summary>
        public static nint get_EmsAbDxaRemoteClientO()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaRemoteClientO);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Handle getter for EmsAbDxaReqSeq; nothing here depends on the other EmsAbDxaReqSeq
        /// getters that follow.
        /// </summary>
        public static nint get_EmsAbDxaReqSeq()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaReqSeq);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Marshals EmsAbDxaReqSeqTime. The method does not look at what the descriptor holds; it
        /// only forwards it to the marshaler.
        /// </summary>
        public static nint get_EmsAbDxaReqSeqTime()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaReqSeqTime);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Returns the EmsAbDxaReqSeqUsn handle, or 0 after a caught exception.
        /// </summary>
        public static nint get_EmsAbDxaReqSeqUsn()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaReqSeqUsn);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Getter for EmsAbDxaReqname; the name is used exactly as the descriptor list spells it.
        /// </summary>
        public static nint get_EmsAbDxaReqname()
        {
            try
            {
                // Reading the static member is the first step that can throw, and it is inside the
                // try so that failure is handled like a marshal failure.
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaReqname);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Marshals EmsAbDxaSvrSeq, the first of three EmsAbDxaSvrSeq getters that each run
        /// separately.
        /// </summary>
        public static nint get_EmsAbDxaSvrSeq()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaSvrSeq);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Returns the handle for EmsAbDxaSvrSeqTime, with 0 as the value for a caught failure.
        /// </summary>
        public static nint get_EmsAbDxaSvrSeqTime()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaSvrSeqTime);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Handle getter for EmsAbDxaSvrSeqUsn; a repeated call repeats both the read and the
        /// marshal call.
        /// </summary>
        public static nint get_EmsAbDxaSvrSeqUsn()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaSvrSeqUsn);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Marshals EmsAbDxaTask and returns the handle unchanged.
        /// </summary>
        public static nint get_EmsAbDxaTask()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaTask);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Getter for EmsAbDxaTemplateOptions, the current counterpart of
        /// EmsAbDxaPrevTemplateOptions above, which is read through its own method.
        /// </summary>
        public static nint get_EmsAbDxaTemplateOptions()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaTemplateOptions);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Returns the EmsAbDxaTemplateTimestamp handle or the failure value 0.
        /// </summary>
        public static nint get_EmsAbDxaTemplateTimestamp()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaTemplateTimestamp);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Only exceptions other than the interrupt type reach this report, so a caller
                // that sees 0 with no report logged can infer that the interrupt path ran.
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Handle getter for EmsAbDxaTypes, independent of get_EmsAbDxaPrevTypes even though the
        /// names overlap.
        /// </summary>
        public static nint get_EmsAbDxaTypes()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaTypes);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Marshals EmsAbDxaUnconfContainerList and returns the result as a native-sized integer.
        /// </summary>
        public static nint get_EmsAbDxaUnconfContainerList()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaUnconfContainerList);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// EmsAbDxaUnconfContainerListO variant, with the same read, marshal and fallback to 0.
        /// </summary>
        public static nint get_EmsAbDxaUnconfContainerListO()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaUnconfContainerListO);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Returns the handle for EmsAbEmployeeNumber; the getters move from the EmsAbDxa names to
        /// other EmsAb properties from here on.
        /// </summary>
        public static nint get_EmsAbEmployeeNumber()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbEmployeeNumber);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Getter for EmsAbEmployeeType, with a silent 0 on the interrupt exception and a reported
        /// 0 otherwise.
        /// </summary>
        public static nint get_EmsAbEmployeeType()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbEmployeeType);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Marshals EmsAbEnableCompatibility; the interrupt catch has an empty body on purpose, so
        /// the method goes straight to returning 0.
        /// </summary>
        public static nint get_EmsAbEnableCompatibility()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbEnableCompatibility);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Handle getter for EmsAbEnabled.
        /// </summary>
        public static nint get_EmsAbEnabled()
        {
            try
            {
                // A successful marshal returns here and skips both catch clauses entirely.
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbEnabled);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Returns the EmsAbEnabledAuthorizationPackages handle, or 0 after any exception from the
        /// read or the marshal call.
        /// </summary>
        public static nint get_EmsAbEnabledAuthorizationPackages()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbEnabledAuthorizationPackages);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Marshals EmsAbEnabledProtocolCfg; it does not share state with get_EmsAbEnabledProtocols
        /// below.
        /// </summary>
        public static nint get_EmsAbEnabledProtocolCfg()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbEnabledProtocolCfg);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Getter for EmsAbEnabledProtocols with the standard fallback to 0.
        /// </summary>
        public static nint get_EmsAbEnabledProtocols()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbEnabledProtocols);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Returns the handle for EmsAbEncapsulationMethod; the native-sized return type means 0 is
        /// the natural null value for callers.
        /// </summary>
        public static nint get_EmsAbEncapsulationMethod()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbEncapsulationMethod);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Marshals EmsAbEncrypt, the first of five encryption-related getters, each of which runs
        /// on its own.
        /// </summary>
        public static nint get_EmsAbEncrypt()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbEncrypt);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Handle getter for EmsAbEncryptAlgListNa.
        /// </summary>
        public static nint get_EmsAbEncryptAlgListNa()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbEncryptAlgListNa);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Returns the EmsAbEncryptAlgListOther handle or 0.
        /// </summary>
        public static nint get_EmsAbEncryptAlgListOther()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbEncryptAlgListOther);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Getter for EmsAbEncryptAlgSelectedNa; the exception is not wrapped or rethrown, so
        /// callers must rely on the 0 result.
        /// </summary>
        public static nint get_EmsAbEncryptAlgSelectedNa()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbEncryptAlgSelectedNa);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Marshals EmsAbEncryptAlgSelectedOther with the same two-stage catch.
        /// </summary>
        public static nint get_EmsAbEncryptAlgSelectedOther()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbEncryptAlgSelectedOther);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Returns the handle for EmsAbExpandDlsLocally.
        /// </summary>
        public static nint get_EmsAbExpandDlsLocally()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbExpandDlsLocally);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Handle getter for EmsAbExpirationTime; the method adds no conversion and does not check
        /// the value's type.
        /// </summary>
        public static nint get_EmsAbExpirationTime()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbExpirationTime);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Marshals EmsAbExportContainers and returns the handle the marshaler produces.
        /// </summary>
        public static nint get_EmsAbExportContainers()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbExportContainers);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// EmsAbExportContainersO counterpart, with its own read and its own failure handling.
        /// </summary>
        public static nint get_EmsAbExportContainersO()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbExportContainersO);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Getter for EmsAbExportCustomRecipients, returning 0 when either catch clause runs.
        /// </summary>
        public static nint get_EmsAbExportCustomRecipients()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbExportCustomRecipients);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Returns the EmsAbExtendedCharsAllowed handle.
        /// </summary>
        public static nint get_EmsAbExtendedCharsAllowed()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbExtendedCharsAllowed);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Handle getter for EmsAbExtensionData.
        /// </summary>
        public static nint get_EmsAbExtensionData()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbExtensionData);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Marshals EmsAbExtensionName; get_EmsAbExtensionNameInherited below reads a different
        /// member.
        /// </summary>
        public static nint get_EmsAbExtensionName()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbExtensionName);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Getter for EmsAbExtensionNameInherited with the same read, marshal and fallback
        /// sequence.
        /// </summary>
        public static nint get_EmsAbExtensionNameInherited()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbExtensionNameInherited);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Returns the handle for EmsAbFacsimileTelephoneNumber, or 0 after a caught exception.
        /// </summary>
        public static nint get_EmsAbFacsimileTelephoneNumber()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbFacsimileTelephoneNumber);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Marshals EmsAbFileVersion.
        /// </summary>
        public static nint get_EmsAbFileVersion()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbFileVersion);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Handle getter for EmsAbFilterLocalAddresses.
        /// </summary>
        public static nint get_EmsAbFilterLocalAddresses()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbFilterLocalAddresses);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Returns the EmsAbFoldersContainer handle; the O-suffixed member is read by the next
        /// method.
        /// </summary>
        public static nint get_EmsAbFoldersContainer()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbFoldersContainer);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Getter for EmsAbFoldersContainerO, with the same flow as its unsuffixed counterpart.
        /// </summary>
        public static nint get_EmsAbFoldersContainerO()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbFoldersContainerO);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Marshals EmsAbFormData and returns the handle, or 0 on failure.
        /// </summary>
        public static nint get_EmsAbFormData()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbFormData);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Handle getter for EmsAbForwardingAddress.
        /// </summary>
        public static nint get_EmsAbForwardingAddress()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbForwardingAddress);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Returns the EmsAbGarbageCollPeriod handle.
        /// </summary>
        public static nint get_EmsAbGarbageCollPeriod()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbGarbageCollPeriod);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Getter for EmsAbGatewayLocalCred, the first of four EmsAbGateway getters, each
        /// independent of the others.
        /// </summary>
        public static nint get_EmsAbGatewayLocalCred()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbGatewayLocalCred);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Marshals EmsAbGatewayLocalDesig.
        /// </summary>
        public static nint get_EmsAbGatewayLocalDesig()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbGatewayLocalDesig);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Returns the handle for EmsAbGatewayProxy.
        /// </summary>
        public static nint get_EmsAbGatewayProxy()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbGatewayProxy);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Handle getter for EmsAbGatewayRoutingTree.
        /// </summary>
        public static nint get_EmsAbGatewayRoutingTree()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbGatewayRoutingTree);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Marshals EmsAbGenerationQualifier and falls back to 0 if anything throws.
        /// </summary>
        public static nint get_EmsAbGenerationQualifier()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbGenerationQualifier);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Getter for EmsAbGroupByAttr1. The four numbered getters differ only in the member they
        /// read, so one can fail and return 0 while the others still succeed.
        /// </summary>
        public static nint get_EmsAbGroupByAttr1()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbGroupByAttr1);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Returns the EmsAbGroupByAttr2 handle.
        /// </summary>
        public static nint get_EmsAbGroupByAttr2()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbGroupByAttr2);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Handle getter for EmsAbGroupByAttr3.
        /// </summary>
        public static nint get_EmsAbGroupByAttr3()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbGroupByAttr3);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Marshals EmsAbGroupByAttr4, the last of the numbered group-by getters.
        /// </summary>
        public static nint get_EmsAbGroupByAttr4()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbGroupByAttr4);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Returns the handle for EmsAbGroupByAttrValueDn.
        /// </summary>
        public static nint get_EmsAbGroupByAttrValueDn()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbGroupByAttrValueDn);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Getter for EmsAbGroupByAttrValueDnO.
        /// </summary>
        public static nint get_EmsAbGroupByAttrValueDnO()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbGroupByAttrValueDnO);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Marshals EmsAbGroupByAttrValueStr.
        /// </summary>
        public static nint get_EmsAbGroupByAttrValueStr()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbGroupByAttrValueStr);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Handle getter for EmsAbGwartLastModified.
        /// </summary>
        public static nint get_EmsAbGwartLastModified()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbGwartLastModified);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Returns the EmsAbHasFullReplicaNcs handle.
        /// </summary>
        public static nint get_EmsAbHasFullReplicaNcs()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbHasFullReplicaNcs);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Getter for EmsAbHasFullReplicaNcsO, which reads its own member apart from the unsuffixed
        /// one.
        /// </summary>
        public static nint get_EmsAbHasFullReplicaNcsO()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbHasFullReplicaNcsO);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Marshals EmsAbHasMasterNcs and returns the handle, or 0 after a caught exception.
        /// </summary>
        public static nint get_EmsAbHasMasterNcs()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbHasMasterNcs);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Wrp.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Last getter, for EmsAbHasMasterNcsO. It keeps the same catch order as every getter
        /// above, interrupt type first and System.Exception second.
        /// </summary>
        public static nint get_EmsAbHasMasterNcsO()
        {
            try
            {
                return Wrp.GenericMarshaler.FromObjInstance
                    (Aspose.Email.Mapi.KnownPropertyList.EmsAbHasMasterNcsO);
            }
            catch (Wrp.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // As in each getter, the report is the only trace this failure leaves, because the
                // value returned next is the same 0 the silent path yields.
                Wrp.ExchangeHost.ReportException(e);
            }

            // Final failure return, reached only after one of the two catch clauses above has run.
            return 0;
        }
    }
}
