/*
 * Exposes a run of static members of Aspose.Email.Mapi.KnownPropertyList, from
 * EmsAbDxaExchangeOptions through EmsAbFormData, as IntPtr handles that
 * GenericMarshaler.FromObjInstance produces. Each getter takes no arguments, reads exactly one
 * member and returns the marshaled handle. Nothing in this part of the partial class shares state,
 * so the getters can be called in any order and any number of times. Failures never escape a
 * getter: the exception goes to ExchangeHost.ReportException unless it is a
 * PyInterruptContextException, and the getter returns IntPtr.Zero. Callers must therefore treat a
 * zero handle as the only sign that something went wrong.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {

public static partial class WrpCs_KnownPro_F719EBD1 {

    /// <summary>
    /// Returns a handle to EmsAbDxaExchangeOptions, or IntPtr.Zero if reading or marshaling it
    /// throws; the same shape repeats for every getter below.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaExchangeOptions() {
        // The try wraps both the read of the static member and the FromObjInstance call, so an
        // exception from either one reaches the catch below.
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaExchangeOptions));
        } catch (System.Exception e) {
            // A PyInterruptContextException is swallowed without a report, while any other
            // exception type is handed to ExchangeHost.ReportException before the zero handle is
            // returned.
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            // Zero is the single failure value, so the caller cannot tell from the result which
            // exception occurred; that detail exists only in what ReportException received, and
            // not at all for an interrupt.
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Hands out EmsAbDxaExportNow as a marshaled handle; a thrown exception turns into IntPtr.Zero
    /// instead of propagating to the caller.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaExportNow() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaExportNow));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Marshals EmsAbDxaFlags; callers must check for IntPtr.Zero, because the catch block converts
    /// any failure into that value.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaFlags() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaFlags));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Returns EmsAbDxaImpSeq through FromObjInstance, reporting non-interrupt exceptions and
    /// yielding IntPtr.Zero on failure.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaImpSeq() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaImpSeq));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Handle for EmsAbDxaImpSeqTime; an exception during the read or the marshaling never reaches
    /// the caller and results in IntPtr.Zero.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaImpSeqTime() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaImpSeqTime));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Marshals EmsAbDxaImpSeqUsn; a PyInterruptContextException here yields zero silently, while
    /// other exceptions are reported first.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaImpSeqUsn() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaImpSeqUsn));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Returns a handle to EmsAbDxaImportNow, falling back to IntPtr.Zero whenever the try block
    /// throws.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaImportNow() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaImportNow));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Exposes EmsAbDxaInTemplateMap; the result is either a FromObjInstance handle or IntPtr.Zero
    /// after a caught exception.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaInTemplateMap() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaInTemplateMap));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Marshals EmsAbDxaLocalAdmin; failure is signalled only by a zero handle, with the exception
    /// passed to ReportException unless it is an interrupt.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaLocalAdmin() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaLocalAdmin));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Returns EmsAbDxaLocalAdminO as a handle, independent of the EmsAbDxaLocalAdmin getter above;
    /// each reads its own member.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaLocalAdminO() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaLocalAdminO));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Handle for EmsAbDxaLoggingLevel, or IntPtr.Zero when reading or marshaling it throws.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaLoggingLevel() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaLoggingLevel));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Marshals EmsAbDxaNativeAddressType; no exception leaves this method, so zero is the caller's
    /// only failure check.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaNativeAddressType() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaNativeAddressType));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Returns EmsAbDxaOutTemplateMap through FromObjInstance, with the same report-then-zero
    /// handling as every getter in this file.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaOutTemplateMap() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaOutTemplateMap));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Exposes EmsAbDxaPassword as a marshaled handle; a caught exception yields IntPtr.Zero.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaPassword() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaPassword));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Handle for EmsAbDxaPrevExchangeOptions; it reads a different member from the
    /// EmsAbDxaExchangeOptions getter, and the two calls do not depend on each other.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaPrevExchangeOptions() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaPrevExchangeOptions));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Marshals EmsAbDxaPrevExportNativeOnly, returning IntPtr.Zero after reporting any exception
    /// that is not an interrupt.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaPrevExportNativeOnly() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaPrevExportNativeOnly));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Returns EmsAbDxaPrevInExchangeSensitivity as a handle; failure is signalled only by
    /// IntPtr.Zero.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaPrevInExchangeSensitivity() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaPrevInExchangeSensitivity));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Handle for EmsAbDxaPrevRemoteEntries; exceptions are caught here and never propagate to the
    /// caller.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaPrevRemoteEntries() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaPrevRemoteEntries));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Marshals EmsAbDxaPrevRemoteEntriesO, separately from EmsAbDxaPrevRemoteEntries, with zero
    /// returned if the try block throws.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaPrevRemoteEntriesO() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaPrevRemoteEntriesO));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Returns EmsAbDxaPrevReplicationSensitivity through FromObjInstance, or IntPtr.Zero after a
    /// caught exception.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaPrevReplicationSensitivity() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaPrevReplicationSensitivity));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Exposes EmsAbDxaPrevTemplateOptions; a PyInterruptContextException gives zero without a
    /// report, other exceptions are reported first.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaPrevTemplateOptions() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaPrevTemplateOptions));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Handle for EmsAbDxaPrevTypes, falling back to IntPtr.Zero on any exception.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaPrevTypes() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaPrevTypes));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Marshals EmsAbDxaRecipientCp; callers must test the result against IntPtr.Zero before using
    /// it.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaRecipientCp() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaRecipientCp));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Returns EmsAbDxaRemoteClient as a marshaled handle, with the shared catch turning failures
    /// into zero.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaRemoteClient() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaRemoteClient));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Handle for EmsAbDxaRemoteClientO, read independently of EmsAbDxaRemoteClient; failures yield
    /// IntPtr.Zero.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaRemoteClientO() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaRemoteClientO));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Marshals EmsAbDxaReqSeq; exceptions other than PyInterruptContextException are reported
    /// before zero is returned.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaReqSeq() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaReqSeq));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Returns EmsAbDxaReqSeqTime through FromObjInstance, or IntPtr.Zero if that throws.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaReqSeqTime() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaReqSeqTime));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Exposes EmsAbDxaReqSeqUsn; no exception escapes, so a zero handle is the only failure
    /// signal.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaReqSeqUsn() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaReqSeqUsn));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Handle for EmsAbDxaReqname, falling back to IntPtr.Zero when the read or the marshaling
    /// throws.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaReqname() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaReqname));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Marshals EmsAbDxaSvrSeq; the catch converts every exception type into a zero result.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaSvrSeq() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaSvrSeq));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Returns EmsAbDxaSvrSeqTime as a handle, reporting non-interrupt exceptions and yielding zero
    /// on failure.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaSvrSeqTime() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaSvrSeqTime));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Handle for EmsAbDxaSvrSeqUsn; the result is either the marshaled value or IntPtr.Zero.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaSvrSeqUsn() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaSvrSeqUsn));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Marshals EmsAbDxaTask, returning IntPtr.Zero instead of throwing when something fails.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaTask() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaTask));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Returns EmsAbDxaTemplateOptions through FromObjInstance; an interrupt exception yields zero
    /// without any report.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaTemplateOptions() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaTemplateOptions));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Exposes EmsAbDxaTemplateTimestamp as a handle, with IntPtr.Zero as the single failure value.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaTemplateTimestamp() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaTemplateTimestamp));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Handle for EmsAbDxaTypes, read separately from EmsAbDxaPrevTypes; exceptions become
    /// IntPtr.Zero.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaTypes() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaTypes));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Marshals EmsAbDxaUnconfContainerList; callers must check for zero because failures are
    /// swallowed here.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaUnconfContainerList() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaUnconfContainerList));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Returns EmsAbDxaUnconfContainerListO as a handle, independent of the
    /// EmsAbDxaUnconfContainerList getter, with zero on failure.
    /// </summary>
    public static IntPtr getsa_EmsAbDxaUnconfContainerListO() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaUnconfContainerListO));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Handle for EmsAbEmployeeNumber; any exception other than PyInterruptContextException is
    /// reported before zero is returned.
    /// </summary>
    public static IntPtr getsa_EmsAbEmployeeNumber() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbEmployeeNumber));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Marshals EmsAbEmployeeType, falling back to IntPtr.Zero when the try block throws.
    /// </summary>
    public static IntPtr getsa_EmsAbEmployeeType() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbEmployeeType));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Returns EmsAbEnableCompatibility through FromObjInstance, or IntPtr.Zero after a caught
    /// exception.
    /// </summary>
    public static IntPtr getsa_EmsAbEnableCompatibility() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbEnableCompatibility));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Exposes EmsAbEnabled as a marshaled handle; no exception reaches the caller.
    /// </summary>
    public static IntPtr getsa_EmsAbEnabled() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbEnabled));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Handle for EmsAbEnabledAuthorizationPackages, with a failure signalled only by a zero
    /// result.
    /// </summary>
    public static IntPtr getsa_EmsAbEnabledAuthorizationPackages() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbEnabledAuthorizationPackages));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Marshals EmsAbEnabledProtocolCfg; non-interrupt exceptions go to
    /// ExchangeHost.ReportException first.
    /// </summary>
    public static IntPtr getsa_EmsAbEnabledProtocolCfg() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbEnabledProtocolCfg));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Returns EmsAbEnabledProtocols as a handle, or IntPtr.Zero if reading or marshaling it
    /// throws.
    /// </summary>
    public static IntPtr getsa_EmsAbEnabledProtocols() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbEnabledProtocols));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Handle for EmsAbEncapsulationMethod; the catch turns every failure into a zero handle.
    /// </summary>
    public static IntPtr getsa_EmsAbEncapsulationMethod() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbEncapsulationMethod));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Marshals EmsAbEncrypt, returning IntPtr.Zero instead of propagating an exception.
    /// </summary>
    public static IntPtr getsa_EmsAbEncrypt() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbEncrypt));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Returns EmsAbEncryptAlgListNa through FromObjInstance; callers must treat zero as failure.
    /// </summary>
    public static IntPtr getsa_EmsAbEncryptAlgListNa() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbEncryptAlgListNa));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Exposes EmsAbEncryptAlgListOther as a handle, with exceptions reported unless they are
    /// interrupts.
    /// </summary>
    public static IntPtr getsa_EmsAbEncryptAlgListOther() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbEncryptAlgListOther));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Handle for EmsAbEncryptAlgSelectedNa, falling back to IntPtr.Zero on any exception.
    /// </summary>
    public static IntPtr getsa_EmsAbEncryptAlgSelectedNa() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbEncryptAlgSelectedNa));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Marshals EmsAbEncryptAlgSelectedOther; a caught exception yields a zero result.
    /// </summary>
    public static IntPtr getsa_EmsAbEncryptAlgSelectedOther() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbEncryptAlgSelectedOther));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Returns EmsAbExpandDlsLocally as a marshaled handle, or IntPtr.Zero after a failure.
    /// </summary>
    public static IntPtr getsa_EmsAbExpandDlsLocally() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbExpandDlsLocally));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Handle for EmsAbExpirationTime; no exception leaves the method, so zero is the only failure
    /// signal.
    /// </summary>
    public static IntPtr getsa_EmsAbExpirationTime() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbExpirationTime));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Marshals EmsAbExportContainers, reporting non-interrupt exceptions and returning zero on
    /// failure.
    /// </summary>
    public static IntPtr getsa_EmsAbExportContainers() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbExportContainers));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Returns EmsAbExportContainersO, read separately from EmsAbExportContainers, or IntPtr.Zero
    /// if that throws.
    /// </summary>
    public static IntPtr getsa_EmsAbExportContainersO() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbExportContainersO));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Exposes EmsAbExportCustomRecipients as a handle; failures are swallowed into a zero result.
    /// </summary>
    public static IntPtr getsa_EmsAbExportCustomRecipients() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbExportCustomRecipients));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Handle for EmsAbExtendedCharsAllowed, with IntPtr.Zero returned whenever the try block
    /// throws.
    /// </summary>
    public static IntPtr getsa_EmsAbExtendedCharsAllowed() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbExtendedCharsAllowed));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Marshals EmsAbExtensionData; a PyInterruptContextException yields zero silently, other
    /// exceptions are reported first.
    /// </summary>
    public static IntPtr getsa_EmsAbExtensionData() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbExtensionData));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Returns EmsAbExtensionName through FromObjInstance, or IntPtr.Zero after a caught exception.
    /// </summary>
    public static IntPtr getsa_EmsAbExtensionName() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbExtensionName));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Handle for EmsAbExtensionNameInherited, independent of the EmsAbExtensionName getter;
    /// failures yield zero.
    /// </summary>
    public static IntPtr getsa_EmsAbExtensionNameInherited() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbExtensionNameInherited));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Marshals EmsAbFacsimileTelephoneNumber, returning IntPtr.Zero instead of throwing.
    /// </summary>
    public static IntPtr getsa_EmsAbFacsimileTelephoneNumber() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbFacsimileTelephoneNumber));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Returns EmsAbFileVersion as a handle; callers must check the result for zero.
    /// </summary>
    public static IntPtr getsa_EmsAbFileVersion() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbFileVersion));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Handle for EmsAbFilterLocalAddresses, with every exception caught and turned into
    /// IntPtr.Zero.
    /// </summary>
    public static IntPtr getsa_EmsAbFilterLocalAddresses() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbFilterLocalAddresses));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Marshals EmsAbFoldersContainer, reporting non-interrupt exceptions before returning zero.
    /// </summary>
    public static IntPtr getsa_EmsAbFoldersContainer() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbFoldersContainer));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Returns EmsAbFoldersContainerO, read separately from EmsAbFoldersContainer, or IntPtr.Zero
    /// on failure.
    /// </summary>
    public static IntPtr getsa_EmsAbFoldersContainerO() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbFoldersContainerO));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



    /// <summary>
    /// Last getter in this run: hands out EmsAbFormData as a marshaled handle, or IntPtr.Zero after
    /// any caught exception, like the getters above.
    /// </summary>
    public static IntPtr getsa_EmsAbFormData() {
        try {
            return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.KnownPropertyList.EmsAbFormData));
        } catch (System.Exception e) {
            if (!(e is PyInterruptContextException))
                ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }



}
}
