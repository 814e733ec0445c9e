/*
 * Exposes a run of KnownPropertyList members from Aspose.Email.Mapi as native handles. Each static
 * getter reads one member, passes it to GenericMarshaler.FromObjInstance and returns the resulting
 * IntPtr. The getters share no state, need no call order and cache nothing, so every call reads
 * and marshals its member again. Exceptions do not leave a getter. A PyInterruptContextException
 * turns into IntPtr.Zero with no report, and any other exception is first passed to
 * ExchangeHost.ReportException and then also turns into IntPtr.Zero. A caller must treat
 * IntPtr.Zero as failure; only whether a report was made tells an interrupt apart from any other
 * fault.
 */
using System;

using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_KnownPropertyList
    {
        /// <summary>
        /// Returns KnownPropertyList.DesignInProgress marshaled to an IntPtr, or IntPtr.Zero if
        /// reading the member or marshaling it throws.
        /// </summary>
        public static System.IntPtr get_DesignInProgress()
        {
            try
            {
                // The member read and the FromObjInstance call are one expression inside the try,
                // so a throw from either lands in the catch blocks below.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.DesignInProgress);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the zero handle alone tells the caller that no
                // value came back.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_11)
            {
                // Any other fault is reported before returning, so the host still receives the
                // exception object even though the caller sees only a zero handle.
                ExchangeHost.ReportException(ex_11);
                return System.IntPtr.Zero;
            }//exception
        }//get_DesignInProgress

        /// <summary>
        /// Same read-marshal-return shape as the getter above, applied to
        /// KnownPropertyList.DisableFullFidelity; no value is kept between calls.
        /// </summary>
        public static System.IntPtr get_DisableFullFidelity()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.DisableFullFidelity);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt catch has to stay above the System.Exception catch, because C#
                // rejects a specific catch placed after a general one that already covers its
                // type.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_12)
            {
                // The report comes first and the return second; with the two swapped, the report
                // call would be unreachable.
                ExchangeHost.ReportException(ex_12);
                return System.IntPtr.Zero;
            }//exception
        }//get_DisableFullFidelity

        /// <summary>
        /// Marshals KnownPropertyList.DisableWinsock. Both catch blocks return IntPtr.Zero, so a
        /// zero result covers every failure this method handles.
        /// </summary>
        public static System.IntPtr get_DisableWinsock()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.DisableWinsock);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_13)
            {
                // Example: if FromObjInstance throws for this member, ReportException receives
                // that exception and the caller then gets IntPtr.Zero instead of the exception.
                ExchangeHost.ReportException(ex_13);
                return System.IntPtr.Zero;
            }//exception
        }//get_DisableWinsock

        /// <summary>
        /// Getter for KnownPropertyList.DlReportFlags, with the same read-marshal-return steps and
        /// the same two fallbacks.
        /// </summary>
        public static System.IntPtr get_DlReportFlags()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.DlReportFlags);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is caught without binding a variable because none of its details
                // are used; only the zero return matters.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_14)
            {
                // No rethrow follows the report, so the exception stops here and never reaches
                // whoever called this getter.
                ExchangeHost.ReportException(ex_14);
                return System.IntPtr.Zero;
            }//exception
        }//get_DlReportFlags

        /// <summary>
        /// Hands KnownPropertyList.EformsForLocaleEntryid to the marshaler and returns its handle
        /// unchanged.
        /// </summary>
        public static System.IntPtr get_EformsForLocaleEntryid()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EformsForLocaleEntryid);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call quietly with a zero handle. The catch below instead
                // reports the fault and then returns zero.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_15)
            {
                // ex_15 exists only inside this catch block; each getter binds its own exception
                // variable for the report.
                ExchangeHost.ReportException(ex_15);
                return System.IntPtr.Zero;
            }//exception
        }//get_EformsForLocaleEntryid

        /// <summary>
        /// Static getter over KnownPropertyList.EformsLocaleId. It takes no arguments and reads no
        /// fields of this class.
        /// </summary>
        public static System.IntPtr get_EformsLocaleId()
        {
            try
            {
                // The returned IntPtr is whatever FromObjInstance yields for this member, and this
                // method adds no checks of its own.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EformsLocaleId);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_16)
            {
                // Report, then zero: every getter in this class takes this path for faults other
                // than an interrupt.
                ExchangeHost.ReportException(ex_16);
                return System.IntPtr.Zero;
            }//exception
        }//get_EformsLocaleId

        /// <summary>
        /// Marshals KnownPropertyList.EformsRegistryEntryid through GenericMarshaler.
        /// </summary>
        public static System.IntPtr get_EformsRegistryEntryid()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EformsRegistryEntryid);
            }
            catch (PyInterruptContextException)
            {
                // Returning IntPtr.Zero satisfies the IntPtr return type without handing back a
                // marshaled value.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_17)
            {
                // The report goes through ExchangeHost, so the details of the failure are kept
                // even though only a zero crosses back to the caller.
                ExchangeHost.ReportException(ex_17);
                return System.IntPtr.Zero;
            }//exception
        }//get_EformsRegistryEntryid

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbAccessCategory; each call reads the member again and
        /// marshals it again.
        /// </summary>
        public static System.IntPtr get_EmsAbAccessCategory()
        {
            try
            {
                // An exception raised while evaluating the argument is caught as well, because
                // that evaluation happens inside the try.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAccessCategory);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_18)
            {
                // Example: if marshaling this member raised an InvalidOperationException, that
                // exception would be reported here and IntPtr.Zero returned.
                ExchangeHost.ReportException(ex_18);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAccessCategory

        /// <summary>
        /// Exposes KnownPropertyList.EmsAbActivationSchedule as an IntPtr handle.
        /// </summary>
        public static System.IntPtr get_EmsAbActivationSchedule()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbActivationSchedule);
            }
            catch (PyInterruptContextException)
            {
                // On the interrupt path nothing is reported and the handle is zero.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_19)
            {
                // Every exception type except the interrupt type takes this report path.
                ExchangeHost.ReportException(ex_19);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbActivationSchedule

        /// <summary>
        /// Returns the marshaled KnownPropertyList.EmsAbActivationStyle, or IntPtr.Zero when either
        /// step throws.
        /// </summary>
        public static System.IntPtr get_EmsAbActivationStyle()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbActivationStyle);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_20)
            {
                // The return value alone cannot separate this report-then-zero outcome from the
                // interrupt outcome, since both return IntPtr.Zero.
                ExchangeHost.ReportException(ex_20);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbActivationStyle

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbAddressEntryDisplayTable.
        /// </summary>
        public static System.IntPtr get_EmsAbAddressEntryDisplayTable()
        {
            try
            {
                // This is the only exit on success, and it returns the marshaler's handle
                // directly.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAddressEntryDisplayTable);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_21)
            {
                // The exception is passed on whole, so its type, message and stack trace stay
                // available to the host's reporting.
                ExchangeHost.ReportException(ex_21);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAddressEntryDisplayTable

        /// <summary>
        /// Marshals KnownPropertyList.EmsAbAddressEntryDisplayTableMsdos with the same fallbacks as
        /// the getters around it.
        /// </summary>
        public static System.IntPtr get_EmsAbAddressEntryDisplayTableMsdos()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAddressEntryDisplayTableMsdos);
            }
            catch (PyInterruptContextException)
            {
                // A zero here means the call was interrupted; it does not mean a reported error
                // occurred.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_22)
            {
                ExchangeHost.ReportException(ex_22);
                // Control reaches this return only after ReportException returns. If
                // ReportException itself throws, that exception leaves this getter.
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAddressEntryDisplayTableMsdos

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbAddressSyntax, returning the handle from
        /// FromObjInstance.
        /// </summary>
        public static System.IntPtr get_EmsAbAddressSyntax()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAddressSyntax);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives a silent zero.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_23)
            {
                // Sends the fault to the host; the next line then gives the caller IntPtr.Zero.
                ExchangeHost.ReportException(ex_23);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAddressSyntax

        /// <summary>
        /// Marshals KnownPropertyList.EmsAbAddressType. The method takes no input, so there is
        /// nothing to validate beforehand.
        /// </summary>
        public static System.IntPtr get_EmsAbAddressType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAddressType);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_24)
            {
                // A zero handle is the only failure signal this getter gives its caller.
                ExchangeHost.ReportException(ex_24);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAddressType

        /// <summary>
        /// Returns KnownPropertyList.EmsAbAdmd as a marshaled handle, or IntPtr.Zero on any
        /// exception.
        /// </summary>
        public static System.IntPtr get_EmsAbAdmd()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAdmd);
            }
            catch (PyInterruptContextException)
            {
                // Catching the interrupt on its own keeps it out of the host's exception reports.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_25)
            {
                // Passed to ReportException exactly as caught, without wrapping.
                ExchangeHost.ReportException(ex_25);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAdmd

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbAdminDescription.
        /// </summary>
        public static System.IntPtr get_EmsAbAdminDescription()
        {
            try
            {
                // Reading and marshaling happen in one expression, so there is no intermediate
                // value to inspect.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAdminDescription);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_26)
            {
                // General fallback: report the fault, then return zero.
                ExchangeHost.ReportException(ex_26);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAdminDescription

        /// <summary>
        /// Marshals KnownPropertyList.EmsAbAdminDisplayName for the caller.
        /// </summary>
        public static System.IntPtr get_EmsAbAdminDisplayName()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAdminDisplayName);
            }
            catch (PyInterruptContextException)
            {
                // Like every other getter in this class, an interrupt returns zero and reports
                // nothing.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_27)
            {
                // ex_27 carries the fault to the report; this method does not log it anywhere
                // else.
                ExchangeHost.ReportException(ex_27);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAdminDisplayName

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbAdminExtensionDll, with the shared interrupt and
        /// report fallbacks.
        /// </summary>
        public static System.IntPtr get_EmsAbAdminExtensionDll()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAdminExtensionDll);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_28)
            {
                ExchangeHost.ReportException(ex_28);
                // Returning zero after the report keeps the fault from propagating out of the
                // getter.
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAdminExtensionDll

        /// <summary>
        /// Marshals KnownPropertyList.EmsAbAliasedObjectName.
        /// </summary>
        public static System.IntPtr get_EmsAbAliasedObjectName()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAliasedObjectName);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns zero without a report.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_29)
            {
                // Reports the fault; the caller sees only the zero returned next.
                ExchangeHost.ReportException(ex_29);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAliasedObjectName

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbAliasedObjectNameO, which is a separate member from
        /// the one read just above and is marshaled on its own.
        /// </summary>
        public static System.IntPtr get_EmsAbAliasedObjectNameO()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAliasedObjectNameO);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_30)
            {
                // Same report-then-zero fallback. A failure here does not fall back to the
                // neighbouring member.
                ExchangeHost.ReportException(ex_30);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAliasedObjectNameO

        /// <summary>
        /// Returns KnownPropertyList.EmsAbAltRecipient marshaled to an IntPtr.
        /// </summary>
        public static System.IntPtr get_EmsAbAltRecipient()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAltRecipient);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns a quiet zero.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_31)
            {
                // Other faults reach ExchangeHost.ReportException before the zero is returned.
                ExchangeHost.ReportException(ex_31);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAltRecipient

        /// <summary>
        /// Marshals KnownPropertyList.EmsAbAltRecipientBl. The getter keeps no state, so calls may
        /// come in any order.
        /// </summary>
        public static System.IntPtr get_EmsAbAltRecipientBl()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAltRecipientBl);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_32)
            {
                // Report path for this member.
                ExchangeHost.ReportException(ex_32);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAltRecipientBl

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbAltRecipientBlO.
        /// </summary>
        public static System.IntPtr get_EmsAbAltRecipientBlO()
        {
            try
            {
                // The marshaler's handle is returned as is, with no further processing.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAltRecipientBlO);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_33)
            {
                // Faults other than an interrupt are reported and answered with IntPtr.Zero.
                ExchangeHost.ReportException(ex_33);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAltRecipientBlO

        /// <summary>
        /// Marshals KnownPropertyList.EmsAbAltRecipientO.
        /// </summary>
        public static System.IntPtr get_EmsAbAltRecipientO()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAltRecipientO);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns zero with no report.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_34)
            {
                // Example: an exception from reading this member goes to ReportException, and the
                // caller then gets IntPtr.Zero.
                ExchangeHost.ReportException(ex_34);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAltRecipientO

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbAncestorId; returns the marshaled handle, or zero on
        /// failure.
        /// </summary>
        public static System.IntPtr get_EmsAbAncestorId()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAncestorId);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_35)
            {
                // Reports the fault; zero is returned on the next line.
                ExchangeHost.ReportException(ex_35);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAncestorId

        /// <summary>
        /// Marshals KnownPropertyList.EmsAbAnonymousAccess.
        /// </summary>
        public static System.IntPtr get_EmsAbAnonymousAccess()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAnonymousAccess);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts skip the report.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_36)
            {
                // Every other exception type is reported here.
                ExchangeHost.ReportException(ex_36);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAnonymousAccess

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbAnonymousAccount.
        /// </summary>
        public static System.IntPtr get_EmsAbAnonymousAccount()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAnonymousAccount);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_37)
            {
                ExchangeHost.ReportException(ex_37);
                // Zero follows the report, so the exception is not rethrown.
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAnonymousAccount

        /// <summary>
        /// Returns KnownPropertyList.EmsAbAssocNtAccount as a handle via GenericMarshaler.
        /// </summary>
        public static System.IntPtr get_EmsAbAssocNtAccount()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAssocNtAccount);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives a silent zero.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_38)
            {
                // Report path for this member.
                ExchangeHost.ReportException(ex_38);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAssocNtAccount

        /// <summary>
        /// Marshals KnownPropertyList.EmsAbAssocProtocolCfgNntp.
        /// </summary>
        public static System.IntPtr get_EmsAbAssocProtocolCfgNntp()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAssocProtocolCfgNntp);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_39)
            {
                // Faults other than an interrupt go to the host before zero is returned.
                ExchangeHost.ReportException(ex_39);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAssocProtocolCfgNntp

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbAssocProtocolCfgNntpO; it works independently of the
        /// getter without the O suffix above.
        /// </summary>
        public static System.IntPtr get_EmsAbAssocProtocolCfgNntpO()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAssocProtocolCfgNntpO);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns zero.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_40)
            {
                // Report the fault, then return zero.
                ExchangeHost.ReportException(ex_40);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAssocProtocolCfgNntpO

        /// <summary>
        /// Marshals KnownPropertyList.EmsAbAssocRemoteDxa.
        /// </summary>
        public static System.IntPtr get_EmsAbAssocRemoteDxa()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAssocRemoteDxa);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_41)
            {
                // Any fault other than an interrupt is reported here.
                ExchangeHost.ReportException(ex_41);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAssocRemoteDxa

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbAssocRemoteDxaO.
        /// </summary>
        public static System.IntPtr get_EmsAbAssocRemoteDxaO()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAssocRemoteDxaO);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns zero without a report.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_42)
            {
                // Reported, and zero follows.
                ExchangeHost.ReportException(ex_42);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAssocRemoteDxaO

        /// <summary>
        /// Marshals KnownPropertyList.EmsAbAssociationLifetime to an IntPtr.
        /// </summary>
        public static System.IntPtr get_EmsAbAssociationLifetime()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAssociationLifetime);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_43)
            {
                // Host report for faults other than interrupts.
                ExchangeHost.ReportException(ex_43);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAssociationLifetime

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbAttributeCertificate.
        /// </summary>
        public static System.IntPtr get_EmsAbAttributeCertificate()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAttributeCertificate);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns zero.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_44)
            {
                // Report path; zero is returned next.
                ExchangeHost.ReportException(ex_44);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAttributeCertificate

        /// <summary>
        /// Marshals KnownPropertyList.EmsAbAuthOrigBl.
        /// </summary>
        public static System.IntPtr get_EmsAbAuthOrigBl()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAuthOrigBl);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_45)
            {
                // The fault is reported to the host before the zero return.
                ExchangeHost.ReportException(ex_45);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAuthOrigBl

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbAuthOrigBlO.
        /// </summary>
        public static System.IntPtr get_EmsAbAuthOrigBlO()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAuthOrigBlO);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns zero.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_46)
            {
                // Reported, then zero.
                ExchangeHost.ReportException(ex_46);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAuthOrigBlO

        /// <summary>
        /// Marshals KnownPropertyList.EmsAbAuthenticationToUse.
        /// </summary>
        public static System.IntPtr get_EmsAbAuthenticationToUse()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAuthenticationToUse);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_47)
            {
                // Faults other than an interrupt are reported.
                ExchangeHost.ReportException(ex_47);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAuthenticationToUse

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbAuthorityRevocationList.
        /// </summary>
        public static System.IntPtr get_EmsAbAuthorityRevocationList()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAuthorityRevocationList);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns zero and nothing is reported.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_48)
            {
                // Report the fault, then return zero.
                ExchangeHost.ReportException(ex_48);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAuthorityRevocationList

        /// <summary>
        /// Marshals KnownPropertyList.EmsAbAuthorizedDomain.
        /// </summary>
        public static System.IntPtr get_EmsAbAuthorizedDomain()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAuthorizedDomain);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_49)
            {
                // The fault is reported to the host.
                ExchangeHost.ReportException(ex_49);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAuthorizedDomain

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbAuthorizedPassword. As in every getter here, the
        /// member goes to the marshaler unchanged.
        /// </summary>
        public static System.IntPtr get_EmsAbAuthorizedPassword()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAuthorizedPassword);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_50)
            {
                // Report the fault, then return zero.
                ExchangeHost.ReportException(ex_50);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAuthorizedPassword

        /// <summary>
        /// Marshals KnownPropertyList.EmsAbAuthorizedPasswordConfirm.
        /// </summary>
        public static System.IntPtr get_EmsAbAuthorizedPasswordConfirm()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAuthorizedPasswordConfirm);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns zero.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_51)
            {
                // The fault is reported before the zero return.
                ExchangeHost.ReportException(ex_51);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAuthorizedPasswordConfirm

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbAuthorizedUser.
        /// </summary>
        public static System.IntPtr get_EmsAbAuthorizedUser()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAuthorizedUser);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_52)
            {
                // Report the fault, then return zero.
                ExchangeHost.ReportException(ex_52);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAuthorizedUser

        /// <summary>
        /// Marshals KnownPropertyList.EmsAbAutoreply.
        /// </summary>
        public static System.IntPtr get_EmsAbAutoreply()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAutoreply);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns zero.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_53)
            {
                // Other faults are reported.
                ExchangeHost.ReportException(ex_53);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAutoreply

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbAutoreplyMessage.
        /// </summary>
        public static System.IntPtr get_EmsAbAutoreplyMessage()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAutoreplyMessage);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_54)
            {
                // Report the fault, then return zero.
                ExchangeHost.ReportException(ex_54);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAutoreplyMessage

        /// <summary>
        /// Marshals KnownPropertyList.EmsAbAutoreplySubject.
        /// </summary>
        public static System.IntPtr get_EmsAbAutoreplySubject()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAutoreplySubject);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns zero without a report.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_55)
            {
                // The fault is reported before the zero return.
                ExchangeHost.ReportException(ex_55);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAutoreplySubject

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbAvailableAuthorizationPackages.
        /// </summary>
        public static System.IntPtr get_EmsAbAvailableAuthorizationPackages()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAvailableAuthorizationPackages);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_56)
            {
                // Report the fault, then return zero.
                ExchangeHost.ReportException(ex_56);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAvailableAuthorizationPackages

        /// <summary>
        /// Marshals KnownPropertyList.EmsAbAvailableDistributions.
        /// </summary>
        public static System.IntPtr get_EmsAbAvailableDistributions()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbAvailableDistributions);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns zero.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_57)
            {
                // The fault is reported to the host.
                ExchangeHost.ReportException(ex_57);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbAvailableDistributions

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbBridgeheadServers.
        /// </summary>
        public static System.IntPtr get_EmsAbBridgeheadServers()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbBridgeheadServers);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_58)
            {
                // Report the fault, then return zero.
                ExchangeHost.ReportException(ex_58);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbBridgeheadServers

        /// <summary>
        /// Marshals KnownPropertyList.EmsAbBridgeheadServersO, separately from the getter above.
        /// </summary>
        public static System.IntPtr get_EmsAbBridgeheadServersO()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbBridgeheadServersO);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns zero.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_59)
            {
                // The fault is reported before the zero return.
                ExchangeHost.ReportException(ex_59);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbBridgeheadServersO

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbBusinessCategory.
        /// </summary>
        public static System.IntPtr get_EmsAbBusinessCategory()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbBusinessCategory);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_60)
            {
                // Report the fault, then return zero.
                ExchangeHost.ReportException(ex_60);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbBusinessCategory

        /// <summary>
        /// Marshals KnownPropertyList.EmsAbBusinessRoles.
        /// </summary>
        public static System.IntPtr get_EmsAbBusinessRoles()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbBusinessRoles);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns zero without a report.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_61)
            {
                // Other faults are reported.
                ExchangeHost.ReportException(ex_61);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbBusinessRoles

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbCaCertificate.
        /// </summary>
        public static System.IntPtr get_EmsAbCaCertificate()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbCaCertificate);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_62)
            {
                // Report the fault, then return zero.
                ExchangeHost.ReportException(ex_62);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbCaCertificate

        /// <summary>
        /// Marshals KnownPropertyList.EmsAbCanCreatePf. The getters after it for the Bl, Dl and O
        /// forms each read their own member.
        /// </summary>
        public static System.IntPtr get_EmsAbCanCreatePf()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbCanCreatePf);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns zero.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_63)
            {
                // The fault is reported before the zero return.
                ExchangeHost.ReportException(ex_63);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbCanCreatePf

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbCanCreatePfBl.
        /// </summary>
        public static System.IntPtr get_EmsAbCanCreatePfBl()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbCanCreatePfBl);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_64)
            {
                // Report the fault, then return zero.
                ExchangeHost.ReportException(ex_64);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbCanCreatePfBl

        /// <summary>
        /// Marshals KnownPropertyList.EmsAbCanCreatePfBlO.
        /// </summary>
        public static System.IntPtr get_EmsAbCanCreatePfBlO()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbCanCreatePfBlO);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns zero.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_65)
            {
                // The fault is reported to the host.
                ExchangeHost.ReportException(ex_65);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbCanCreatePfBlO

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbCanCreatePfDl.
        /// </summary>
        public static System.IntPtr get_EmsAbCanCreatePfDl()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbCanCreatePfDl);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_66)
            {
                // Report the fault, then return zero.
                ExchangeHost.ReportException(ex_66);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbCanCreatePfDl

        /// <summary>
        /// Marshals KnownPropertyList.EmsAbCanCreatePfDlBl.
        /// </summary>
        public static System.IntPtr get_EmsAbCanCreatePfDlBl()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbCanCreatePfDlBl);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns zero without a report.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_67)
            {
                // The fault is reported before the zero return.
                ExchangeHost.ReportException(ex_67);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbCanCreatePfDlBl

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbCanCreatePfDlBlO.
        /// </summary>
        public static System.IntPtr get_EmsAbCanCreatePfDlBlO()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbCanCreatePfDlBlO);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_68)
            {
                // Report the fault, then return zero.
                ExchangeHost.ReportException(ex_68);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbCanCreatePfDlBlO

        /// <summary>
        /// Marshals KnownPropertyList.EmsAbCanCreatePfDlO.
        /// </summary>
        public static System.IntPtr get_EmsAbCanCreatePfDlO()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbCanCreatePfDlO);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns zero.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_69)
            {
                // Other faults are reported.
                ExchangeHost.ReportException(ex_69);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbCanCreatePfDlO

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbCanCreatePfO.
        /// </summary>
        public static System.IntPtr get_EmsAbCanCreatePfO()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbCanCreatePfO);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_70)
            {
                // Report the fault, then return zero.
                ExchangeHost.ReportException(ex_70);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbCanCreatePfO

        /// <summary>
        /// Marshals KnownPropertyList.EmsAbCanNotCreatePf. It reads a different member from the
        /// CanCreate getters above, and nothing links the two results.
        /// </summary>
        public static System.IntPtr get_EmsAbCanNotCreatePf()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbCanNotCreatePf);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns zero.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_71)
            {
                // The fault is reported before the zero return.
                ExchangeHost.ReportException(ex_71);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbCanNotCreatePf

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbCanNotCreatePfBl.
        /// </summary>
        public static System.IntPtr get_EmsAbCanNotCreatePfBl()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbCanNotCreatePfBl);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_72)
            {
                // Report the fault, then return zero.
                ExchangeHost.ReportException(ex_72);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbCanNotCreatePfBl

        /// <summary>
        /// Marshals KnownPropertyList.EmsAbCanNotCreatePfBlO.
        /// </summary>
        public static System.IntPtr get_EmsAbCanNotCreatePfBlO()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbCanNotCreatePfBlO);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns zero without a report.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_73)
            {
                // The fault is reported to the host.
                ExchangeHost.ReportException(ex_73);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbCanNotCreatePfBlO

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbCanNotCreatePfDl.
        /// </summary>
        public static System.IntPtr get_EmsAbCanNotCreatePfDl()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbCanNotCreatePfDl);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_74)
            {
                // Report the fault, then return zero.
                ExchangeHost.ReportException(ex_74);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbCanNotCreatePfDl

        /// <summary>
        /// Marshals KnownPropertyList.EmsAbCanNotCreatePfDlBl.
        /// </summary>
        public static System.IntPtr get_EmsAbCanNotCreatePfDlBl()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbCanNotCreatePfDlBl);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns zero.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_75)
            {
                // The fault is reported before the zero return.
                ExchangeHost.ReportException(ex_75);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbCanNotCreatePfDlBl

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbCanNotCreatePfDlBlO.
        /// </summary>
        public static System.IntPtr get_EmsAbCanNotCreatePfDlBlO()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbCanNotCreatePfDlBlO);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_76)
            {
                // Report the fault, then return zero.
                ExchangeHost.ReportException(ex_76);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbCanNotCreatePfDlBlO

        /// <summary>
        /// Marshals KnownPropertyList.EmsAbCanNotCreatePfDlO.
        /// </summary>
        public static System.IntPtr get_EmsAbCanNotCreatePfDlO()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbCanNotCreatePfDlO);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns zero.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_77)
            {
                // Other faults are reported.
                ExchangeHost.ReportException(ex_77);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbCanNotCreatePfDlO

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbCanNotCreatePfO.
        /// </summary>
        public static System.IntPtr get_EmsAbCanNotCreatePfO()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbCanNotCreatePfO);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_78)
            {
                // Report the fault, then return zero.
                ExchangeHost.ReportException(ex_78);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbCanNotCreatePfO

        /// <summary>
        /// Marshals KnownPropertyList.EmsAbCanPreserveDns.
        /// </summary>
        public static System.IntPtr get_EmsAbCanPreserveDns()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbCanPreserveDns);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns zero without a report.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_79)
            {
                // The fault is reported before the zero return.
                ExchangeHost.ReportException(ex_79);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbCanPreserveDns

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbCertificateChainV3.
        /// </summary>
        public static System.IntPtr get_EmsAbCertificateChainV3()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbCertificateChainV3);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_80)
            {
                // Report the fault, then return zero.
                ExchangeHost.ReportException(ex_80);
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbCertificateChainV3

        /// <summary>
        /// Marshals KnownPropertyList.EmsAbCertificateRevocationList and returns the handle, or
        /// IntPtr.Zero if the read or the marshal throws.
        /// </summary>
        public static System.IntPtr get_EmsAbCertificateRevocationList()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbCertificateRevocationList);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns zero and does not reach the host's report.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_81)
            {
                // Any other exception is reported first, so the host sees it before the caller
                // receives the zero below.
                ExchangeHost.ReportException(ex_81);
                // The zero return ends the fallback. As in every getter here, the caller must
                // check for IntPtr.Zero before using the handle.
                return System.IntPtr.Zero;
            }//exception
        }//get_EmsAbCertificateRevocationList
    }//class WrpCs_KnownPropertyList
}//ns
