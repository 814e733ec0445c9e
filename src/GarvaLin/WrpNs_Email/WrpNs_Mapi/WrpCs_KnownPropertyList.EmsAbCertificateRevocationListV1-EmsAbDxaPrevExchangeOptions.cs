/*
 * Exposes a range of static KnownPropertyList values from the Mapi namespace as IntPtr handles,
 * with one parameterless getter per entry. Each getter reads its own static member, passes the
 * value to GenericMarshaler.FromObjInstance and returns the resulting pointer unchanged. The class
 * is static and partial, so these getters keep no state of their own and can be called in any
 * order. Every getter handles failure the same way: a PyInterruptContextException yields
 * IntPtr.Zero with nothing reported, and any other exception is handed to
 * ExchangeHost.ReportException before IntPtr.Zero is returned, so no exception leaves a getter.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static partial class WrpCs_KnownPropertyList
	{
		/// <summary>
		/// Reads KnownPropertyList.EmsAbCertificateRevocationListV1 and returns the handle produced
		/// by GenericMarshaler.FromObjInstance. Nothing is cached here, so each call invokes the
		/// marshaler again.
		/// </summary>
		public static IntPtr get_EmsAbCertificateRevocationListV1()
		{
			try
			{
				// Both the static read and the marshaling sit inside the try. An exception from
				// either one reaches the catch clauses below, including a
				// TypeInitializationException raised on the first touch of KnownPropertyList.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCertificateRevocationListV1);
			}
			catch (PyInterruptContextException)
			{
				// This clause must stay ahead of the general Exception clause. C# rejects a catch
				// for a derived type placed after a catch for its base, and this order is what
				// keeps interrupts out of the report.
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				// Any other failure is passed on as the exception object itself, so the host
				// receives its type, message and stack trace rather than a summary.
				ExchangeHost.ReportException(e);
				// Returning after the report means every path ends in a normal return with an
				// IntPtr, and the caller never receives a thrown exception from this getter.
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Same shape as the V1 getter, but it reads EmsAbCertificateRevocationListV3. The two are
		/// separate members, and each getter marshals only its own.
		/// </summary>
		public static IntPtr get_EmsAbCertificateRevocationListV3()
		{
			try
			{
				// If the marshaler throws, control drops to the catches, and the caller sees
				// IntPtr.Zero instead of a handle.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCertificateRevocationListV3);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the handle for EmsAbCharacterSet. A zero result can come from either catch
		/// clause, so zero alone does not tell the caller which path ran.
		/// </summary>
		public static IntPtr get_EmsAbCharacterSet()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCharacterSet);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is treated as a quiet early exit. Nothing is reported, and the zero
				// handle is the only sign of it.
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Getter for EmsAbCharacterSetList. It takes no arguments and touches only static data, so
		/// callers share nothing through this method beyond that member.
		/// </summary>
		public static IntPtr get_EmsAbCharacterSetList()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCharacterSetList);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				// Reporting happens before the return, so the host already holds the error by the
				// time the caller sees zero.
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Marshals EmsAbChildRdns through the same try and catch pattern. Changing the catch order
		/// here would make it differ from its neighbours.
		/// </summary>
		public static IntPtr get_EmsAbChildRdns()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbChildRdns);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Handle for EmsAbClientAccessEnabled. The boolean-sounding name does not change the path,
		/// because the value still goes through FromObjInstance as an object.
		/// </summary>
		public static IntPtr get_EmsAbClientAccessEnabled()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbClientAccessEnabled);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbClockAlertOffset.
		/// </summary>
		public static IntPtr get_EmsAbClockAlertOffset()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbClockAlertOffset);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbClockAlertRepair.
		/// </summary>
		public static IntPtr get_EmsAbClockAlertRepair()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbClockAlertRepair);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbClockWarningOffset. It is paired by name with the alert
		/// getters above, but all of them run independently.
		/// </summary>
		public static IntPtr get_EmsAbClockWarningOffset()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbClockWarningOffset);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbClockWarningRepair.
		/// </summary>
		public static IntPtr get_EmsAbClockWarningRepair()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbClockWarningRepair);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Handle for EmsAbCompromisedKeyList. A failure yields zero rather than an empty list, so
		/// callers must test for zero before use.
		/// </summary>
		public static IntPtr get_EmsAbCompromisedKeyList()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCompromisedKeyList);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbComputerName.
		/// </summary>
		public static IntPtr get_EmsAbComputerName()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbComputerName);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbConnectedDomains.
		/// </summary>
		public static IntPtr get_EmsAbConnectedDomains()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbConnectedDomains);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Handle for EmsAbConnectionListFilter. EmsAbConnectionListFilterType has its own getter
		/// directly below, so each value is fetched separately.
		/// </summary>
		public static IntPtr get_EmsAbConnectionListFilter()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbConnectionListFilter);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbConnectionListFilterType.
		/// </summary>
		public static IntPtr get_EmsAbConnectionListFilterType()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbConnectionListFilterType);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbConnectionType.
		/// </summary>
		public static IntPtr get_EmsAbConnectionType()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbConnectionType);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbContainerInfo.
		/// </summary>
		public static IntPtr get_EmsAbContainerInfo()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbContainerInfo);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbContentType.
		/// </summary>
		public static IntPtr get_EmsAbContentType()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbContentType);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbControlMsgFolderId.
		/// </summary>
		public static IntPtr get_EmsAbControlMsgFolderId()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbControlMsgFolderId);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbControlMsgRules.
		/// </summary>
		public static IntPtr get_EmsAbControlMsgRules()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbControlMsgRules);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbCost.
		/// </summary>
		public static IntPtr get_EmsAbCost()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCost);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbCountryName.
		/// </summary>
		public static IntPtr get_EmsAbCountryName()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCountryName);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Handle for EmsAbCrossCertificateCrl. This getter and the CrossCertificatePair getter
		/// below share no state.
		/// </summary>
		public static IntPtr get_EmsAbCrossCertificateCrl()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCrossCertificateCrl);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbCrossCertificatePair.
		/// </summary>
		public static IntPtr get_EmsAbCrossCertificatePair()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCrossCertificatePair);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDefaultMessageFormat.
		/// </summary>
		public static IntPtr get_EmsAbDefaultMessageFormat()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDefaultMessageFormat);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDelegateUser.
		/// </summary>
		public static IntPtr get_EmsAbDelegateUser()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDelegateUser);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDelivEits.
		/// </summary>
		public static IntPtr get_EmsAbDelivEits()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDelivEits);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDelivExtContTypes.
		/// </summary>
		public static IntPtr get_EmsAbDelivExtContTypes()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDelivExtContTypes);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDeliverAndRedirect.
		/// </summary>
		public static IntPtr get_EmsAbDeliverAndRedirect()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDeliverAndRedirect);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDeliveryMechanism.
		/// </summary>
		public static IntPtr get_EmsAbDeliveryMechanism()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDeliveryMechanism);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDeltaRevocationList.
		/// </summary>
		public static IntPtr get_EmsAbDeltaRevocationList()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDeltaRevocationList);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDescription.
		/// </summary>
		public static IntPtr get_EmsAbDescription()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDescription);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDestinationIndicator.
		/// </summary>
		public static IntPtr get_EmsAbDestinationIndicator()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDestinationIndicator);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDiagnosticRegKey.
		/// </summary>
		public static IntPtr get_EmsAbDiagnosticRegKey()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDiagnosticRegKey);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDisableDeferredCommit.
		/// </summary>
		public static IntPtr get_EmsAbDisableDeferredCommit()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDisableDeferredCommit);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDisabledGatewayProxy.
		/// </summary>
		public static IntPtr get_EmsAbDisabledGatewayProxy()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDisabledGatewayProxy);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Handle for EmsAbDisplayNameOverride. The EmsAbDisplayNameSuffix getter that follows
		/// reads a different member.
		/// </summary>
		public static IntPtr get_EmsAbDisplayNameOverride()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDisplayNameOverride);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDisplayNameSuffix.
		/// </summary>
		public static IntPtr get_EmsAbDisplayNameSuffix()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDisplayNameSuffix);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Handle for EmsAbDlMemRejectPermsBl. The O-suffixed member below has its own getter, and
		/// the two are never combined.
		/// </summary>
		public static IntPtr get_EmsAbDlMemRejectPermsBl()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDlMemRejectPermsBl);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDlMemRejectPermsBlO.
		/// </summary>
		public static IntPtr get_EmsAbDlMemRejectPermsBlO()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDlMemRejectPermsBlO);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDlMemberRule.
		/// </summary>
		public static IntPtr get_EmsAbDlMemberRule()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDlMemberRule);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDmdName.
		/// </summary>
		public static IntPtr get_EmsAbDmdName()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDmdName);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDoOabVersion.
		/// </summary>
		public static IntPtr get_EmsAbDoOabVersion()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDoOabVersion);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDomainDefAltRecip. Its O-suffixed counterpart follows as a
		/// separate getter.
		/// </summary>
		public static IntPtr get_EmsAbDomainDefAltRecip()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDomainDefAltRecip);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDomainDefAltRecipO.
		/// </summary>
		public static IntPtr get_EmsAbDomainDefAltRecipO()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDomainDefAltRecipO);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDomainName.
		/// </summary>
		public static IntPtr get_EmsAbDomainName()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDomainName);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDsaSignature.
		/// </summary>
		public static IntPtr get_EmsAbDsaSignature()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDsaSignature);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDxaAdminCopy, the first of a run of EmsAbDxa getters that all
		/// use the same pattern.
		/// </summary>
		public static IntPtr get_EmsAbDxaAdminCopy()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaAdminCopy);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDxaAdminForward.
		/// </summary>
		public static IntPtr get_EmsAbDxaAdminForward()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaAdminForward);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDxaAdminUpdate.
		/// </summary>
		public static IntPtr get_EmsAbDxaAdminUpdate()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaAdminUpdate);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDxaAppendReqcn.
		/// </summary>
		public static IntPtr get_EmsAbDxaAppendReqcn()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaAppendReqcn);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDxaConfContainerList.
		/// </summary>
		public static IntPtr get_EmsAbDxaConfContainerList()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaConfContainerList);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDxaConfContainerListO.
		/// </summary>
		public static IntPtr get_EmsAbDxaConfContainerListO()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaConfContainerListO);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDxaConfReqTime.
		/// </summary>
		public static IntPtr get_EmsAbDxaConfReqTime()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaConfReqTime);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDxaConfSeq. EmsAbDxaConfSeqUsn is a separate member read by
		/// the next getter.
		/// </summary>
		public static IntPtr get_EmsAbDxaConfSeq()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaConfSeq);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDxaConfSeqUsn.
		/// </summary>
		public static IntPtr get_EmsAbDxaConfSeqUsn()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaConfSeqUsn);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Handle for EmsAbDxaExchangeOptions. The Prev variant at the end of the file is a
		/// distinct member with its own getter.
		/// </summary>
		public static IntPtr get_EmsAbDxaExchangeOptions()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaExchangeOptions);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDxaExportNow.
		/// </summary>
		public static IntPtr get_EmsAbDxaExportNow()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaExportNow);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDxaFlags.
		/// </summary>
		public static IntPtr get_EmsAbDxaFlags()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaFlags);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDxaImpSeq, the first of three ImpSeq getters that each read
		/// one member.
		/// </summary>
		public static IntPtr get_EmsAbDxaImpSeq()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaImpSeq);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDxaImpSeqTime.
		/// </summary>
		public static IntPtr get_EmsAbDxaImpSeqTime()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaImpSeqTime);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDxaImpSeqUsn.
		/// </summary>
		public static IntPtr get_EmsAbDxaImpSeqUsn()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaImpSeqUsn);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDxaImportNow.
		/// </summary>
		public static IntPtr get_EmsAbDxaImportNow()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaImportNow);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDxaInTemplateMap.
		/// </summary>
		public static IntPtr get_EmsAbDxaInTemplateMap()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaInTemplateMap);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDxaLocalAdmin.
		/// </summary>
		public static IntPtr get_EmsAbDxaLocalAdmin()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaLocalAdmin);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDxaLocalAdminO.
		/// </summary>
		public static IntPtr get_EmsAbDxaLocalAdminO()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaLocalAdminO);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDxaLoggingLevel.
		/// </summary>
		public static IntPtr get_EmsAbDxaLoggingLevel()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaLoggingLevel);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDxaNativeAddressType.
		/// </summary>
		public static IntPtr get_EmsAbDxaNativeAddressType()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaNativeAddressType);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDxaOutTemplateMap.
		/// </summary>
		public static IntPtr get_EmsAbDxaOutTemplateMap()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaOutTemplateMap);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the marshaled EmsAbDxaPassword. Only the property's value object is marshaled
		/// here, the same as in every other getter.
		/// </summary>
		public static IntPtr get_EmsAbDxaPassword()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaPassword);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Last getter in this range. It reads EmsAbDxaPrevExchangeOptions, which is separate from
		/// EmsAbDxaExchangeOptions above.
		/// </summary>
		public static IntPtr get_EmsAbDxaPrevExchangeOptions()
		{
			try
			{
				// The marshaler's result is returned directly, with no check for zero, so a zero
				// from FromObjInstance itself would reach the caller unchanged.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaPrevExchangeOptions);
			}
			catch (PyInterruptContextException)
			{
				// This is the quiet interrupt exit again, with no report made.
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				// All other errors are reported to the host before the zero return, which matches
				// every other getter in this class.
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
	}
}
