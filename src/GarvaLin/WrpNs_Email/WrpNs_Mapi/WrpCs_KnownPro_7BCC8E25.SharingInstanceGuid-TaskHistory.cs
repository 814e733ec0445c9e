/*
 * Exposes static members of Aspose.Email.Mapi.KnownPropertyList to an interop caller as
 * native-sized handles, with one parameterless getter per member from SharingInstanceGuid through
 * TaskHistory. Each getter reads its member, passes the object to GenericMarshaler.FromObjInstance
 * and returns the resulting nint. None keeps a field or cache, so the getters share no state and
 * can be called in any order. A failure always becomes a return of 0. A
 * PyInterruptContextException returns 0 without a report, while any other exception is first
 * passed to ExchangeHost.ReportException, so callers must treat 0 as no handle.
 */
using Aspose.Email.Mapi;
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
		public static partial class WrpCs_KnownPro_7BCC8E25 {
			/// <summary>
			/// Returns a handle for KnownPropertyList.SharingInstanceGuid by reading the member,
			/// marshaling it and turning any exception into 0. Every getter after it repeats this
			/// body with only the member name changed.
			/// </summary>
			public static nint getsa_SharingInstanceGuid()
            {
                // The read of the static member sits inside the try along with the marshaling, so
                // an exception thrown by either step is caught here instead of leaving the method.
                try
                {
					// The value lives only in this local for the length of the call, and the class
					// stores no copy, so every call reads the member afresh.
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingInstanceGuid;
					// The nint from GenericMarshaler.FromObjInstance is returned unchanged, so the
					// caller receives exactly the handle the marshaler produced for this object.
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					// A PyInterruptContextException ends the call with 0. Unlike the general catch
					// below, this path makes no call to ExchangeHost.ReportException.
					return 0;
				}
				catch (Exception __ReportingException)
                {
					// Every other exception is handed to ExchangeHost.ReportException before
					// returning, so the cause reaches the host even though the caller only gets a
					// number back.
					ExchangeHost.ReportException(__ReportingException);
					// Both catch blocks return 0 and no exception object crosses back to the
					// caller, so 0 is the only failure signal this getter gives.
					return 0;
				}
			}

			/// <summary>
			/// Getter for SharingLastAutoSyncTime. It takes no arguments, so there is no input to
			/// check, and a failure can only come from the read or from FromObjInstance.
			/// </summary>
			public static nint getsa_SharingLastAutoSyncTime()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingLastAutoSyncTime;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					// The interrupt catch must stay ahead of catch (Exception). C# rejects a catch
					// clause that an earlier clause already covers, so swapping the two would not
					// compile.
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					// Worked case: a read that throws InvalidOperationException fails the first
					// catch's type test, is reported on the line above, and the method returns 0.
					return 0;
				}
			}

			/// <summary>
			/// Getter for SharingLastSyncTime. Its nint result is 32 bits wide in a 32-bit process
			/// and 64 bits in a 64-bit one, because nint follows the native pointer size.
			/// </summary>
			public static nint getsa_SharingLastSyncTime()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingLastSyncTime;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					// A type derived from PyInterruptContextException is also caught here, because
					// catch clauses match subclasses, so it too ends in 0 with no report.
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for SharingLocalComment. Nothing is cached, so two calls mean two reads and
			/// two FromObjInstance calls rather than reuse of an earlier handle.
			/// </summary>
			public static nint getsa_SharingLocalComment()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingLocalComment;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for SharingLocalLastModificationTime. FromObjInstance runs only after the
			/// read completes, so a read that throws never reaches the marshaler.
			/// </summary>
			public static nint getsa_SharingLocalLastModificationTime()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingLocalLastModificationTime;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					// If ExchangeHost.ReportException itself throws, that new exception leaves the
					// method, because an exception raised inside a catch block is not handled by
					// the other catch of the same try.
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for SharingLocalName. Being static and parameterless, it needs no instance
			/// and no earlier call, and its result does not depend on which getter ran before it.
			/// </summary>
			public static nint getsa_SharingLocalName()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingLocalName;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					// This catch also covers an interrupt raised inside FromObjInstance, so even
					// after a successful read the caller receives 0.
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for SharingLocalPath. The return sits inside the try and there is no finally
			/// block, so nothing runs after the handle is produced.
			/// </summary>
			public static nint getsa_SharingLocalPath()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingLocalPath;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					// The exception is reported here and not rethrown, so control returns to the
					// caller normally, carrying the 0 on the next line.
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for SharingLocalStoreUid. A getter for another member would copy this body,
			/// keep both catches in this order, and change only the member that is read.
			/// </summary>
			public static nint getsa_SharingLocalStoreUid()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingLocalStoreUid;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for SharingLocalType. The local is typed by var from the member itself, so
			/// the object passed on is the member's value as read, with no conversion in this
			/// method.
			/// </summary>
			public static nint getsa_SharingLocalType()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingLocalType;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for SharingLocalUid. The text after the getsa_ prefix matches the member this
			/// body reads, a pairing every getter in this class keeps.
			/// </summary>
			public static nint getsa_SharingLocalUid()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingLocalUid;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					// Returning 0 here instead of rethrowing stops the interrupt at this getter,
					// and nothing in this method records that it happened.
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for SharingOriginalMessageEntryId, following the same read, marshal and
			/// 0-on-failure path as every other getter here.
			/// </summary>
			public static nint getsa_SharingOriginalMessageEntryId()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingOriginalMessageEntryId;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					// Passing the caught exception object to ReportException keeps its type,
					// message and stack trace available to the host, which a bare 0 could not
					// carry.
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for SharingParentBindingEntryId. It is public and static, so any caller that
			/// can reach the class can invoke it directly without creating anything first.
			/// </summary>
			public static nint getsa_SharingParentBindingEntryId()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingParentBindingEntryId;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for SharingParticipants. This method neither frees nor tracks the handle it
			/// returns, because it keeps no record of earlier results.
			/// </summary>
			public static nint getsa_SharingParticipants()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingParticipants;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for SharingPermissions. A caller that receives 0 cannot tell from the value
			/// alone whether an interrupt or a reported exception caused it.
			/// </summary>
			public static nint getsa_SharingPermissions()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingPermissions;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for SharingProviderExtension. A failure in one getter leaves the others
			/// unaffected, since they share no state through this class.
			/// </summary>
			public static nint getsa_SharingProviderExtension()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingProviderExtension;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for SharingProviderGuid. The read runs first and the marshaling second on
			/// every call, with the try guarding the pair as one unit.
			/// </summary>
			public static nint getsa_SharingProviderGuid()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingProviderGuid;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for SharingProviderName, the same two-step body with its own member.
			/// </summary>
			public static nint getsa_SharingProviderName()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingProviderName;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for SharingProviderUrl. As elsewhere, the member is read at call time and is
			/// not captured when the class is first used.
			/// </summary>
			public static nint getsa_SharingProviderUrl()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingProviderUrl;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for SharingRangeEnd. It returns only this member and does not pair it with
			/// SharingRangeStart, which has its own getter below.
			/// </summary>
			public static nint getsa_SharingRangeEnd()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingRangeEnd;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for SharingRangeStart, read separately from SharingRangeEnd. A caller needing
			/// both makes two calls and must check each result for 0.
			/// </summary>
			public static nint getsa_SharingRangeStart()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingRangeStart;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for SharingReciprocation, with the same interrupt and reporting split as the
			/// others.
			/// </summary>
			public static nint getsa_SharingReciprocation()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingReciprocation;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for SharingRemoteByteSize. The getters from here through SharingRemoteVersion
			/// read the Remote members and differ from the Local ones above only in the member
			/// named.
			/// </summary>
			public static nint getsa_SharingRemoteByteSize()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingRemoteByteSize;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			public static nint getsa_SharingRemoteComment()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingRemoteComment;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for SharingRemoteCrc. The member's value is handed on as read, with no
			/// arithmetic or check applied in this method.
			/// </summary>
			public static nint getsa_SharingRemoteCrc()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingRemoteCrc;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			public static nint getsa_SharingRemoteLastModificationTime()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingRemoteLastModificationTime;
					// The marshaling call also sits in the try, so an exception from
					// FromObjInstance follows the same two catch paths as one from the read.
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			public static nint getsa_SharingRemoteMessageCount()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingRemoteMessageCount;
					// The returned nint is whatever FromObjInstance produced, and this method does
					// not test it before returning.
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			public static nint getsa_SharingRemoteName()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingRemoteName;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for SharingRemotePass, handled exactly like its neighbours, reading the
			/// member and returning the marshaled handle.
			/// </summary>
			public static nint getsa_SharingRemotePass()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingRemotePass;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			public static nint getsa_SharingRemotePath()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingRemotePath;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			public static nint getsa_SharingRemoteStoreUid()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingRemoteStoreUid;
					// For SharingRemoteStoreUid, as for all members here, the object reaches the
					// caller only as a handle from GenericMarshaler.
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			public static nint getsa_SharingRemoteType()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingRemoteType;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			public static nint getsa_SharingRemoteUid()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingRemoteUid;
					// The same marshaler entry point serves every member in the class, so a change
					// to how FromObjInstance behaves affects all of these getters at once.
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			public static nint getsa_SharingRemoteUser()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingRemoteUser;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for SharingRemoteVersion, the last of the Remote members in this class body.
			/// </summary>
			public static nint getsa_SharingRemoteVersion()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingRemoteVersion;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for SharingResponseTime. Like the rest, it reports through ExchangeHost only
			/// on the general exception path.
			/// </summary>
			public static nint getsa_SharingResponseTime()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingResponseTime;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			public static nint getsa_SharingResponseType()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingResponseType;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for SharingRoamLog. It has no overloads or parameters, so this single path is
			/// the only way this class exposes the member.
			/// </summary>
			public static nint getsa_SharingRoamLog()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingRoamLog;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			public static nint getsa_SharingStart()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingStart;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for SharingStatus. Apart from the member name, its catch order and return
			/// values match the first getter in the class.
			/// </summary>
			public static nint getsa_SharingStatus()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingStatus;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			public static nint getsa_SharingStop()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingStop;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for SharingSyncFlags. The member is passed on as an object, and this method
			/// does not split or test any individual flags.
			/// </summary>
			public static nint getsa_SharingSyncFlags()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingSyncFlags;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			public static nint getsa_SharingSyncInterval()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingSyncInterval;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for SharingTimeToLive. SharingTimeToLiveAuto below is a separate member with
			/// its own getter and its own read.
			/// </summary>
			public static nint getsa_SharingTimeToLive()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingTimeToLive;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			public static nint getsa_SharingTimeToLiveAuto()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingTimeToLiveAuto;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for SharingWorkingHoursDays. The working-hours members below are each read
			/// independently, so no consistency between them is enforced here.
			/// </summary>
			public static nint getsa_SharingWorkingHoursDays()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingWorkingHoursDays;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			public static nint getsa_SharingWorkingHoursEnd()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingWorkingHoursEnd;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			public static nint getsa_SharingWorkingHoursStart()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingWorkingHoursStart;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			public static nint getsa_SharingWorkingHoursTimeZone()
            {
                try
                {
					// SharingWorkingHoursTimeZone is read at the moment of the call, so two calls
					// can each reflect whatever the member holds at that moment.
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SharingWorkingHoursTimeZone;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for SideEffects. From here on the getters read members outside the Sharing
			/// group but keep the identical body.
			/// </summary>
			public static nint getsa_SideEffects()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SideEffects;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			public static nint getsa_SingleBodyICal()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SingleBodyICal;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for SmartNoAttach, with failures mapped to 0 exactly as in the getters above.
			/// </summary>
			public static nint getsa_SmartNoAttach()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SmartNoAttach;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			public static nint getsa_SpamOriginalFolder()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.SpamOriginalFolder;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for StartRecurrenceDate. StartRecurrenceTime, which follows, is a distinct
			/// member, and the two are not combined here.
			/// </summary>
			public static nint getsa_StartRecurrenceDate()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.StartRecurrenceDate;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			public static nint getsa_StartRecurrenceTime()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.StartRecurrenceTime;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for TaskAcceptanceState. The Task members from here to the end of the class
			/// use the same template.
			/// </summary>
			public static nint getsa_TaskAcceptanceState()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.TaskAcceptanceState;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			public static nint getsa_TaskAccepted()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.TaskAccepted;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			public static nint getsa_TaskActualEffort()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.TaskActualEffort;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for TaskAssigner. TaskAssigners below reads a different member, even though
			/// the two names differ by one letter.
			/// </summary>
			public static nint getsa_TaskAssigner()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.TaskAssigner;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			public static nint getsa_TaskAssigners()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.TaskAssigners;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for TaskComplete. The member's object goes to the marshaler as is, and no
			/// boolean or numeric conversion happens in this method.
			/// </summary>
			public static nint getsa_TaskComplete()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.TaskComplete;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			public static nint getsa_TaskCustomFlags()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.TaskCustomFlags;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for TaskDateCompleted. Any date handling belongs to the member's own object,
			/// because this method only passes it on.
			/// </summary>
			public static nint getsa_TaskDateCompleted()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.TaskDateCompleted;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			public static nint getsa_TaskDeadOccurrence()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.TaskDeadOccurrence;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for TaskDueDate, read and marshaled afresh on each call.
			/// </summary>
			public static nint getsa_TaskDueDate()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.TaskDueDate;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			public static nint getsa_TaskEstimatedEffort()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.TaskEstimatedEffort;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for TaskFCreator. The prefix in the member name is used as it stands, since
			/// the body reads the member of exactly that name.
			/// </summary>
			public static nint getsa_TaskFCreator()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.TaskFCreator;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			public static nint getsa_TaskFFixOffline()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.TaskFFixOffline;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for TaskFRecurring, on the same read, marshal and 0-on-failure path.
			/// </summary>
			public static nint getsa_TaskFRecurring()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.TaskFRecurring;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Getter for TaskGlobalId. An interrupt during this call yields 0 just as a reported
			/// exception does.
			/// </summary>
			public static nint getsa_TaskGlobalId()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.TaskGlobalId;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					return 0;
				}
			}

			/// <summary>
			/// Last getter in this class body, for TaskHistory. It is handled exactly like
			/// SharingInstanceGuid at the top, so changes to the template apply here too.
			/// </summary>
			public static nint getsa_TaskHistory()
            {
                try
                {
					var __ref_ret = Aspose.Email.Mapi.KnownPropertyList.TaskHistory;
					return GenericMarshaler.FromObjInstance(__ref_ret);
				}
                catch(PyInterruptContextException __PyInterruptException)
                {
					return 0;
				}
				catch (Exception __ReportingException)
                {
					ExchangeHost.ReportException(__ReportingException);
					// As in every getter, this 0 follows the report. A caller checking only the
					// return value sees the same result for an interrupt and for a failure.
					return 0;
				}
			}
    }
}
