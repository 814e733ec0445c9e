/*
 * Exposes MAPI property tag values from Aspose.Email's MapiPropertyTag as static methods with no
 * parameters, each reading one field and handing it back as a long. Every method has the same
 * shape: read the field inside a try, return 0L if a PyInterruptContextException is thrown, and
 * otherwise pass the exception to ExchangeHost.ReportException and then return 0L. No method reads
 * or writes shared state or calls another, so they can be called in any order and any number of
 * times. Each method is named getsa_ followed by the exact name of the field it reads.
 */
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_MapiProp_9D804F39
    {
        /// <summary>
        /// Reads MapiPropertyTag.PR_ORGANIZATIONAL_ID_NUMBER_W. On success the field's value is
        /// returned; either caught failure returns 0L, so a 0 from here does not tell the caller
        /// which catch ran.
        /// </summary>
        public static long getsa_PR_ORGANIZATIONAL_ID_NUMBER_W()
        {
            // Only the single field read is guarded. The PyInterruptContextException clause must
            // stay above the general Exception clause, because C# rejects a catch clause that an
            // earlier clause already covers.
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORGANIZATIONAL_ID_NUMBER_W; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                // ReportException runs inside the catch block and is not guarded itself. If it
                // throws, that new exception leaves this method and the 0L below is never
                // returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                // This is the same 0L that the PyInterruptContextException branch returns. Only
                // this branch records the exception through ExchangeHost.
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIG_MESSAGE_CLASS, the unsuffixed member of a trio with the _A and _W getters
        /// below. Each of the three reads its own field, and none is derived from another.
        /// </summary>
        public static long getsa_PR_ORIG_MESSAGE_CLASS()
        {
            // A PyInterruptContextException thrown by the read is swallowed here without a report.
            // Every other exception type is reported before 0L is returned.
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIG_MESSAGE_CLASS; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIG_MESSAGE_CLASS_A, with the same handling as its neighbours: 0L on any
        /// caught exception.
        /// </summary>
        public static long getsa_PR_ORIG_MESSAGE_CLASS_A()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIG_MESSAGE_CLASS_A; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIG_MESSAGE_CLASS_W. It takes no input and keeps no state, so every successful
        /// call returns the same value.
        /// </summary>
        public static long getsa_PR_ORIG_MESSAGE_CLASS_W()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIG_MESSAGE_CLASS_W; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGIN_CHECK. This is a single getter with no suffixed siblings in this class.
        /// </summary>
        public static long getsa_PR_ORIGIN_CHECK()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGIN_CHECK; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_AUTHOR_ADDRTYPE. It and the next two getters return three separate
        /// fields, so changing one field reference affects only that getter.
        /// </summary>
        public static long getsa_PR_ORIGINAL_AUTHOR_ADDRTYPE()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_AUTHOR_ADDRTYPE; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_AUTHOR_ADDRTYPE_A. Like every method here, it is named getsa_ plus the
        /// exact field it reads, so the method name and the field name change together.
        /// </summary>
        public static long getsa_PR_ORIGINAL_AUTHOR_ADDRTYPE_A()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_AUTHOR_ADDRTYPE_A; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_AUTHOR_ADDRTYPE_W and returns it as a long, with no masking or
        /// arithmetic applied.
        /// </summary>
        public static long getsa_PR_ORIGINAL_AUTHOR_ADDRTYPE_W()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_AUTHOR_ADDRTYPE_W; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                // The report happens before the return, so the host sees the exception even though
                // the caller only receives 0L.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_AUTHOR_EMAIL_ADDRESS. This starts another unsuffixed, _A and _W trio,
        /// laid out like the address-type getters above.
        /// </summary>
        public static long getsa_PR_ORIGINAL_AUTHOR_EMAIL_ADDRESS()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_AUTHOR_EMAIL_ADDRESS; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_AUTHOR_EMAIL_ADDRESS_A. On failure it returns 0L instead of
        /// rethrowing, so no exception escapes unless ReportException throws.
        /// </summary>
        public static long getsa_PR_ORIGINAL_AUTHOR_EMAIL_ADDRESS_A()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_AUTHOR_EMAIL_ADDRESS_A; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_AUTHOR_EMAIL_ADDRESS_W. The contract is the same as its siblings: the
        /// field value on success, 0L on failure.
        /// </summary>
        public static long getsa_PR_ORIGINAL_AUTHOR_EMAIL_ADDRESS_W()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_AUTHOR_EMAIL_ADDRESS_W; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_AUTHOR_ENTRYID. This getter has no _A or _W companion here.
        /// </summary>
        public static long getsa_PR_ORIGINAL_AUTHOR_ENTRYID()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_AUTHOR_ENTRYID; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_AUTHOR_NAME, the first of the author-name trio. The three getters are
        /// independent and may be called in any order.
        /// </summary>
        public static long getsa_PR_ORIGINAL_AUTHOR_NAME()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_AUTHOR_NAME; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                // The caught object is passed on unchanged, so its type, message and stack trace
                // all reach ExchangeHost.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_AUTHOR_NAME_A. The return sits inside the try, so a successful read
        /// leaves the method before either catch is considered.
        /// </summary>
        public static long getsa_PR_ORIGINAL_AUTHOR_NAME_A()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_AUTHOR_NAME_A; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_AUTHOR_NAME_W, the last of the author-name trio.
        /// </summary>
        public static long getsa_PR_ORIGINAL_AUTHOR_NAME_W()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_AUTHOR_NAME_W; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_AUTHOR_SEARCH_KEY. It is a standalone getter that closes the author
        /// group and uses the shared 0L failure result.
        /// </summary>
        public static long getsa_PR_ORIGINAL_AUTHOR_SEARCH_KEY()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_AUTHOR_SEARCH_KEY; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_DELIVERY_TIME. It returns the tag constant, not a delivery time,
        /// because no message is passed in or read.
        /// </summary>
        public static long getsa_PR_ORIGINAL_DELIVERY_TIME()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_DELIVERY_TIME; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_DISPLAY_BCC, the first of three BCC getters, each of which returns its
        /// own field.
        /// </summary>
        public static long getsa_PR_ORIGINAL_DISPLAY_BCC()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_DISPLAY_BCC; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_DISPLAY_BCC_A. No flag or exception reaches the caller on failure, so
        /// the only sign of one is a 0L result.
        /// </summary>
        public static long getsa_PR_ORIGINAL_DISPLAY_BCC_A()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_DISPLAY_BCC_A; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_DISPLAY_BCC_W. A PyInterruptContextException here yields 0L with
        /// nothing reported; any other exception yields 0L after a report.
        /// </summary>
        public static long getsa_PR_ORIGINAL_DISPLAY_BCC_W()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_DISPLAY_BCC_W; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_DISPLAY_CC, the first of the CC trio, which mirrors the BCC trio above
        /// member for member.
        /// </summary>
        public static long getsa_PR_ORIGINAL_DISPLAY_CC()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_DISPLAY_CC; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_DISPLAY_CC_A. Nothing is cached, so each call reads the field again.
        /// </summary>
        public static long getsa_PR_ORIGINAL_DISPLAY_CC_A()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_DISPLAY_CC_A; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_DISPLAY_CC_W, the last of the CC trio.
        /// </summary>
        public static long getsa_PR_ORIGINAL_DISPLAY_CC_W()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_DISPLAY_CC_W; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                // Control reaches this call only for exceptions that are not a
                // PyInterruptContextException. The earlier clause catches that type and any type
                // derived from it.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_DISPLAY_NAME. It and its _A and _W siblings share the file's error
        /// handling.
        /// </summary>
        public static long getsa_PR_ORIGINAL_DISPLAY_NAME()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_DISPLAY_NAME; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_DISPLAY_NAME_A and hands it back as a long.
        /// </summary>
        public static long getsa_PR_ORIGINAL_DISPLAY_NAME_A()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_DISPLAY_NAME_A; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_DISPLAY_NAME_W. The method has no parameters, so there is no null or
        /// out-of-range input to check.
        /// </summary>
        public static long getsa_PR_ORIGINAL_DISPLAY_NAME_W()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_DISPLAY_NAME_W; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_DISPLAY_TO, which begins a TO trio following the same pattern as the
        /// CC and BCC trios.
        /// </summary>
        public static long getsa_PR_ORIGINAL_DISPLAY_TO()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_DISPLAY_TO; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_DISPLAY_TO_A. Success and failure both return normally, so callers
        /// need no try block around this call unless ReportException itself throws.
        /// </summary>
        public static long getsa_PR_ORIGINAL_DISPLAY_TO_A()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_DISPLAY_TO_A; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_DISPLAY_TO_W, the last of the TO trio.
        /// </summary>
        public static long getsa_PR_ORIGINAL_DISPLAY_TO_W()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_DISPLAY_TO_W; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_EITS. It is a standalone getter with the same two-branch catch as
        /// every getter here.
        /// </summary>
        public static long getsa_PR_ORIGINAL_EITS()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_EITS; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_ENTRYID. Like the delivery-time getter above, it returns a tag
        /// constant only, never an identifier taken from a message.
        /// </summary>
        public static long getsa_PR_ORIGINAL_ENTRYID()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_ENTRYID; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_SEARCH_KEY as a long, with 0L on either caught failure.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SEARCH_KEY()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SEARCH_KEY; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_SENDER_ADDRTYPE. The sender group that starts here repeats the author
        /// group's layout: an address-type trio, an e-mail trio, an entry ID, a name trio and a
        /// search key.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENDER_ADDRTYPE()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENDER_ADDRTYPE; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_SENDER_ADDRTYPE_A, the second of the sender address-type trio.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENDER_ADDRTYPE_A()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENDER_ADDRTYPE_A; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_SENDER_ADDRTYPE_W, the last of the sender address-type trio.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENDER_ADDRTYPE_W()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENDER_ADDRTYPE_W; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                // The exception is not rethrown after the report, so the caller continues with 0L
                // as if the call had returned normally.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_SENDER_EMAIL_ADDRESS, the unsuffixed member of the sender e-mail trio.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENDER_EMAIL_ADDRESS()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENDER_EMAIL_ADDRESS; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_SENDER_EMAIL_ADDRESS_A. It touches no fields of this class, so
        /// concurrent calls cannot interfere through shared state.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENDER_EMAIL_ADDRESS_A()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENDER_EMAIL_ADDRESS_A; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_SENDER_EMAIL_ADDRESS_W, the last of the sender e-mail trio.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENDER_EMAIL_ADDRESS_W()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENDER_EMAIL_ADDRESS_W; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_SENDER_ENTRYID, the single getter between the sender e-mail and name
        /// trios.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENDER_ENTRYID()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENDER_ENTRYID; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_SENDER_NAME, the first of the sender-name trio.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENDER_NAME()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENDER_NAME; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_SENDER_NAME_A. On failure the same 0L is returned as by every other
        /// getter.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENDER_NAME_A()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENDER_NAME_A; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_SENDER_NAME_W, the last of the sender-name trio.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENDER_NAME_W()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENDER_NAME_W; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_SENDER_SEARCH_KEY, which closes the sender group just as the
        /// search-key getter closes the author group.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENDER_SEARCH_KEY()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENDER_SEARCH_KEY; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_SENSITIVITY. It returns the tag itself, not a sensitivity level, since
        /// no message is consulted.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENSITIVITY()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENSITIVITY; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_SENT_REPRESENTING_ADDRTYPE. This starts the third group with the same
        /// five-part layout as the author and sender groups.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENT_REPRESENTING_ADDRTYPE()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENT_REPRESENTING_ADDRTYPE; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_SENT_REPRESENTING_ADDRTYPE_A, the second of this address-type trio.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENT_REPRESENTING_ADDRTYPE_A()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENT_REPRESENTING_ADDRTYPE_A; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_SENT_REPRESENTING_ADDRTYPE_W, the last of this address-type trio.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENT_REPRESENTING_ADDRTYPE_W()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENT_REPRESENTING_ADDRTYPE_W; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_SENT_REPRESENTING_EMAIL_ADDRESS, the unsuffixed member of this e-mail
        /// trio.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENT_REPRESENTING_EMAIL_ADDRESS()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENT_REPRESENTING_EMAIL_ADDRESS; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                // Whatever ExchangeHost does with the exception, this method still returns 0L
                // afterwards, provided the call itself returns.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_SENT_REPRESENTING_EMAIL_ADDRESS_A, with the shared failure result of
        /// 0L.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENT_REPRESENTING_EMAIL_ADDRESS_A()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENT_REPRESENTING_EMAIL_ADDRESS_A; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_SENT_REPRESENTING_EMAIL_ADDRESS_W, the last of this e-mail trio.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENT_REPRESENTING_EMAIL_ADDRESS_W()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENT_REPRESENTING_EMAIL_ADDRESS_W; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_SENT_REPRESENTING_ENTRYID, the standalone entry-ID getter of this
        /// group.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENT_REPRESENTING_ENTRYID()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENT_REPRESENTING_ENTRYID; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_SENT_REPRESENTING_NAME, the first of this group's name trio.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENT_REPRESENTING_NAME()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENT_REPRESENTING_NAME; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_SENT_REPRESENTING_NAME_A. Calling it repeatedly has no side effect
        /// unless an exception is reported.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENT_REPRESENTING_NAME_A()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENT_REPRESENTING_NAME_A; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_SENT_REPRESENTING_NAME_W, the last of this name trio.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENT_REPRESENTING_NAME_W()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENT_REPRESENTING_NAME_W; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_SENT_REPRESENTING_SEARCH_KEY, which closes the third five-part group.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SENT_REPRESENTING_SEARCH_KEY()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENT_REPRESENTING_SEARCH_KEY; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_SUBJECT, the first of the subject trio. The _A and _W getters below
        /// read separate fields.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SUBJECT()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SUBJECT; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_SUBJECT_A and returns it as a long, or 0L if the read throws.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SUBJECT_A()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SUBJECT_A; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_SUBJECT_W, the last of the subject trio.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SUBJECT_W()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SUBJECT_W; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINAL_SUBMIT_TIME. Like the delivery-time getter, it yields a tag constant
        /// rather than any time value.
        /// </summary>
        public static long getsa_PR_ORIGINAL_SUBMIT_TIME()
        {
            // The try encloses nothing but the field read and return, so no work is left half done
            // when either catch runs.
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SUBMIT_TIME; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINALLY_INTENDED_RECIP_ADDRTYPE. This group has address-type and e-mail
        /// trios and an entry ID, but its name getter stands alone and no search-key getter
        /// follows.
        /// </summary>
        public static long getsa_PR_ORIGINALLY_INTENDED_RECIP_ADDRTYPE()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINALLY_INTENDED_RECIP_ADDRTYPE; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINALLY_INTENDED_RECIP_ADDRTYPE_A, the second of this address-type trio.
        /// </summary>
        public static long getsa_PR_ORIGINALLY_INTENDED_RECIP_ADDRTYPE_A()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINALLY_INTENDED_RECIP_ADDRTYPE_A; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINALLY_INTENDED_RECIP_ADDRTYPE_W, the last of this address-type trio.
        /// </summary>
        public static long getsa_PR_ORIGINALLY_INTENDED_RECIP_ADDRTYPE_W()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINALLY_INTENDED_RECIP_ADDRTYPE_W; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINALLY_INTENDED_RECIP_EMAIL_ADDRESS, the unsuffixed member of this e-mail
        /// trio.
        /// </summary>
        public static long getsa_PR_ORIGINALLY_INTENDED_RECIP_EMAIL_ADDRESS()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINALLY_INTENDED_RECIP_EMAIL_ADDRESS; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINALLY_INTENDED_RECIP_EMAIL_ADDRESS_A, with 0L on either caught failure.
        /// </summary>
        public static long getsa_PR_ORIGINALLY_INTENDED_RECIP_EMAIL_ADDRESS_A()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINALLY_INTENDED_RECIP_EMAIL_ADDRESS_A; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINALLY_INTENDED_RECIP_EMAIL_ADDRESS_W, the last of this e-mail trio.
        /// </summary>
        public static long getsa_PR_ORIGINALLY_INTENDED_RECIP_EMAIL_ADDRESS_W()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINALLY_INTENDED_RECIP_EMAIL_ADDRESS_W; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINALLY_INTENDED_RECIP_ENTRYID, the entry-ID getter of the
        /// intended-recipient group.
        /// </summary>
        public static long getsa_PR_ORIGINALLY_INTENDED_RECIP_ENTRYID()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINALLY_INTENDED_RECIP_ENTRYID; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINALLY_INTENDED_RECIPIENT_NAME. Note the field spells out RECIPIENT, unlike
        /// the RECIP spelling of its group siblings, so the method name keeps that spelling too.
        /// </summary>
        public static long getsa_PR_ORIGINALLY_INTENDED_RECIPIENT_NAME()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINALLY_INTENDED_RECIPIENT_NAME; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINATING_MTA_CERTIFICATE, a standalone getter with the usual 0L failure
        /// result.
        /// </summary>
        public static long getsa_PR_ORIGINATING_MTA_CERTIFICATE()
        {
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATING_MTA_CERTIFICATE; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0L;
            }
        }

        /// <summary>
        /// Reads PR_ORIGINATOR_AND_DL_EXPANSION_HISTORY, the last getter here. It follows exactly
        /// the same read, catch and report sequence as the rest.
        /// </summary>
        public static long getsa_PR_ORIGINATOR_AND_DL_EXPANSION_HISTORY()
        {
            // Success returns the field's value directly from inside the try. A
            // PyInterruptContextException returns 0L and skips the report.
            try
            { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_AND_DL_EXPANSION_HISTORY; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0L; }
            catch (Exception _e)
            {
                // Every exception not caught by the clause above is reported here, whatever its
                // type, before the method gives up.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                // Callers see this 0L whether the host was notified or not, since both catch
                // clauses end with the same return.
                return 0L;
            }
        }
    }
}
