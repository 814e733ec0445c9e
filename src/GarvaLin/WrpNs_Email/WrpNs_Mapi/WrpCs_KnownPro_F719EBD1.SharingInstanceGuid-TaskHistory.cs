/*
 * Hands the values of 70 static members of Aspose.Email.Mapi.KnownPropertyList to a native caller
 * as IntPtr handles, with one parameterless getsa_ method per member. Every method takes the same
 * path: it reads the static member, passes it to GenericMarshaler.FromObjInstance and returns the
 * handle that call builds. Failures come back as IntPtr.Zero. A PyInterruptContextException gives
 * Zero with no report, while any other exception is first passed to ExchangeHost.ReportException.
 * The methods share no state and need no call order, so each can be called alone and as often as
 * needed.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_KnownPro_F719EBD1
    {
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingInstanceGuid()
        {
            // The try covers both the read of KnownPropertyList.SharingInstanceGuid and the
            // marshalling call, so a failure in either step ends in one of the two Zero returns
            // below instead of propagating to the caller.
            try
            {
                // On success the caller gets the handle that GenericMarshaler.FromObjInstance
                // builds for the static value; this is the only exit whose result comes from the
                // marshaller rather than being the fixed IntPtr.Zero.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingInstanceGuid);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is answered with IntPtr.Zero and no report, so it is not passed to
                // ExchangeHost the way an ordinary failure is.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // An IntPtr return cannot carry the exception, so it is handed to
                // ExchangeHost.ReportException before the return; after that the caller sees only
                // Zero.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingLastAutoSyncTime()
        {
            // Nothing is cached in this class, so each call reads SharingLastAutoSyncTime again
            // and marshals whatever value it holds at that moment.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingLastAutoSyncTime);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This clause must come before the System.Exception clause, because C# rejects a
                // catch for a derived type placed after one that already catches its base type;
                // swapping them will not compile.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingLastSyncTime()
        {
            try
            {
                // A second call returns a new result from FromObjInstance rather than a value
                // stored here, since this method keeps no field to store one in.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingLastSyncTime);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both failure paths return the same Zero, so from the return value alone a caller
                // cannot tell an interrupt from a reported exception.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // If ReportException itself throws, that exception leaves the method, because an
                // exception raised inside a catch block is not caught by sibling catch clauses of
                // the same try.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingLocalComment()
        {
            // Reading a static member of KnownPropertyList can run that type's static initializer;
            // if the initializer throws, the resulting TypeInitializationException is caught by
            // the general clause below.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingLocalComment);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // This call is the only place the exception's details go; once it returns, only
                // IntPtr.Zero is left to hand back.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingLocalLastModificationTime()
        {
            // Example: if marshalling SharingLocalLastModificationTime throws an
            // InvalidOperationException, control skips the interrupt clause, reaches
            // ReportException with that exception and then returns Zero.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingLocalLastModificationTime);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt clause catches only PyInterruptContextException and types derived
                // from it; every other exception type falls through to the general clause.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingLocalName()
        {
            try
            {
                // The static member is passed to the marshaller directly, with no null check or
                // conversion in this method, so what ends up in the handle is up to
                // FromObjInstance.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingLocalName);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException thrown while SharingLocalName is being marshalled
                // ends here with Zero, and ReportException is not called.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingLocalPath()
        {
            // The method takes no arguments, so the only inputs are the static member and the
            // marshaller's own behaviour; there is no caller-supplied value to validate.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingLocalPath);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // Unlike the interrupt clause above, this path both reports and returns Zero, so
                // it is the one that leaves a record of the failure with ExchangeHost.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingLocalStoreUid()
        {
            try
            {
                // The result depends only on KnownPropertyList.SharingLocalStoreUid and the
                // marshaller, so this getter can be called before or after any other getter here
                // with the same outcome.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingLocalStoreUid);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A caller must be ready for IntPtr.Zero here, since either catch clause can
                // produce it.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingLocalType()
        {
            try
            {
                // If this member's value changed between two calls, each call would marshal the
                // value seen at the time of that call, because nothing here stores an earlier
                // result.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingLocalType);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // Example: a TypeInitializationException from first touching KnownPropertyList
                // during this call is reported here with the exception object, and the caller
                // receives Zero.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingLocalUid()
        {
            try
            {
                // The whole body is a single expression inside the try, so there is no partial
                // state to undo when it fails; the catch clauses only decide which Zero path is
                // taken.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingLocalUid);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not treated as an error here: returning Zero without a report
                // keeps it apart from genuine failures in whatever ExchangeHost records.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingOriginalMessageEntryId()
        {
            try
            {
                // FromObjInstance receives SharingOriginalMessageEntryId as an object, so a
                // value-type member is boxed on the way in, while a reference-type member is
                // passed as the reference itself.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingOriginalMessageEntryId);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // The exception is passed as-is, with no wrapping or message added, so the report
                // carries the original type and stack trace of whatever failed in the try.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingParentBindingEntryId()
        {
            try
            {
                // Every getter in this class has exactly three exits: the marshalled handle, a
                // silent Zero after an interrupt, or a Zero after a reported exception.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingParentBindingEntryId);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning Zero from the catch keeps the signature's promise of an IntPtr on
                // every path that does not rethrow.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingParticipants()
        {
            try
            {
                // Example: a call after the static type has loaded reads SharingParticipants,
                // passes that value to FromObjInstance and returns its handle unchanged.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingParticipants);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // Because catch (System.Exception) also matches types derived from
                // PyInterruptContextException's base, only its position after the interrupt clause
                // keeps interrupts from being reported here.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingPermissions()
        {
            try
            {
                // No lock or other synchronisation surrounds the read; concurrent calls each read
                // the static member and marshal it on their own.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingPermissions);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt clause does not bind a variable, because the exception object is
                // not needed: the result is the same Zero whatever the interrupt carries.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingProviderExtension()
        {
            try
            {
                // Any exception from FromObjInstance while handling SharingProviderExtension is
                // caught by one of the two clauses below, depending only on its type.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingProviderExtension);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // Reporting comes before the return statement, since any code placed after a
                // return in this catch would be unreachable.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingProviderGuid()
        {
            try
            {
                // The handle comes straight from the marshaller with no post-processing, so any
                // rules about releasing it are those of GenericMarshaler rather than of this
                // method.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingProviderGuid);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Zero from this clause means the call was interrupted before a handle could be
                // returned; no partial handle is given back.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingProviderName()
        {
            try
            {
                // SharingProviderName is read through its fully qualified name, so this call
                // resolves to the Aspose.Email.Mapi member whatever other usings are in scope in
                // this file.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingProviderName);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // Example: an OutOfMemoryException raised while marshalling still matches
                // System.Exception, so it goes to ReportException and the call returns Zero.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingProviderUrl()
        {
            try
            {
                // Like every getter here, this one has no parameters, so SharingProviderUrl is the
                // only thing that sets it apart from its neighbours.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingProviderUrl);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exits here before the general clause is tested, because C# runs
                // only the first catch clause whose type matches the thrown exception.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingRangeEnd()
        {
            try
            {
                // The read and the marshalling happen in one expression, so the read always comes
                // first; an exception in the read means FromObjInstance is never called.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingRangeEnd);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // The caught exception is not rethrown, so code that calls this getter never sees
                // an ordinary exception from the try; only the Zero result tells it something
                // failed.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingRangeStart()
        {
            try
            {
                // Example: when SharingRangeStart reads and marshals without error, both catch
                // clauses are skipped and this return is the method's only result.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingRangeStart);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // This clause is the last in the list, so it catches every exception not already
                // taken by the interrupt clause above.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingReciprocation()
        {
            try
            {
                // Because it is static and parameterless, this method needs no instance or setup
                // before it is called; the first call may also trigger the static initialization
                // of KnownPropertyList.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingReciprocation);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path returns the same value as the failure path so that callers
                // handle a single sentinel.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingRemoteByteSize()
        {
            try
            {
                // The try ends right after this return, so the catch clauses below guard only this
                // one expression.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingRemoteByteSize);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // Example: if KnownPropertyList failed to initialize earlier, reading
                // SharingRemoteByteSize throws TypeInitializationException again, and each such
                // call reports it and returns Zero.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingRemoteComment()
        {
            try
            {
                // The value of SharingRemoteComment is not inspected here; whatever the member
                // holds, including null, goes straight to FromObjInstance.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingRemoteComment);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // No cleanup is needed before this return, since the method has allocated nothing
                // of its own that would need releasing.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingRemoteCrc()
        {
            try
            {
                // The getsa_ prefix is kept as it stands; only the member name after it changes
                // from one getter to the next.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingRemoteCrc);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // Global-qualified names such as global::Aspose.WrpGen.Interop.ExchangeHost bind
                // to the root namespace, so a same-named type inside GarvaLin cannot capture this
                // call.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingRemoteLastModificationTime()
        {
            try
            {
                // The read of SharingRemoteLastModificationTime happens on every call, so a
                // failure in it is hit again on each call rather than only once.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingRemoteLastModificationTime);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Example: a PyInterruptContextException raised mid-marshal goes to this clause,
                // skipping the general clause, so ReportException is never called for it.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingRemoteMessageCount()
        {
            try
            {
                // A successful handle and Zero are the only possible results; this method produces
                // no other failure value.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingRemoteMessageCount);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // Each failed call produces its own report, so repeated calls that keep failing
                // report once per call.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingRemoteName()
        {
            try
            {
                // The marshaller sees the same static SharingRemoteName value that any other
                // reader of KnownPropertyList would see at that moment.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingRemoteName);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // The exception variable ex exists only within this clause, and it is passed on
                // before the clause ends.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingRemotePass()
        {
            try
            {
                // SharingRemotePass is read and marshalled with no special handling compared with
                // the other members; the same shape applies to all 70 getters here.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingRemotePass);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns Zero at once, so any work FromObjInstance had not yet
                // finished for this call is abandoned.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingRemotePath()
        {
            try
            {
                // Example: reading SharingRemotePath without error and marshalling it without
                // error returns that handle; any exception in between turns the result into Zero.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingRemotePath);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // Catching System.Exception here also covers exceptions thrown from inside the
                // static initializer or the marshaller, not only those raised directly in this
                // method.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingRemoteStoreUid()
        {
            try
            {
                // The returned IntPtr is a plain value type, so the caller receives a copy of the
                // handle value and this method keeps no reference to it.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingRemoteStoreUid);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Only the type of the exception decides between this clause and the reporting
                // one; its message or data play no part.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingRemoteType()
        {
            try
            {
                // Returning the marshaller's value straight from inside the try means the catch
                // clauses run only if this expression throws.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingRemoteType);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // Example: an ArgumentException thrown by FromObjInstance for SharingRemoteType is
                // reported here, and the caller gets Zero instead of the exception.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingRemoteUid()
        {
            try
            {
                // SharingRemoteUid is read and converted in one step; no local variable holds it,
                // so a failure cannot leave a half-set value behind.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingRemoteUid);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The bare catch type with no variable keeps this clause free of any reference to
                // the interrupt's details.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingRemoteUser()
        {
            try
            {
                // Nothing here depends on the result of another getter, so reading
                // SharingRemoteUser does not need SharingRemoteUid or any other member to have
                // been fetched first.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingRemoteUser);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // This pair, ReportException then return Zero, is identical in every getter, so
                // the host sees the same failure behaviour whichever member failed.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingRemoteVersion()
        {
            try
            {
                // Whatever representation FromObjInstance chooses for SharingRemoteVersion, the
                // caller gets it only as an opaque IntPtr.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingRemoteVersion);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Example: a call interrupted while marshalling SharingRemoteVersion returns Zero
                // here, and a later call starts again from the read of the static member.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingResponseTime()
        {
            try
            {
                // Each getter marshals exactly one member, so SharingResponseTime is never
                // combined with any other value in this call.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingResponseTime);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // Exceptions are handed over one at a time, as they happen; nothing here collects
                // or batches them.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingResponseType()
        {
            try
            {
                // The static read needs no instance of KnownPropertyList, which is why the method
                // itself can be static.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingResponseType);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Control reaches this clause only when the thrown type is
                // PyInterruptContextException or a subclass of it.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingRoamLog()
        {
            try
            {
                // Example: for SharingRoamLog the flow is the static read, FromObjInstance, then
                // the return, with no other branch on success.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingRoamLog);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // Since the failure is reported and not rethrown, the caller's own code keeps
                // running after this method returns Zero.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingStart()
        {
            try
            {
                // SharingStart goes through exactly the same conversion call as every other member
                // here; any difference in the result comes from the value, not from this code.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingStart);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // The report receives the exception while its stack trace still shows where in the
                // read or the marshalling it was thrown.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingStatus()
        {
            try
            {
                // The try holds the only statement that can fail, so both catch clauses apply to
                // the SharingStatus read and its marshalling alone.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingStatus);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Example: if SharingStatus is being marshalled when an interrupt is raised, this
                // returns Zero and nothing is written to the host's reports.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingStop()
        {
            try
            {
                // Calling this getter has no side effect in this class beyond what the static read
                // and the marshaller themselves do.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingStop);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // A failure reading SharingStop is reported the same way as any other failure; the
                // report itself does not say which getter raised it unless the exception does.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingSyncFlags()
        {
            try
            {
                // The handle produced for SharingSyncFlags is returned without checking it, so a
                // value the marshaller returns is passed on exactly as given.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingSyncFlags);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The silent Zero from an interrupt leaves it to the caller to decide whether to
                // retry, since the method itself does not retry.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingSyncInterval()
        {
            try
            {
                // Example: two back-to-back calls each run the read and FromObjInstance separately
                // and return their own results, because no state carries over between them.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingSyncInterval);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // The general clause catches any exception not taken by the interrupt clause, but
                // an exception thrown by ReportException itself is not caught here.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingTimeToLive()
        {
            try
            {
                // SharingTimeToLive is read at call time, so the marshalled result reflects the
                // value at that call, not one from an earlier one.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingTimeToLive);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // Reporting here is unconditional for any exception that reaches this clause;
                // there is no filter that lets some exceptions go unreported.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingTimeToLiveAuto()
        {
            try
            {
                // SharingTimeToLiveAuto is a separate member from SharingTimeToLive and is
                // marshalled by its own call, so failures of the two getters are independent.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingTimeToLiveAuto);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt during this call does not affect later calls, since this method
                // keeps no flag or counter to record it.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingWorkingHoursDays()
        {
            try
            {
                // Example: a successful call reads SharingWorkingHoursDays once and returns the
                // handle from the single FromObjInstance call that follows.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingWorkingHoursDays);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // The exception reaches ExchangeHost exactly as caught here, with nothing logged
                // locally before or after.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingWorkingHoursEnd()
        {
            try
            {
                // The value of SharingWorkingHoursEnd is not compared or checked against
                // SharingWorkingHoursStart; each getter marshals its own member in isolation.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingWorkingHoursEnd);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This Zero return is what the caller sees for an interrupt; the reported path
                // below returns the same value.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingWorkingHoursStart()
        {
            try
            {
                // Calling this getter before or after SharingWorkingHoursEnd has no effect on
                // either result, because neither reads or writes shared state here.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingWorkingHoursStart);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // Example: if marshalling SharingWorkingHoursStart throws NotSupportedException,
                // that exception is reported here and Zero goes back to the caller.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SharingWorkingHoursTimeZone()
        {
            try
            {
                // SharingWorkingHoursTimeZone is marshalled as a single object; this method does
                // not break it into parts or convert it before the call.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SharingWorkingHoursTimeZone);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning from inside the catch ends the method at once; execution does not
                // continue past the try statement.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SideEffects()
        {
            try
            {
                // SideEffects is handled by the same pattern as the Sharing members above; only
                // the member name passed to FromObjInstance differs.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SideEffects);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // If the marshaller wraps an inner failure, the exception passed here is the outer
                // one that reached this clause.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SingleBodyICal()
        {
            try
            {
                // The static member SingleBodyICal is read directly as a value; no method of
                // KnownPropertyList is called here.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SingleBodyICal);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Example: an interrupt while SingleBodyICal is being marshalled returns Zero here
                // and leaves ExchangeHost without a report for this call.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SmartNoAttach()
        {
            try
            {
                // SmartNoAttach goes to the marshaller unchanged, so any meaning it carries is
                // preserved only as far as FromObjInstance preserves it.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SmartNoAttach);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // Swallowing the exception after reporting means a failure of this getter does not
                // stop a caller that is fetching several members one after another.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_SpamOriginalFolder()
        {
            try
            {
                // The handle for SpamOriginalFolder is produced fresh on each call; no earlier
                // handle is reused or returned again.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SpamOriginalFolder);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts are the only failure this method treats as expected enough to return
                // Zero without a report.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_StartRecurrenceDate()
        {
            try
            {
                // StartRecurrenceDate and StartRecurrenceTime are read by separate getters, so a
                // caller needing both makes two independent calls, and either may fail alone.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.StartRecurrenceDate);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // Example: a NullReferenceException raised inside the marshaller reaches this
                // clause, is reported, and the call returns Zero.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_StartRecurrenceTime()
        {
            try
            {
                // The expression reads StartRecurrenceTime and marshals it in one step; the result
                // is returned without being stored first.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.StartRecurrenceTime);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // No information about the interrupt comes back to the caller beyond the Zero
                // value itself.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_TaskAcceptanceState()
        {
            try
            {
                // TaskAcceptanceState is the first of the Task members here; it follows the same
                // read, marshal and return path as every Sharing member.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.TaskAcceptanceState);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // The report gives the host a way to see why a Zero came back, which the return
                // value alone cannot show.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_TaskAccepted()
        {
            try
            {
                // TaskAccepted and TaskAcceptanceState are different members, each marshalled by
                // its own getter with no link between the two calls.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.TaskAccepted);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Example: if TaskAccepted is interrupted while being marshalled, this clause
                // returns Zero and the general clause does not run.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_TaskActualEffort()
        {
            try
            {
                // TaskActualEffort is passed on as whatever type the static member has; this
                // method does not convert or narrow it.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.TaskActualEffort);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // The report covers exceptions from the read and the marshalling alike, since both
                // happen inside the same try.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_TaskAssigner()
        {
            try
            {
                // The getter for TaskAssigner is separate from the one for TaskAssigners, so each
                // name resolves to its own member and gets its own handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.TaskAssigner);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // Example: a failure marshalling TaskAssigner is reported and returns Zero, while
                // a later call for TaskAssigners is unaffected.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_TaskAssigners()
        {
            try
            {
                // TaskAssigners is marshalled whole in one call; this method does not iterate over
                // it or marshal its parts one by one.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.TaskAssigners);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // The report path here is the same as in the TaskAssigner getter, so failures of
                // the two are handled the same way.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_TaskComplete()
        {
            try
            {
                // A successful read of TaskComplete returns the marshalled handle at once, with no
                // further step between the marshaller and the caller.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.TaskComplete);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Example: an interrupt during this call returns Zero, and calling the method
                // again repeats the full read and marshal.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_TaskCustomFlags()
        {
            try
            {
                // TaskCustomFlags is read as one member and marshalled as one object; no bits are
                // tested or masked in this method.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.TaskCustomFlags);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // Any exception apart from an interrupt lands here, whether it comes from the
                // static type or from the marshaller.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_TaskDateCompleted()
        {
            try
            {
                // TaskDateCompleted is marshalled as stored; this method applies no time-zone or
                // format conversion of its own.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.TaskDateCompleted);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path returns before anything is reported, so a caller that gets
                // Zero and finds no report can infer the call was interrupted.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_TaskDeadOccurrence()
        {
            try
            {
                // Example: a successful call reads TaskDeadOccurrence once and returns the handle
                // from one FromObjInstance call, with no branch taken.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.TaskDeadOccurrence);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // Reporting happens once per failed call, even when the same member fails
                // repeatedly.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_TaskDueDate()
        {
            try
            {
                // TaskDueDate is passed to the marshaller unchanged, so this getter never alters
                // the value the static member holds.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.TaskDueDate);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // Example: if marshalling TaskDueDate throws FormatException, this line reports it
                // and the caller receives Zero.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_TaskEstimatedEffort()
        {
            try
            {
                // TaskEstimatedEffort and TaskActualEffort are fetched by separate getters; this
                // method knows nothing of the other value.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.TaskEstimatedEffort);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // The exception is passed on and then dropped; this method keeps no copy of it
                // after the return.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_TaskFCreator()
        {
            try
            {
                // The member name TaskFCreator is used exactly as declared in KnownPropertyList;
                // the getter adds nothing to it beyond the getsa_ prefix.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.TaskFCreator);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Example: an interrupt raised while TaskFCreator is being marshalled goes
                // straight to this Zero return.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_TaskFFixOffline()
        {
            try
            {
                // TaskFFixOffline is read and marshalled in a single expression, so the catch
                // clauses below cover only that expression.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.TaskFFixOffline);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // This clause keeps any failure for TaskFFixOffline from propagating; the caller
                // gets Zero and the host gets the exception.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_TaskFRecurring()
        {
            try
            {
                // TaskFRecurring is marshalled the same way as its neighbours, and its result does
                // not depend on whether TaskFFixOffline was fetched first.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.TaskFRecurring);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // Example: a TypeInitializationException raised on first access to
                // KnownPropertyList through TaskFRecurring is reported here, then Zero is
                // returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_TaskGlobalId()
        {
            try
            {
                // TaskGlobalId is passed to FromObjInstance as-is, so the marshaller alone decides
                // how its contents appear in the handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.TaskGlobalId);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt clause here matches the one in every other getter, so a caller can
                // rely on the same Zero-without-report behaviour for all 70.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <exclude/>
        public static global::System.IntPtr getsa_TaskHistory()
        {
            try
            {
                // TaskHistory is the last member in this class; its getter follows the same single
                // read, marshal and return shape as all the others.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.TaskHistory);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Example: if TaskHistory is interrupted while being marshalled, this returns Zero
                // and ReportException is not called.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // Like every general clause in this class, this one reports and then returns Zero,
                // so no ordinary exception from TaskHistory reaches the caller.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
    }
}
