/*
 * Hands members of Aspose.Email.Mapi.KnownPropertyList, running from EmsAbCanNotCreatePf to
 * EmsAbDxaConfSeqUsn, to a caller as nint handles made by
 * Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance. Every method has one shape: read one
 * static member, marshal it, and return the handle unchanged. The methods take no arguments and
 * share no state, so they can be called in any order and any number of times. Exceptions from the
 * member read or the marshal call do not escape. A PyInterruptContextException yields 0 with no
 * report. Any other exception goes to ExchangeHost.ReportException and then also yields 0, so 0 is
 * the one failure value a caller sees.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi 
{
	using System;
	using Aspose.Email;
	using Aspose.Email.Mapi; 
	public static partial class WrpCs_KnownPro_7BCC8E25 
	{
		/// <summary>
		/// Returns the handle for KnownPropertyList.EmsAbCanNotCreatePf. The try block covers both
		/// the static member read and the FromObjInstance call, so an exception from either one
		/// ends in one of the two catches below.
		/// </summary>
		public static nint getsa_EmsAbCanNotCreatePf()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCanNotCreatePf);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				// The interrupt exception is swallowed with no report. The caller gets the same 0
				// as for any other failure and cannot tell the two cases apart from the return
				// value.
				return 0;
			}
			catch (Exception ex)
			{
				// Every other exception is reported before 0 is returned. If ReportException
				// itself throws, nothing here catches it, and it leaves the method.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Same shape as the getter above, for EmsAbCanNotCreatePfBl. The
		/// PyInterruptContextException catch must stay ahead of the Exception catch, because C#
		/// rejects a catch for a derived type placed after a catch for its base.
		/// </summary>
		public static nint getsa_EmsAbCanNotCreatePfBl()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCanNotCreatePfBl);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Takes no arguments and reads no field of this class. Its result depends only on
		/// KnownPropertyList.EmsAbCanNotCreatePfBlO and on what FromObjInstance returns for it.
		/// </summary>
		public static nint getsa_EmsAbCanNotCreatePfBlO()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCanNotCreatePfBlO);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbCanNotCreatePfDl. The method name is getsa_ followed by the exact
		/// KnownPropertyList member name, a pairing that every getter in this class keeps.
		/// </summary>
		public static nint getsa_EmsAbCanNotCreatePfDl()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCanNotCreatePfDl);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				// The literal 0 converts implicitly to nint, whose width matches the process
				// pointer size: 32 bits in a 32-bit process, 64 in a 64-bit one.
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbCanNotCreatePfDlBl. Because the class is static, the method is called by
		/// type name and no instance has to be set up first.
		/// </summary>
		public static nint getsa_EmsAbCanNotCreatePfDlBl()
		{
			try
			{
				// The value from FromObjInstance is returned as is, with no check, so any value it
				// produces, 0 included, reaches the caller.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCanNotCreatePfDlBl);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbCanNotCreatePfDlBlO. Without the general catch, an exception from the
		/// member read or the marshal call would propagate to this method's caller.
		/// </summary>
		public static nint getsa_EmsAbCanNotCreatePfDlBlO()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCanNotCreatePfDlBlO);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbCanNotCreatePfDlO. The exception variable in the general catch is used
		/// only to pass the exception to ReportException.
		/// </summary>
		public static nint getsa_EmsAbCanNotCreatePfDlO()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCanNotCreatePfDlO);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				// This catch declares no variable because the exception object is never used. Only
				// its type decides that 0 comes back unreported.
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbCanNotCreatePfO. If the first use of KnownPropertyList runs its type
		/// initializer and that throws, the resulting TypeInitializationException is handled by the
		/// general catch.
		/// </summary>
		public static nint getsa_EmsAbCanNotCreatePfO()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCanNotCreatePfO);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbCanPreserveDns. Each call reads the static member again and marshals it
		/// again, with no caching in this class.
		/// </summary>
		public static nint getsa_EmsAbCanPreserveDns()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCanPreserveDns);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbCertificateChainV3. Both catch paths end in 0, so a caller checking for
		/// failure needs only a zero test.
		/// </summary>
		public static nint getsa_EmsAbCertificateChainV3()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCertificateChainV3);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbCertificateRevocationList. The order matters in the general catch: the
		/// report is made first, and 0 is returned only after ReportException completes.
		/// </summary>
		public static nint getsa_EmsAbCertificateRevocationList()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCertificateRevocationList);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbCertificateRevocationListV1. It follows the pattern unchanged. A new
		/// getter copied from it keeps both catches and their order.
		/// </summary>
		public static nint getsa_EmsAbCertificateRevocationListV1()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCertificateRevocationListV1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbCertificateRevocationListV3. No argument means no input validation; the
		/// only failures come from the member read or the marshal call.
		/// </summary>
		public static nint getsa_EmsAbCertificateRevocationListV3()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCertificateRevocationListV3);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbCharacterSet. The returned nint is whatever FromObjInstance yields for
		/// that static value, and the method adds no meaning of its own to it.
		/// </summary>
		public static nint getsa_EmsAbCharacterSet()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCharacterSet);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbCharacterSetList. Separate from EmsAbCharacterSet: each
		/// KnownPropertyList member has its own getter, even when the names differ only by a
		/// suffix.
		/// </summary>
		public static nint getsa_EmsAbCharacterSetList()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCharacterSetList);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbChildRdns. A failed call has no side effect other than the possible
		/// report, so calling it again simply repeats the read and the marshal.
		/// </summary>
		public static nint getsa_EmsAbChildRdns()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbChildRdns);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbClientAccessEnabled. The PyInterruptContextException path returns 0
		/// without touching ExchangeHost at all.
		/// </summary>
		public static nint getsa_EmsAbClientAccessEnabled()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbClientAccessEnabled);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbClockAlertOffset. Nothing in this method depends on any other getter, so
		/// callers may fetch handles in any order.
		/// </summary>
		public static nint getsa_EmsAbClockAlertOffset()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbClockAlertOffset);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbClockAlertRepair. The general catch reports the exception through
		/// ExchangeHost.ReportException and then returns 0.
		/// </summary>
		public static nint getsa_EmsAbClockAlertRepair()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbClockAlertRepair);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbClockWarningOffset. The single expression in the try keeps the read and
		/// the marshal inside the same protected region.
		/// </summary>
		public static nint getsa_EmsAbClockWarningOffset()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbClockWarningOffset);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbClockWarningRepair. Because 0 is also the failure value, a caller
		/// treating 0 as an error reads both catch paths the same way.
		/// </summary>
		public static nint getsa_EmsAbClockWarningRepair()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbClockWarningRepair);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbCompromisedKeyList. Returned through nint, so the method's signature
		/// stays the same whatever type the member has.
		/// </summary>
		public static nint getsa_EmsAbCompromisedKeyList()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCompromisedKeyList);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbComputerName. If ReportException throws while handling a failure here,
		/// the new exception, not 0, is what leaves the method.
		/// </summary>
		public static nint getsa_EmsAbComputerName()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbComputerName);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbConnectedDomains. Copy of the shared pattern; changing the failure value
		/// means changing every catch in this class alike.
		/// </summary>
		public static nint getsa_EmsAbConnectedDomains()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbConnectedDomains);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbConnectionListFilter. Distinct from the getter that follows, which reads
		/// EmsAbConnectionListFilterType.
		/// </summary>
		public static nint getsa_EmsAbConnectionListFilter()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbConnectionListFilter);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbConnectionListFilterType. Marshals the static member directly, with no
		/// intermediate variable, so there is no local state to clean up on failure.
		/// </summary>
		public static nint getsa_EmsAbConnectionListFilterType()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbConnectionListFilterType);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbConnectionType. No finally block is needed, since the method acquires
		/// nothing that would need releasing.
		/// </summary>
		public static nint getsa_EmsAbConnectionType()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbConnectionType);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbContainerInfo. The interrupt exception is caught by its exact declared
		/// type and by anything derived from it.
		/// </summary>
		public static nint getsa_EmsAbContainerInfo()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbContainerInfo);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbContentType. An exception that is neither a PyInterruptContextException
		/// nor derived from one always takes the reporting path.
		/// </summary>
		public static nint getsa_EmsAbContentType()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbContentType);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbControlMsgFolderId. The pattern does not vary, so a maintainer changing
		/// error handling must apply the change to every getter.
		/// </summary>
		public static nint getsa_EmsAbControlMsgFolderId()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbControlMsgFolderId);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbControlMsgRules. It reads the static member only inside the try, so even
		/// a failure while first loading KnownPropertyList ends in 0 rather than an escaping
		/// exception.
		/// </summary>
		public static nint getsa_EmsAbControlMsgRules()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbControlMsgRules);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbCost. Two callers fetching it concurrently share no data in this class,
		/// because the method holds only locals.
		/// </summary>
		public static nint getsa_EmsAbCost()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCost);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbCountryName. The result passes straight through from FromObjInstance
		/// without conversion or wrapping.
		/// </summary>
		public static nint getsa_EmsAbCountryName()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCountryName);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbCrossCertificateCrl. A zero result may mean an interrupt or a reported
		/// error, and the return value alone cannot tell which.
		/// </summary>
		public static nint getsa_EmsAbCrossCertificateCrl()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCrossCertificateCrl);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbCrossCertificatePair. The getter name matches the member name exactly,
		/// so a caller can find the getter from the property name.
		/// </summary>
		public static nint getsa_EmsAbCrossCertificatePair()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbCrossCertificatePair);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbDefaultMessageFormat. Like every getter here, it returns on all paths:
		/// the handle from the try, and 0 from each catch.
		/// </summary>
		public static nint getsa_EmsAbDefaultMessageFormat()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDefaultMessageFormat);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbDelegateUser. The try contains only the return expression, so no partial
		/// work can be left behind when an exception is caught.
		/// </summary>
		public static nint getsa_EmsAbDelegateUser()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDelegateUser);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbDelivEits. Uses the member name as spelled in KnownPropertyList;
		/// renaming the getter would break the getsa_ plus member-name pairing.
		/// </summary>
		public static nint getsa_EmsAbDelivEits()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDelivEits);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbDelivExtContTypes. The reporting catch covers every Exception type not
		/// already handled by the interrupt catch above it.
		/// </summary>
		public static nint getsa_EmsAbDelivExtContTypes()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDelivExtContTypes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbDeliverAndRedirect. Reports any non-interrupt failure exactly once per
		/// failed call, before returning 0.
		/// </summary>
		public static nint getsa_EmsAbDeliverAndRedirect()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDeliverAndRedirect);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbDeliveryMechanism. There is no retry inside the method, so a failed call
		/// returns 0 right away.
		/// </summary>
		public static nint getsa_EmsAbDeliveryMechanism()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDeliveryMechanism);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbDeltaRevocationList. The return type nint lets the handle pass as a
		/// pointer-sized integer, whatever the process bitness.
		/// </summary>
		public static nint getsa_EmsAbDeltaRevocationList()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDeltaRevocationList);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbDescription. The method has no parameters, so every call marshals the
		/// same static member.
		/// </summary>
		public static nint getsa_EmsAbDescription()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDescription);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbDestinationIndicator. Because exceptions are turned into 0, a caller
		/// that skips the zero check goes on holding a zero handle.
		/// </summary>
		public static nint getsa_EmsAbDestinationIndicator()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDestinationIndicator);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbDiagnosticRegKey. Identical error handling to the other getters; only
		/// the KnownPropertyList member it reads differs.
		/// </summary>
		public static nint getsa_EmsAbDiagnosticRegKey()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDiagnosticRegKey);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbDisableDeferredCommit. It sits next to EmsAbDisabledGatewayProxy, whose
		/// name differs only in letter case and suffix; pick the getter by its exact name.
		/// </summary>
		public static nint getsa_EmsAbDisableDeferredCommit()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDisableDeferredCommit);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbDisabledGatewayProxy. Both catch blocks produce 0, but only the general
		/// one has the side effect of a report.
		/// </summary>
		public static nint getsa_EmsAbDisabledGatewayProxy()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDisabledGatewayProxy);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbDisplayNameOverride. The static member is accessed by its fully
		/// qualified name, so the using directives above play no part in resolving it.
		/// </summary>
		public static nint getsa_EmsAbDisplayNameOverride()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDisplayNameOverride);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbDisplayNameSuffix. Holds no reference to the marshaled object after
		/// returning; the method keeps only the nint it returns.
		/// </summary>
		public static nint getsa_EmsAbDisplayNameSuffix()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDisplayNameSuffix);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbDlMemRejectPermsBl. It differs from the next getter only in reading the
		/// member with the trailing O.
		/// </summary>
		public static nint getsa_EmsAbDlMemRejectPermsBl()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDlMemRejectPermsBl);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbDlMemRejectPermsBlO. A getter for each suffix variant means callers
		/// never have to derive one member from another.
		/// </summary>
		public static nint getsa_EmsAbDlMemRejectPermsBlO()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDlMemRejectPermsBlO);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbDlMemberRule. Its only side effect is the ReportException call, and that
		/// happens only when a non-interrupt exception occurs.
		/// </summary>
		public static nint getsa_EmsAbDlMemberRule()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDlMemberRule);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbDmdName. Marshals on each call, so the handle is produced fresh from the
		/// member each time the getter runs.
		/// </summary>
		public static nint getsa_EmsAbDmdName()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDmdName);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbDoOabVersion. The two-catch structure means exactly one of three
		/// outcomes: a handle, a silent 0, or a reported 0.
		/// </summary>
		public static nint getsa_EmsAbDoOabVersion()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDoOabVersion);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbDomainDefAltRecip. The plain-named member is read here, and the O
		/// variant is read by the getter below.
		/// </summary>
		public static nint getsa_EmsAbDomainDefAltRecip()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDomainDefAltRecip);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbDomainDefAltRecipO. It keeps the same catch order as its sibling, with
		/// interrupt first and everything else second.
		/// </summary>
		public static nint getsa_EmsAbDomainDefAltRecipO()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDomainDefAltRecipO);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbDomainName. An exception thrown inside FromObjInstance is handled here
		/// in the same way as one thrown by the member read.
		/// </summary>
		public static nint getsa_EmsAbDomainName()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDomainName);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbDsaSignature. No locking is used, because the method writes to nothing
		/// outside its own stack frame.
		/// </summary>
		public static nint getsa_EmsAbDsaSignature()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDsaSignature);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbDxaAdminCopy. The exception is passed to ReportException as is, without
		/// being wrapped, rethrown or logged here.
		/// </summary>
		public static nint getsa_EmsAbDxaAdminCopy()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaAdminCopy);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbDxaAdminForward. A zero result after an interrupt leaves no report
		/// behind, so diagnosing it must start from the caller side.
		/// </summary>
		public static nint getsa_EmsAbDxaAdminForward()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaAdminForward);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbDxaAdminUpdate. Same three-outcome contract as the rest: a handle, an
		/// unreported 0, or a reported 0.
		/// </summary>
		public static nint getsa_EmsAbDxaAdminUpdate()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaAdminUpdate);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbDxaAppendReqcn. The name is used exactly as KnownPropertyList spells it,
		/// both in the member access and in the getter name.
		/// </summary>
		public static nint getsa_EmsAbDxaAppendReqcn()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaAppendReqcn);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbDxaConfContainerList. The next getter reads the O variant of the same
		/// name, through its own separate try.
		/// </summary>
		public static nint getsa_EmsAbDxaConfContainerList()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaConfContainerList);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbDxaConfContainerListO. A failure here does not affect the
		/// EmsAbDxaConfContainerList getter, since the two share nothing.
		/// </summary>
		public static nint getsa_EmsAbDxaConfContainerListO()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaConfContainerListO);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbDxaConfReqTime. It reads and marshals in one expression, so the handle
		/// either comes back whole or the call yields 0.
		/// </summary>
		public static nint getsa_EmsAbDxaConfReqTime()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaConfReqTime);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbDxaConfSeq. It is kept apart from EmsAbDxaConfSeqUsn, which follows with
		/// the same structure.
		/// </summary>
		public static nint getsa_EmsAbDxaConfSeq()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaConfSeq);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Handle for EmsAbDxaConfSeqUsn, the last member handled in this class. Its error handling
		/// matches every getter above it.
		/// </summary>
		public static nint getsa_EmsAbDxaConfSeqUsn()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaConfSeqUsn);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				// As in each getter, the report comes before the zero return. An exception thrown
				// by ReportException replaces the 0 and leaves the method.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
