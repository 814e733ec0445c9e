/*
 * Exposes a run of Aspose.Email MapiPropertyTag members, from PR_HOME_ADDRESS_STREET through
 * PR_LANGUAGE, as parameterless static methods that each return one tag as a long. Every method
 * has the same shape: read one member inside a try, return it, and turn an exception into a return
 * of 0. A PyInterruptContextException is absorbed without any report, while any other exception is
 * first passed to ExchangeHost.ReportException. The methods read and write no fields and share no
 * state, so they can be called in any order and any number of times. A return of 0 is how a caller
 * sees that a read did not succeed.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_MapiProp_B17A2F13
    {
        /// <summary>
        /// Returns MapiPropertyTag.PR_HOME_ADDRESS_STREET. It takes no input and touches no state,
        /// so it yields either the tag or 0 from one of the catch clauses below.
        /// </summary>
        public static long getsa_PR_HOME_ADDRESS_STREET()
        {
            try
            {
                // Reading the member is the only statement in the try, so any exception the
                // catches see comes from this read.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_STREET;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception ends the call quietly. Nothing is reported, and the
                // caller gets 0, the same value the general failure path gives.
                return 0;
            }
            catch (System.Exception e)
            {
                // Every other exception type reaches this clause. C# requires a more specific
                // catch to come before a general one, which is why the interrupt clause sits above
                // it.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Returning 0 after the report gives the caller a long value, and the exception
                // itself is not rethrown here.
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the _A member of the PR_HOME_ADDRESS_STREET trio. In MAPI naming, _A marks the
        /// 8-bit string form. Failure handling matches the base getter exactly.
        /// </summary>
        public static long getsa_PR_HOME_ADDRESS_STREET_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_STREET_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_HOME_ADDRESS_STREET_W, the Unicode-form name in MAPI convention. A caller
        /// picks among the three street getters by suffix alone, since all of them return 0 on
        /// failure.
        /// </summary>
        public static long getsa_PR_HOME_ADDRESS_STREET_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_ADDRESS_STREET_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns MapiPropertyTag.PR_HOME_FAX_NUMBER. Failure trace: if the read threw an
        /// ArgumentException, the first catch would not match, the second would report it, and the
        /// caller would receive 0.
        /// </summary>
        public static long getsa_PR_HOME_FAX_NUMBER()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_FAX_NUMBER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the _A fax-number tag. A caller that gets 0 cannot tell from the value alone
        /// which of the two catch clauses produced it.
        /// </summary>
        public static long getsa_PR_HOME_FAX_NUMBER_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_FAX_NUMBER_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_HOME_FAX_NUMBER_W, completing the fax trio. Each of the three getters runs
        /// its own try block, so a failure in one leaves the others unaffected.
        /// </summary>
        public static long getsa_PR_HOME_FAX_NUMBER_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_FAX_NUMBER_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the home telephone tag. The method is static and parameterless, so repeated
        /// calls read the same member and give the same result unless an exception intervenes.
        /// </summary>
        public static long getsa_PR_HOME_TELEPHONE_NUMBER()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_TELEPHONE_NUMBER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_HOME_TELEPHONE_NUMBER_A. Like its siblings, it does nothing beyond handing
        /// the member back as a long.
        /// </summary>
        public static long getsa_PR_HOME_TELEPHONE_NUMBER_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_TELEPHONE_NUMBER_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_HOME_TELEPHONE_NUMBER_W. Here, as in every method of this class, the
        /// interrupt catch returns 0 without calling ReportException.
        /// </summary>
        public static long getsa_PR_HOME_TELEPHONE_NUMBER_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME_TELEPHONE_NUMBER_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_HOME2_TELEPHONE_NUMBER, a different member from the PR_HOME_TELEPHONE_NUMBER
        /// getters above. Calling the wrong one silently yields another property's tag.
        /// </summary>
        public static long getsa_PR_HOME2_TELEPHONE_NUMBER()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME2_TELEPHONE_NUMBER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the _A form of the second home telephone tag. The catch order is the same: the
        /// interrupt type first, then every remaining exception.
        /// </summary>
        public static long getsa_PR_HOME2_TELEPHONE_NUMBER_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME2_TELEPHONE_NUMBER_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_HOME2_TELEPHONE_NUMBER_W. Any getter added to this class keeps working the
        /// same way only if the interrupt catch stays above the general one, as it does here.
        /// </summary>
        public static long getsa_PR_HOME2_TELEPHONE_NUMBER_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_HOME2_TELEPHONE_NUMBER_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_ICON. No _A or _W siblings exist for it in this class, so this single getter
        /// covers it.
        /// </summary>
        public static long getsa_PR_ICON()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ICON;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_IDENTITY_DISPLAY, the first of three identity display getters. The base, _A
        /// and _W methods differ only in the member they read.
        /// </summary>
        public static long getsa_PR_IDENTITY_DISPLAY()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_IDENTITY_DISPLAY;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_IDENTITY_DISPLAY_A. On any exception other than the interrupt type, the
        /// exception object e is handed to ReportException before 0 is returned.
        /// </summary>
        public static long getsa_PR_IDENTITY_DISPLAY_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_IDENTITY_DISPLAY_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_IDENTITY_DISPLAY_W. The long it returns is the member exactly as Aspose.Email
        /// defines it, with nothing added or masked.
        /// </summary>
        public static long getsa_PR_IDENTITY_DISPLAY_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_IDENTITY_DISPLAY_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_IDENTITY_ENTRYID. It is a single getter, with no suffixed variants in this
        /// class.
        /// </summary>
        public static long getsa_PR_IDENTITY_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_IDENTITY_ENTRYID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_IDENTITY_SEARCH_KEY. It is kept separate from the entry-ID getter just above,
        /// although both follow the same try/catch pattern.
        /// </summary>
        public static long getsa_PR_IDENTITY_SEARCH_KEY()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_IDENTITY_SEARCH_KEY;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_IMPLICIT_CONVERSION_PROHIBITED as a long. The method only reads a value; it
        /// does not set or test the property on any message.
        /// </summary>
        public static long getsa_PR_IMPLICIT_CONVERSION_PROHIBITED()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_IMPLICIT_CONVERSION_PROHIBITED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_IMPORTANCE. The getter gives the tag only, not an importance level, so
        /// callers pass the result to whatever reads or writes that property.
        /// </summary>
        public static long getsa_PR_IMPORTANCE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_IMPORTANCE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INCOMPLETE_COPY. On failure the caller is left with 0, and only the
        /// non-interrupt path leaves a trace through ReportException.
        /// </summary>
        public static long getsa_PR_INCOMPLETE_COPY()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INCOMPLETE_COPY;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INITIAL_DETAILS_PANE through the same guarded read. Nothing is cached, so
        /// each call reads the member again.
        /// </summary>
        public static long getsa_PR_INITIAL_DETAILS_PANE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INITIAL_DETAILS_PANE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INITIALS, the base member of the initials trio whose _A and _W getters
        /// follow.
        /// </summary>
        public static long getsa_PR_INITIALS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INITIALS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INITIALS_A. Trace of a normal call: only the return inside the try runs,
        /// neither catch body executes, and ReportException is not called.
        /// </summary>
        public static long getsa_PR_INITIALS_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INITIALS_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INITIALS_W. Each catch body ends in its own return 0, so control does not
        /// fall out of the method without a value.
        /// </summary>
        public static long getsa_PR_INITIALS_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INITIALS_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INSTANCE_KEY, a lone getter between the initials trio and the Internet group
        /// that follows.
        /// </summary>
        public static long getsa_PR_INSTANCE_KEY()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INSTANCE_KEY;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INTERNET_APPROVED, opening the long run of PR_INTERNET getters. Ten of the
        /// twelve names in that run come as base, _A and _W trios.
        /// </summary>
        public static long getsa_PR_INTERNET_APPROVED()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_APPROVED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INTERNET_APPROVED_A. The try covers only the read, so the report call in the
        /// general catch is the one place this getter has a side effect.
        /// </summary>
        public static long getsa_PR_INTERNET_APPROVED_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_APPROVED_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INTERNET_APPROVED_W. Its result does not depend on any earlier call to a
        /// sibling getter, as with every method here.
        /// </summary>
        public static long getsa_PR_INTERNET_APPROVED_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_APPROVED_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INTERNET_ARTICLE_NUMBER. It is one of the two Internet getters without
        /// string-form variants; the other is PR_INTERNET_LINES.
        /// </summary>
        public static long getsa_PR_INTERNET_ARTICLE_NUMBER()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_ARTICLE_NUMBER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INTERNET_CONTROL. The base name, the _A name and the _W name are separate
        /// MapiPropertyTag members, and each has its own getter.
        /// </summary>
        public static long getsa_PR_INTERNET_CONTROL()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_CONTROL;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INTERNET_CONTROL_A. If the interrupt exception arrives, the method returns 0
        /// at once and the general clause below is skipped.
        /// </summary>
        public static long getsa_PR_INTERNET_CONTROL_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_CONTROL_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INTERNET_CONTROL_W. Treating 0 as failure applies to this getter exactly as
        /// it does to every other getter in the class.
        /// </summary>
        public static long getsa_PR_INTERNET_CONTROL_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_CONTROL_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INTERNET_DISTRIBUTION as a long, with failures mapped to 0 by the two catch
        /// clauses.
        /// </summary>
        public static long getsa_PR_INTERNET_DISTRIBUTION()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_DISTRIBUTION;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INTERNET_DISTRIBUTION_A. A reported exception is passed on as e, and no
        /// message or extra context is added here.
        /// </summary>
        public static long getsa_PR_INTERNET_DISTRIBUTION_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_DISTRIBUTION_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INTERNET_DISTRIBUTION_W, ending the distribution trio.
        /// </summary>
        public static long getsa_PR_INTERNET_DISTRIBUTION_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_DISTRIBUTION_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INTERNET_FOLLOWUP_TO. The getters are ordered by name, so the followup trio
        /// sits between distribution and lines.
        /// </summary>
        public static long getsa_PR_INTERNET_FOLLOWUP_TO()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_FOLLOWUP_TO;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INTERNET_FOLLOWUP_TO_A using the shared two-catch pattern: 0 with no report
        /// for an interrupt, and 0 after a report for anything else.
        /// </summary>
        public static long getsa_PR_INTERNET_FOLLOWUP_TO_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_FOLLOWUP_TO_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INTERNET_FOLLOWUP_TO_W. Pointing this getter at a different Aspose member
        /// means changing only the one line inside the try.
        /// </summary>
        public static long getsa_PR_INTERNET_FOLLOWUP_TO_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_FOLLOWUP_TO_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INTERNET_LINES, the single-getter counterpart to PR_INTERNET_ARTICLE_NUMBER
        /// earlier in the run.
        /// </summary>
        public static long getsa_PR_INTERNET_LINES()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_LINES;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INTERNET_MESSAGE_ID. The result is the tag value itself, not any message's ID
        /// string.
        /// </summary>
        public static long getsa_PR_INTERNET_MESSAGE_ID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_MESSAGE_ID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INTERNET_MESSAGE_ID_A. The declared return type is long, so the member is
        /// handed back with no string handling despite the string-form suffix.
        /// </summary>
        public static long getsa_PR_INTERNET_MESSAGE_ID_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_MESSAGE_ID_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INTERNET_MESSAGE_ID_W. A failed read yields 0 through either catch, and the
        /// report is made only for non-interrupt exceptions.
        /// </summary>
        public static long getsa_PR_INTERNET_MESSAGE_ID_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_MESSAGE_ID_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INTERNET_NEWSGROUPS, the base member of the newsgroups trio.
        /// </summary>
        public static long getsa_PR_INTERNET_NEWSGROUPS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_NEWSGROUPS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INTERNET_NEWSGROUPS_A. The catch for PyInterruptContextException binds no
        /// variable, because its body does not use the exception.
        /// </summary>
        public static long getsa_PR_INTERNET_NEWSGROUPS_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_NEWSGROUPS_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INTERNET_NEWSGROUPS_W. The general catch binds e so it can forward the
        /// exception to ReportException.
        /// </summary>
        public static long getsa_PR_INTERNET_NEWSGROUPS_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_NEWSGROUPS_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INTERNET_NNTP_PATH. Like the earlier trios, the base, _A and _W getters vary
        /// only in the member named inside the try.
        /// </summary>
        public static long getsa_PR_INTERNET_NNTP_PATH()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_NNTP_PATH;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INTERNET_NNTP_PATH_A. No overloads exist here, so callers select the string
        /// form purely by method name.
        /// </summary>
        public static long getsa_PR_INTERNET_NNTP_PATH_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_NNTP_PATH_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INTERNET_NNTP_PATH_W. Failure trace: any thrown exception except the
        /// interrupt type leads to one ReportException call and a result of 0.
        /// </summary>
        public static long getsa_PR_INTERNET_NNTP_PATH_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_NNTP_PATH_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INTERNET_ORGANIZATION. The value is a tag and has no bearing on any
        /// organization name a message may carry.
        /// </summary>
        public static long getsa_PR_INTERNET_ORGANIZATION()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_ORGANIZATION;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INTERNET_ORGANIZATION_A through the same guarded read as its base getter.
        /// </summary>
        public static long getsa_PR_INTERNET_ORGANIZATION_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_ORGANIZATION_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INTERNET_ORGANIZATION_W. No locking is used, and the method writes no fields.
        /// </summary>
        public static long getsa_PR_INTERNET_ORGANIZATION_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_ORGANIZATION_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INTERNET_PRECEDENCE, the head of the precedence trio.
        /// </summary>
        public static long getsa_PR_INTERNET_PRECEDENCE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_PRECEDENCE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INTERNET_PRECEDENCE_A. Its result is independent of the base and _W getters,
        /// each of which reads its own member.
        /// </summary>
        public static long getsa_PR_INTERNET_PRECEDENCE_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_PRECEDENCE_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INTERNET_PRECEDENCE_W. Both catch bodies return 0 and neither retries the
        /// read.
        /// </summary>
        public static long getsa_PR_INTERNET_PRECEDENCE_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_PRECEDENCE_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INTERNET_REFERENCES, the last Internet trio in the run.
        /// </summary>
        public static long getsa_PR_INTERNET_REFERENCES()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_REFERENCES;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INTERNET_REFERENCES_A. Only the tag is read here, not any reference list.
        /// </summary>
        public static long getsa_PR_INTERNET_REFERENCES_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_REFERENCES_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_INTERNET_REFERENCES_W, closing the PR_INTERNET getters.
        /// </summary>
        public static long getsa_PR_INTERNET_REFERENCES_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_REFERENCES_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_IPM_ID, the first of the PR_IPM getters. These come as single getters or as
        /// entry-ID and search-key pairs rather than string-form trios.
        /// </summary>
        public static long getsa_PR_IPM_ID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_ID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_IPM_OUTBOX_ENTRYID, paired with the search-key getter below. The two read
        /// separate members and fail independently.
        /// </summary>
        public static long getsa_PR_IPM_OUTBOX_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_OUTBOX_ENTRYID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_IPM_OUTBOX_SEARCH_KEY, the search-key half of the outbox pair, with the same
        /// 0-on-failure handling.
        /// </summary>
        public static long getsa_PR_IPM_OUTBOX_SEARCH_KEY()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_OUTBOX_SEARCH_KEY;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_IPM_RETURN_REQUESTED, a single getter between the outbox and sent-mail pairs.
        /// </summary>
        public static long getsa_PR_IPM_RETURN_REQUESTED()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_RETURN_REQUESTED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_IPM_SENTMAIL_ENTRYID. As with the outbox pair, the sent-mail entry-ID and
        /// search-key getters form a two-method set.
        /// </summary>
        public static long getsa_PR_IPM_SENTMAIL_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_SENTMAIL_ENTRYID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_IPM_SENTMAIL_SEARCH_KEY, the search-key half of the sent-mail pair.
        /// </summary>
        public static long getsa_PR_IPM_SENTMAIL_SEARCH_KEY()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_SENTMAIL_SEARCH_KEY;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_IPM_SUBTREE_ENTRYID, the entry-ID half of the subtree pair.
        /// </summary>
        public static long getsa_PR_IPM_SUBTREE_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_SUBTREE_ENTRYID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_IPM_SUBTREE_SEARCH_KEY. An interrupt exception here, as in its pair, produces
        /// 0 with no report.
        /// </summary>
        public static long getsa_PR_IPM_SUBTREE_SEARCH_KEY()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_SUBTREE_SEARCH_KEY;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_IPM_WASTEBASKET_ENTRYID, the first half of the last IPM pair.
        /// </summary>
        public static long getsa_PR_IPM_WASTEBASKET_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_WASTEBASKET_ENTRYID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_IPM_WASTEBASKET_SEARCH_KEY, which ends the IPM getters.
        /// </summary>
        public static long getsa_PR_IPM_WASTEBASKET_SEARCH_KEY()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_WASTEBASKET_SEARCH_KEY;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_ISDN_NUMBER, heading a base, _A and _W trio built like the home telephone
        /// ones.
        /// </summary>
        public static long getsa_PR_ISDN_NUMBER()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ISDN_NUMBER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_ISDN_NUMBER_A. Any non-interrupt exception is reported once and then mapped
        /// to 0.
        /// </summary>
        public static long getsa_PR_ISDN_NUMBER_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ISDN_NUMBER_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_ISDN_NUMBER_W, completing the ISDN trio.
        /// </summary>
        public static long getsa_PR_ISDN_NUMBER_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ISDN_NUMBER_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_KEYWORD, the base member of the last string-form trio in this class.
        /// </summary>
        public static long getsa_PR_KEYWORD()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_KEYWORD;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_KEYWORD_A. A successful call never enters either catch body.
        /// </summary>
        public static long getsa_PR_KEYWORD_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_KEYWORD_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_KEYWORD_W. Its catch clauses are identical to those of the two keyword
        /// getters above.
        /// </summary>
        public static long getsa_PR_KEYWORD_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_KEYWORD_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns PR_LANGUAGE, the final getter. It has no suffixed variants here and follows the
        /// same sequence: try the read, then the interrupt catch, then the general catch.
        /// </summary>
        public static long getsa_PR_LANGUAGE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_LANGUAGE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
} // namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
