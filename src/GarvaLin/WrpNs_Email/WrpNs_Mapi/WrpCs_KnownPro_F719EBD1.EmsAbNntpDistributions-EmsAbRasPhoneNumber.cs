/*
 * Exposes one static getter for each KnownPropertyList member from EmsAbNntpDistributions through
 * EmsAbRasPhoneNumber, and each getter returns that member as an nint produced by
 * GenericMarshaler.FromObjInstance. Every getter takes no arguments, reads its static property,
 * marshals it and returns the result. The class has no fields and keeps no results between calls,
 * so the getters share no state and can be called in any order. Exceptions thrown while reading or
 * marshaling a property are caught in the getter. A PyInterruptContextException yields 0 without a
 * report, and any other Exception is passed to ExchangeHost.ReportException and then also yields
 * 0.
 */
using Aspose.Email.Mapi;
using System;
using Aspose.WrpGen.Interop;
using System.Security.Cryptography.X509Certificates;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>
    /// Provides a wrapper for interoperation with python environment
    /// </summary>
    public static partial class WrpCs_KnownPro_F719EBD1
    {

        /// <summary>
        /// Gets the EmsAbNNTPDistributions property value.
        /// </summary>
        public static nint getsa_EmsAbNntpDistributions()
        {
            // The try covers both the read of KnownPropertyList.EmsAbNntpDistributions and the
            // FromObjInstance call, so an exception from either step lands in one of the two catch
            // clauses below instead of propagating to the caller of this getter.
            try
            {
                // Nothing is cached here: every call reads the static property again, passes it to
                // GenericMarshaler.FromObjInstance and returns that call's nint unchanged.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbNntpDistributions);
            }

            catch (PyInterruptContextException e)
            {
                // An exception of type PyInterruptContextException ends the call with 0 and,
                // unlike the clause below, is not passed to ExchangeHost.ReportException.
                return 0;
            }

            catch (Exception e)
            {
                // This clause must stay after the PyInterruptContextException one, because C#
                // rejects a catch for a derived exception type placed after a catch for Exception;
                // in this order an interrupt never reaches the report.
                ExchangeHost.ReportException(e);
                // Both failure paths return the same 0, so the value alone does not show whether
                // the call was interrupted or failed; for example, if the marshal call threw an
                // ArgumentException, it would be reported here and the caller would still receive
                // 0.
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbNNTPDistributionsFlag property value.
        /// </summary>
        public static nint getsa_EmsAbNntpDistributionsFlag()
        {
            // Same shape as the getter above, applied to
            // KnownPropertyList.EmsAbNntpDistributionsFlag; it takes no arguments and touches no
            // shared state.
            try
            {
                // Returns whatever nint GenericMarshaler.FromObjInstance produces for the flag
                // property, with no check of its own on that value.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbNntpDistributionsFlag);
            }

            catch (PyInterruptContextException e)
            {
                return 0;
            }

            catch (Exception e)
            {
                // Any Exception other than the interrupt type is reported first, and 0 is returned
                // in its place.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbNNTPNewsfeeds property value.
        /// </summary>
        public static nint getsa_EmsAbNntpNewsfeeds()
        {
            try
            {
                // Marshals KnownPropertyList.EmsAbNntpNewsfeeds again on each call, and the nint
                // goes back as the marshaler returned it.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbNntpNewsfeeds);
            }

            catch (PyInterruptContextException e)
            {
                // On an interrupt the caller gets 0 and nothing is reported.
                return 0;
            }

            catch (Exception e)
            {
                // If reading or marshaling EmsAbNntpNewsfeeds throws, for instance a
                // TypeInitializationException because the static setup of KnownPropertyList failed
                // on first access, that exception is reported here.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbNNTPNewsfeedsO property value.
        /// </summary>
        public static nint getsa_EmsAbNntpNewsfeedsO()
        {
            try
            {
                // EmsAbNntpNewsfeedsO is marshaled on its own, apart from EmsAbNntpNewsfeeds; each
                // getter returns the nint for its own KnownPropertyList member only.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbNntpNewsfeedsO);
            }

            catch (PyInterruptContextException e)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // This 0 follows a reported failure, which is the same value the interrupt clause
                // returns without a report.
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbNTMachineName property value.
        /// </summary>
        public static nint getsa_EmsAbNtMachineName()
        {
            // A failure in reading EmsAbNtMachineName or in marshaling it is handled by the
            // clauses below.
            try
            {
                // The handle for KnownPropertyList.EmsAbNtMachineName comes straight from
                // GenericMarshaler.FromObjInstance.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbNtMachineName);
            }

            catch (PyInterruptContextException e)
            {
                // Returns 0 without a report when the call is interrupted.
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbNTSecurityDescriptor property value.
        /// </summary>
        public static nint getsa_EmsAbNtSecurityDescriptor()
        {
            try
            {
                // Passes KnownPropertyList.EmsAbNtSecurityDescriptor to the marshaler and returns
                // its nint result directly.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbNtSecurityDescriptor);
            }

            catch (PyInterruptContextException e)
            {
                return 0;
            }

            catch (Exception e)
            {
                // Any other failure for the security descriptor property goes to
                // ExchangeHost.ReportException.
                ExchangeHost.ReportException(e);
                // After the report the caller gets 0 instead of the exception.
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbNumOfOpenRetries property value.
        /// </summary>
        public static nint getsa_EmsAbNumOfOpenRetries()
        {
            try
            {
                // Each call marshals KnownPropertyList.EmsAbNumOfOpenRetries again, and no result
                // is kept between calls.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbNumOfOpenRetries);
            }

            catch (PyInterruptContextException e)
            {
                // On PyInterruptContextException the result is 0 and ExchangeHost is not told.
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbNumOfTransferRetries property value.
        /// </summary>
        public static nint getsa_EmsAbNumOfTransferRetries()
        {
            try
            {
                // Returns the marshaled nint for EmsAbNumOfTransferRetries exactly as
                // FromObjInstance produced it.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbNumOfTransferRetries);
            }

            catch (PyInterruptContextException e)
            {
                return 0;
            }

            catch (Exception e)
            {
                // A failure for this property is reported, and control then goes on to the 0
                // return below.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbObjViewContainers property value.
        /// </summary>
        public static nint getsa_EmsAbObjViewContainers()
        {
            // Guards both the read and the marshal of EmsAbObjViewContainers.
            try
            {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbObjViewContainers);
            }

            catch (PyInterruptContextException e)
            {
                // An interrupt returns 0 with no report.
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // This is the same 0 as the interrupt path, but it is reached only after the
                // exception is reported.
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbObjViewContainersO property value.
        /// </summary>
        public static nint getsa_EmsAbObjViewContainersO()
        {
            try
            {
                // Marshals KnownPropertyList.EmsAbObjViewContainersO and hands the nint back
                // unchanged.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbObjViewContainersO);
            }

            catch (PyInterruptContextException e)
            {
                return 0;
            }

            catch (Exception e)
            {
                // Catches every remaining Exception from this getter and reports it.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbObjectClassCategory property value.
        /// </summary>
        public static nint getsa_EmsAbObjectClassCategory()
        {
            try
            {
                // On success the FromObjInstance result for EmsAbObjectClassCategory is the
                // method's result.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbObjectClassCategory);
            }

            catch (PyInterruptContextException e)
            {
                // An interrupt ends the getter with 0, unreported.
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // A reported error also yields 0.
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbObjectOid property value.
        /// </summary>
        public static nint getsa_EmsAbObjectOid()
        {
            try
            {
                // Reads and marshals KnownPropertyList.EmsAbObjectOid in one expression, so no
                // partial result is returned if either step throws.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbObjectOid);
            }

            catch (PyInterruptContextException e)
            {
                return 0;
            }

            catch (Exception e)
            {
                // Reports any failure for EmsAbObjectOid that is not an interrupt.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbObjectVersion property value.
        /// </summary>
        public static nint getsa_EmsAbObjectVersion()
        {
            try
            {
                // Returns the nint for EmsAbObjectVersion as the marshaler produced it.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbObjectVersion);
            }

            catch (PyInterruptContextException e)
            {
                // Returns 0 on an interrupt without a report.
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Returns 0 after a reported failure.
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbOffLineABContainers property value.
        /// </summary>
        public static nint getsa_EmsAbOffLineAbContainers()
        {
            // Guards both steps for EmsAbOffLineAbContainers.
            try
            {
                // Marshals KnownPropertyList.EmsAbOffLineAbContainers on every call.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbOffLineAbContainers);
            }

            catch (PyInterruptContextException e)
            {
                return 0;
            }

            catch (Exception e)
            {
                // Reports the exception before 0 is returned.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbOffLineABContainersO property value.
        /// </summary>
        public static nint getsa_EmsAbOffLineAbContainersO()
        {
            try
            {
                // EmsAbOffLineAbContainersO is marshaled independently of the
                // EmsAbOffLineAbContainers getter above.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbOffLineAbContainersO);
            }

            catch (PyInterruptContextException e)
            {
                // The interrupt path returns 0 without a report.
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbOffLineABSchedule property value.
        /// </summary>
        public static nint getsa_EmsAbOffLineAbSchedule()
        {
            try
            {
                // Returns the marshaled handle for EmsAbOffLineAbSchedule.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbOffLineAbSchedule);
            }

            catch (PyInterruptContextException e)
            {
                return 0;
            }

            catch (Exception e)
            {
                // Exceptions for this property other than the interrupt type are reported.
                ExchangeHost.ReportException(e);
                // The caller sees 0 for both kinds of failure.
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbOffLineAbServer property value.
        /// </summary>
        public static nint getsa_EmsAbOffLineAbServer()
        {
            try
            {
                // Marshals KnownPropertyList.EmsAbOffLineAbServer and returns the nint as is.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbOffLineAbServer);
            }

            catch (PyInterruptContextException e)
            {
                // Returns 0, unreported, on an interrupt.
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbOffLineAbServerO property value.
        /// </summary>
        public static nint getsa_EmsAbOffLineAbServerO()
        {
            try
            {
                // Marshals the EmsAbOffLineAbServerO member, which is separate from the
                // EmsAbOffLineAbServer getter.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbOffLineAbServerO);
            }

            catch (PyInterruptContextException e)
            {
                return 0;
            }

            catch (Exception e)
            {
                // The exception is reported before the 0 return.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbOffLineAbStyle property value.
        /// </summary>
        public static nint getsa_EmsAbOffLineAbStyle()
        {
            // Protects the read and the marshal of EmsAbOffLineAbStyle.
            try
            {
                // The result is whatever GenericMarshaler.FromObjInstance returns for
                // EmsAbOffLineAbStyle.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbOffLineAbStyle);
            }

            catch (PyInterruptContextException e)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Returns 0 after the report.
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbOidType property value.
        /// </summary>
        public static nint getsa_EmsAbOidType()
        {
            try
            {
                // Marshals KnownPropertyList.EmsAbOidType again on each call.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbOidType);
            }

            catch (PyInterruptContextException e)
            {
                // An interrupt gives 0 without a report.
                return 0;
            }

            catch (Exception e)
            {
                // Other failures go to ExchangeHost.ReportException.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbOmObjectClass property value.
        /// </summary>
        public static nint getsa_EmsAbOmObjectClass()
        {
            try
            {
                // Returns the marshaled nint for EmsAbOmObjectClass.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbOmObjectClass);
            }

            catch (PyInterruptContextException e)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // This is the same failure value the interrupt clause returns.
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbOmSyntax property value.
        /// </summary>
        public static nint getsa_EmsAbOmSyntax()
        {
            try
            {
                // Marshals KnownPropertyList.EmsAbOmSyntax and returns the handle.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbOmSyntax);
            }

            catch (PyInterruptContextException e)
            {
                // An interrupt returns 0, unreported.
                return 0;
            }

            catch (Exception e)
            {
                // Reports anything else thrown while reading or marshaling EmsAbOmSyntax.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbOOFReplyToOriginator property value.
        /// </summary>
        public static nint getsa_EmsAbOofReplyToOriginator()
        {
            try
            {
                // Returns the nint for EmsAbOofReplyToOriginator.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbOofReplyToOriginator);
            }

            catch (PyInterruptContextException e)
            {
                return 0;
            }

            catch (Exception e)
            {
                // This is the reported failure path for this property.
                ExchangeHost.ReportException(e);
                // Returning 0 here keeps the caught exception from reaching the caller.
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbOpenRetryInterval property value.
        /// </summary>
        public static nint getsa_EmsAbOpenRetryInterval()
        {
            try
            {
                // Marshals KnownPropertyList.EmsAbOpenRetryInterval on each call.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbOpenRetryInterval);
            }

            catch (PyInterruptContextException e)
            {
                // Returns 0 on an interrupt.
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Returns 0 after the report.
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbOrganizationName property value.
        /// </summary>
        public static nint getsa_EmsAbOrganizationName()
        {
            // Guards the read and marshal of EmsAbOrganizationName.
            try
            {
                // Returns the nint from FromObjInstance for EmsAbOrganizationName.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbOrganizationName);
            }

            catch (PyInterruptContextException e)
            {
                return 0;
            }

            catch (Exception e)
            {
                // Reports failures that are not interrupts.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbOrganizationalUnitName property value.
        /// </summary>
        public static nint getsa_EmsAbOrganizationalUnitName()
        {
            try
            {
                // Marshals EmsAbOrganizationalUnitName, a separate member from
                // EmsAbOrganizationName.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbOrganizationalUnitName);
            }

            catch (PyInterruptContextException e)
            {
                // An interrupt returns 0 with no report.
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbOriginalDisplayTable property value.
        /// </summary>
        public static nint getsa_EmsAbOriginalDisplayTable()
        {
            try
            {
                // Returns the marshaled handle for EmsAbOriginalDisplayTable.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbOriginalDisplayTable);
            }

            catch (PyInterruptContextException e)
            {
                return 0;
            }

            catch (Exception e)
            {
                // The failure for EmsAbOriginalDisplayTable is reported.
                ExchangeHost.ReportException(e);
                // 0 is returned once the report is done.
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbOriginalDisplayTableMSDOS property value.
        /// </summary>
        public static nint getsa_EmsAbOriginalDisplayTableMsdos()
        {
            try
            {
                // Marshals EmsAbOriginalDisplayTableMsdos, independently of the
                // EmsAbOriginalDisplayTable getter.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbOriginalDisplayTableMsdos);
            }

            catch (PyInterruptContextException e)
            {
                // The interrupt path returns 0.
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbOtherRecips property value.
        /// </summary>
        public static nint getsa_EmsAbOtherRecips()
        {
            // Guards the read and marshal of EmsAbOtherRecips.
            try
            {
                // Returns the nint for KnownPropertyList.EmsAbOtherRecips.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbOtherRecips);
            }

            catch (PyInterruptContextException e)
            {
                return 0;
            }

            catch (Exception e)
            {
                // The exception is reported before 0 is returned.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbOutboundHost property value.
        /// </summary>
        public static nint getsa_EmsAbOutboundHost()
        {
            try
            {
                // Marshals EmsAbOutboundHost on each call.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbOutboundHost);
            }

            catch (PyInterruptContextException e)
            {
                // Returns 0 on an interrupt, unreported.
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Returns 0 after the report.
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbOutboundHostType property value.
        /// </summary>
        public static nint getsa_EmsAbOutboundHostType()
        {
            try
            {
                // Returns the marshaled nint for EmsAbOutboundHostType.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbOutboundHostType);
            }

            catch (PyInterruptContextException e)
            {
                return 0;
            }

            catch (Exception e)
            {
                // Any other Exception from this getter is reported.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbOutboundNewsfeed property value.
        /// </summary>
        public static nint getsa_EmsAbOutboundNewsfeed()
        {
            try
            {
                // Marshals KnownPropertyList.EmsAbOutboundNewsfeed.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbOutboundNewsfeed);
            }

            catch (PyInterruptContextException e)
            {
                // An interrupt gives 0.
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // A reported failure also returns 0.
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbOutboundSites property value.
        /// </summary>
        public static nint getsa_EmsAbOutboundSites()
        {
            // Guards both steps for EmsAbOutboundSites.
            try
            {
                // Returns the FromObjInstance result for EmsAbOutboundSites.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbOutboundSites);
            }

            catch (PyInterruptContextException e)
            {
                return 0;
            }

            catch (Exception e)
            {
                // Reports the failure.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbOutboundSitesO property value.
        /// </summary>
        public static nint getsa_EmsAbOutboundSitesO()
        {
            try
            {
                // Marshals EmsAbOutboundSitesO, which is separate from EmsAbOutboundSites.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbOutboundSitesO);
            }

            catch (PyInterruptContextException e)
            {
                // Returns 0 with no report on an interrupt.
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbOutgoingMsgSizeLimit property value.
        /// </summary>
        public static nint getsa_EmsAbOutgoingMsgSizeLimit()
        {
            try
            {
                // Returns the nint for EmsAbOutgoingMsgSizeLimit; the marshaled value is not
                // checked or converted here.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbOutgoingMsgSizeLimit);
            }

            catch (PyInterruptContextException e)
            {
                return 0;
            }

            catch (Exception e)
            {
                // The failure for this property is reported.
                ExchangeHost.ReportException(e);
                // 0 is returned after the report.
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbOverrideNNTPContentFormat property value.
        /// </summary>
        public static nint getsa_EmsAbOverrideNntpContentFormat()
        {
            try
            {
                // Marshals KnownPropertyList.EmsAbOverrideNntpContentFormat.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbOverrideNntpContentFormat);
            }

            catch (PyInterruptContextException e)
            {
                // An interrupt gives 0.
                return 0;
            }

            catch (Exception e)
            {
                // A failure that is not an interrupt is reported.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbOwaServer property value.
        /// </summary>
        public static nint getsa_EmsAbOwaServer()
        {
            // Guards the read and marshal of EmsAbOwaServer.
            try
            {
                // Returns the marshaled handle for EmsAbOwaServer.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbOwaServer);
            }

            catch (PyInterruptContextException e)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Returns 0 after the report.
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbPSelector property value.
        /// </summary>
        public static nint getsa_EmsAbPSelector()
        {
            try
            {
                // Marshals EmsAbPSelector again on each call.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbPSelector);
            }

            catch (PyInterruptContextException e)
            {
                // Returns 0, unreported, on an interrupt.
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbPSelectorInbound property value.
        /// </summary>
        public static nint getsa_EmsAbPSelectorInbound()
        {
            try
            {
                // Returns the nint for EmsAbPSelectorInbound, which is distinct from
                // EmsAbPSelector.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbPSelectorInbound);
            }

            catch (PyInterruptContextException e)
            {
                return 0;
            }

            catch (Exception e)
            {
                // The failure is reported.
                ExchangeHost.ReportException(e);
                // Then 0 goes back to the caller.
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbPerMsgDialogDisplayTable property value.
        /// </summary>
        public static nint getsa_EmsAbPerMsgDialogDisplayTable()
        {
            try
            {
                // Marshals EmsAbPerMsgDialogDisplayTable.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbPerMsgDialogDisplayTable);
            }

            catch (PyInterruptContextException e)
            {
                // An interrupt gives 0.
                return 0;
            }

            catch (Exception e)
            {
                // Other exceptions are reported.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbPerRecipDialogDisplayTable property value.
        /// </summary>
        public static nint getsa_EmsAbPerRecipDialogDisplayTable()
        {
            try
            {
                // Returns the FromObjInstance result for EmsAbPerRecipDialogDisplayTable.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbPerRecipDialogDisplayTable);
            }

            catch (PyInterruptContextException e)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Returns 0 after the report.
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbPeriodRepSyncTimes property value.
        /// </summary>
        public static nint getsa_EmsAbPeriodRepSyncTimes()
        {
            // Guards the read and marshal of EmsAbPeriodRepSyncTimes.
            try
            {
                // Marshals KnownPropertyList.EmsAbPeriodRepSyncTimes and returns the nint.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbPeriodRepSyncTimes);
            }

            catch (PyInterruptContextException e)
            {
                return 0;
            }

            catch (Exception e)
            {
                // Reports the failure.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbPeriodReplStagger property value.
        /// </summary>
        public static nint getsa_EmsAbPeriodReplStagger()
        {
            try
            {
                // Returns the nint for EmsAbPeriodReplStagger.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbPeriodReplStagger);
            }

            catch (PyInterruptContextException e)
            {
                // Returns 0 on an interrupt without a report.
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Returns 0 after a reported failure.
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbPersonalTitle property value.
        /// </summary>
        public static nint getsa_EmsAbPersonalTitle()
        {
            try
            {
                // Marshals EmsAbPersonalTitle and returns the handle.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbPersonalTitle);
            }

            catch (PyInterruptContextException e)
            {
                return 0;
            }

            catch (Exception e)
            {
                // The failure for this property is reported.
                ExchangeHost.ReportException(e);
                // 0 is returned afterwards.
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbPFContacts property value.
        /// </summary>
        public static nint getsa_EmsAbPfContacts()
        {
            // Guards both steps for EmsAbPfContacts.
            try
            {
                // Returns the marshaled nint for EmsAbPfContacts.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbPfContacts);
            }

            catch (PyInterruptContextException e)
            {
                // Returns 0 on an interrupt.
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbPFContactsO property value.
        /// </summary>
        public static nint getsa_EmsAbPfContactsO()
        {
            try
            {
                // Marshals EmsAbPfContactsO, independently of the EmsAbPfContacts getter.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbPfContactsO);
            }

            catch (PyInterruptContextException e)
            {
                return 0;
            }

            catch (Exception e)
            {
                // Reports any exception that is not an interrupt.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbPopCharacterSet property value.
        /// </summary>
        public static nint getsa_EmsAbPopCharacterSet()
        {
            try
            {
                // Returns the nint for EmsAbPopCharacterSet.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbPopCharacterSet);
            }

            catch (PyInterruptContextException e)
            {
                // Returns 0 on an interrupt, unreported.
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Returns 0 after the report.
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbPopContentFormat property value.
        /// </summary>
        public static nint getsa_EmsAbPopContentFormat()
        {
            try
            {
                // Marshals KnownPropertyList.EmsAbPopContentFormat.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbPopContentFormat);
            }

            catch (PyInterruptContextException e)
            {
                return 0;
            }

            catch (Exception e)
            {
                // The failure is reported.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbPortNumber property value.
        /// </summary>
        public static nint getsa_EmsAbPortNumber()
        {
            // Guards the read and marshal of EmsAbPortNumber.
            try
            {
                // Returns the marshaled nint for EmsAbPortNumber, not the property value itself.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbPortNumber);
            }

            catch (PyInterruptContextException e)
            {
                // An interrupt returns 0.
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbPostalAddress property value.
        /// </summary>
        public static nint getsa_EmsAbPostalAddress()
        {
            try
            {
                // Marshals KnownPropertyList.EmsAbPostalAddress.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbPostalAddress);
            }

            catch (PyInterruptContextException e)
            {
                return 0;
            }

            catch (Exception e)
            {
                // The failure is reported.
                ExchangeHost.ReportException(e);
                // 0 is returned after the report.
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbPreferredDeliveryMethod property value.
        /// </summary>
        public static nint getsa_EmsAbPreferredDeliveryMethod()
        {
            try
            {
                // Returns the nint for EmsAbPreferredDeliveryMethod.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbPreferredDeliveryMethod);
            }

            catch (PyInterruptContextException e)
            {
                // An interrupt returns 0 without a report.
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbPreserveInternetContent property value.
        /// </summary>
        public static nint getsa_EmsAbPreserveInternetContent()
        {
            try
            {
                // Marshals EmsAbPreserveInternetContent on each call.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbPreserveInternetContent);
            }

            catch (PyInterruptContextException e)
            {
                return 0;
            }

            catch (Exception e)
            {
                // The failure is reported.
                ExchangeHost.ReportException(e);
                // 0 is returned after the report.
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbPrmd property value.
        /// </summary>
        public static nint getsa_EmsAbPrmd()
        {
            // Guards the read and marshal of EmsAbPrmd.
            try
            {
                // Returns the FromObjInstance result for KnownPropertyList.EmsAbPrmd.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbPrmd);
            }

            catch (PyInterruptContextException e)
            {
                // Returns 0 on an interrupt.
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbPromoExpiration property value.
        /// </summary>
        public static nint getsa_EmsAbPromoExpiration()
        {
            try
            {
                // Returns the marshaled nint for EmsAbPromoExpiration.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbPromoExpiration);
            }

            catch (PyInterruptContextException e)
            {
                return 0;
            }

            catch (Exception e)
            {
                // Any other failure for this property is reported.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbProtocolSettings property value.
        /// </summary>
        public static nint getsa_EmsAbProtocolSettings()
        {
            try
            {
                // Marshals KnownPropertyList.EmsAbProtocolSettings again on each call.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbProtocolSettings);
            }

            catch (PyInterruptContextException e)
            {
                // An interrupt gives 0, unreported.
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Returns 0 after the report.
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbProxyGenerationEnabled property value.
        /// </summary>
        public static nint getsa_EmsAbProxyGenerationEnabled()
        {
            try
            {
                // Returns the nint for EmsAbProxyGenerationEnabled.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbProxyGenerationEnabled);
            }

            catch (PyInterruptContextException e)
            {
                return 0;
            }

            catch (Exception e)
            {
                // Reports failures that are not interrupts.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbProxyGeneratorDLL property value.
        /// </summary>
        public static nint getsa_EmsAbProxyGeneratorDll()
        {
            try
            {
                // Marshals EmsAbProxyGeneratorDll, separately from EmsAbProxyGenerationEnabled.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbProxyGeneratorDll);
            }

            catch (PyInterruptContextException e)
            {
                // Returns 0 on an interrupt.
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Returns 0 after the report.
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbPublicDelegatesBL property value.
        /// </summary>
        public static nint getsa_EmsAbPublicDelegatesBl()
        {
            // Guards both steps for EmsAbPublicDelegatesBl.
            try
            {
                // Returns the marshaled nint for EmsAbPublicDelegatesBl.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbPublicDelegatesBl);
            }

            catch (PyInterruptContextException e)
            {
                return 0;
            }

            catch (Exception e)
            {
                // The failure is reported.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbPublicDelegatesBLO property value.
        /// </summary>
        public static nint getsa_EmsAbPublicDelegatesBlO()
        {
            try
            {
                // Marshals EmsAbPublicDelegatesBlO, independently of EmsAbPublicDelegatesBl.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbPublicDelegatesBlO);
            }

            catch (PyInterruptContextException e)
            {
                // An interrupt gives 0 without a report.
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbQuotaNotificationSchedule property value.
        /// </summary>
        public static nint getsa_EmsAbQuotaNotificationSchedule()
        {
            try
            {
                // Returns the nint for EmsAbQuotaNotificationSchedule.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbQuotaNotificationSchedule);
            }

            catch (PyInterruptContextException e)
            {
                return 0;
            }

            catch (Exception e)
            {
                // The failure is reported.
                ExchangeHost.ReportException(e);
                // 0 is returned after the report.
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbQuotaNotificationStyle property value.
        /// </summary>
        public static nint getsa_EmsAbQuotaNotificationStyle()
        {
            try
            {
                // Marshals EmsAbQuotaNotificationStyle, a separate member from
                // EmsAbQuotaNotificationSchedule.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbQuotaNotificationStyle);
            }

            catch (PyInterruptContextException e)
            {
                // Returns 0 on an interrupt.
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbRangeLower property value.
        /// </summary>
        public static nint getsa_EmsAbRangeLower()
        {
            // Guards the read and marshal of EmsAbRangeLower.
            try
            {
                // Returns the FromObjInstance result for EmsAbRangeLower.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbRangeLower);
            }

            catch (PyInterruptContextException e)
            {
                return 0;
            }

            catch (Exception e)
            {
                // Reports any failure that is not an interrupt.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbRangeUpper property value.
        /// </summary>
        public static nint getsa_EmsAbRangeUpper()
        {
            try
            {
                // Marshals KnownPropertyList.EmsAbRangeUpper, independently of the EmsAbRangeLower
                // getter.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbRangeUpper);
            }

            catch (PyInterruptContextException e)
            {
                // Returns 0, unreported, on an interrupt.
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Returns 0 after the report.
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbRasAccount property value.
        /// </summary>
        public static nint getsa_EmsAbRasAccount()
        {
            try
            {
                // Returns the marshaled nint for EmsAbRasAccount.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbRasAccount);
            }

            catch (PyInterruptContextException e)
            {
                return 0;
            }

            catch (Exception e)
            {
                // The failure is reported.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbRasCallbackNumber property value.
        /// </summary>
        public static nint getsa_EmsAbRasCallbackNumber()
        {
            try
            {
                // Marshals EmsAbRasCallbackNumber and returns the handle.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbRasCallbackNumber);
            }

            catch (PyInterruptContextException e)
            {
                // An interrupt gives 0.
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Returns 0 after the report.
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbRasPassword property value.
        /// </summary>
        public static nint getsa_EmsAbRasPassword()
        {
            try
            {
                // Returns the nint for EmsAbRasPassword as FromObjInstance produced it.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbRasPassword);
            }

            catch (PyInterruptContextException e)
            {
                return 0;
            }

            catch (Exception e)
            {
                // Reports any other exception from this getter.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the EmsAbRasPhoneNumber property value.
        /// </summary>
        public static nint getsa_EmsAbRasPhoneNumber()
        {
            // Like every getter in this class, the read and the marshal of EmsAbRasPhoneNumber
            // both sit inside this try.
            try
            {
                // Marshals KnownPropertyList.EmsAbRasPhoneNumber again on each call and returns
                // the nint unchanged.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbRasPhoneNumber);
            }

            catch (PyInterruptContextException e)
            {
                // On PyInterruptContextException the result is 0 and no report is made.
                return 0;
            }

            catch (Exception e)
            {
                // Every other Exception from this getter is passed to
                // ExchangeHost.ReportException.
                ExchangeHost.ReportException(e);
                // 0 follows the report, the same value as on the interrupt path.
                return 0;
            }
        }
    }
}
