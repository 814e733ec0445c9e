/*
 * Exposes each listed Aspose.Email.Mapi.KnownPropertyList member through a static getter that
 * returns a native-sized integer handle instead of the object itself. Every getter reads one
 * member, hands it to GenericMarshaler.FromObjInstance and returns the nint that call produces.
 * The getters keep no state and share none, so they may be called in any order and any number of
 * times. Exceptions raised inside a getter's try block become a 0 result. An interrupt exception
 * yields 0 silently, while any other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_KnownPro_7BCC8E25
    {
        /// <summary>
        /// Returns the marshaled handle for EmsAbSupportSmimeSignatures, or 0 if anything in the
        /// try block throws. Both catch clauses also produce 0, so a caller that receives 0 cannot
        /// tell from the value alone whether an interrupt occurred, an error was reported, or the
        /// marshaler itself returned 0.
        /// </summary>
        public static nint getsa_EmsAbSupportSmimeSignatures()
        {
            // The try block covers both the read of the KnownPropertyList member and the marshal
            // call, so an exception from either step is handled here. For example, if the type
            // initializer of KnownPropertyList failed, the read would throw
            // TypeInitializationException, which falls to the general clause and is reported.
            try 
            { 
              // KnownPropertyList is written with its full namespace because Aspose.Email.Mapi is
              // not among the using directives. Adding that directive would let these lines
              // shorten, but only if no other imported namespace also defines a KnownPropertyList;
              // otherwise the name becomes ambiguous and the file stops compiling.
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSupportSmimeSignatures);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        /// <summary>
        /// Each getter's name is getsa_ followed by the exact KnownPropertyList member it reads, as
        /// here with EmsAbSupportedAlgorithms. When adding or renaming a getter, keep that pairing
        /// so the method name and the member read inside it stay matched.
        /// </summary>
        public static nint getsa_EmsAbSupportedAlgorithms()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSupportedAlgorithms);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        /// <summary>
        /// The catch clauses must stay in this order. C# rejects a catch for a specific exception
        /// type placed after catch (Exception), because every type named in a catch clause derives
        /// from Exception and the general clause would already have caught it.
        /// </summary>
        public static nint getsa_EmsAbSupportedApplicationContext()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSupportedApplicationContext);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        /// <summary>
        /// The class declares no fields, so calls made concurrently or in any sequence cannot
        /// affect each other through anything held here. Any shared state would have to live in
        /// KnownPropertyList or in the marshaler.
        /// </summary>
        public static nint getsa_EmsAbSupportingStack()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSupportingStack);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        /// <summary>
        /// The result type nint is a native-sized signed integer: 32 bits in a 32-bit process and
        /// 64 bits in a 64-bit one. A handle returned here should therefore be stored as nint or
        /// IntPtr rather than int, or it can be truncated in a 64-bit process.
        /// </summary>
        public static nint getsa_EmsAbSupportingStackBl()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSupportingStackBl);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        /// <summary>
        /// The interrupt clause discards the exception without reporting it, unlike the general
        /// clause. Whatever condition that exception signals therefore reaches the caller only as
        /// the 0 result.
        /// </summary>
        public static nint getsa_EmsAbSupportingStackBlO()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSupportingStackBlO);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        /// <summary>
        /// ExchangeHost.ReportException receives the caught exception before 0 is returned. If that
        /// call itself throws, the new exception is not caught by this method, because a catch
        /// block is outside the protection of its own try.
        /// </summary>
        public static nint getsa_EmsAbSupportingStackO()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSupportingStackO);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        /// <summary>
        /// Each call reads KnownPropertyList.EmsAbTSelector afresh and marshals it again. Nothing
        /// is cached here, so every call invokes FromObjInstance, and whether repeated calls yield
        /// the same handle is decided by that method.
        /// </summary>
        public static nint getsa_EmsAbTSelector()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTSelector);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbTSelectorInbound()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTSelectorInbound);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        /// <summary>
        /// These getters are public members of a static class, so they are called through the class
        /// name and never through an instance. A static class cannot be instantiated or inherited,
        /// so there is no override point for changing one getter's behavior.
        /// </summary>
        public static nint getsa_EmsAbTargetMtas()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTargetMtas);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbTelephoneNumber()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTelephoneNumber);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        /// <summary>
        /// The interrupt clause declares no variable because it never uses the exception object.
        /// The general clause names it __exc only to pass it to ReportException.
        /// </summary>
        public static nint getsa_EmsAbTelephonePersonalPager()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTelephonePersonalPager);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbTeletexTerminalIdentifier()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTeletexTerminalIdentifier);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        /// <summary>
        /// Nothing is acquired inside the try block, so no finally block is needed. The method
        /// neither frees nor keeps the handle it returns, leaving its lifetime to the marshaler and
        /// the caller.
        /// </summary>
        public static nint getsa_EmsAbTempAssocThreshold()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTempAssocThreshold);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbTombstoneLifetime()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTombstoneLifetime);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        /// <summary>
        /// The literal 0 in each catch clause converts implicitly to nint and equals IntPtr.Zero,
        /// the default nint value. Callers may compare the result against IntPtr.Zero or 0
        /// interchangeably.
        /// </summary>
        public static nint getsa_EmsAbTrackingLogPathName()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTrackingLogPathName);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbTransRetryMins()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTransRetryMins);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        /// <summary>
        /// If KnownPropertyList lacked a member named here, such as EmsAbTransTimeoutMins, the
        /// getter would fail to compile rather than return 0. The catch clauses only cover failures
        /// at run time.
        /// </summary>
        public static nint getsa_EmsAbTransTimeoutMins()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTransTimeoutMins);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbTransferRetryInterval()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTransferRetryInterval);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        /// <summary>
        /// An exception in this getter is handled inside it, and other getters run their own try
        /// blocks. One case spans all of them: after a failed type initializer for
        /// KnownPropertyList, every later read throws again, so every getter would then report the
        /// error and return 0.
        /// </summary>
        public static nint getsa_EmsAbTransferTimeoutNonUrgent()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTransferTimeoutNonUrgent);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbTransferTimeoutNormal()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTransferTimeoutNormal);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        /// <summary>
        /// The body holds a single return statement inside try. On success, control leaves through
        /// that return and neither catch clause runs; the return 0 statements are reached only when
        /// that statement throws.
        /// </summary>
        public static nint getsa_EmsAbTransferTimeoutUrgent()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTransferTimeoutUrgent);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbTranslationTableUsed()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTranslationTableUsed);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbTransportExpeditedData()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTransportExpeditedData);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbTrustLevel()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTrustLevel);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbTurnRequestThreshold()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTurnRequestThreshold);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbTwoWayAlternateFacility()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTwoWayAlternateFacility);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        /// <summary>
        /// Traced for this getter: the read of KnownPropertyList.EmsAbType runs first, then the
        /// marshal call. If the marshal call threw, say, an ArgumentException, the first clause
        /// would not match and the second would. ReportException would get that exception, and the
        /// caller would receive 0.
        /// </summary>
        public static nint getsa_EmsAbType()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbType);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbUnauthOrigBl()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbUnauthOrigBl);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbUnauthOrigBlO()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbUnauthOrigBlO);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbUseServerValues()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbUseServerValues);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        /// <summary>
        /// Callers get only the integer FromObjInstance produced, never a reference to the
        /// KnownPropertyList member itself. Any later use of that member from the caller's side has
        /// to go through whatever the handle means to the marshaler.
        /// </summary>
        public static nint getsa_EmsAbUseSiteValues()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbUseSiteValues);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbUsenetSiteName()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbUsenetSiteName);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbUserPassword()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbUserPassword);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbUsnChanged()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbUsnChanged);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbUsnCreated()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbUsnCreated);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbUsnDsaLastObjRemoved()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbUsnDsaLastObjRemoved);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        /// <summary>
        /// Catch clauses match by type, and PyInterruptContextException is tested first. A subclass
        /// of it, if one exists, would also take the silent path rather than being reported.
        /// </summary>
        public static nint getsa_EmsAbUsnIntersite()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbUsnIntersite);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbUsnLastObjRem()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbUsnLastObjRem);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbUsnSource()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbUsnSource);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbViewContainer1()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbViewContainer1);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        /// <summary>
        /// EmsAbViewContainer1, 2 and 3 are separate members with separate getters. The number in
        /// each getter's name must match the member read in its body, because a copy-paste slip
        /// would compile and quietly marshal a different property.
        /// </summary>
        public static nint getsa_EmsAbViewContainer2()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbViewContainer2);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbViewContainer3()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbViewContainer3);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbViewDefinition()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbViewDefinition);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbViewFlags()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbViewFlags);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        /// <summary>
        /// The getters take no parameters, so there is no input to validate, and null, empty or
        /// out-of-range arguments cannot occur. The only runtime outcomes are success, the
        /// interrupt exception and any other exception.
        /// </summary>
        public static nint getsa_EmsAbViewSite()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbViewSite);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbVoiceMailFlags()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbVoiceMailFlags);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbVoiceMailGreetings()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbVoiceMailGreetings);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbVoiceMailPassword()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbVoiceMailPassword);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        /// <summary>
        /// Catching Exception also catches failures such as OutOfMemoryException thrown inside the
        /// try. These are reported and converted to 0 like any other error rather than propagating
        /// to the caller.
        /// </summary>
        public static nint getsa_EmsAbVoiceMailRecordedName()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbVoiceMailRecordedName);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbVoiceMailRecordingLength()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbVoiceMailRecordingLength);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbVoiceMailSpeed()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbVoiceMailSpeed);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbVoiceMailSystemGuid()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbVoiceMailSystemGuid);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        /// <summary>
        /// Every getter repeats the same try and two catch clauses instead of sharing a helper. A
        /// change to the error handling, such as also reporting interrupts, has to be applied to
        /// each of the 67 getters in this class declaration to keep them consistent.
        /// </summary>
        public static nint getsa_EmsAbVoiceMailUserId()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbVoiceMailUserId);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbVoiceMailVolume()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbVoiceMailVolume);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbWwwHomePage()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbWwwHomePage);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbX121Address()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbX121Address);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        /// <summary>
        /// Paired getters such as the Incoming and Outgoing ones differ only in the member name
        /// they read. Their results come from separate reads and separate marshal calls, with no
        /// link between them.
        /// </summary>
        public static nint getsa_EmsAbX25CallUserDataIncoming()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbX25CallUserDataIncoming);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbX25CallUserDataOutgoing()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbX25CallUserDataOutgoing);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbX25FacilitiesDataIncoming()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbX25FacilitiesDataIncoming);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbX25FacilitiesDataOutgoing()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbX25FacilitiesDataOutgoing);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        /// <summary>
        /// The order of the getters has no effect at run time, since methods are found by name. New
        /// getters can be inserted anywhere, though a second method with the same name and empty
        /// parameter list fails to compile. Keeping the existing name order makes a missing or
        /// duplicated getter easier to spot.
        /// </summary>
        public static nint getsa_EmsAbX25LeasedLinePort()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbX25LeasedLinePort);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbX25LeasedOrSwitched()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbX25LeasedOrSwitched);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbX25RemoteMtaPhone()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbX25RemoteMtaPhone);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbX400AttachmentType()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbX400AttachmentType);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        public static nint getsa_EmsAbX400SelectorSyntax()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbX400SelectorSyntax);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
        /// <summary>
        /// This is the last getter in this declaration, for EmsAbX500AccessControlList. It follows
        /// the same read, marshal and zero-on-failure steps as all the others, so a handle it
        /// returns is produced the same way.
        /// </summary>
        public static nint getsa_EmsAbX500AccessControlList()
        {
            try 
            { 
              return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbX500AccessControlList);
            } 
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0;}
        }
    }
}
