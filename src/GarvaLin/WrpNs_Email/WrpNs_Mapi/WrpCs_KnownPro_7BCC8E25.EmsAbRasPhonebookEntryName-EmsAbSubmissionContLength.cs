/*
 * Exposes each listed Aspose.Email.Mapi.KnownPropertyList static member to the interop host as an
 * nint handle, through one parameterless getter per member, running alphabetically from
 * EmsAbRasPhonebookEntryName to EmsAbSubmissionContLength. Every getter reads its member inside a
 * try block, passes it to GenericMarshaler.FromObjInstance and returns the handle it gets back. No
 * exception raised inside a try leaves a getter: a PyInterruptContextException yields 0 with
 * nothing reported, and any other exception is first handed to ExchangeHost.ReportException and
 * then yields 0. The getters share no state and need no call order, and 0 is what every failure
 * path returns.
 */
#nullable enable
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
   public static partial class WrpCs_KnownPro_7BCC8E25
   {
		#pragma warning disable CS1591
		/// <summary>
		/// Marshals KnownPropertyList.EmsAbRasPhonebookEntryName and returns the handle. It takes
		/// no arguments and reads no field of this class, so its result depends only on that static
		/// member and on what FromObjInstance produces for it.
		/// </summary>
		public static nint getsa_EmsAbRasPhonebookEntryName()
		{
            // Both the member read and the FromObjInstance call sit inside this try. An exception
            // raised while the member itself is evaluated therefore reaches the same two handlers
            // as one raised during marshaling.
            try
			{
				// The result type nint is pointer-sized: 4 bytes in a 32-bit process and 8 bytes
				// in a 64-bit one, so the width of the returned handle follows the running
				// process.
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRasPhonebookEntryName));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				// An interrupt ends the call with 0 and no call to ReportException, so this path
				// leaves no report behind. The literal 0 converts implicitly to nint and gives the
				// zero handle.
				return 0;
			}
			catch (global::System.Exception i)
			{
				// ReportException runs inside the catch block, outside the try. If it threw, that
				// exception would leave this method instead of being turned into 0.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				// Returning 0 instead of rethrowing keeps the exception from reaching the caller.
				// The caller gets the same 0 here as on the interrupt path, so the value alone
				// cannot tell the two failures apart.
				return 0;
			}
		}

		/// <summary>
		/// Handles EmsAbRasRemoteSrvrName with the same shape. The getsa_ suffix repeats the
		/// KnownPropertyList member name exactly as it is spelled there, abbreviations included.
		/// </summary>
		public static nint getsa_EmsAbRasRemoteSrvrName()
		{
            try
			{
				// This class caches nothing between calls. Each invocation reads the member again
				// and calls FromObjInstance again.
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRasRemoteSrvrName));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				// This PyInterruptContextException handler has to stay above the System.Exception
				// handler. The language rejects a catch for a type that an earlier, more general
				// catch already covers.
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		/// <summary>
		/// Getter for EmsAbReferralList. A new getter added to this list needs both handlers copied
		/// with it. Without them, an exception from the member or from FromObjInstance would
		/// propagate to the caller.
		/// </summary>
		public static nint getsa_EmsAbReferralList()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbReferralList));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				// Only exceptions that are not PyInterruptContextException arrive here, so the
				// report covers every failure inside the try except an interrupt.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbRegisteredAddress()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRegisteredAddress));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbRemoteBridgeHead()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRemoteBridgeHead));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		/// <summary>
		/// EmsAbRemoteBridgeHeadAddress has its own getter, separate from the EmsAbRemoteBridgeHead
		/// getter above. Each member listed here gets one getsa_ method, even where names share a
		/// long prefix.
		/// </summary>
		public static nint getsa_EmsAbRemoteBridgeHeadAddress()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRemoteBridgeHeadAddress));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbRemoteOutBhServer()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRemoteOutBhServer));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		/// <summary>
		/// EmsAbRemoteOutBhServerO is a distinct member from EmsAbRemoteOutBhServer. The two
		/// getters read different members even though their names differ by one trailing letter.
		/// </summary>
		public static nint getsa_EmsAbRemoteOutBhServerO()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRemoteOutBhServerO));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbRemoteSite()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRemoteSite));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		/// <summary>
		/// Getters with an O suffix, such as this one for EmsAbRemoteSiteO, sit directly after
		/// their unsuffixed name. The list runs in ordinal order, and a longer string sorts after
		/// any prefix of it.
		/// </summary>
		public static nint getsa_EmsAbRemoteSiteO()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRemoteSiteO));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		/// <summary>
		/// Getter for EmsAbReplicatedObjectVersion. The class holds no fields, so concurrent calls
		/// to this or any other getter here share no data inside this class.
		/// </summary>
		public static nint getsa_EmsAbReplicatedObjectVersion()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbReplicatedObjectVersion));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		/// <summary>
		/// Getter for EmsAbReplicationMailMsgSize. Whatever value the member holds, it goes through
		/// the same FromObjInstance call, so the code here has no per-value branches.
		/// </summary>
		public static nint getsa_EmsAbReplicationMailMsgSize()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbReplicationMailMsgSize));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbReplicationSensitivity()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbReplicationSensitivity));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		/// <summary>
		/// Getter for EmsAbReplicationStagger. The return statement is the only exit from the try,
		/// so a call that succeeds returns exactly what FromObjInstance gave back.
		/// </summary>
		public static nint getsa_EmsAbReplicationStagger()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbReplicationStagger));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		/// <summary>
		/// Getter for EmsAbReportToOriginator, placed before EmsAbReportToOwner. After
		/// EmsAbReportToO the ordinal comparison meets 'r' (114) against 'w' (119), and the lower
		/// code comes first.
		/// </summary>
		public static nint getsa_EmsAbReportToOriginator()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbReportToOriginator));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbReportToOwner()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbReportToOwner));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		/// <summary>
		/// Getter for EmsAbReqSeq. It follows EmsAbReportToOwner because, after EmsAbRe, 'q' (113)
		/// sorts after 'p' (112).
		/// </summary>
		public static nint getsa_EmsAbReqSeq()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbReqSeq));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		/// <summary>
		/// Getter for EmsAbRequireSsl. No exception thrown inside its try leaves it, so a host call
		/// sees a failure only as the 0 result or as whatever ReportException records.
		/// </summary>
		public static nint getsa_EmsAbRequireSsl()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRequireSsl));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbResponsibleLocalDxa()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbResponsibleLocalDxa));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		/// <summary>
		/// EmsAbResponsibleLocalDxaO pairs with the EmsAbResponsibleLocalDxa getter just above it.
		/// The pair follows the same ordering rule as the other O-suffixed pairs.
		/// </summary>
		public static nint getsa_EmsAbResponsibleLocalDxaO()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbResponsibleLocalDxaO));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbReturnExactMsgSize()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbReturnExactMsgSize));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		/// <summary>
		/// Getter for EmsAbRidServer. It follows EmsAbReturnExactMsgSize because, after EmsAbR, 'i'
		/// (105) sorts after 'e' (101).
		/// </summary>
		public static nint getsa_EmsAbRidServer()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRidServer));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbRidServerO()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRidServerO));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbRoleOccupant()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRoleOccupant));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbRoleOccupantO()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRoleOccupantO));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		/// <summary>
		/// EmsAbRootNewsgroupsFolderId comes after EmsAbRoleOccupantO. At the first difference
		/// between Role and Root, 'l' sorts before 'o'.
		/// </summary>
		public static nint getsa_EmsAbRootNewsgroupsFolderId()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRootNewsgroupsFolderId));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbRoutingList()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRoutingList));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		/// <summary>
		/// EmsAbRtsCheckpointSize opens a run of three Rts getters. Each marshals its own member,
		/// and none reads the result of another.
		/// </summary>
		public static nint getsa_EmsAbRtsCheckpointSize()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRtsCheckpointSize));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbRtsRecoveryTimeout()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRtsRecoveryTimeout));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbRtsWindowSize()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRtsWindowSize));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbRunsOn()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRunsOn));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbRunsOnO()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRunsOnO));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		/// <summary>
		/// EmsAbSSelector precedes EmsAbSchemaFlags, although a case-insensitive sort would reverse
		/// them. In ordinal order uppercase 'S' (83) comes before lowercase 'c' (99), so a new
		/// getter must be inserted by ordinal order to keep this layout.
		/// </summary>
		public static nint getsa_EmsAbSSelector()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSSelector));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbSSelectorInbound()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSSelectorInbound));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbSchemaFlags()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSchemaFlags));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbSchemaVersion()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSchemaVersion));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		/// <summary>
		/// Getter for EmsAbSearchFlags, marshaled the same way as EmsAbSchemaFlags above. The two
		/// are separate members, and each is read by its own getter.
		/// </summary>
		public static nint getsa_EmsAbSearchFlags()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSearchFlags));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbSearchGuide()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSearchGuide));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbSecurityPolicy()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSecurityPolicy));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		/// <summary>
		/// Getter for EmsAbSecurityProtocol. If FromObjInstance throws for this member, the
		/// exception is reported and 0 is returned, as for any other member here.
		/// </summary>
		public static nint getsa_EmsAbSecurityProtocol()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSecurityProtocol));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbSeeAlso()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSeeAlso));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		/// <summary>
		/// Getter for EmsAbSeeAlsoO, the O-suffixed partner of the EmsAbSeeAlso getter above, with
		/// identical failure handling.
		/// </summary>
		public static nint getsa_EmsAbSeeAlsoO()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSeeAlsoO));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbSendEmailMessage()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSendEmailMessage));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		/// <summary>
		/// Getter for EmsAbSendTnef. It sorts after EmsAbSendEmailMessage because 'T' (84) follows
		/// 'E' (69).
		/// </summary>
		public static nint getsa_EmsAbSendTnef()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSendTnef));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbSerialNumber()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSerialNumber));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		/// <summary>
		/// Getter for EmsAbServer. It follows EmsAbSerialNumber because 'v' follows 'i' after
		/// EmsAbSer. It precedes EmsAbServiceActionFirst because a name sorts before every longer
		/// name it is a prefix of.
		/// </summary>
		public static nint getsa_EmsAbServer()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbServer));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbServiceActionFirst()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbServiceActionFirst));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		/// <summary>
		/// EmsAbServiceActionOther sits between First and Second because ordinal order compares 'O'
		/// (79) with 'F' (70) and 'S' (83), not the meaning of the words.
		/// </summary>
		public static nint getsa_EmsAbServiceActionOther()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbServiceActionOther));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbServiceActionSecond()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbServiceActionSecond));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbServiceRestartDelay()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbServiceRestartDelay));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbServiceRestartMessage()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbServiceRestartMessage));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbSessionDisconnectTimer()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSessionDisconnectTimer));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbSiteAffinity()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSiteAffinity));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		/// <summary>
		/// Getter for EmsAbSiteFolderGuid. Guid is only part of the member identifier, and nothing
		/// here parses or checks the value.
		/// </summary>
		public static nint getsa_EmsAbSiteFolderGuid()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSiteFolderGuid));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbSiteFolderServer()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSiteFolderServer));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		/// <summary>
		/// Getter for EmsAbSiteFolderServerO, paired with the EmsAbSiteFolderServer getter directly
		/// above it.
		/// </summary>
		public static nint getsa_EmsAbSiteFolderServerO()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSiteFolderServerO));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbSiteProxySpace()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSiteProxySpace));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		/// <summary>
		/// EmsAbSmimeAlgListNa starts four Smime getters. At each step of the ordinal comparison
		/// they run List before Selected and Na before Other.
		/// </summary>
		public static nint getsa_EmsAbSmimeAlgListNa()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSmimeAlgListNa));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbSmimeAlgListOther()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSmimeAlgListOther));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbSmimeAlgSelectedNa()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSmimeAlgSelectedNa));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		/// <summary>
		/// Getter for EmsAbSmimeAlgSelectedOther. Its handlers match those of the Na variant, so a
		/// failure in either is reported the same way.
		/// </summary>
		public static nint getsa_EmsAbSmimeAlgSelectedOther()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSmimeAlgSelectedOther));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbSpaceLastComputed()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSpaceLastComputed));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbStreetAddress()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbStreetAddress));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		/// <summary>
		/// Getter for EmsAbSubRefs, followed by EmsAbSubRefsO and then EmsAbSubSite. After
		/// EmsAbSub, 'R' (82) comes before 'S' (83).
		/// </summary>
		public static nint getsa_EmsAbSubRefs()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSubRefs));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		public static nint getsa_EmsAbSubRefsO()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSubRefsO));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		/// <summary>
		/// Getter for EmsAbSubSite. EmsAbSubmissionContLength comes after it because lowercase 'm'
		/// (109) follows uppercase 'S' (83).
		/// </summary>
		public static nint getsa_EmsAbSubSite()
		{
            try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSubSite));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		/// <summary>
		/// Last getter in the list, for EmsAbSubmissionContLength. The warning suppression opened
		/// before the first getter is restored right after this method, so it covers only these
		/// getters.
		/// </summary>
		public static nint getsa_EmsAbSubmissionContLength()
		{
            try
			{
				// As everywhere in the list, the member is read only when the method runs, so the
				// value marshaled is whatever the member holds at that moment.
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.EmsAbSubmissionContLength));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException i)
			{
				return 0;
			}
			catch (global::System.Exception i)
			{
				// This is the same report call every other getter makes, so a failure for this
				// last member is handled no differently from one for the first.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
				return 0;
			}
		}

		#pragma warning restore CS1591
   }
}
