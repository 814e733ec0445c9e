/*
 * Exposes static members of Aspose.Email.Mapi.KnownPropertyList through parameterless static
 * methods that each return a pointer-sized handle. Every method reads one member, passes it to
 * GenericMarshaler.FromObjInstance and returns the handle that call produces. Exceptions are
 * caught inside each method. An interrupt-context exception yields IntPtr.Zero without a report.
 * Any other exception is first handed to ExchangeHost.ReportException and then also yields
 * IntPtr.Zero. The class keeps no fields or shared state, so the methods need no setup, can be
 * called in any order and do not depend on one another.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_KnownPropertyList
    {
        /// <summary>
        /// Returns the handle for KnownPropertyList.Classification. Both failure branches below
        /// produce zero, while the success branch passes the marshaler's result through untouched,
        /// so a caller must check for a zero result itself.
        /// </summary>
        public static System.IntPtr get_Classification()
        {
            // The member read and the marshaling both sit inside this try. An exception from
            // either one reaches the catch clauses below instead of the caller, including a
            // TypeInitializationException raised the first time KnownPropertyList's static state
            // is touched.
            try
            {
                // The member is read on every call rather than cached here, so each call hands the
                // marshaler whatever the library member yields at that moment.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Classification);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt-context exception ends the call quietly: nothing is reported and
                // the method returns default(IntPtr), which is IntPtr.Zero. This clause must stay
                // before the System.Exception clause, because C# rejects a catch clause that
                // follows a catch of one of its base types.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                // Every other exception is passed to ReportException before returning, so the
                // failure is recorded even though the return value only says zero. If
                // ReportException itself throws, that new exception leaves the method, because a
                // throw inside a catch block is not handled by the sibling catch clauses.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Zero is returned after reporting. By return value alone, a reported failure and
                // a silent interrupt look identical to the caller; only the reporting side effect
                // tells them apart.
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Takes no arguments, so there is no null or empty input to check. The only failure
        /// sources for KnownPropertyList.ClassificationDescription are the member read and the
        /// marshaling.
        /// </summary>
        public static System.IntPtr get_ClassificationDescription()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ClassificationDescription);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Returns the marshaled KnownPropertyList.ClassificationGuid. A zero result can come from
        /// either catch branch, so zero alone does not say which kind of failure happened.
        /// </summary>
        public static System.IntPtr get_ClassificationGuid()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ClassificationGuid);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.ClassificationKeep. Nothing here is written, so calling it any
        /// number of times, in any order with the other getters, leaves this class unchanged.
        /// </summary>
        public static System.IntPtr get_ClassificationKeep()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ClassificationKeep);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.Classified. An interrupt-context exception here is neither
        /// reported nor rethrown, so the caller must not expect a report for that case.
        /// </summary>
        public static System.IntPtr get_Classified()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Classified);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.CleanGlobalObjectId. The exception variable in the general catch
        /// is only handed on to ExchangeHost.ReportException; no message or type is inspected here.
        /// </summary>
        public static System.IntPtr get_CleanGlobalObjectId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CleanGlobalObjectId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.ClientIntent. The returned IntPtr comes solely from
        /// FromObjInstance; this method adds no offset, check or conversion of its own.
        /// </summary>
        public static System.IntPtr get_ClientIntent()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ClientIntent);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.ClipEnd. Keep the two catch clauses in their current order when
        /// editing, since the general clause placed first would make the interrupt clause invalid.
        /// </summary>
        public static System.IntPtr get_ClipEnd()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ClipEnd);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.ClipStart. It is independent of get_ClipEnd: neither method
        /// reads or caches anything the other uses.
        /// </summary>
        public static System.IntPtr get_ClipStart()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ClipStart);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.CollaborateDoc. Because the read and the marshaling form one
        /// expression inside the try, an exception from either step is handled the same way.
        /// </summary>
        public static System.IntPtr get_CollaborateDoc()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CollaborateDoc);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.CommonEnd. It returns IntPtr.Zero on failure instead of
        /// throwing, so a caller that needs the value must test for zero itself.
        /// </summary>
        public static System.IntPtr get_CommonEnd()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CommonEnd);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.CommonStart. It neither requires nor affects a call to
        /// get_CommonEnd.
        /// </summary>
        public static System.IntPtr get_CommonStart()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CommonStart);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.Companies. The general clause matches every exception type that
        /// the interrupt clause above it does not, so the read's exceptions stay inside unless
        /// ReportException throws.
        /// </summary>
        public static System.IntPtr get_Companies()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Companies);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.ConferencingCheck. On success the method leaves through the
        /// return inside the try, so the catch bodies run only when something was thrown.
        /// </summary>
        public static System.IntPtr get_ConferencingCheck()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ConferencingCheck);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.ConferencingType. It holds no local variable apart from the
        /// caught exception, so there is nothing in this class to reset between calls.
        /// </summary>
        public static System.IntPtr get_ConferencingType()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ConferencingType);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.ContactCharacterSet. Worked case: a read that throws an ordinary
        /// exception causes one ReportException call and a result of 0, while an interrupt gives 0
        /// with no call.
        /// </summary>
        public static System.IntPtr get_ContactCharacterSet()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactCharacterSet);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.ContactItemData. Like every getter here it is static and keeps
        /// no state, so concurrent calls share no data within this class.
        /// </summary>
        public static System.IntPtr get_ContactItemData()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactItemData);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.ContactLinkedGlobalAddressListEntryId. The member named in the
        /// return expression alone decides the value, so edits must keep that expression matched to
        /// the intended member.
        /// </summary>
        public static System.IntPtr get_ContactLinkedGlobalAddressListEntryId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactLinkedGlobalAddressListEntryId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.ContactLinkEntry. Any exception raised inside the marshaler,
        /// whatever its type, is reported and then mapped to zero, unless it is the interrupt type.
        /// </summary>
        public static System.IntPtr get_ContactLinkEntry()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactLinkEntry);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.ContactLinkGlobalAddressListLinkId. default(System.IntPtr) in
        /// both catch branches equals IntPtr.Zero, so the failure value is the same 0 for every
        /// getter in this class.
        /// </summary>
        public static System.IntPtr get_ContactLinkGlobalAddressListLinkId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactLinkGlobalAddressListLinkId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.ContactLinkGlobalAddressListLinkState. The interrupt clause
        /// declares no exception variable because nothing about that exception is used before
        /// returning.
        /// </summary>
        public static System.IntPtr get_ContactLinkGlobalAddressListLinkState()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactLinkGlobalAddressListLinkState);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.ContactLinkLinkRejectHistory. No retry follows a failure; a
        /// caller that wants another attempt has to call the method again.
        /// </summary>
        public static System.IntPtr get_ContactLinkLinkRejectHistory()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactLinkLinkRejectHistory);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.ContactLinkName. The result is a pointer-sized IntPtr: 4 bytes
        /// in a 32-bit process and 8 bytes in a 64-bit one.
        /// </summary>
        public static System.IntPtr get_ContactLinkName()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactLinkName);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.ContactLinkSearchKey. Reporting happens before the return, so by
        /// the time the caller sees 0 from the general branch, the exception has already been
        /// handed over.
        /// </summary>
        public static System.IntPtr get_ContactLinkSearchKey()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactLinkSearchKey);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.ContactLinkSMTPAddressCache. The member reference is fully
        /// qualified, so no using directive can change which KnownPropertyList is read.
        /// </summary>
        public static System.IntPtr get_ContactLinkSMTPAddressCache()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactLinkSMTPAddressCache);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.Contacts. A single call makes at most one ReportException call,
        /// because only one catch clause runs for a thrown exception.
        /// </summary>
        public static System.IntPtr get_Contacts()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Contacts);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.ContactUserField1. It is the first of four numbered user-field
        /// getters; each reads its own member and shares nothing with the others.
        /// </summary>
        public static System.IntPtr get_ContactUserField1()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactUserField1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// The digit in the method name matches the digit in the member it reads, here
        /// ContactUserField2. An edit that breaks that match would return a different field's
        /// handle.
        /// </summary>
        public static System.IntPtr get_ContactUserField2()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactUserField2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.ContactUserField3. A failure here leaves the other user-field
        /// getters unaffected, as no state is shared.
        /// </summary>
        public static System.IntPtr get_ContactUserField3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactUserField3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.ContactUserField4. Same contract as its siblings: the marshaled
        /// handle on success, 0 on any caught exception.
        /// </summary>
        public static System.IntPtr get_ContactUserField4()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContactUserField4);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.ConversationActionLastAppliedTime. Nothing here checks or
        /// converts the value's content; the member value goes to the marshaler unchanged.
        /// </summary>
        public static System.IntPtr get_ConversationActionLastAppliedTime()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ConversationActionLastAppliedTime);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.ConversationActionMaxDeliveryTime. A marshaler exception and a
        /// member-read exception end the same way, so the report is the only place to tell them
        /// apart.
        /// </summary>
        public static System.IntPtr get_ConversationActionMaxDeliveryTime()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ConversationActionMaxDeliveryTime);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.ConversationActionMoveFolderEid. The try holds a single
        /// expression, so a caught exception leaves no partial work to undo.
        /// </summary>
        public static System.IntPtr get_ConversationActionMoveFolderEid()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ConversationActionMoveFolderEid);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.ConversationActionMoveStoreEid. It is independent of
        /// get_ConversationActionMoveFolderEid, and the two may be called in either order.
        /// </summary>
        public static System.IntPtr get_ConversationActionMoveStoreEid()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ConversationActionMoveStoreEid);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.ConversationActionVersion. The return inside the try runs only
        /// after FromObjInstance has completed, so a thrown exception never yields a partial
        /// handle.
        /// </summary>
        public static System.IntPtr get_ConversationActionVersion()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ConversationActionVersion);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.ConversationProcessed. The method can return only the
        /// marshaler's result or IntPtr.Zero, nothing else.
        /// </summary>
        public static System.IntPtr get_ConversationProcessed()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ConversationProcessed);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.CurrentVersion. A new getter should copy this shape exactly,
        /// including both catch clauses and the report before the zero return, so that callers keep
        /// one failure contract.
        /// </summary>
        public static System.IntPtr get_CurrentVersion()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CurrentVersion);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.CurrentVersionName. Unlike the general branch, an interrupt here
        /// leaves no trace beyond the 0 result.
        /// </summary>
        public static System.IntPtr get_CurrentVersionName()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CurrentVersionName);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.DayInterval. The three outcomes are: success returns the
        /// marshaler's handle as is; an interrupt returns 0 with no report; any other exception
        /// gives one report and 0.
        /// </summary>
        public static System.IntPtr get_DayInterval()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DayInterval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.DayOfMonth. No range checking happens here; the value reaches
        /// the marshaler exactly as the library member yields it.
        /// </summary>
        public static System.IntPtr get_DayOfMonth()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DayOfMonth);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.DelegateMail. The catch clauses end the exception's propagation
        /// inside this method, so callers' own handlers do not see it.
        /// </summary>
        public static System.IntPtr get_DelegateMail()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DelegateMail);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.Department. There is no finally block, because the method itself
        /// allocates nothing that needs cleanup.
        /// </summary>
        public static System.IntPtr get_Department()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Department);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.Directory. The static read takes no lock; any synchronisation
        /// rests with the library member and the marshaler, not with this class.
        /// </summary>
        public static System.IntPtr get_Directory()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Directory);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.DistributionListChecksum. A zero return cannot reveal which
        /// exception occurred; what ReportException received is the only record of it.
        /// </summary>
        public static System.IntPtr get_DistributionListChecksum()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DistributionListChecksum);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.DistributionListMembers. The value is passed as one argument;
        /// this method does not inspect or enumerate it.
        /// </summary>
        public static System.IntPtr get_DistributionListMembers()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DistributionListMembers);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.DistributionListName. Called without arguments, its result
        /// depends only on the library member and on how the marshaler treats that member.
        /// </summary>
        public static System.IntPtr get_DistributionListName()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DistributionListName);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.DistributionListOneOffMembers. Both catch bodies return their
        /// own default value, so changing the failure value means editing both of them.
        /// </summary>
        public static System.IntPtr get_DistributionListOneOffMembers()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DistributionListOneOffMembers);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.DistributionListStream. This method creates no disposable object
        /// itself, which is why it needs no using or finally block.
        /// </summary>
        public static System.IntPtr get_DistributionListStream()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DistributionListStream);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.Email1AddressType. It begins the Email1 getters; each numbered
        /// email getter reads its own library member and shares no state with its neighbours.
        /// </summary>
        public static System.IntPtr get_Email1AddressType()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email1AddressType);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.Email1DisplayName. A thrown exception leaves no cached value
        /// behind, so the next call reads the member afresh.
        /// </summary>
        public static System.IntPtr get_Email1DisplayName()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email1DisplayName);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.Email1EmailAddress. No address validation happens here; the
        /// value goes to the marshaler untouched.
        /// </summary>
        public static System.IntPtr get_Email1EmailAddress()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email1EmailAddress);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.Email1OriginalDisplayName. It is separate from
        /// get_Email1DisplayName; each reads a different member, so neither result is derived from
        /// the other.
        /// </summary>
        public static System.IntPtr get_Email1OriginalDisplayName()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email1OriginalDisplayName);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.Email1OriginalEntryId, the last of the Email1 getters. Same
        /// outcomes: the marshaler's handle, 0 silently on interrupt, or 0 after one report.
        /// </summary>
        public static System.IntPtr get_Email1OriginalEntryId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email1OriginalEntryId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.Email2AddressType. It begins the Email2 getters, which repeat
        /// the Email1 layout member for member but read the Email2 members.
        /// </summary>
        public static System.IntPtr get_Email2AddressType()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email2AddressType);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.Email2DisplayName. The digit in the name selects the member;
        /// calling it does not touch the Email1 or Email3 members.
        /// </summary>
        public static System.IntPtr get_Email2DisplayName()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email2DisplayName);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.Email2EmailAddress. An exception raised while the library
        /// evaluates the member is handled here the same as a marshaling failure.
        /// </summary>
        public static System.IntPtr get_Email2EmailAddress()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email2EmailAddress);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.Email2OriginalDisplayName. The catch order again puts the
        /// interrupt type first, so it is matched before the general Exception clause.
        /// </summary>
        public static System.IntPtr get_Email2OriginalDisplayName()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email2OriginalDisplayName);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.Email2OriginalEntryId. The handle is not inspected after
        /// marshaling, so a zero coming back from the marshaler itself is returned as is.
        /// </summary>
        public static System.IntPtr get_Email2OriginalEntryId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email2OriginalEntryId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.Email3AddressType. It begins the Email3 getters, which follow
        /// the same member layout as the two email groups above.
        /// </summary>
        public static System.IntPtr get_Email3AddressType()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email3AddressType);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.Email3DisplayName. When this member fails, the method returns 0
        /// and does not fall back to another member.
        /// </summary>
        public static System.IntPtr get_Email3DisplayName()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email3DisplayName);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.Email3EmailAddress. No case or whitespace normalisation is
        /// applied; the member value reaches the marshaler unchanged.
        /// </summary>
        public static System.IntPtr get_Email3EmailAddress()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email3EmailAddress);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.Email3OriginalDisplayName. As in the other getters, a thrown
        /// exception causes at most one ReportException call.
        /// </summary>
        public static System.IntPtr get_Email3OriginalDisplayName()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email3OriginalDisplayName);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.Email3OriginalEntryId and no other member. Its zero-on-failure
        /// result is independent of the Email1 and Email2 entry-id getters.
        /// </summary>
        public static System.IntPtr get_Email3OriginalEntryId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Email3OriginalEntryId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.EndRecurrenceDate. No date arithmetic or time-zone conversion
        /// happens here; the marshaler receives the member value as is.
        /// </summary>
        public static System.IntPtr get_EndRecurrenceDate()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EndRecurrenceDate);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.EndRecurrenceTime. It is independent of get_EndRecurrenceDate,
        /// so the pair need not be fetched together or in order.
        /// </summary>
        public static System.IntPtr get_EndRecurrenceTime()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EndRecurrenceTime);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.ExceptionReplaceTime. The word in its name refers only to the
        /// library member; this getter handles thrown exceptions exactly like the others.
        /// </summary>
        public static System.IntPtr get_ExceptionReplaceTime()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExceptionReplaceTime);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.Fax1AddressType. It begins the Fax1 getters, which use the same
        /// try and catch shape as the email groups.
        /// </summary>
        public static System.IntPtr get_Fax1AddressType()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax1AddressType);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.Fax1EmailAddress. A caller reading several fax members must
        /// check each result for zero separately, since one failing call does not affect the next.
        /// </summary>
        public static System.IntPtr get_Fax1EmailAddress()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax1EmailAddress);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.Fax1OriginalDisplayName. The general catch reports and then
        /// returns without rethrowing, so the exception goes no further than this method.
        /// </summary>
        public static System.IntPtr get_Fax1OriginalDisplayName()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax1OriginalDisplayName);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.Fax1OriginalEntryId. On success the return inside the try leaves
        /// the method directly, and neither catch body runs.
        /// </summary>
        public static System.IntPtr get_Fax1OriginalEntryId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax1OriginalEntryId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.Fax2AddressType. It begins the Fax2 getters, where the digit in
        /// each name matches the digit in the member read.
        /// </summary>
        public static System.IntPtr get_Fax2AddressType()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax2AddressType);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.Fax2EmailAddress. The interrupt path gives 0 with no report;
        /// every other failure gives 0 after reporting.
        /// </summary>
        public static System.IntPtr get_Fax2EmailAddress()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax2EmailAddress);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.Fax2OriginalDisplayName. It adds no handling beyond the pattern
        /// the other getters share.
        /// </summary>
        public static System.IntPtr get_Fax2OriginalDisplayName()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax2OriginalDisplayName);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.Fax2OriginalEntryId and returns its marshaled handle, or 0 after
        /// either catch branch, matching the contract of every getter above it.
        /// </summary>
        public static System.IntPtr get_Fax2OriginalEntryId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Fax2OriginalEntryId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
    }
}
