/*
 * Exposes a run of Aspose.Email MAPI property tags as parameterless static getters, each returning
 * one tag as a 64-bit integer. Every getter has the same shape: it reads a single member of
 * Aspose.Email.Mapi.MapiPropertyTag inside a try block and returns it, and it returns 0 on
 * failure. A PyInterruptContextException yields 0 quietly, while any other exception is first
 * passed to ExchangeHost.ReportException. The getters share no state and never call one another,
 * so callers can use them in any order and as often as they like.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Email;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
    public static partial class WrpCs_MapiProp_B17A2F13 {
        /// <summary>
        /// The declared Int64 return type requires the library member to convert implicitly to
        /// long. If that member's type changed to one without such a conversion, such as ulong,
        /// this would fail at build time rather than fall back to 0 at run time.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_OFF_LINE_AB_STYLE() {
            // The try covers only the one member read. If the member is a compile-time constant,
            // its value is inlined and nothing here can throw. If it is a static field or
            // property, reading it can run MapiPropertyTag's static initialization, and a failure
            // there reaches the handlers below.
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OFF_LINE_AB_STYLE;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interruption returns 0 without any report. The caller therefore gets the same
                // 0 as for a reported failure and cannot tell the two cases apart from the return
                // value alone.
                return 0;
            } catch (System.Exception ex) {
                // Every other exception reaches this point, for example a
                // TypeInitializationException raised while MapiPropertyTag initializes. It is
                // handed over before the 0 replaces it, so the failure is recorded somewhere
                // rather than dropped.
                ExchangeHost.ReportException(ex);
                // Both failure paths end in 0. That makes 0 the one result callers receive
                // whenever the tag could not be read, from this getter or any other in the class.
                return 0;
            }
        }

        /// <summary>
        /// Takes no input and reads no outside state of this class. Its only outcomes are the
        /// PR_EMS_AB_OID_TYPE tag or the 0 fallback.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_OID_TYPE() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OID_TYPE;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The name PR_EMS_AB_OM_OBJECT_CLASS is resolved when the code is built against
        /// Aspose.Email. A tag missing from that library is a build error, so the catch blocks
        /// never stand in for a missing name.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_OM_OBJECT_CLASS() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OM_OBJECT_CLASS;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The result is the tag number itself, not a property value read from any message or
        /// address book entry.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_OM_SYNTAX() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OM_SYNTAX;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Trace: if reading PR_EMS_AB_OOF_REPLY_TO_ORIGINATOR threw an InvalidOperationException,
        /// the first catch would not match its type. Control would enter the second catch, report
        /// the exception and return 0.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_OOF_REPLY_TO_ORIGINATOR() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OOF_REPLY_TO_ORIGINATOR;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Nothing is cached. Each call reads MapiPropertyTag again, so it costs one member access
        /// plus try setup and returns whatever the member holds at that moment.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_OPEN_RETRY_INTERVAL() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OPEN_RETRY_INTERVAL;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Static and parameterless, so a call needs no instance and no earlier setup call in this
        /// class.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_ORGANIZATION_NAME() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ORGANIZATION_NAME;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// If the library member is a signed 32-bit value, the conversion to Int64 sign-extends it.
        /// An int of -1 becomes the long -1, not 4294967295.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_ORGANIZATIONAL_UNIT_NAME() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ORGANIZATIONAL_UNIT_NAME;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// PR_EMS_AB_ORIGINAL_DISPLAY_TABLE and the _MSDOS member read by the next getter are
        /// separate members. Each getter returns only its own tag, and either can fall back to 0
        /// without affecting the other.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_ORIGINAL_DISPLAY_TABLE() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ORIGINAL_DISPLAY_TABLE;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Shares nothing with the previous getter apart from the pattern. A failure here is
        /// reported and answered with 0 on this call only.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_ORIGINAL_DISPLAY_TABLE_MSDOS() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ORIGINAL_DISPLAY_TABLE_MSDOS;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A failed read does not change later calls. The next call to this getter tries the member
        /// read again from the start.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_OTHER_RECIPS() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OTHER_RECIPS;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the PR_EMS_AB_OUTBOUND_HOST tag. The handlers below follow the class-wide rule:
        /// 0 on interruption, and report then 0 for anything else.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_OUTBOUND_HOST() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OUTBOUND_HOST;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// PR_EMS_AB_OUTBOUND_HOST_TYPE is a different member from the PR_EMS_AB_OUTBOUND_HOST read
        /// just above. The two getters never return each other's tag.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_OUTBOUND_HOST_TYPE() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OUTBOUND_HOST_TYPE;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This getter and the two after it each read their own member:
        /// PR_EMS_AB_OUTBOUND_NEWSFEED, _A and _W. Nothing in this class picks among them, so the
        /// caller decides which one to ask for.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_OUTBOUND_NEWSFEED() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OUTBOUND_NEWSFEED;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads only the _A member. If that read fails, the result is 0 even when the neighbouring
        /// NEWSFEED getters succeed.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_OUTBOUND_NEWSFEED_A() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OUTBOUND_NEWSFEED_A;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads only the _W member, with the same independent 0 fallback as its two siblings.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_OUTBOUND_NEWSFEED_W() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OUTBOUND_NEWSFEED_W;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The PR_EMS_AB_OUTBOUND_SITES tag and the _O tag below are read by separate getters.
        /// Neither getter derives its value from the other.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_OUTBOUND_SITES() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OUTBOUND_SITES;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same handling as every getter here. Only the member read, PR_EMS_AB_OUTBOUND_SITES_O,
        /// differs.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_OUTBOUND_SITES_O() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OUTBOUND_SITES_O;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// If the library member is an unsigned 32-bit value, Int64 holds it without loss. A uint
        /// of 4294967295 becomes 4294967295L, not -1.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_OUTGOING_MSG_SIZE_LIMIT() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OUTGOING_MSG_SIZE_LIMIT;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The first catch declares no variable because the exception object is never used here. It
        /// is neither reported nor rethrown.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_OVERRIDE_NNTP_CONTENT_FORMAT() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OVERRIDE_NNTP_CONTENT_FORMAT;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// PR_EMS_AB_OWA_SERVER starts a group of three getters; the _A and _W members are read by
        /// the two that follow. Each getter stands alone.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_OWA_SERVER() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OWA_SERVER;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                // If ExchangeHost.ReportException itself throws, that exception leaves this
                // getter, because nothing wraps the catch block, and the 0 below is never
                // returned.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads PR_EMS_AB_OWA_SERVER_A. It returns 0 on any failure, independently of the other
        /// two OWA_SERVER getters.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_OWA_SERVER_A() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OWA_SERVER_A;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads PR_EMS_AB_OWA_SERVER_W with the same fallback rules as the rest of the class.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_OWA_SERVER_W() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OWA_SERVER_W;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// PR_EMS_AB_OWNER begins a group of six related names, made up of the plain, _A, _W, _BL,
        /// _BL_O and _O members. Each is read by its own getter in that order.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_OWNER() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OWNER;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                // The general catch also catches serious runtime exceptions such as
                // OutOfMemoryException. For any exception type other than the interrupt, the
                // getter reports it and returns 0 instead of letting it propagate.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns only the _A owner tag. Callers needing several of the owner tags must call each
        /// getter separately.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_OWNER_A() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OWNER_A;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads PR_EMS_AB_OWNER_W and is otherwise the same as its neighbours.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_OWNER_W() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OWNER_W;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// PR_EMS_AB_OWNER_BL and PR_EMS_AB_OWNER_BL_O below are distinct members, so the two
        /// getters can return different values or fail separately.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_OWNER_BL() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OWNER_BL;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads PR_EMS_AB_OWNER_BL_O, with 0 as the fallback on either kind of failure.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_OWNER_BL_O() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OWNER_BL_O;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Last getter of the owner group. It reads PR_EMS_AB_OWNER_O.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_OWNER_O() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_OWNER_O;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// PR_EMS_AB_P_SELECTOR and PR_EMS_AB_P_SELECTOR_INBOUND below are read by two getters that
        /// share no code beyond the pattern.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_P_SELECTOR() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_P_SELECTOR;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static System.Int64 getsa_PR_EMS_AB_P_SELECTOR_INBOUND() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_P_SELECTOR_INBOUND;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the PR_EMS_AB_PARENT_ENTRYID tag number. The entry identifier it refers to is
        /// not read or produced here.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_PARENT_ENTRYID() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PARENT_ENTRYID;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This getter and the next read two different display table members, one per message and
        /// one per recipient. A failure in one has no effect on the other.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_PER_MSG_DIALOG_DISPLAY_TABLE() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PER_MSG_DIALOG_DISPLAY_TABLE;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static System.Int64 getsa_PR_EMS_AB_PER_RECIP_DIALOG_DISPLAY_TABLE() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PER_RECIP_DIALOG_DISPLAY_TABLE;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// PR_EMS_AB_PERIOD_REP_SYNC_TIMES and PR_EMS_AB_PERIOD_REPL_STAGGER below are separate
        /// members despite their similar names, so take care to call the intended one.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_PERIOD_REP_SYNC_TIMES() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PERIOD_REP_SYNC_TIMES;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static System.Int64 getsa_PR_EMS_AB_PERIOD_REPL_STAGGER() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PERIOD_REPL_STAGGER;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Plain, _A and _W personal title tags are each read by their own getter here and in the
        /// next two.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_PERSONAL_TITLE() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PERSONAL_TITLE;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static System.Int64 getsa_PR_EMS_AB_PERSONAL_TITLE_A() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PERSONAL_TITLE_A;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static System.Int64 getsa_PR_EMS_AB_PERSONAL_TITLE_W() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PERSONAL_TITLE_W;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// PR_EMS_AB_PF_CONTACTS and its _O member below are read independently.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_PF_CONTACTS() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PF_CONTACTS;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static System.Int64 getsa_PR_EMS_AB_PF_CONTACTS_O() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PF_CONTACTS_O;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The POP character set tags come in three getters, plain, _A and _W. Each runs the full
        /// try and catch sequence on every call.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_POP_CHARACTER_SET() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_POP_CHARACTER_SET;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static System.Int64 getsa_PR_EMS_AB_POP_CHARACTER_SET_A() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_POP_CHARACTER_SET_A;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static System.Int64 getsa_PR_EMS_AB_POP_CHARACTER_SET_W() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_POP_CHARACTER_SET_W;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The POP content format tags repeat the same plain, _A and _W arrangement as the
        /// character set getters above.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_POP_CONTENT_FORMAT() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_POP_CONTENT_FORMAT;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static System.Int64 getsa_PR_EMS_AB_POP_CONTENT_FORMAT_A() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_POP_CONTENT_FORMAT_A;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static System.Int64 getsa_PR_EMS_AB_POP_CONTENT_FORMAT_W() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_POP_CONTENT_FORMAT_W;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the PR_EMS_AB_PORT_NUMBER tag identifier, not a port value. A 0 from here means
        /// a failed read.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_PORT_NUMBER() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PORT_NUMBER;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static System.Int64 getsa_PR_EMS_AB_POSTAL_ADDRESS() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_POSTAL_ADDRESS;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static System.Int64 getsa_PR_EMS_AB_PREFERRED_DELIVERY_METHOD() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PREFERRED_DELIVERY_METHOD;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static System.Int64 getsa_PR_EMS_AB_PRESERVE_INTERNET_CONTENT() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PRESERVE_INTERNET_CONTENT;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// PR_EMS_AB_PRMD and the _A and _W members in the next two getters are three distinct
        /// reads.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_PRMD() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PRMD;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static System.Int64 getsa_PR_EMS_AB_PRMD_A() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PRMD_A;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static System.Int64 getsa_PR_EMS_AB_PRMD_W() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PRMD_W;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static System.Int64 getsa_PR_EMS_AB_PROMO_EXPIRATION() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PROMO_EXPIRATION;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static System.Int64 getsa_PR_EMS_AB_PROTOCOL_SETTINGS() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PROTOCOL_SETTINGS;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Trace: if the interop layer raised PyInterruptContextException during this read, the
        /// first catch would match and return 0 at once. ExchangeHost.ReportException would never
        /// be called.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_PROXY_ADDRESSES() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PROXY_ADDRESSES;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static System.Int64 getsa_PR_EMS_AB_PROXY_GENERATION_ENABLED() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PROXY_GENERATION_ENABLED;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This getter and the next two cover the plain, _A and _W PROXY_GENERATOR_DLL tags. The
        /// caller chooses which one it needs.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_PROXY_GENERATOR_DLL() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PROXY_GENERATOR_DLL;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static System.Int64 getsa_PR_EMS_AB_PROXY_GENERATOR_DLL_A() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PROXY_GENERATOR_DLL_A;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static System.Int64 getsa_PR_EMS_AB_PROXY_GENERATOR_DLL_W() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PROXY_GENERATOR_DLL_W;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// PR_EMS_AB_PUBLIC_DELEGATES opens a group of six getters, covering the plain, _BL, _BL_O,
        /// _T, _T_A and _T_W members. Each reads exactly one member.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_PUBLIC_DELEGATES() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PUBLIC_DELEGATES;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static System.Int64 getsa_PR_EMS_AB_PUBLIC_DELEGATES_BL() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PUBLIC_DELEGATES_BL;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static System.Int64 getsa_PR_EMS_AB_PUBLIC_DELEGATES_BL_O() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PUBLIC_DELEGATES_BL_O;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The _T member and its _A and _W forms that follow are separate reads. The three are not
        /// combined or converted into one another here.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_PUBLIC_DELEGATES_T() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PUBLIC_DELEGATES_T;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static System.Int64 getsa_PR_EMS_AB_PUBLIC_DELEGATES_T_A() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PUBLIC_DELEGATES_T_A;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static System.Int64 getsa_PR_EMS_AB_PUBLIC_DELEGATES_T_W() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_PUBLIC_DELEGATES_T_W;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// PR_EMS_AB_QUOTA_NOTIFICATION_SCHEDULE and the _STYLE member below are unrelated reads
        /// with identical failure handling.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_QUOTA_NOTIFICATION_SCHEDULE() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_QUOTA_NOTIFICATION_SCHEDULE;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static System.Int64 getsa_PR_EMS_AB_QUOTA_NOTIFICATION_STYLE() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_QUOTA_NOTIFICATION_STYLE;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Last getter in this class. It reads PR_EMS_AB_RANGE_LOWER and follows the same rules:
        /// the tag on success, silent 0 on interruption, and reported 0 on any other exception.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_RANGE_LOWER() {
            try {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RANGE_LOWER;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
