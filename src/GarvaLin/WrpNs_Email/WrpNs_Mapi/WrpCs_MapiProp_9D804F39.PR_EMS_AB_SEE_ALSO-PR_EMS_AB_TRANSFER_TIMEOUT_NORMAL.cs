/*
 * Exposes MAPI property tag values from Aspose.Email's MapiPropertyTag class as plain long results
 * through static getters, one getter per tag. Each getter reads a single MapiPropertyTag field and
 * returns it as the result. No arguments, fields or shared state are involved, so the getters can
 * be called in any order and as often as needed. Exceptions raised by the read are caught. A
 * PyInterruptContextException yields 0 with no report, while any other exception goes to
 * ExchangeHost.ReportException before 0 is returned. A 0 result can therefore mean a failed read,
 * and the report made to ExchangeHost is the only other trace of it.
 */
using System;
using Aspose.Email.Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
  public static partial class WrpCs_MapiProp_9D804F39 {
    /// <summary>
    /// Returns the tag for PR_EMS_AB_SEE_ALSO. The try block, the two catch clauses and the 0
    /// fallback here form the shape that each getter below repeats, with only the field name
    /// changed. A change to error handling therefore has to be made in every getter, or callers
    /// will see different failure behaviour depending on which tag they ask for.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SEE_ALSO() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SEE_ALSO;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        // The interrupt is absorbed here with no report. It neither reaches ExchangeHost nor
        // propagates, and the caller only sees 0.
        return 0;
      }
      catch(Exception __exception_occurred__) {
        // Any other exception is recorded through ExchangeHost.ReportException before the
        // fallback. If that call throws, the new exception leaves the getter, because nothing in
        // this catch block handles it.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        // 0 is the shared failure value for both catch paths, so callers cannot tell an interrupt
        // from a reported error by the result.
        return 0;
      }
    }

    /// <summary>
    /// Getter for PR_EMS_AB_SEE_ALSO_O. In MAPI naming, the _O suffix marks the object-typed form
    /// of a property. This tag shares its property ID with the tag above but carries a different
    /// type part, so the two values are not interchangeable.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SEE_ALSO_O() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SEE_ALSO_O;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Reads PR_EMS_AB_SEND_EMAIL_MESSAGE and hands it back as a long. A failed read ends in the
    /// same 0 fallback as the getters above.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SEND_EMAIL_MESSAGE() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SEND_EMAIL_MESSAGE;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Getter for PR_EMS_AB_SEND_TNEF. It takes no input, so there is nothing to validate before
    /// the read.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SEND_TNEF() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SEND_TNEF;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Getter for PR_EMS_AB_SERIAL_NUMBER. Its interrupt path and its reporting path match those of
    /// the first getter.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SERIAL_NUMBER() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SERIAL_NUMBER;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Opens the SERVER group. The base tag read here is followed by its _A and _W forms, and each
    /// form has its own getter, so a caller picks the string type it needs by choosing the method.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SERVER() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SERVER;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// The _A form of PR_EMS_AB_SERVER. In MAPI naming, _A marks the 8-bit string type for the same
    /// property ID as the base tag.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SERVER_A() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SERVER_A;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// The _W counterpart, which names the Unicode string type for the same property. Do not mix up
    /// its result with the _A value when building property lookups.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SERVER_W() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SERVER_W;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// First of three SERVICE_ACTION getters. In this class the OTHER getter sits between FIRST and
    /// SECOND, so the order of the code does not follow the order of the names.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SERVICE_ACTION_FIRST() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SERVICE_ACTION_FIRST;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Getter for PR_EMS_AB_SERVICE_ACTION_OTHER. Its error handling matches that of its FIRST and
    /// SECOND neighbours.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SERVICE_ACTION_OTHER() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SERVICE_ACTION_OTHER;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Getter for PR_EMS_AB_SERVICE_ACTION_SECOND, the last of the SERVICE_ACTION trio.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SERVICE_ACTION_SECOND() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SERVICE_ACTION_SECOND;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Getter for PR_EMS_AB_SERVICE_RESTART_DELAY. A read failure returns 0 instead of throwing to
    /// the caller.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SERVICE_RESTART_DELAY() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SERVICE_RESTART_DELAY;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Base tag of the SERVICE_RESTART_MESSAGE group. Its _A and _W string forms follow as separate
    /// getters.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SERVICE_RESTART_MESSAGE() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SERVICE_RESTART_MESSAGE;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// The 8-bit string form of PR_EMS_AB_SERVICE_RESTART_MESSAGE. It is read and guarded exactly
    /// like the base tag.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SERVICE_RESTART_MESSAGE_A() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SERVICE_RESTART_MESSAGE_A;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// The Unicode string form of PR_EMS_AB_SERVICE_RESTART_MESSAGE. It closes this group of three.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SERVICE_RESTART_MESSAGE_W() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SERVICE_RESTART_MESSAGE_W;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Getter for PR_EMS_AB_SESSION_DISCONNECT_TIMER. It is independent of every other getter and
    /// needs no prior call.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SESSION_DISCONNECT_TIMER() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SESSION_DISCONNECT_TIMER;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Getter for PR_EMS_AB_SITE_AFFINITY, which returns the MapiPropertyTag field or 0 on failure.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SITE_AFFINITY() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SITE_AFFINITY;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Getter for PR_EMS_AB_SITE_FOLDER_GUID. Like the others, it returns the tag value itself, not
    /// a property value read from any message or store.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SITE_FOLDER_GUID() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SITE_FOLDER_GUID;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Opens the SITE_FOLDER_SERVER group. Four getters cover this name: this base tag, then _A, _W
    /// and _O, in that order.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SITE_FOLDER_SERVER() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SITE_FOLDER_SERVER;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// The 8-bit string form of PR_EMS_AB_SITE_FOLDER_SERVER.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SITE_FOLDER_SERVER_A() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SITE_FOLDER_SERVER_A;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// The Unicode string form of PR_EMS_AB_SITE_FOLDER_SERVER.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SITE_FOLDER_SERVER_W() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SITE_FOLDER_SERVER_W;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// The object-typed form of PR_EMS_AB_SITE_FOLDER_SERVER. In this group it comes after the _A
    /// and _W forms, unlike the SEE_ALSO pair, where _O directly follows the base tag.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SITE_FOLDER_SERVER_O() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SITE_FOLDER_SERVER_O;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Getter for PR_EMS_AB_SITE_PROXY_SPACE. It has the same two-level catch as the getters above.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SITE_PROXY_SPACE() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SITE_PROXY_SPACE;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Getter for PR_EMS_AB_SMIME_ALG_LIST_NA. This tag has no _A or _W getters here.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SMIME_ALG_LIST_NA() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SMIME_ALG_LIST_NA;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Getter for PR_EMS_AB_SMIME_ALG_LIST_OTHER, the companion of the LIST_NA getter above.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SMIME_ALG_LIST_OTHER() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SMIME_ALG_LIST_OTHER;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Base tag of the SMIME_ALG_SELECTED_NA group, followed by its _A and _W forms.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SMIME_ALG_SELECTED_NA() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SMIME_ALG_SELECTED_NA;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// The 8-bit string form of PR_EMS_AB_SMIME_ALG_SELECTED_NA.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SMIME_ALG_SELECTED_NA_A() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SMIME_ALG_SELECTED_NA_A;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// The Unicode string form of PR_EMS_AB_SMIME_ALG_SELECTED_NA.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SMIME_ALG_SELECTED_NA_W() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SMIME_ALG_SELECTED_NA_W;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Base tag of the SMIME_ALG_SELECTED_OTHER group. It mirrors the SELECTED_NA trio just above.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SMIME_ALG_SELECTED_OTHER() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SMIME_ALG_SELECTED_OTHER;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// The 8-bit string form of PR_EMS_AB_SMIME_ALG_SELECTED_OTHER.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SMIME_ALG_SELECTED_OTHER_A() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SMIME_ALG_SELECTED_OTHER_A;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// The Unicode string form of PR_EMS_AB_SMIME_ALG_SELECTED_OTHER.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SMIME_ALG_SELECTED_OTHER_W() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SMIME_ALG_SELECTED_OTHER_W;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Getter for PR_EMS_AB_SPACE_LAST_COMPUTED. It returns only the tag, so no time or computation
    /// is done here despite the name.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SPACE_LAST_COMPUTED() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SPACE_LAST_COMPUTED;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Base tag of the STREET_ADDRESS group. Its 8-bit and Unicode forms follow.
    /// </summary>
    public  static long getsa_PR_EMS_AB_STREET_ADDRESS() {
      try {
        return MapiPropertyTag.PR_EMS_AB_STREET_ADDRESS;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// The 8-bit string form of PR_EMS_AB_STREET_ADDRESS.
    /// </summary>
    public  static long getsa_PR_EMS_AB_STREET_ADDRESS_A() {
      try {
        return MapiPropertyTag.PR_EMS_AB_STREET_ADDRESS_A;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// The Unicode string form of PR_EMS_AB_STREET_ADDRESS.
    /// </summary>
    public  static long getsa_PR_EMS_AB_STREET_ADDRESS_W() {
      try {
        return MapiPropertyTag.PR_EMS_AB_STREET_ADDRESS_W;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Getter for PR_EMS_AB_SUB_REFS, paired with the _O getter that follows.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SUB_REFS() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SUB_REFS;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// The object-typed form of PR_EMS_AB_SUB_REFS. It shares the base tag's property ID under MAPI
    /// naming.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SUB_REFS_O() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SUB_REFS_O;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Base tag of the SUB_SITE group, with _A and _W getters after it.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SUB_SITE() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SUB_SITE;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// The 8-bit string form of PR_EMS_AB_SUB_SITE.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SUB_SITE_A() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SUB_SITE_A;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// The Unicode string form of PR_EMS_AB_SUB_SITE.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SUB_SITE_W() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SUB_SITE_W;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Getter for PR_EMS_AB_SUBMISSION_CONT_LENGTH. It sits after the SUB_SITE getters, not before
    /// them.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SUBMISSION_CONT_LENGTH() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SUBMISSION_CONT_LENGTH;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Getter for PR_EMS_AB_SUPPORT_SMIME_SIGNATURES. An interrupt during the read gives 0 with no
    /// report.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SUPPORT_SMIME_SIGNATURES() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SUPPORT_SMIME_SIGNATURES;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Getter for PR_EMS_AB_SUPPORTED_ALGORITHMS. Any non-interrupt failure is reported, then
    /// answered with 0.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SUPPORTED_ALGORITHMS() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SUPPORTED_ALGORITHMS;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Getter for PR_EMS_AB_SUPPORTED_APPLICATION_CONTEXT. Nothing is cached, so each call reads
    /// the field again.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SUPPORTED_APPLICATION_CONTEXT() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SUPPORTED_APPLICATION_CONTEXT;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Opens the SUPPORTING_STACK group. Four getters follow in this order: the base tag, _BL,
    /// _BL_O and _O.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SUPPORTING_STACK() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SUPPORTING_STACK;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Getter for PR_EMS_AB_SUPPORTING_STACK_BL. Its name is used as it stands.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SUPPORTING_STACK_BL() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SUPPORTING_STACK_BL;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Getter for PR_EMS_AB_SUPPORTING_STACK_BL_O, the object-typed form that goes with the _BL tag
    /// above.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SUPPORTING_STACK_BL_O() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SUPPORTING_STACK_BL_O;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// The object-typed form of the base PR_EMS_AB_SUPPORTING_STACK tag. It is listed last in its
    /// group.
    /// </summary>
    public  static long getsa_PR_EMS_AB_SUPPORTING_STACK_O() {
      try {
        return MapiPropertyTag.PR_EMS_AB_SUPPORTING_STACK_O;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Getter for PR_EMS_AB_T_SELECTOR. It is separate from the INBOUND getter that follows, and
    /// each returns its own field.
    /// </summary>
    public  static long getsa_PR_EMS_AB_T_SELECTOR() {
      try {
        return MapiPropertyTag.PR_EMS_AB_T_SELECTOR;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Getter for PR_EMS_AB_T_SELECTOR_INBOUND, which reads its value through the same guarded
    /// return as the others.
    /// </summary>
    public  static long getsa_PR_EMS_AB_T_SELECTOR_INBOUND() {
      try {
        return MapiPropertyTag.PR_EMS_AB_T_SELECTOR_INBOUND;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Getter for PR_EMS_AB_TAGGED_X509_CERT. Only the tag number comes back, never certificate
    /// data.
    /// </summary>
    public  static long getsa_PR_EMS_AB_TAGGED_X509_CERT() {
      try {
        return MapiPropertyTag.PR_EMS_AB_TAGGED_X509_CERT;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Base tag of the TARGET_ADDRESS group, followed by its _A and _W string forms.
    /// </summary>
    public  static long getsa_PR_EMS_AB_TARGET_ADDRESS() {
      try {
        return MapiPropertyTag.PR_EMS_AB_TARGET_ADDRESS;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// The 8-bit string form of PR_EMS_AB_TARGET_ADDRESS.
    /// </summary>
    public  static long getsa_PR_EMS_AB_TARGET_ADDRESS_A() {
      try {
        return MapiPropertyTag.PR_EMS_AB_TARGET_ADDRESS_A;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// The Unicode string form of PR_EMS_AB_TARGET_ADDRESS.
    /// </summary>
    public  static long getsa_PR_EMS_AB_TARGET_ADDRESS_W() {
      try {
        return MapiPropertyTag.PR_EMS_AB_TARGET_ADDRESS_W;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Getter for PR_EMS_AB_TARGET_MTAS. This tag has no typed variants here.
    /// </summary>
    public  static long getsa_PR_EMS_AB_TARGET_MTAS() {
      try {
        return MapiPropertyTag.PR_EMS_AB_TARGET_MTAS;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Getter for PR_EMS_AB_TELEPHONE_NUMBER. Failures fall back to 0 after the same catch sequence
    /// as the getters above.
    /// </summary>
    public  static long getsa_PR_EMS_AB_TELEPHONE_NUMBER() {
      try {
        return MapiPropertyTag.PR_EMS_AB_TELEPHONE_NUMBER;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Base tag of the TELEPHONE_PERSONAL_PAGER group. The _A and _W forms follow it.
    /// </summary>
    public  static long getsa_PR_EMS_AB_TELEPHONE_PERSONAL_PAGER() {
      try {
        return MapiPropertyTag.PR_EMS_AB_TELEPHONE_PERSONAL_PAGER;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// The 8-bit string form of PR_EMS_AB_TELEPHONE_PERSONAL_PAGER.
    /// </summary>
    public  static long getsa_PR_EMS_AB_TELEPHONE_PERSONAL_PAGER_A() {
      try {
        return MapiPropertyTag.PR_EMS_AB_TELEPHONE_PERSONAL_PAGER_A;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// The Unicode string form of PR_EMS_AB_TELEPHONE_PERSONAL_PAGER.
    /// </summary>
    public  static long getsa_PR_EMS_AB_TELEPHONE_PERSONAL_PAGER_W() {
      try {
        return MapiPropertyTag.PR_EMS_AB_TELEPHONE_PERSONAL_PAGER_W;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Getter for PR_EMS_AB_TELETEX_TERMINAL_IDENTIFIER, a single getter with no string-form
    /// siblings.
    /// </summary>
    public  static long getsa_PR_EMS_AB_TELETEX_TERMINAL_IDENTIFIER() {
      try {
        return MapiPropertyTag.PR_EMS_AB_TELETEX_TERMINAL_IDENTIFIER;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Getter for PR_EMS_AB_TEMP_ASSOC_THRESHOLD. It returns the tag, not a threshold amount.
    /// </summary>
    public  static long getsa_PR_EMS_AB_TEMP_ASSOC_THRESHOLD() {
      try {
        return MapiPropertyTag.PR_EMS_AB_TEMP_ASSOC_THRESHOLD;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Getter for PR_EMS_AB_TOMBSTONE_LIFETIME, which also returns a tag and not a duration.
    /// </summary>
    public  static long getsa_PR_EMS_AB_TOMBSTONE_LIFETIME() {
      try {
        return MapiPropertyTag.PR_EMS_AB_TOMBSTONE_LIFETIME;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Base tag of the TRACKING_LOG_PATH_NAME group, with its _A and _W forms after it.
    /// </summary>
    public  static long getsa_PR_EMS_AB_TRACKING_LOG_PATH_NAME() {
      try {
        return MapiPropertyTag.PR_EMS_AB_TRACKING_LOG_PATH_NAME;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// The 8-bit string form of PR_EMS_AB_TRACKING_LOG_PATH_NAME.
    /// </summary>
    public  static long getsa_PR_EMS_AB_TRACKING_LOG_PATH_NAME_A() {
      try {
        return MapiPropertyTag.PR_EMS_AB_TRACKING_LOG_PATH_NAME_A;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// The Unicode string form of PR_EMS_AB_TRACKING_LOG_PATH_NAME.
    /// </summary>
    public  static long getsa_PR_EMS_AB_TRACKING_LOG_PATH_NAME_W() {
      try {
        return MapiPropertyTag.PR_EMS_AB_TRACKING_LOG_PATH_NAME_W;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Getter for PR_EMS_AB_TRANS_RETRY_MINS. It is distinct from the TRANSFER_RETRY_INTERVAL
    /// getter further down.
    /// </summary>
    public  static long getsa_PR_EMS_AB_TRANS_RETRY_MINS() {
      try {
        return MapiPropertyTag.PR_EMS_AB_TRANS_RETRY_MINS;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Getter for PR_EMS_AB_TRANS_TIMEOUT_MINS. It is distinct from the two TRANSFER_TIMEOUT
    /// getters that follow.
    /// </summary>
    public  static long getsa_PR_EMS_AB_TRANS_TIMEOUT_MINS() {
      try {
        return MapiPropertyTag.PR_EMS_AB_TRANS_TIMEOUT_MINS;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Getter for PR_EMS_AB_TRANSFER_RETRY_INTERVAL, which reads with the same guarded return as
    /// the rest.
    /// </summary>
    public  static long getsa_PR_EMS_AB_TRANSFER_RETRY_INTERVAL() {
      try {
        return MapiPropertyTag.PR_EMS_AB_TRANSFER_RETRY_INTERVAL;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Getter for PR_EMS_AB_TRANSFER_TIMEOUT_NON_URGENT, paired with the NORMAL getter below.
    /// </summary>
    public  static long getsa_PR_EMS_AB_TRANSFER_TIMEOUT_NON_URGENT() {
      try {
        return MapiPropertyTag.PR_EMS_AB_TRANSFER_TIMEOUT_NON_URGENT;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }

    /// <summary>
    /// Last getter in the class, for PR_EMS_AB_TRANSFER_TIMEOUT_NORMAL. A new getter added after it
    /// should copy the same try and catch shape so that its failure behaviour matches the others.
    /// </summary>
    public  static long getsa_PR_EMS_AB_TRANSFER_TIMEOUT_NORMAL() {
      try {
        return MapiPropertyTag.PR_EMS_AB_TRANSFER_TIMEOUT_NORMAL;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(Exception __exception_occurred__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception_occurred__);
        return 0;
      }
    }
  }
}
