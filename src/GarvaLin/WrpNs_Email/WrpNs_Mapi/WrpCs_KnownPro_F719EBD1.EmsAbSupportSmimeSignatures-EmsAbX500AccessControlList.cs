/*
 * Exposes a run of static KnownPropertyList properties as parameterless methods that return nint.
 * Each method reads one property, passes the value to GenericMarshaler.FromObjInstance and returns
 * the nint it produces. Exceptions from the read or from the marshaling are caught inside the
 * method. A PyInterruptContextException returns 0 without any report. Any other exception is
 * passed to ExchangeHost.ReportException and then 0 is returned, so 0 is how failure reaches the
 * caller. The class has no fields, so the methods share no state here and can be called in any
 * order or repeatedly.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    ///<summary>
    /// Generated interop class for <see cref="Aspose.Email.Mapi.KnownPropertyList" />
    ///</summary>
    public static partial class WrpCs_KnownPro_F719EBD1
    {
        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbSupportSmimeSignatures">KnownPropertyList.EmsAbSupportSmimeSignatures Property</see>
        ///</summary>
        public static nint getsa_EmsAbSupportSmimeSignatures()
        {
            // The try covers both the static property read and the marshaling call, so an
            // exception from either one ends in the catches below instead of leaving this method.
            try
            {
                // The property is read afresh on every call and its value goes straight to
                // GenericMarshaler.FromObjInstance; whatever nint that call returns is handed back
                // unchanged.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSupportSmimeSignatures);
            }
            catch(PyInterruptContextException)
            {
                // This catch has to come before catch(Exception): C# rejects a general catch
                // placed ahead of a more specific one. With this order an interrupt returns 0
                // without reaching ExchangeHost.ReportException.
                return  0;
            }
            catch(Exception __ex__)
            {
                // Every other exception is passed to ExchangeHost.ReportException first, and only
                // then does the 0 below go back to the caller.
                ExchangeHost.ReportException(__ex__);
                // Both failure branches return the same 0, so the return value alone does not show
                // whether the call was interrupted or failed with a reported exception.
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbSupportedAlgorithms">KnownPropertyList.EmsAbSupportedAlgorithms Property</see>
        ///</summary>
        public static nint getsa_EmsAbSupportedAlgorithms()
        {
            try
            {
                // nint is native-sized, so the returned handle is 32 bits wide in a 32-bit process
                // and 64 bits in a 64-bit one; the literal 0 in both catches converts to it
                // implicitly.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSupportedAlgorithms);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                // The whole exception object is handed over, so ExchangeHost.ReportException
                // receives its type, message and stack trace, not only the fact that the call
                // failed.
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbSupportedApplicationContext">KnownPropertyList.EmsAbSupportedApplicationContext Property</see>
        ///</summary>
        public static nint getsa_EmsAbSupportedApplicationContext()
        {
            // The method takes no arguments, so nothing is validated before the try; its only
            // inputs are the static property and the marshaler call.
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSupportedApplicationContext);
            }
            catch(PyInterruptContextException)
            {
                // The interrupt is caught without binding it to a variable, so nothing about it is
                // kept; returning 0 is the whole response.
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbSupportingStack">KnownPropertyList.EmsAbSupportingStack Property</see>
        ///</summary>
        public static nint getsa_EmsAbSupportingStack()
        {
            try
            {
                // The property value is not checked for null here; any value, null included, goes
                // to FromObjInstance as it is, and the result for null is whatever that method
                // returns.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSupportingStack);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                // Returning 0 instead of rethrowing keeps the exception inside this method; the
                // caller sees only the value.
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbSupportingStackBl">KnownPropertyList.EmsAbSupportingStackBl Property</see>
        ///</summary>
        public static nint getsa_EmsAbSupportingStackBl()
        {
            // The getter runs inside the try, so an exception raised while the property or its
            // declaring type is first accessed is handled the same way as one from the marshaler.
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSupportingStackBl);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                // The report must come before the return. Statements after a return never run, so
                // placing this call below it would make the call unreachable and drop the report.
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbSupportingStackBlO">KnownPropertyList.EmsAbSupportingStackBlO Property</see>
        ///</summary>
        public static nint getsa_EmsAbSupportingStackBlO()
        {
            try
            {
                // This class caches nothing, so each call reads the property and marshals it
                // again; whether two calls give the same nint depends on the property and on
                // FromObjInstance.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSupportingStackBlO);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                // A reported failure ends here with 0, just as an interrupt does in the branch
                // above.
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbSupportingStackO">KnownPropertyList.EmsAbSupportingStackO Property</see>
        ///</summary>
        public static nint getsa_EmsAbSupportingStackO()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbSupportingStackO);
            }
            catch(PyInterruptContextException)
            {
                // Unlike the branch below, this one makes no ExchangeHost call, so an interrupted
                // call leaves no report and still returns 0.
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbTSelector">KnownPropertyList.EmsAbTSelector Property</see>
        ///</summary>
        public static nint getsa_EmsAbTSelector()
        {
            try
            {
                // The return sits inside the try, so a handle is returned only when both the read
                // and FromObjInstance finish; a throw from either one skips the return and lands
                // in a catch.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTSelector);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbTSelectorInbound">KnownPropertyList.EmsAbTSelectorInbound Property</see>
        ///</summary>
        public static nint getsa_EmsAbTSelectorInbound()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTSelectorInbound);
            }
            catch(PyInterruptContextException)
            {
                // Types derived from PyInterruptContextException are caught here too, since a
                // catch clause matches its named type and every subtype.
                return  0;
            }
            catch(Exception __ex__)
            {
                // Every exception not caught above reaches this branch, because each type a C#
                // catch clause can name derives from System.Exception.
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbTargetMtas">KnownPropertyList.EmsAbTargetMtas Property</see>
        ///</summary>
        public static nint getsa_EmsAbTargetMtas()
        {
            // The try/catch shape matches every other method in the class, so a caller sees the
            // same 0-on-failure result whichever property it asks for.
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTargetMtas);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbTelephoneNumber">KnownPropertyList.EmsAbTelephoneNumber Property</see>
        ///</summary>
        public static nint getsa_EmsAbTelephoneNumber()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTelephoneNumber);
            }
            catch(PyInterruptContextException)
            {
                // The only difference between the two failure paths is the
                // ExchangeHost.ReportException call; both hand the caller 0.
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbTelephonePersonalPager">KnownPropertyList.EmsAbTelephonePersonalPager Property</see>
        ///</summary>
        public static nint getsa_EmsAbTelephonePersonalPager()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTelephonePersonalPager);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                // __ex__ is passed on and then goes out of scope; this method does not keep it or
                // pass it anywhere else.
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbTeletexTerminalIdentifier">KnownPropertyList.EmsAbTeletexTerminalIdentifier Property</see>
        ///</summary>
        public static nint getsa_EmsAbTeletexTerminalIdentifier()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTeletexTerminalIdentifier);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                // The 0 is written as an int literal that C# converts to nint, so in a 64-bit
                // process the caller receives a 64-bit zero.
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbTempAssocThreshold">KnownPropertyList.EmsAbTempAssocThreshold Property</see>
        ///</summary>
        public static nint getsa_EmsAbTempAssocThreshold()
        {
            try
            {
                // If FromObjInstance throws after the property read succeeds, the value that was
                // read is dropped and the caller gets 0 from a catch below.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTempAssocThreshold);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbTombstoneLifetime">KnownPropertyList.EmsAbTombstoneLifetime Property</see>
        ///</summary>
        public static nint getsa_EmsAbTombstoneLifetime()
        {
            // The two catches after this try are tested in order, PyInterruptContextException
            // first and then Exception; the first whose type matches runs and the other is
            // skipped.
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTombstoneLifetime);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbTrackingLogPathName">KnownPropertyList.EmsAbTrackingLogPathName Property</see>
        ///</summary>
        public static nint getsa_EmsAbTrackingLogPathName()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTrackingLogPathName);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                // ReportException is called before anything is returned. If that call itself
                // throws, the new exception leaves this method, because no catch covers code
                // running inside a catch block.
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbTransRetryMins">KnownPropertyList.EmsAbTransRetryMins Property</see>
        ///</summary>
        public static nint getsa_EmsAbTransRetryMins()
        {
            try
            {
                // The value read here is never stored in a local; it goes straight into
                // FromObjInstance, so this method keeps no reference to it after the call.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTransRetryMins);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbTransTimeoutMins">KnownPropertyList.EmsAbTransTimeoutMins Property</see>
        ///</summary>
        public static nint getsa_EmsAbTransTimeoutMins()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTransTimeoutMins);
            }
            catch(PyInterruptContextException)
            {
                // Returning from inside the catch ends the method; there is no finally block, so
                // nothing else runs on the way out.
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbTransferRetryInterval">KnownPropertyList.EmsAbTransferRetryInterval Property</see>
        ///</summary>
        public static nint getsa_EmsAbTransferRetryInterval()
        {
            // Each catch ends in a return, so control never falls out of the try statement and
            // every path through the method returns an nint.
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTransferRetryInterval);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbTransferTimeoutNonUrgent">KnownPropertyList.EmsAbTransferTimeoutNonUrgent Property</see>
        ///</summary>
        public static nint getsa_EmsAbTransferTimeoutNonUrgent()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTransferTimeoutNonUrgent);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                // After the report this branch returns the same 0 as the interrupt path, so one
                // test for 0 covers both kinds of failure.
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbTransferTimeoutNormal">KnownPropertyList.EmsAbTransferTimeoutNormal Property</see>
        ///</summary>
        public static nint getsa_EmsAbTransferTimeoutNormal()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTransferTimeoutNormal);
            }
            catch(PyInterruptContextException)
            {
                // This separate clause is what keeps interrupts away from the general branch
                // below; without it, an interrupt would be reported like any other failure.
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbTransferTimeoutUrgent">KnownPropertyList.EmsAbTransferTimeoutUrgent Property</see>
        ///</summary>
        public static nint getsa_EmsAbTransferTimeoutUrgent()
        {
            try
            {
                // No state is touched before or after the marshal call, so an exception thrown
                // partway leaves nothing in this class to undo.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTransferTimeoutUrgent);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbTranslationTableUsed">KnownPropertyList.EmsAbTranslationTableUsed Property</see>
        ///</summary>
        public static nint getsa_EmsAbTranslationTableUsed()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTranslationTableUsed);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                // The report call receives only the exception, not the property name, so anything
                // showing which getter failed has to come from the exception itself.
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbTransportExpeditedData">KnownPropertyList.EmsAbTransportExpeditedData Property</see>
        ///</summary>
        public static nint getsa_EmsAbTransportExpeditedData()
        {
            try
            {
                // The property is accessed as a static member, so no KnownPropertyList instance is
                // needed and no setup call in this class must come first.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTransportExpeditedData);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbTrustLevel">KnownPropertyList.EmsAbTrustLevel Property</see>
        ///</summary>
        public static nint getsa_EmsAbTrustLevel()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTrustLevel);
            }
            catch(PyInterruptContextException)
            {
                // The interrupt is not rethrown, so the caller never sees the exception itself and
                // learns of the stop only through the 0.
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbTurnRequestThreshold">KnownPropertyList.EmsAbTurnRequestThreshold Property</see>
        ///</summary>
        public static nint getsa_EmsAbTurnRequestThreshold()
        {
            // A successful call returns the marshaler's handle; every other path returns 0,
            // whichever catch ran.
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTurnRequestThreshold);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbTwoWayAlternateFacility">KnownPropertyList.EmsAbTwoWayAlternateFacility Property</see>
        ///</summary>
        public static nint getsa_EmsAbTwoWayAlternateFacility()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbTwoWayAlternateFacility);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                // Reporting and then returning 0 keeps the failure from escaping as an exception;
                // without this clause, any exception other than the interrupt would propagate to
                // the caller.
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbType">KnownPropertyList.EmsAbType Property</see>
        ///</summary>
        public static nint getsa_EmsAbType()
        {
            try
            {
                // Only the member name after KnownPropertyList differs from the neighbouring
                // methods; the marshal call and both catches are the same in each.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbType);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbUnauthOrigBl">KnownPropertyList.EmsAbUnauthOrigBl Property</see>
        ///</summary>
        public static nint getsa_EmsAbUnauthOrigBl()
        {
            try
            {
                // If the property getter throws, FromObjInstance is never called, because C#
                // evaluates an argument before making the call.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbUnauthOrigBl);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbUnauthOrigBlO">KnownPropertyList.EmsAbUnauthOrigBlO Property</see>
        ///</summary>
        public static nint getsa_EmsAbUnauthOrigBlO()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbUnauthOrigBlO);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                // The 0 goes out only after ReportException returns, so if the report call takes
                // time the caller waits for it too.
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbUseServerValues">KnownPropertyList.EmsAbUseServerValues Property</see>
        ///</summary>
        public static nint getsa_EmsAbUseServerValues()
        {
            // The try starts before the property is read, so the read is covered along with the
            // conversion; moving the read above the try would let its exceptions escape uncaught.
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbUseServerValues);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbUseSiteValues">KnownPropertyList.EmsAbUseSiteValues Property</see>
        ///</summary>
        public static nint getsa_EmsAbUseSiteValues()
        {
            try
            {
                // FromObjInstance is called once per invocation with no loop or retry around it,
                // so a failure is final for this call and only a new call tries again.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbUseSiteValues);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbUsenetSiteName">KnownPropertyList.EmsAbUsenetSiteName Property</see>
        ///</summary>
        public static nint getsa_EmsAbUsenetSiteName()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbUsenetSiteName);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                // Only a failure reaches ExchangeHost.ReportException; a successful call makes no
                // ExchangeHost call at all.
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbUserPassword">KnownPropertyList.EmsAbUserPassword Property</see>
        ///</summary>
        public static nint getsa_EmsAbUserPassword()
        {
            try
            {
                // The value is passed to FromObjInstance as it is; this method applies no
                // conversion of its own first.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbUserPassword);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbUsnChanged">KnownPropertyList.EmsAbUsnChanged Property</see>
        ///</summary>
        public static nint getsa_EmsAbUsnChanged()
        {
            // Each call stands alone: because the class holds no fields, nothing from one call,
            // success or failure, carries over to the next.
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbUsnChanged);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbUsnCreated">KnownPropertyList.EmsAbUsnCreated Property</see>
        ///</summary>
        public static nint getsa_EmsAbUsnCreated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbUsnCreated);
            }
            catch(PyInterruptContextException)
            {
                // The two catches are the only places in this method that produce 0 themselves;
                // the success path returns whatever FromObjInstance gives.
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbUsnDsaLastObjRemoved">KnownPropertyList.EmsAbUsnDsaLastObjRemoved Property</see>
        ///</summary>
        public static nint getsa_EmsAbUsnDsaLastObjRemoved()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbUsnDsaLastObjRemoved);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                // The catch variable is the sole argument passed on; nothing else from this method
                // goes with it.
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbUsnIntersite">KnownPropertyList.EmsAbUsnIntersite Property</see>
        ///</summary>
        public static nint getsa_EmsAbUsnIntersite()
        {
            try
            {
                // The property is reached through its full namespace path, so the file needs no
                // using directive for Aspose.Email.Mapi; System is imported for Exception.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbUsnIntersite);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbUsnLastObjRem">KnownPropertyList.EmsAbUsnLastObjRem Property</see>
        ///</summary>
        public static nint getsa_EmsAbUsnLastObjRem()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbUsnLastObjRem);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                // Zero is returned after the report whatever the exception type, so an argument
                // error and an invalid cast look alike to the caller.
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbUsnSource">KnownPropertyList.EmsAbUsnSource Property</see>
        ///</summary>
        public static nint getsa_EmsAbUsnSource()
        {
            try
            {
                // The marshal call is the last step, and its result is returned directly without
                // being kept in a local.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbUsnSource);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbViewContainer1">KnownPropertyList.EmsAbViewContainer1 Property</see>
        ///</summary>
        public static nint getsa_EmsAbViewContainer1()
        {
            // ViewContainer1, 2 and 3 each have their own method with no shared helper, so each
            // property read is written out in full.
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbViewContainer1);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbViewContainer2">KnownPropertyList.EmsAbViewContainer2 Property</see>
        ///</summary>
        public static nint getsa_EmsAbViewContainer2()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbViewContainer2);
            }
            catch(PyInterruptContextException)
            {
                // Returning 0 from this catch means no handle has been produced; there is no
                // partial result.
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbViewContainer3">KnownPropertyList.EmsAbViewContainer3 Property</see>
        ///</summary>
        public static nint getsa_EmsAbViewContainer3()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbViewContainer3);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                // Nothing here starts other work, so the report runs on the calling thread and the
                // return follows once it completes.
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbViewDefinition">KnownPropertyList.EmsAbViewDefinition Property</see>
        ///</summary>
        public static nint getsa_EmsAbViewDefinition()
        {
            try
            {
                // If FromObjInstance returns normally, its value is the method's result as it is;
                // only exceptions are routed to the catches.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbViewDefinition);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbViewFlags">KnownPropertyList.EmsAbViewFlags Property</see>
        ///</summary>
        public static nint getsa_EmsAbViewFlags()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbViewFlags);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                // Catching Exception rather than specific types means this branch handles every
                // failure the try can raise except the interrupt.
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbViewSite">KnownPropertyList.EmsAbViewSite Property</see>
        ///</summary>
        public static nint getsa_EmsAbViewSite()
        {
            try
            {
                // No lock is taken around the read or the marshal call, so several threads can run
                // this code at once; any coordination between them rests on the property and
                // FromObjInstance.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbViewSite);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbVoiceMailFlags">KnownPropertyList.EmsAbVoiceMailFlags Property</see>
        ///</summary>
        public static nint getsa_EmsAbVoiceMailFlags()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbVoiceMailFlags);
            }
            catch(PyInterruptContextException)
            {
                // The interrupt type is matched before the general catch, so an interrupt never
                // reaches the reporting call below.
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbVoiceMailGreetings">KnownPropertyList.EmsAbVoiceMailGreetings Property</see>
        ///</summary>
        public static nint getsa_EmsAbVoiceMailGreetings()
        {
            try
            {
                // The property access and the marshaling form one expression; splitting them into
                // two statements inside the try would keep the same error handling.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbVoiceMailGreetings);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbVoiceMailPassword">KnownPropertyList.EmsAbVoiceMailPassword Property</see>
        ///</summary>
        public static nint getsa_EmsAbVoiceMailPassword()
        {
            // The only ways out are a return from the try or from one of the catches; no code
            // follows the try statement.
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbVoiceMailPassword);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbVoiceMailRecordedName">KnownPropertyList.EmsAbVoiceMailRecordedName Property</see>
        ///</summary>
        public static nint getsa_EmsAbVoiceMailRecordedName()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbVoiceMailRecordedName);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                // The report runs inside the catch, while __ex__ is still in scope; once the catch
                // ends, the variable is gone.
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbVoiceMailRecordingLength">KnownPropertyList.EmsAbVoiceMailRecordingLength Property</see>
        ///</summary>
        public static nint getsa_EmsAbVoiceMailRecordingLength()
        {
            try
            {
                // The call site is the same whatever type the property has, so this method needs
                // no type-specific code.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbVoiceMailRecordingLength);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbVoiceMailSpeed">KnownPropertyList.EmsAbVoiceMailSpeed Property</see>
        ///</summary>
        public static nint getsa_EmsAbVoiceMailSpeed()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbVoiceMailSpeed);
            }
            catch(PyInterruptContextException)
            {
                // This branch ends the method with 0 and makes no other call, so an interrupt
                // leaves no trace beyond the return value.
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                // The caller gets 0 only after ReportException has returned, so by then the report
                // call has finished.
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbVoiceMailSystemGuid">KnownPropertyList.EmsAbVoiceMailSystemGuid Property</see>
        ///</summary>
        public static nint getsa_EmsAbVoiceMailSystemGuid()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbVoiceMailSystemGuid);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbVoiceMailUserId">KnownPropertyList.EmsAbVoiceMailUserId Property</see>
        ///</summary>
        public static nint getsa_EmsAbVoiceMailUserId()
        {
            // Like the other methods, this one is public and static and is called through the
            // class name without an instance.
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbVoiceMailUserId);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbVoiceMailVolume">KnownPropertyList.EmsAbVoiceMailVolume Property</see>
        ///</summary>
        public static nint getsa_EmsAbVoiceMailVolume()
        {
            try
            {
                // The result of FromObjInstance is passed through unchanged; no offset, cast or
                // check is applied to the nint before it is returned.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbVoiceMailVolume);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbWwwHomePage">KnownPropertyList.EmsAbWwwHomePage Property</see>
        ///</summary>
        public static nint getsa_EmsAbWwwHomePage()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbWwwHomePage);
            }
            catch(PyInterruptContextException)
            {
                // A single nint return value carries both the success handle and the 0 of either
                // failure path.
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbX121Address">KnownPropertyList.EmsAbX121Address Property</see>
        ///</summary>
        public static nint getsa_EmsAbX121Address()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbX121Address);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                // Any exception type other than the interrupt lands here, whether the property
                // getter or FromObjInstance raised it.
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbX25CallUserDataIncoming">KnownPropertyList.EmsAbX25CallUserDataIncoming Property</see>
        ///</summary>
        public static nint getsa_EmsAbX25CallUserDataIncoming()
        {
            try
            {
                // The Incoming and Outgoing variants are separate properties with separate
                // methods, and each method reads only its own member.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbX25CallUserDataIncoming);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbX25CallUserDataOutgoing">KnownPropertyList.EmsAbX25CallUserDataOutgoing Property</see>
        ///</summary>
        public static nint getsa_EmsAbX25CallUserDataOutgoing()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbX25CallUserDataOutgoing);
            }
            catch(PyInterruptContextException)
            {
                // An interrupt during the Outgoing read or marshal gives 0 here, the same as for
                // the Incoming method above.
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbX25FacilitiesDataIncoming">KnownPropertyList.EmsAbX25FacilitiesDataIncoming Property</see>
        ///</summary>
        public static nint getsa_EmsAbX25FacilitiesDataIncoming()
        {
            try
            {
                // Here too the read and the marshal call share one try, so the catches below cover
                // both steps.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbX25FacilitiesDataIncoming);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                // A failure in this method is reported with the exception alone; the report
                // carries no hint that the FacilitiesDataIncoming property was being read.
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbX25FacilitiesDataOutgoing">KnownPropertyList.EmsAbX25FacilitiesDataOutgoing Property</see>
        ///</summary>
        public static nint getsa_EmsAbX25FacilitiesDataOutgoing()
        {
            try
            {
                // This method reads only the Outgoing facilities property; its error handling does
                // not depend on the Incoming method's result.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbX25FacilitiesDataOutgoing);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                // As in every method here, the reported path and the interrupt path both end in 0.
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbX25LeasedLinePort">KnownPropertyList.EmsAbX25LeasedLinePort Property</see>
        ///</summary>
        public static nint getsa_EmsAbX25LeasedLinePort()
        {
            try
            {
                // The handle comes only from FromObjInstance; this method never builds an nint of
                // its own except the 0 in its catches.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbX25LeasedLinePort);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbX25LeasedOrSwitched">KnownPropertyList.EmsAbX25LeasedOrSwitched Property</see>
        ///</summary>
        public static nint getsa_EmsAbX25LeasedOrSwitched()
        {
            try
            {
                // Because the read happens inside the try, an exception from the getter is handled
                // here exactly like one from the marshaler.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbX25LeasedOrSwitched);
            }
            catch(PyInterruptContextException)
            {
                // No report is made for an interrupt, so an interrupted call leaves no record
                // through ExchangeHost.
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbX25RemoteMtaPhone">KnownPropertyList.EmsAbX25RemoteMtaPhone Property</see>
        ///</summary>
        public static nint getsa_EmsAbX25RemoteMtaPhone()
        {
            try
            {
                // Marshaling happens once per call, and nothing is stored between calls that could
                // go stale.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbX25RemoteMtaPhone);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                // The exception object reaches ExchangeHost.ReportException whole, inner
                // exceptions included, before the method returns 0.
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbX400AttachmentType">KnownPropertyList.EmsAbX400AttachmentType Property</see>
        ///</summary>
        public static nint getsa_EmsAbX400AttachmentType()
        {
            try
            {
                // The value read is not kept; it exists only as the argument to FromObjInstance.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbX400AttachmentType);
            }
            catch(PyInterruptContextException)
            {
                // Moving this catch below catch(Exception) would not compile, because the general
                // clause would already cover this type.
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbX400SelectorSyntax">KnownPropertyList.EmsAbX400SelectorSyntax Property</see>
        ///</summary>
        public static nint getsa_EmsAbX400SelectorSyntax()
        {
            try
            {
                // Reading and marshaling share one expression, so no intermediate state is left
                // behind if either step throws.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbX400SelectorSyntax);
            }
            catch(PyInterruptContextException)
            {
                return  0;
            }
            catch(Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

        ///<summary>
        /// Generated interop method for <see cref="Aspose.Email.Mapi.KnownPropertyList.EmsAbX500AccessControlList">KnownPropertyList.EmsAbX500AccessControlList Property</see>
        ///</summary>
        public static nint getsa_EmsAbX500AccessControlList()
        {
            try
            {
                // The last getter follows the same path as all the others: read the static
                // property, marshal it and return the handle.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbX500AccessControlList);
            }
            catch(PyInterruptContextException)
            {
                // An interrupt during the final getter returns 0 unreported, as in every method
                // above.
                return  0;
            }
            catch(Exception __ex__)
            {
                // Any other failure is reported before the 0 below is returned, keeping this
                // method's failure result the same as every other method's.
                ExchangeHost.ReportException(__ex__);
                return  0;
            }
        }

    }
}
