/*
 * Hands static values from Aspose.Email.Mapi.KnownPropertyList to callers that work with IntPtr
 * handles, through one parameterless getter per value. Each getter reads its static member, passes
 * it to GenericMarshaler.FromObjInstance and returns the pointer that call gives back. No
 * exception leaves a getter. A PyInterruptContextException yields IntPtr.Zero with no report. Any
 * other exception is first passed to ExchangeHost.ReportException and then also yields
 * IntPtr.Zero. The getters share no state, cache nothing and need no call order, so each can be
 * called alone, repeatedly and in any sequence.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
#nullable enable
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static partial class WrpCs_KnownPropertyList
	{
		/// <summary>
		/// Public static IntPtr get_EmsAbSSelector()
		/// </summary>
		public static IntPtr get_EmsAbSSelector()
		{
		    // The try covers both the static member read and the marshaling call. A failure in
		    // either one, including an exception from the library's static setup, is therefore
		    // handled by the same two catch clauses below.
		    try
		    {
		        // The member is read fresh on every call, and the pointer from FromObjInstance is
		        // returned unchanged; this method neither keeps nor frees it.
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSSelector);
		    }
		catch (PyInterruptContextException)
		{
		    // An interrupt returns the same zero as a reported failure, so a caller cannot tell
		    // the two apart from the return value alone.
		    return IntPtr.Zero;
		}
		catch (Exception ex)
		{
		    // The exception is reported before zero is returned. This clause must stay after the
		    // PyInterruptContextException clause, because a catch for Exception placed first would
		    // make the narrower clause unreachable, and the C# compiler rejects that order.
		    ExchangeHost.ReportException(ex);
		    // Zero is the only failure signal the caller receives; the exception object itself
		    // goes no further than ExchangeHost.
		    return IntPtr.Zero;
		}
		}

		/// <summary>
		/// Same shape as get_EmsAbSSelector, but it reads the separate EmsAbSSelectorInbound
		/// member; the two getters share nothing.
		/// </summary>
		public static IntPtr get_EmsAbSSelectorInbound()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSSelectorInbound);
		    }
		    catch (PyInterruptContextException)
		    {
		        // This is the interrupt path, so no report is made before the zero return.
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        // This is the general path: every exception that is not an interrupt is reported
		        // here before zero is returned.
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Returns the marshaled pointer for KnownPropertyList.EmsAbSchemaFlags, or IntPtr.Zero
		/// after either caught exception.
		/// </summary>
		public static IntPtr get_EmsAbSchemaFlags()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSchemaFlags);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Each call re-reads EmsAbSchemaVersion and marshals it again; no pointer from an earlier
		/// call is reused here.
		/// </summary>
		public static IntPtr get_EmsAbSchemaVersion()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSchemaVersion);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// An interrupt during this read or its marshaling yields zero with no report; any other
		/// failure is reported first.
		/// </summary>
		public static IntPtr get_EmsAbSearchFlags()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSearchFlags);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Callers should test the result against IntPtr.Zero before using it, since both catch
		/// paths return that value.
		/// </summary>
		public static IntPtr get_EmsAbSearchGuide()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSearchGuide);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// The method takes no argument, so there is no null or range check; its only inputs are
		/// the static member and the marshaler.
		/// </summary>
		public static IntPtr get_EmsAbSecurityPolicy()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSecurityPolicy);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// This getter repeats the try, interrupt and report pattern on its own, so a change to one
		/// getter's handling leaves every other getter as it was.
		/// </summary>
		public static IntPtr get_EmsAbSecurityProtocol()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSecurityProtocol);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Marshals KnownPropertyList.EmsAbSeeAlso. The getter below reads a distinct member with
		/// its own copy of the handling.
		/// </summary>
		public static IntPtr get_EmsAbSeeAlso()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSeeAlso);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Reads KnownPropertyList.EmsAbSeeAlsoO only; its result has no link to get_EmsAbSeeAlso.
		/// </summary>
		public static IntPtr get_EmsAbSeeAlsoO()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSeeAlsoO);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// The exception is routed through ExchangeHost.ReportException before the zero return, so
		/// it reaches ExchangeHost even though the caller only sees zero.
		/// </summary>
		public static IntPtr get_EmsAbSendEmailMessage()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSendEmailMessage);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// The member is read inside the try, so a failure while the library sets up its static
		/// values surfaces here as a reported exception and a zero result.
		/// </summary>
		public static IntPtr get_EmsAbSendTnef()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSendTnef);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Whatever type the member has, it goes through the same FromObjInstance call; this getter
		/// does no conversion specific to that type.
		/// </summary>
		public static IntPtr get_EmsAbSerialNumber()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSerialNumber);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// This method adds no locking, so behaviour under concurrent calls rests on the static
		/// member and the marshaler.
		/// </summary>
		public static IntPtr get_EmsAbServer()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbServer);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// The first of three ServiceAction getters, each reading its own member; they may be
		/// called in any order.
		/// </summary>
		public static IntPtr get_EmsAbServiceActionFirst()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbServiceActionFirst);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Returns IntPtr.Zero on an interrupt without calling ExchangeHost, which keeps interrupts
		/// out of the exception reports.
		/// </summary>
		public static IntPtr get_EmsAbServiceActionOther()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbServiceActionOther);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Same contract as the two ServiceAction getters above it: a pointer on success and zero
		/// after any caught exception.
		/// </summary>
		public static IntPtr get_EmsAbServiceActionSecond()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbServiceActionSecond);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// A non-zero result can only come from the try path, because both catch clauses return
		/// IntPtr.Zero.
		/// </summary>
		public static IntPtr get_EmsAbServiceRestartDelay()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbServiceRestartDelay);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// The catch clauses end the call with no retry, so any second attempt is left to the
		/// caller.
		/// </summary>
		public static IntPtr get_EmsAbServiceRestartMessage()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbServiceRestartMessage);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Marshals KnownPropertyList.EmsAbSessionDisconnectTimer under the shared rule of zero on
		/// failure.
		/// </summary>
		public static IntPtr get_EmsAbSessionDisconnectTimer()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSessionDisconnectTimer);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Nothing is cached in this class, so any change in what the static member returns shows
		/// up on the next call.
		/// </summary>
		public static IntPtr get_EmsAbSiteAffinity()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSiteAffinity);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Reads EmsAbSiteFolderGuid and returns the marshaled pointer; a caller gets zero in place
		/// of any exception.
		/// </summary>
		public static IntPtr get_EmsAbSiteFolderGuid()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSiteFolderGuid);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Reads EmsAbSiteFolderServer. The O-suffixed getter below handles a separate member.
		/// </summary>
		public static IntPtr get_EmsAbSiteFolderServer()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSiteFolderServer);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Reads only KnownPropertyList.EmsAbSiteFolderServerO and returns it in marshaled form, or
		/// zero.
		/// </summary>
		public static IntPtr get_EmsAbSiteFolderServerO()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSiteFolderServerO);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// The interrupt clause comes first, so an interrupt is never passed to
		/// ExchangeHost.ReportException.
		/// </summary>
		public static IntPtr get_EmsAbSiteProxySpace()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSiteProxySpace);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// The first of four getters for the EmsAbSmimeAlg members; each one marshals a single
		/// member independently.
		/// </summary>
		public static IntPtr get_EmsAbSmimeAlgListNa()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSmimeAlgListNa);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Marshals EmsAbSmimeAlgListOther. Reporting and the zero return happen only when the read
		/// or the marshaling throws.
		/// </summary>
		public static IntPtr get_EmsAbSmimeAlgListOther()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSmimeAlgListOther);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Reads EmsAbSmimeAlgSelectedNa. The result does not depend on whether the List getters
		/// above have been called.
		/// </summary>
		public static IntPtr get_EmsAbSmimeAlgSelectedNa()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSmimeAlgSelectedNa);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// The last of the four EmsAbSmimeAlg getters, with the same zero-on-failure contract.
		/// </summary>
		public static IntPtr get_EmsAbSmimeAlgSelectedOther()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSmimeAlgSelectedOther);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Both exception outcomes collapse to IntPtr.Zero, so only the presence of a report at
		/// ExchangeHost marks a failure that was not an interrupt.
		/// </summary>
		public static IntPtr get_EmsAbSpaceLastComputed()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSpaceLastComputed);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Returns the pointer for EmsAbStreetAddress. The method keeps no reference to it after
		/// returning.
		/// </summary>
		public static IntPtr get_EmsAbStreetAddress()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbStreetAddress);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Marshals EmsAbSubRefs. Its counterpart with the O suffix is read by the next getter.
		/// </summary>
		public static IntPtr get_EmsAbSubRefs()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSubRefs);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Reads EmsAbSubRefsO alone; failures are handled in this method and are not shared with
		/// get_EmsAbSubRefs.
		/// </summary>
		public static IntPtr get_EmsAbSubRefsO()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSubRefsO);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// The getter takes no input, so repeated calls differ only if the static member or the
		/// marshaler behaves differently between calls.
		/// </summary>
		public static IntPtr get_EmsAbSubSite()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSubSite);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Wraps EmsAbSubmissionContLength in the same try block, so a failure gives zero and no
		/// exception reaches the caller.
		/// </summary>
		public static IntPtr get_EmsAbSubmissionContLength()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSubmissionContLength);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Marshals EmsAbSupportSmimeSignatures; an interrupt gives zero without a report.
		/// </summary>
		public static IntPtr get_EmsAbSupportSmimeSignatures()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSupportSmimeSignatures);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Reads EmsAbSupportedAlgorithms on every call; there is no lazy field or cache to reset.
		/// </summary>
		public static IntPtr get_EmsAbSupportedAlgorithms()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSupportedAlgorithms);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Returns the marshaled EmsAbSupportedApplicationContext. Any exception other than an
		/// interrupt is reported before the zero return.
		/// </summary>
		public static IntPtr get_EmsAbSupportedApplicationContext()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSupportedApplicationContext);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// The base member of the four EmsAbSupportingStack getters; each marshals its own member.
		/// </summary>
		public static IntPtr get_EmsAbSupportingStack()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSupportingStack);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Reads EmsAbSupportingStackBl. The Bl and O variants are separate members and need no
		/// particular call order.
		/// </summary>
		public static IntPtr get_EmsAbSupportingStackBl()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSupportingStackBl);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Marshals EmsAbSupportingStackBlO and returns zero if either the read or the marshaling
		/// throws.
		/// </summary>
		public static IntPtr get_EmsAbSupportingStackBlO()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSupportingStackBlO);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// The last EmsAbSupportingStack getter, following the same interrupt-then-general catch
		/// order.
		/// </summary>
		public static IntPtr get_EmsAbSupportingStackO()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSupportingStackO);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Marshals EmsAbTSelector. The Inbound variant below reads a different member.
		/// </summary>
		public static IntPtr get_EmsAbTSelector()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTSelector);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Reads EmsAbTSelectorInbound only; its result and its failures are independent of
		/// get_EmsAbTSelector.
		/// </summary>
		public static IntPtr get_EmsAbTSelectorInbound()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTSelectorInbound);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Returns the pointer for EmsAbTargetMtas, or zero after a caught exception.
		/// </summary>
		public static IntPtr get_EmsAbTargetMtas()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTargetMtas);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Any exception other than PyInterruptContextException is reported and turned into zero,
		/// so no exception reaches the caller from this getter.
		/// </summary>
		public static IntPtr get_EmsAbTelephoneNumber()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTelephoneNumber);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Marshals EmsAbTelephonePersonalPager with no argument checks, since the method takes
		/// none.
		/// </summary>
		public static IntPtr get_EmsAbTelephonePersonalPager()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTelephonePersonalPager);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Reads EmsAbTeletexTerminalIdentifier and hands it straight to FromObjInstance; nothing
		/// is done to the value in between.
		/// </summary>
		public static IntPtr get_EmsAbTeletexTerminalIdentifier()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTeletexTerminalIdentifier);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// The member is re-read and re-marshaled on every call to this getter.
		/// </summary>
		public static IntPtr get_EmsAbTempAssocThreshold()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTempAssocThreshold);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Marshals EmsAbTombstoneLifetime. An interrupt returns zero quietly, while other failures
		/// are reported first.
		/// </summary>
		public static IntPtr get_EmsAbTombstoneLifetime()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTombstoneLifetime);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Returns the marshaled EmsAbTrackingLogPathName, or zero in place of a thrown exception.
		/// </summary>
		public static IntPtr get_EmsAbTrackingLogPathName()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTrackingLogPathName);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Reads EmsAbTransRetryMins; this getter and the one below it share no state.
		/// </summary>
		public static IntPtr get_EmsAbTransRetryMins()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTransRetryMins);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Marshals EmsAbTransTimeoutMins with the same catch order as every other getter here.
		/// </summary>
		public static IntPtr get_EmsAbTransTimeoutMins()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTransTimeoutMins);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// The first of four getters for the EmsAbTransfer members, each handling its own failures.
		/// </summary>
		public static IntPtr get_EmsAbTransferRetryInterval()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTransferRetryInterval);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Reads EmsAbTransferTimeoutNonUrgent and returns the pointer, or zero on failure.
		/// </summary>
		public static IntPtr get_EmsAbTransferTimeoutNonUrgent()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTransferTimeoutNonUrgent);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Marshals EmsAbTransferTimeoutNormal. Its result does not depend on the NonUrgent or
		/// Urgent getters.
		/// </summary>
		public static IntPtr get_EmsAbTransferTimeoutNormal()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTransferTimeoutNormal);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// The last EmsAbTransfer getter; the general catch reports the exception before returning
		/// zero.
		/// </summary>
		public static IntPtr get_EmsAbTransferTimeoutUrgent()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTransferTimeoutUrgent);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Reads EmsAbTranslationTableUsed fresh on every call and returns the marshaled pointer.
		/// </summary>
		public static IntPtr get_EmsAbTranslationTableUsed()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTranslationTableUsed);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Returns the pointer for EmsAbTransportExpeditedData. The caller must check it against
		/// zero, since both failure paths produce that value.
		/// </summary>
		public static IntPtr get_EmsAbTransportExpeditedData()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTransportExpeditedData);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Marshals EmsAbTrustLevel; an interrupt never reaches ExchangeHost.
		/// </summary>
		public static IntPtr get_EmsAbTrustLevel()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTrustLevel);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Reads EmsAbTurnRequestThreshold inside the try, so a failure in the static read gives
		/// zero here.
		/// </summary>
		public static IntPtr get_EmsAbTurnRequestThreshold()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTurnRequestThreshold);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Returns the marshaled EmsAbTwoWayAlternateFacility, or zero after either catch clause.
		/// </summary>
		public static IntPtr get_EmsAbTwoWayAlternateFacility()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTwoWayAlternateFacility);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Marshals EmsAbType through the same FromObjInstance call used for every other member.
		/// </summary>
		public static IntPtr get_EmsAbType()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbType);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Reads EmsAbUnauthOrigBl. The O-suffixed member is handled by the next getter.
		/// </summary>
		public static IntPtr get_EmsAbUnauthOrigBl()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbUnauthOrigBl);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Marshals EmsAbUnauthOrigBlO alone, with its own interrupt and report handling.
		/// </summary>
		public static IntPtr get_EmsAbUnauthOrigBlO()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbUnauthOrigBlO);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Reads EmsAbUseServerValues. It and get_EmsAbUseSiteValues read separate members.
		/// </summary>
		public static IntPtr get_EmsAbUseServerValues()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbUseServerValues);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Returns the pointer for EmsAbUseSiteValues, or zero if the read or the marshaling
		/// throws.
		/// </summary>
		public static IntPtr get_EmsAbUseSiteValues()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbUseSiteValues);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Marshals EmsAbUsenetSiteName. Exceptions end in a report or in silence, never in a throw
		/// to the caller.
		/// </summary>
		public static IntPtr get_EmsAbUsenetSiteName()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbUsenetSiteName);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Reads EmsAbUserPassword like every other member and passes it to FromObjInstance
		/// unchanged.
		/// </summary>
		public static IntPtr get_EmsAbUserPassword()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbUserPassword);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Marshals EmsAbUsnChanged. This getter and get_EmsAbUsnCreated can be called in either
		/// order.
		/// </summary>
		public static IntPtr get_EmsAbUsnChanged()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbUsnChanged);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
		    }
		}

		/// <summary>
		/// Reads EmsAbUsnCreated and returns the pointer; the same zero-on-failure contract applies
		/// as for every getter above.
		/// </summary>
		public static IntPtr get_EmsAbUsnCreated()
		{
		    try
		    {
		        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbUsnCreated);
		    }
		    catch (PyInterruptContextException)
		    {
		        return IntPtr.Zero;
		    }
		    catch (Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        // Like every general catch in this class, this path returns only after
		        // ExchangeHost.ReportException has been called.
		        return IntPtr.Zero;
		    }
		}
	}
}
