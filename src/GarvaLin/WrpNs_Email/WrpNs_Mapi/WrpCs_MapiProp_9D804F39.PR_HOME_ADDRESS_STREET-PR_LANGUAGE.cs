/*
 * Exposes MAPI property tag constants from Aspose.Email's MapiPropertyTag, from
 * PR_HOME_ADDRESS_STREET through PR_LANGUAGE, as parameterless static methods that each return one
 * tag widened to long. Every method has the same shape: read one constant, cast it and return it,
 * with two catch clauses between the library and the caller. A PyInterruptContextException is
 * absorbed without being reported, while any other exception is passed to
 * ExchangeHost.ReportException. Both failure paths return 0, the default of long. The methods
 * share no state and need no call order, so each can be called at any time, and repeatedly,
 * without affecting the others.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_MapiProp_9D804F39
    {
        /// <summary>
        /// Returns the PR_HOME_ADDRESS_STREET tag as a long, or 0 if reading it throws. The value
        /// is the identifier that names the property, not a street taken from any contact or
        /// message. No message object is involved, so there is no input to validate.
        /// </summary>
        public static long getsa_PR_HOME_ADDRESS_STREET()
        {
            // The cast widens the library constant to the 64-bit return type. Clause order matters
            // here. The PyInterruptContextException clause is matched before the general Exception
            // clause, so that exception returns 0 quietly and never reaches ReportException. Every
            // other exception is reported first and then also yields 0.
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_STREET; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The _A and _W suffixes follow the MAPI naming for the 8-bit and Unicode string forms of
        /// one property. This method and its two neighbours differ only in which MapiPropertyTag
        /// member they read.
        /// </summary>
        public static long getsa_PR_HOME_ADDRESS_STREET_A()
        {
            // Reads PR_HOME_ADDRESS_STREET_A on its own. A failure here returns 0 without touching
            // the unsuffixed or _W methods, which keep returning their own tags.
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_STREET_A; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Unicode-form counterpart of the street tag, built the same way. A caller chooses a
        /// string form by picking the method, not by passing a flag.
        /// </summary>
        public static long getsa_PR_HOME_ADDRESS_STREET_W()
        {
            // No exception from this read reaches the caller. For example, an exception raised
            // while reading the constant is reported, then surfaces only as 0L.
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_STREET_W; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// First of the home fax number trio. Like every method here it returns the tag identifier.
        /// The fax number itself would have to be read from an item by using that tag.
        /// </summary>
        public static long getsa_PR_HOME_FAX_NUMBER()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_FAX_NUMBER; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// 8-bit string form of the home fax tag. A caught failure comes back as 0L after
        /// ReportException has run, or at once for an interrupt.
        /// </summary>
        public static long getsa_PR_HOME_FAX_NUMBER_A()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_FAX_NUMBER_A; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Unicode string form of the home fax tag. It is independent of the two methods above,
        /// each of which reads its own constant.
        /// </summary>
        public static long getsa_PR_HOME_FAX_NUMBER_W()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_FAX_NUMBER_W; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The home telephone trio follows the same three-way split as the street and fax tags:
        /// unsuffixed, then _A, then _W.
        /// </summary>
        public static long getsa_PR_HOME_TELEPHONE_NUMBER()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_TELEPHONE_NUMBER; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// 8-bit form of the home telephone tag. It has the same failure handling and the same 0
        /// result on either caught path.
        /// </summary>
        public static long getsa_PR_HOME_TELEPHONE_NUMBER_A()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_TELEPHONE_NUMBER_A; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Unicode form of the home telephone tag, closing that trio.
        /// </summary>
        public static long getsa_PR_HOME_TELEPHONE_NUMBER_W()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_TELEPHONE_NUMBER_W; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// HOME2 names a second home telephone property. Its trio is separate from the
        /// HOME_TELEPHONE trio above, so each of the six methods reads a different constant.
        /// </summary>
        public static long getsa_PR_HOME2_TELEPHONE_NUMBER()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_HOME2_TELEPHONE_NUMBER; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// 8-bit form of the second home telephone tag.
        /// </summary>
        public static long getsa_PR_HOME2_TELEPHONE_NUMBER_A()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_HOME2_TELEPHONE_NUMBER_A; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Unicode form of the second home telephone tag.
        /// </summary>
        public static long getsa_PR_HOME2_TELEPHONE_NUMBER_W()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_HOME2_TELEPHONE_NUMBER_W; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// PR_ICON has a single method with no suffixed forms in this run. It returns the tag, or 0
        /// like the rest.
        /// </summary>
        public static long getsa_PR_ICON()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_ICON; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Display-name trio for the identity tags. This method reads PR_IDENTITY_DISPLAY, and the
        /// _A and _W forms follow.
        /// </summary>
        public static long getsa_PR_IDENTITY_DISPLAY()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_IDENTITY_DISPLAY; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// 8-bit form of the identity display tag.
        /// </summary>
        public static long getsa_PR_IDENTITY_DISPLAY_A()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_IDENTITY_DISPLAY_A; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Unicode form of the identity display tag.
        /// </summary>
        public static long getsa_PR_IDENTITY_DISPLAY_W()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_IDENTITY_DISPLAY_W; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Stands alone, as does PR_IDENTITY_SEARCH_KEY below. Neither has suffixed methods here,
        /// so only the unsuffixed members are read.
        /// </summary>
        public static long getsa_PR_IDENTITY_ENTRYID()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_IDENTITY_ENTRYID; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The search key tag for the identity. Its result is independent of the entry ID method
        /// above, although the two names are related.
        /// </summary>
        public static long getsa_PR_IDENTITY_SEARCH_KEY()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_IDENTITY_SEARCH_KEY; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the tag only. Whether conversion is prohibited for any message is not decided
        /// here, because no message is read.
        /// </summary>
        public static long getsa_PR_IMPLICIT_CONVERSION_PROHIBITED()
        {
            // As elsewhere, the interrupt clause must stay ahead of the general one. Otherwise
            // that exception would be handled by the reporting path.
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_IMPLICIT_CONVERSION_PROHIBITED; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the importance tag, not an importance level. Callers get a fixed identifier that
        /// is the same on every call unless the read fails and 0 comes back.
        /// </summary>
        public static long getsa_PR_IMPORTANCE()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_IMPORTANCE; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The incomplete-copy tag. It is a single method, and its result does not depend on any
        /// copy operation.
        /// </summary>
        public static long getsa_PR_INCOMPLETE_COPY()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INCOMPLETE_COPY; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// PR_INITIAL_DETAILS_PANE and the PR_INITIALS trio below are separate members. The similar
        /// names share no code path.
        /// </summary>
        public static long getsa_PR_INITIAL_DETAILS_PANE()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INITIAL_DETAILS_PANE; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The PR_INITIALS trio: unsuffixed, then _A and _W, each a separate read.
        /// </summary>
        public static long getsa_PR_INITIALS()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INITIALS; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// 8-bit form of the initials tag.
        /// </summary>
        public static long getsa_PR_INITIALS_A()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INITIALS_A; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Unicode form of the initials tag.
        /// </summary>
        public static long getsa_PR_INITIALS_W()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INITIALS_W; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The instance key tag, as a single method. Like the others, it hands back the tag and
        /// reads no object's key.
        /// </summary>
        public static long getsa_PR_INSTANCE_KEY()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INSTANCE_KEY; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Starts the PR_INTERNET_* group, which makes up most of the remaining methods. Approved,
        /// control, distribution, follow-up, message ID, newsgroups, NNTP path, organization,
        /// precedence and references each come as a trio, while article number and lines stand
        /// alone.
        /// </summary>
        public static long getsa_PR_INTERNET_APPROVED()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_APPROVED; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// 8-bit form of the approved tag.
        /// </summary>
        public static long getsa_PR_INTERNET_APPROVED_A()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_APPROVED_A; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Unicode form of the approved tag.
        /// </summary>
        public static long getsa_PR_INTERNET_APPROVED_W()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_APPROVED_W; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// A single read of the article number tag. The method returns a tag, not an article
        /// number.
        /// </summary>
        public static long getsa_PR_INTERNET_ARTICLE_NUMBER()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_ARTICLE_NUMBER; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The control trio begins here with the unsuffixed member.
        /// </summary>
        public static long getsa_PR_INTERNET_CONTROL()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_CONTROL; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// 8-bit form of the control tag.
        /// </summary>
        public static long getsa_PR_INTERNET_CONTROL_A()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_CONTROL_A; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Unicode form of the control tag.
        /// </summary>
        public static long getsa_PR_INTERNET_CONTROL_W()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_CONTROL_W; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The distribution trio begins here. Each of its three methods catches on its own, so one
        /// failing read leaves the others returning normally.
        /// </summary>
        public static long getsa_PR_INTERNET_DISTRIBUTION()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_DISTRIBUTION; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// 8-bit form of the distribution tag.
        /// </summary>
        public static long getsa_PR_INTERNET_DISTRIBUTION_A()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_DISTRIBUTION_A; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Unicode form of the distribution tag.
        /// </summary>
        public static long getsa_PR_INTERNET_DISTRIBUTION_W()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_DISTRIBUTION_W; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The follow-up trio begins with the unsuffixed member.
        /// </summary>
        public static long getsa_PR_INTERNET_FOLLOWUP_TO()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_FOLLOWUP_TO; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// 8-bit form of the follow-up tag.
        /// </summary>
        public static long getsa_PR_INTERNET_FOLLOWUP_TO_A()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_FOLLOWUP_TO_A; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Unicode form of the follow-up tag.
        /// </summary>
        public static long getsa_PR_INTERNET_FOLLOWUP_TO_W()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_FOLLOWUP_TO_W; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The lines tag stands alone between the follow-up and message ID trios.
        /// </summary>
        public static long getsa_PR_INTERNET_LINES()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_LINES; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The message ID trio, returning the tag that identifies the property and not any
        /// message's ID string.
        /// </summary>
        public static long getsa_PR_INTERNET_MESSAGE_ID()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_MESSAGE_ID; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// 8-bit form of the message ID tag.
        /// </summary>
        public static long getsa_PR_INTERNET_MESSAGE_ID_A()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_MESSAGE_ID_A; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Unicode form of the message ID tag.
        /// </summary>
        public static long getsa_PR_INTERNET_MESSAGE_ID_W()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_MESSAGE_ID_W; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The newsgroups trio begins here.
        /// </summary>
        public static long getsa_PR_INTERNET_NEWSGROUPS()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_NEWSGROUPS; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// 8-bit form of the newsgroups tag.
        /// </summary>
        public static long getsa_PR_INTERNET_NEWSGROUPS_A()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_NEWSGROUPS_A; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Unicode form of the newsgroups tag.
        /// </summary>
        public static long getsa_PR_INTERNET_NEWSGROUPS_W()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_NEWSGROUPS_W; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The NNTP path trio begins here.
        /// </summary>
        public static long getsa_PR_INTERNET_NNTP_PATH()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_NNTP_PATH; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// 8-bit form of the NNTP path tag.
        /// </summary>
        public static long getsa_PR_INTERNET_NNTP_PATH_A()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_NNTP_PATH_A; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Unicode form of the NNTP path tag.
        /// </summary>
        public static long getsa_PR_INTERNET_NNTP_PATH_W()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_NNTP_PATH_W; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The organization trio begins here.
        /// </summary>
        public static long getsa_PR_INTERNET_ORGANIZATION()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_ORGANIZATION; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// 8-bit form of the organization tag.
        /// </summary>
        public static long getsa_PR_INTERNET_ORGANIZATION_A()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_ORGANIZATION_A; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Unicode form of the organization tag.
        /// </summary>
        public static long getsa_PR_INTERNET_ORGANIZATION_W()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_ORGANIZATION_W; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The precedence trio begins here.
        /// </summary>
        public static long getsa_PR_INTERNET_PRECEDENCE()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_PRECEDENCE; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// 8-bit form of the precedence tag.
        /// </summary>
        public static long getsa_PR_INTERNET_PRECEDENCE_A()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_PRECEDENCE_A; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Unicode form of the precedence tag.
        /// </summary>
        public static long getsa_PR_INTERNET_PRECEDENCE_W()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_PRECEDENCE_W; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The references trio closes the PR_INTERNET_* group.
        /// </summary>
        public static long getsa_PR_INTERNET_REFERENCES()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_REFERENCES; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// 8-bit form of the references tag.
        /// </summary>
        public static long getsa_PR_INTERNET_REFERENCES_A()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_REFERENCES_A; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Unicode form of the references tag.
        /// </summary>
        public static long getsa_PR_INTERNET_REFERENCES_W()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_REFERENCES_W; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// PR_IPM_ID opens a run of single methods. Outbox, sent mail, subtree and wastebasket each
        /// have an entry ID method followed by a search key method, with PR_IPM_RETURN_REQUESTED
        /// between outbox and sent mail.
        /// </summary>
        public static long getsa_PR_IPM_ID()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_ID; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The outbox entry ID tag. It is paired with the search key method that follows, but each
        /// reads its own constant.
        /// </summary>
        public static long getsa_PR_IPM_OUTBOX_ENTRYID()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_OUTBOX_ENTRYID; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The outbox search key tag.
        /// </summary>
        public static long getsa_PR_IPM_OUTBOX_SEARCH_KEY()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_OUTBOX_SEARCH_KEY; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the tag whether or not any return was requested. No state is consulted.
        /// </summary>
        public static long getsa_PR_IPM_RETURN_REQUESTED()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_RETURN_REQUESTED; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The sent mail entry ID tag.
        /// </summary>
        public static long getsa_PR_IPM_SENTMAIL_ENTRYID()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_SENTMAIL_ENTRYID; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The sent mail search key tag.
        /// </summary>
        public static long getsa_PR_IPM_SENTMAIL_SEARCH_KEY()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_SENTMAIL_SEARCH_KEY; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The subtree entry ID tag.
        /// </summary>
        public static long getsa_PR_IPM_SUBTREE_ENTRYID()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_SUBTREE_ENTRYID; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The subtree search key tag.
        /// </summary>
        public static long getsa_PR_IPM_SUBTREE_SEARCH_KEY()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_SUBTREE_SEARCH_KEY; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The wastebasket entry ID tag.
        /// </summary>
        public static long getsa_PR_IPM_WASTEBASKET_ENTRYID()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_WASTEBASKET_ENTRYID; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The wastebasket search key tag, last of the IPM run.
        /// </summary>
        public static long getsa_PR_IPM_WASTEBASKET_SEARCH_KEY()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_WASTEBASKET_SEARCH_KEY; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The ISDN number trio, with the same three-way split as the other suffixed groups.
        /// </summary>
        public static long getsa_PR_ISDN_NUMBER()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_ISDN_NUMBER; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// 8-bit form of the ISDN number tag.
        /// </summary>
        public static long getsa_PR_ISDN_NUMBER_A()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_ISDN_NUMBER_A; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Unicode form of the ISDN number tag.
        /// </summary>
        public static long getsa_PR_ISDN_NUMBER_W()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_ISDN_NUMBER_W; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The keyword trio begins here.
        /// </summary>
        public static long getsa_PR_KEYWORD()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_KEYWORD; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// 8-bit form of the keyword tag. A failure here yields 0L, while getsa_PR_KEYWORD still
        /// returns its own tag.
        /// </summary>
        public static long getsa_PR_KEYWORD_A()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_KEYWORD_A; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Unicode form of the keyword tag.
        /// </summary>
        public static long getsa_PR_KEYWORD_W()
        {
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_KEYWORD_W; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// PR_LANGUAGE ends the run with a single method. Like the others it takes no arguments, so
        /// only the constant read can raise, and that path ends in 0.
        /// </summary>
        public static long getsa_PR_LANGUAGE()
        {
            // A tag added after this one keeps the same shape: read the constant, cast it to long,
            // and place the interrupt clause before the general reporting clause.
            try { return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_LANGUAGE; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
    }
}
