/*
 * Exposes MAPI property tag values from Aspose.Email's MapiPropertyTag as parameterless static
 * methods that return long. The methods cover the tags from PR_ORGANIZATIONAL_ID_NUMBER_W through
 * PR_ORIGINATOR_AND_DL_EXPANSION_HISTORY. Each method reads one member inside an identical try
 * block and returns it unchanged. A PyInterruptContextException yields 0 without any report. Any
 * other exception goes to ExchangeHost.ReportException and 0 is returned, so no exception escapes
 * to the caller. The methods keep no state and share nothing, so they can be called in any order,
 * any number of times.
 */
using System;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_MapiProp_B17A2F13
    {
        /// <summary>
        /// Whatever integral type the MapiPropertyTag member has, it must convert implicitly to
        /// long for this return to be legal C#.
        /// </summary>
        public static long getsa_PR_ORGANIZATIONAL_ID_NUMBER_W()
        {
            try
            {
                return MapiPropertyTag.PR_ORGANIZATIONAL_ID_NUMBER_W;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case returns 0 silently, unlike the general catch below. C#
                // matches catch clauses in order, so this more specific clause must stay ahead of
                // the catch for Exception.
                return default;
            }
            catch (Exception e)
            {
                // The report comes before the return, so the failure is recorded even though the
                // caller only sees the default value. The exception is swallowed, not rethrown.
                ExchangeHost.ReportException(e);
                // The default for long is 0, so from the return value alone a failed read looks
                // the same as a member whose value is 0.
                return default;
            }
        }

        /// <summary>
        /// Unsuffixed member of a trio with the _A and _W getters that follow. Each of the three
        /// does its own read and fallback.
        /// </summary>
        public static long getsa_PR_ORIG_MESSAGE_CLASS()
        {
            try
            {
                return MapiPropertyTag.PR_ORIG_MESSAGE_CLASS;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Nothing is cached or shared, so a failure here returns 0 even when the sibling getters
        /// succeed.
        /// </summary>
        public static long getsa_PR_ORIG_MESSAGE_CLASS_A()
        {
            try
            {
                return MapiPropertyTag.PR_ORIG_MESSAGE_CLASS_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// W-suffixed counterpart of the two getters above. When adding variants, keep both catch
        /// clauses in this order so interrupts stay unreported.
        /// </summary>
        public static long getsa_PR_ORIG_MESSAGE_CLASS_W()
        {
            try
            {
                return MapiPropertyTag.PR_ORIG_MESSAGE_CLASS_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// A caller that receives 0 should treat it as possibly a reported failure rather than a
        /// valid tag.
        /// </summary>
        public static long getsa_PR_ORIGIN_CHECK()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGIN_CHECK;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Opens the ORIGINAL_AUTHOR group: address type, email address, entry ID, name and search
        /// key. Each is read on its own, so one failing does not affect the others.
        /// </summary>
        public static long getsa_PR_ORIGINAL_AUTHOR_ADDRTYPE()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_AUTHOR_ADDRTYPE;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Second of the address-type trio. The value passes through without masking or arithmetic,
        /// beyond any implicit conversion to long.
        /// </summary>
        public static long getsa_PR_ORIGINAL_AUTHOR_ADDRTYPE_A()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_AUTHOR_ADDRTYPE_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Because the last clause catches Exception, even unexpected runtime faults during the
        /// read yield 0 instead of propagating.
        /// </summary>
        public static long getsa_PR_ORIGINAL_AUTHOR_ADDRTYPE_W()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_AUTHOR_ADDRTYPE_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Like every getter in this class, the method takes no input, so there is no null or range
        /// case to check.
        /// </summary>
        public static long getsa_PR_ORIGINAL_AUTHOR_EMAIL_ADDRESS()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_AUTHOR_EMAIL_ADDRESS;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The interrupt path returns 0 silently, so a caller cannot learn from this method that an
        /// interrupt happened.
        /// </summary>
        public static long getsa_PR_ORIGINAL_AUTHOR_EMAIL_ADDRESS_A()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_AUTHOR_EMAIL_ADDRESS_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// ReportException runs once per failed call, so calling again after a failure reports
        /// again.
        /// </summary>
        public static long getsa_PR_ORIGINAL_AUTHOR_EMAIL_ADDRESS_W()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_AUTHOR_EMAIL_ADDRESS_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Entry ID tag for the original author, in a single form. It reports unless interrupted,
        /// then returns 0.
        /// </summary>
        public static long getsa_PR_ORIGINAL_AUTHOR_ENTRYID()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_AUTHOR_ENTRYID;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// First of the author-name trio. The fallback value is written in each catch of each
        /// getter rather than shared, so changing it means editing all of them.
        /// </summary>
        public static long getsa_PR_ORIGINAL_AUTHOR_NAME()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_AUTHOR_NAME;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Both catch blocks end in return default. The only way to get a value other than 0 is for
        /// the read in the try block to succeed.
        /// </summary>
        public static long getsa_PR_ORIGINAL_AUTHOR_NAME_A()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_AUTHOR_NAME_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Worked case: if the read raised an InvalidOperationException, ReportException would
        /// receive it and the caller would get 0L.
        /// </summary>
        public static long getsa_PR_ORIGINAL_AUTHOR_NAME_W()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_AUTHOR_NAME_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Like the author entry ID getter, this search-key getter has a single form, so callers
        /// have no A/W choice to make.
        /// </summary>
        public static long getsa_PR_ORIGINAL_AUTHOR_SEARCH_KEY()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_AUTHOR_SEARCH_KEY;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The long returned is the MapiPropertyTag member itself, not a time read from any
        /// message. It must not be treated as ticks or a timestamp.
        /// </summary>
        public static long getsa_PR_ORIGINAL_DELIVERY_TIME()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_DELIVERY_TIME;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Opens the ORIGINAL_DISPLAY group (BCC, CC, NAME, TO). Each appears in unsuffixed, A and
        /// W forms that are read independently.
        /// </summary>
        public static long getsa_PR_ORIGINAL_DISPLAY_BCC()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_DISPLAY_BCC;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The general catch is last, so a PyInterruptContextException thrown here never reaches
        /// ReportException.
        /// </summary>
        public static long getsa_PR_ORIGINAL_DISPLAY_BCC_A()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_DISPLAY_BCC_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// On success the method has no side effects; the only outside call is the report on a
        /// non-interrupt failure.
        /// </summary>
        public static long getsa_PR_ORIGINAL_DISPLAY_BCC_W()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_DISPLAY_BCC_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The constant is returned unchanged, and 0 is the sole fallback for both kinds of
        /// failure.
        /// </summary>
        public static long getsa_PR_ORIGINAL_DISPLAY_CC()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_DISPLAY_CC;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The interrupt catch only returns, so nothing records that an interrupt reached this
        /// getter.
        /// </summary>
        public static long getsa_PR_ORIGINAL_DISPLAY_CC_A()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_DISPLAY_CC_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The try block holds only the member read, so any exception caught here comes from
        /// evaluating that access.
        /// </summary>
        public static long getsa_PR_ORIGINAL_DISPLAY_CC_W()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_DISPLAY_CC_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Independent of the sender and author name getters, which read different MapiPropertyTag
        /// members.
        /// </summary>
        public static long getsa_PR_ORIGINAL_DISPLAY_NAME()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_DISPLAY_NAME;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// All getters return long, so results from different variants can be compared or stored
        /// together directly.
        /// </summary>
        public static long getsa_PR_ORIGINAL_DISPLAY_NAME_A()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_DISPLAY_NAME_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Exceptions are handled entirely inside the method, so callers need no try/catch around
        /// it.
        /// </summary>
        public static long getsa_PR_ORIGINAL_DISPLAY_NAME_W()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_DISPLAY_NAME_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Unsuffixed TO display tag, which begins the last trio of the ORIGINAL_DISPLAY group.
        /// </summary>
        public static long getsa_PR_ORIGINAL_DISPLAY_TO()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_DISPLAY_TO;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// ExchangeHost.ReportException is the only outside call made, and only when the read
        /// throws something other than PyInterruptContextException.
        /// </summary>
        public static long getsa_PR_ORIGINAL_DISPLAY_TO_A()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_DISPLAY_TO_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Trace: if the read succeeds, the value is returned; if it throws
        /// PyInterruptContextException, 0 is returned with no report.
        /// </summary>
        public static long getsa_PR_ORIGINAL_DISPLAY_TO_W()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_DISPLAY_TO_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Single-form tag. A result of 0 may mean the read failed and was reported.
        /// </summary>
        public static long getsa_PR_ORIGINAL_EITS()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_EITS;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Separate from the author, sender and sent-representing entry ID getters, each of which
        /// reads its own member.
        /// </summary>
        public static long getsa_PR_ORIGINAL_ENTRYID()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_ENTRYID;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Failures return 0 rather than throwing, so a caller running through many getters carries
        /// on past any single failure.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SEARCH_KEY()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_SEARCH_KEY;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Opens the ORIGINAL_SENDER group, which mirrors the author group: address type and email
        /// address in three forms each, then entry ID, name in three forms, and search key.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENDER_ADDRTYPE()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_SENDER_ADDRTYPE;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The result is whatever MapiPropertyTag holds; its correctness rests on that library
        /// member, not on logic here.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENDER_ADDRTYPE_A()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_SENDER_ADDRTYPE_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The general catch binds the exception to e only to pass it to ReportException.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENDER_ADDRTYPE_W()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_SENDER_ADDRTYPE_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// There is no retry: a single attempt decides the result.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENDER_EMAIL_ADDRESS()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_SENDER_EMAIL_ADDRESS;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// No failure state is kept, so a later call after a reported failure tries the read again
        /// from scratch.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENDER_EMAIL_ADDRESS_A()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_SENDER_EMAIL_ADDRESS_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Callers that treat 0 as failure would also reject a genuine member value of 0.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENDER_EMAIL_ADDRESS_W()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_SENDER_EMAIL_ADDRESS_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Single-form sender entry ID. It returns long like the other getters, so callers can
        /// handle all tags alike.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENDER_ENTRYID()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_SENDER_ENTRYID;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// MapiPropertyTag resolves through the Aspose.Email.Mapi using directive at the top.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENDER_NAME()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_SENDER_NAME;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// For exceptions other than the interrupt type, the report call runs first and the return
        /// of 0 follows.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENDER_NAME_A()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_SENDER_NAME_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// If ReportException itself threw, that exception would leave this method, because it is
        /// raised inside a catch block.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENDER_NAME_W()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_SENDER_NAME_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Sender search key tag, which closes the ORIGINAL_SENDER group.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENDER_SEARCH_KEY()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_SENDER_SEARCH_KEY;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The value identifies the property; it is not a sensitivity level to compare with message
        /// settings.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENSITIVITY()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_SENSITIVITY;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Opens the ORIGINAL_SENT_REPRESENTING group. It follows the sender group's layout, with
        /// three forms each for address type, email address and name.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENT_REPRESENTING_ADDRTYPE()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_SENT_REPRESENTING_ADDRTYPE;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Both failure paths end in the same 0 result.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENT_REPRESENTING_ADDRTYPE_A()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_SENT_REPRESENTING_ADDRTYPE_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The value read is not validated; a negative or 0 value passes through as is.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENT_REPRESENTING_ADDRTYPE_W()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_SENT_REPRESENTING_ADDRTYPE_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Each call makes one read and at most one report.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENT_REPRESENTING_EMAIL_ADDRESS()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_SENT_REPRESENTING_EMAIL_ADDRESS;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Interrupts go straight to 0 before the general handler is considered.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENT_REPRESENTING_EMAIL_ADDRESS_A()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_SENT_REPRESENTING_EMAIL_ADDRESS_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Uses the same two-catch fallback as its A and unsuffixed siblings.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENT_REPRESENTING_EMAIL_ADDRESS_W()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_SENT_REPRESENTING_EMAIL_ADDRESS_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Sent-representing entry ID tag, in a single form.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENT_REPRESENTING_ENTRYID()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_SENT_REPRESENTING_ENTRYID;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Callers pick among this getter and the A and W getters that follow by name; no method
        /// chooses a variant for them.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENT_REPRESENTING_NAME()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_SENT_REPRESENTING_NAME;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The method reads no field of this class, so it keeps no state between calls or callers.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENT_REPRESENTING_NAME_A()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_SENT_REPRESENTING_NAME_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Like every getter in this class, it returns 0 on failure.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENT_REPRESENTING_NAME_W()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_SENT_REPRESENTING_NAME_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Sent-representing search key tag, which ends that group.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENT_REPRESENTING_SEARCH_KEY()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_SENT_REPRESENTING_SEARCH_KEY;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// First of the original-subject trio; the A and W forms follow.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SUBJECT()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_SUBJECT;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Its catches mirror the unsuffixed getter exactly, so failure behavior does not depend on
        /// which variant is chosen.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SUBJECT_A()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_SUBJECT_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The return value is the MapiPropertyTag member, not subject text.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SUBJECT_W()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_SUBJECT_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// As with the delivery time getter, the long is the tag member rather than a date or tick
        /// count.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SUBMIT_TIME()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINAL_SUBMIT_TIME;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Opens the ORIGINALLY_INTENDED group: address type and email address in three forms each,
        /// then a single entry ID and a single recipient name.
        /// </summary>
        public static long getsa_PR_ORIGINALLY_INTENDED_RECIP_ADDRTYPE()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINALLY_INTENDED_RECIP_ADDRTYPE;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// 0 is returned both after a report and after a silent interrupt.
        /// </summary>
        public static long getsa_PR_ORIGINALLY_INTENDED_RECIP_ADDRTYPE_A()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINALLY_INTENDED_RECIP_ADDRTYPE_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The interrupt catch declares no variable because the exception object is never used.
        /// </summary>
        public static long getsa_PR_ORIGINALLY_INTENDED_RECIP_ADDRTYPE_W()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINALLY_INTENDED_RECIP_ADDRTYPE_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Reading the member is the only work this getter does.
        /// </summary>
        public static long getsa_PR_ORIGINALLY_INTENDED_RECIP_EMAIL_ADDRESS()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINALLY_INTENDED_RECIP_EMAIL_ADDRESS;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// No exception escapes, so a caller cannot rely on one to notice a failure.
        /// </summary>
        public static long getsa_PR_ORIGINALLY_INTENDED_RECIP_EMAIL_ADDRESS_A()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINALLY_INTENDED_RECIP_EMAIL_ADDRESS_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The report call receives the caught exception object itself, not a wrapper.
        /// </summary>
        public static long getsa_PR_ORIGINALLY_INTENDED_RECIP_EMAIL_ADDRESS_W()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINALLY_INTENDED_RECIP_EMAIL_ADDRESS_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Intended-recipient entry ID tag, in a single form.
        /// </summary>
        public static long getsa_PR_ORIGINALLY_INTENDED_RECIP_ENTRYID()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINALLY_INTENDED_RECIP_ENTRYID;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// This member name is spelled differently from the RECIP getters above, so search for the
        /// exact MapiPropertyTag name.
        /// </summary>
        public static long getsa_PR_ORIGINALLY_INTENDED_RECIPIENT_NAME()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINALLY_INTENDED_RECIPIENT_NAME;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the MapiPropertyTag member for this property, not certificate data.
        /// </summary>
        public static long getsa_PR_ORIGINATING_MTA_CERTIFICATE()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINATING_MTA_CERTIFICATE;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Last getter in the class, with the same contract as the rest: the member value on
        /// success, or 0 after a silent interrupt or a reported exception.
        /// </summary>
        public static long getsa_PR_ORIGINATOR_AND_DL_EXPANSION_HISTORY()
        {
            try
            {
                return MapiPropertyTag.PR_ORIGINATOR_AND_DL_EXPANSION_HISTORY;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

    }

}
