/*
 * Turns entries of Aspose.Email.Mapi.KnownPropertyList into nint values, one public static method
 * per entry. Each method reads one static member and passes it to
 * GenericMarshaler.FromObjInstance. Every method has the same shape and differs only in the member
 * it reads, so what holds for one holds for the rest. No fields are declared, so the methods share
 * no state here and the code imposes no call order; each call reads its member afresh. Failures
 * become a zero result: a PyInterruptContextException is absorbed silently, and any other
 * exception is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static partial class WrpCs_KnownPro_F719EBD1
	{
		/// <summary>
		/// Reads KnownPropertyList.EmsAbCanNotCreatePf and returns the marshaled nint. If anything
		/// throws, it returns zero, the default of nint, instead of throwing, so callers must treat
		/// zero as the outcome of either catch path.
		/// </summary>
		public static nint getsa_EmsAbCanNotCreatePf()
		{
			// The property read and the marshaler call both sit inside this try, so an exception
			// from either one is handled by the same two catch clauses below.
			try
			{
				{
					// The global:: prefix resolves Aspose from the root namespace, so a namespace
					// or type named Aspose inside GarvaLin cannot capture the name. The extra pair
					// of braces above only opens a block and changes neither scope nor result.
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbCanNotCreatePf);
				}
			}
			catch (PyInterruptContextException)
			{
				// PyInterruptContextException is handled first and is not reported. The compiler
				// requires this more derived catch to come before catch (Exception), and swapping
				// the two would not build.
				return default;
			}
			catch (Exception r)
			{
				// Every other exception is handed to ExchangeHost.ReportException. If that call
				// throws, its exception leaves this method, because nothing here catches it.
				ExchangeHost.ReportException(r);
				// Returning default gives nint zero, the same value as the interrupt path, so the
				// result alone does not show which catch ran.
				return default;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbCanNotCreatePfBl through the same read, marshal and catch
		/// sequence as the method above.
		/// </summary>
		public static nint getsa_EmsAbCanNotCreatePfBl()
		{
			try
			{
				{
					// Nothing is cached in this class, so each call reads the member again and
					// calls FromObjInstance again.
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbCanNotCreatePfBl);
				}
			}
			catch (PyInterruptContextException)
			{
				// As in every method here, the interrupt catch returns zero without calling
				// ExchangeHost.
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// Takes no arguments, so the KnownPropertyList member alone decides what reaches the
		/// marshaler.
		/// </summary>
		public static nint getsa_EmsAbCanNotCreatePfBlO()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbCanNotCreatePfBlO);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				// Exceptions from FromObjInstance arrive here as well as those from the property
				// getter, unless they are PyInterruptContextException.
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// Public and static on a static class, so callers invoke it on the class itself; no
		/// instance can exist.
		/// </summary>
		public static nint getsa_EmsAbCanNotCreatePfDl()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbCanNotCreatePfDl);
				}
			}
			catch (PyInterruptContextException)
			{
				// Zero from this branch is nint's default, not a value produced by
				// FromObjInstance.
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbCanNotCreatePfDlBl and returns the marshaled nint, or zero
		/// if reading or marshaling throws.
		/// </summary>
		public static nint getsa_EmsAbCanNotCreatePfDlBl()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbCanNotCreatePfDlBl);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				// The report happens before the return, so the failure reaches ExchangeHost even
				// though the caller sees only zero.
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbCanNotCreatePfDlBlO. The method touches no fields, so
		/// concurrent calls share nothing inside this class.
		/// </summary>
		public static nint getsa_EmsAbCanNotCreatePfDlBlO()
		{
			try
			{
				{
					// nint is 32 bits in a 32-bit process and 64 bits in a 64-bit one, so the
					// width of the returned value follows the process.
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbCanNotCreatePfDlBlO);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// To add a member, copy one of these methods and change only the KnownPropertyList member
		/// it reads. Keeping both catches keeps the zero-on-failure rule.
		/// </summary>
		public static nint getsa_EmsAbCanNotCreatePfDlO()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbCanNotCreatePfDlO);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbCanNotCreatePfO, the last of the EmsAbCanNotCreatePf
		/// members handled here.
		/// </summary>
		public static nint getsa_EmsAbCanNotCreatePfO()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbCanNotCreatePfO);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbCanPreserveDns. The member is read when the method runs,
		/// and not when the class is first used.
		/// </summary>
		public static nint getsa_EmsAbCanPreserveDns()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbCanPreserveDns);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbCertificateChainV3 and hands it to FromObjInstance inside
		/// the try.
		/// </summary>
		public static nint getsa_EmsAbCertificateChainV3()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbCertificateChainV3);
				}
			}
			catch (PyInterruptContextException)
			{
				// Exceptions derived from PyInterruptContextException also match this clause,
				// since a catch matches the named type and its subclasses.
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// The unsuffixed, V1 and V3 CertificateRevocationList methods are independent, so a
		/// failure in one leaves calls to the others unaffected.
		/// </summary>
		public static nint getsa_EmsAbCertificateRevocationList()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbCertificateRevocationList);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				// ReportException receives the caught exception object itself, so its type,
				// message and stack trace stay available to the reporter.
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// Returns the marshaled KnownPropertyList.EmsAbCertificateRevocationListV1, or zero from
		/// either catch.
		/// </summary>
		public static nint getsa_EmsAbCertificateRevocationListV1()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbCertificateRevocationListV1);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		public static nint getsa_EmsAbCertificateRevocationListV3()
		{
			try
			{
				{
					// The result is returned from inside the try. There is no finally block, so
					// nothing runs after a successful marshal.
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbCertificateRevocationListV3);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbCharacterSet. EmsAbCharacterSetList below is a separate
		/// member with its own method.
		/// </summary>
		public static nint getsa_EmsAbCharacterSet()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbCharacterSet);
				}
			}
			catch (PyInterruptContextException)
			{
				// The default literal takes its type from the nint return type, so this returns 0.
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		public static nint getsa_EmsAbCharacterSetList()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbCharacterSetList);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbChildRdns and returns FromObjInstance's result unchanged.
		/// </summary>
		public static nint getsa_EmsAbChildRdns()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbChildRdns);
				}
			}
			catch (PyInterruptContextException)
			{
				// The interrupt catch declares no variable, so the exception object is dropped
				// without being inspected.
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbClientAccessEnabled. A call after a failure reads the
		/// member again, since no failure is remembered.
		/// </summary>
		public static nint getsa_EmsAbClientAccessEnabled()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbClientAccessEnabled);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// The four EmsAbClock methods (alert offset, alert repair, warning offset, warning repair)
		/// each read their own member and marshal it separately.
		/// </summary>
		public static nint getsa_EmsAbClockAlertOffset()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbClockAlertOffset);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				// Reporting, then returning zero, keeps ordinary failures from crossing back to
				// the caller as exceptions.
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		public static nint getsa_EmsAbClockAlertRepair()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbClockAlertRepair);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		public static nint getsa_EmsAbClockWarningOffset()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbClockWarningOffset);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbClockWarningRepair, the last of the clock members.
		/// </summary>
		public static nint getsa_EmsAbClockWarningRepair()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbClockWarningRepair);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbCompromisedKeyList and returns its marshaled form, or zero.
		/// </summary>
		public static nint getsa_EmsAbCompromisedKeyList()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbCompromisedKeyList);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbComputerName. The method takes no input, so there is no
		/// argument to check.
		/// </summary>
		public static nint getsa_EmsAbComputerName()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbComputerName);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		public static nint getsa_EmsAbConnectedDomains()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbConnectedDomains);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// EmsAbConnectionListFilter and EmsAbConnectionListFilterType are distinct members, each
		/// with its own method and its own catches.
		/// </summary>
		public static nint getsa_EmsAbConnectionListFilter()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbConnectionListFilter);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		public static nint getsa_EmsAbConnectionListFilterType()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbConnectionListFilterType);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				// A failure while reading EmsAbConnectionListFilterType is reported here and does
				// not affect the neighbouring filter method.
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		public static nint getsa_EmsAbConnectionType()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbConnectionType);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		public static nint getsa_EmsAbContainerInfo()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbContainerInfo);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbContentType and marshals it with no conversion in between.
		/// </summary>
		public static nint getsa_EmsAbContentType()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbContentType);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// The two EmsAbControlMsg methods, folder id and rules, follow the same pattern and share
		/// no state.
		/// </summary>
		public static nint getsa_EmsAbControlMsgFolderId()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbControlMsgFolderId);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		public static nint getsa_EmsAbControlMsgRules()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbControlMsgRules);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbCost and returns the marshaled nint, or zero on any caught
		/// failure.
		/// </summary>
		public static nint getsa_EmsAbCost()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbCost);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		public static nint getsa_EmsAbCountryName()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbCountryName);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// The two EmsAbCrossCertificate methods, Crl and Pair, read separate members and fail
		/// independently.
		/// </summary>
		public static nint getsa_EmsAbCrossCertificateCrl()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbCrossCertificateCrl);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		public static nint getsa_EmsAbCrossCertificatePair()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbCrossCertificatePair);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbDefaultMessageFormat inside the try, so a throwing getter
		/// ends in a zero result.
		/// </summary>
		public static nint getsa_EmsAbDefaultMessageFormat()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbDefaultMessageFormat);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		public static nint getsa_EmsAbDelegateUser()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbDelegateUser);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// EmsAbDelivEits, EmsAbDelivExtContTypes, EmsAbDeliverAndRedirect and
		/// EmsAbDeliveryMechanism are four distinct members, each read by its own method.
		/// </summary>
		public static nint getsa_EmsAbDelivEits()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbDelivEits);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		public static nint getsa_EmsAbDelivExtContTypes()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbDelivExtContTypes);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		public static nint getsa_EmsAbDeliverAndRedirect()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbDeliverAndRedirect);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		public static nint getsa_EmsAbDeliveryMechanism()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbDeliveryMechanism);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbDeltaRevocationList, separate from the
		/// CertificateRevocationList members above.
		/// </summary>
		public static nint getsa_EmsAbDeltaRevocationList()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbDeltaRevocationList);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		public static nint getsa_EmsAbDescription()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbDescription);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		public static nint getsa_EmsAbDestinationIndicator()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbDestinationIndicator);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		public static nint getsa_EmsAbDiagnosticRegKey()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbDiagnosticRegKey);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		public static nint getsa_EmsAbDisableDeferredCommit()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbDisableDeferredCommit);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		public static nint getsa_EmsAbDisabledGatewayProxy()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbDisabledGatewayProxy);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// The two EmsAbDisplayName methods, override and suffix, each marshal their own member.
		/// </summary>
		public static nint getsa_EmsAbDisplayNameOverride()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbDisplayNameOverride);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		public static nint getsa_EmsAbDisplayNameSuffix()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbDisplayNameSuffix);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// EmsAbDlMemRejectPermsBl, its O form and EmsAbDlMemberRule are read by three separate
		/// methods with identical handling.
		/// </summary>
		public static nint getsa_EmsAbDlMemRejectPermsBl()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbDlMemRejectPermsBl);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		public static nint getsa_EmsAbDlMemRejectPermsBlO()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbDlMemRejectPermsBlO);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		public static nint getsa_EmsAbDlMemberRule()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbDlMemberRule);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbDmdName. As in every method here, the only failure signal
		/// to the caller is a zero return.
		/// </summary>
		public static nint getsa_EmsAbDmdName()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbDmdName);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		public static nint getsa_EmsAbDoOabVersion()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbDoOabVersion);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// EmsAbDomainDefAltRecip and its O form are read by two methods that differ only in the
		/// member they name.
		/// </summary>
		public static nint getsa_EmsAbDomainDefAltRecip()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbDomainDefAltRecip);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		public static nint getsa_EmsAbDomainDefAltRecipO()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbDomainDefAltRecipO);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbDomainName and returns the marshaled nint.
		/// </summary>
		public static nint getsa_EmsAbDomainName()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbDomainName);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbDsaSignature. Zero comes back from both catch clauses.
		/// </summary>
		public static nint getsa_EmsAbDsaSignature()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbDsaSignature);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// The EmsAbDxaAdmin methods (copy, forward and update) each read and marshal one member.
		/// </summary>
		public static nint getsa_EmsAbDxaAdminCopy()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaAdminCopy);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		public static nint getsa_EmsAbDxaAdminForward()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaAdminForward);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		public static nint getsa_EmsAbDxaAdminUpdate()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaAdminUpdate);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbDxaAppendReqcn inside the same guarded sequence.
		/// </summary>
		public static nint getsa_EmsAbDxaAppendReqcn()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaAppendReqcn);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// EmsAbDxaConfContainerList and its O form are separate members, each marshaled by its own
		/// method.
		/// </summary>
		public static nint getsa_EmsAbDxaConfContainerList()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaConfContainerList);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		public static nint getsa_EmsAbDxaConfContainerListO()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaConfContainerListO);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbDxaConfReqTime and returns its marshaled nint.
		/// </summary>
		public static nint getsa_EmsAbDxaConfReqTime()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaConfReqTime);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// EmsAbDxaConfSeq and EmsAbDxaConfSeqUsn, read by this method and the next, are distinct
		/// members.
		/// </summary>
		public static nint getsa_EmsAbDxaConfSeq()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaConfSeq);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				ExchangeHost.ReportException(r);
				return default;
			}
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbDxaConfSeqUsn, the final member here, under the same
		/// zero-on-failure rule.
		/// </summary>
		public static nint getsa_EmsAbDxaConfSeqUsn()
		{
			try
			{
				{
					return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaConfSeqUsn);
				}
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception r)
			{
				// As everywhere in this class, the exception is reported once and then replaced by
				// a zero result.
				ExchangeHost.ReportException(r);
				return default;
			}
		}
	}
}
