/*
 * Exposes a run of MAPI property tag constants from Aspose.Email's MapiPropertyTag as
 * parameterless static getters that return long, one getter per constant. Each getter reads its
 * constant inside the same guard: a PyInterruptContextException yields 0L silently, and any other
 * exception is passed to ExchangeHost.ReportException before 0L is returned. The getters keep no
 * state and do not call each other, so they may be called in any order and any number of times.
 * Each getter's name is the constant's name prefixed with getsa_, and several tags come as
 * separate getters for their unsuffixed, _A and _W forms, plus _O forms where MapiPropertyTag has
 * one.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
  using global::System;
  using global::Aspose.Email.Mapi;
  using global::Aspose.WrpGen.Interop;

  /// <summary>
  /// Wrapper Interface for class 'MapiPropertyTag'
  /// </summary>
  public static partial class WrpCs_MapiProp_9D804F39
  {
    /// <summary>
    /// Returns MapiPropertyTag.PR_EMS_AB_DL_MEM_SUBMIT_PERMS_BL as a long. It takes no arguments,
    /// so the only possible results are the tag value itself or the 0L fallback from the catch
    /// clauses.
    /// </summary>
    public static long getsa_PR_EMS_AB_DL_MEM_SUBMIT_PERMS_BL()
    {
      // The PyInterruptContextException clause must come before the general Exception clause,
      // because C# rejects a catch placed after a more general one that already covers its type.
      // With this order an interrupt returns 0L without being reported, and every other exception
      // is reported once and also gives 0L. An exception thrown by ExchangeHost.ReportException
      // itself is not caught here and propagates out of the getter.
      try { return MapiPropertyTag.PR_EMS_AB_DL_MEM_SUBMIT_PERMS_BL; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    /// <summary>
    /// The _O variant is a separate MapiPropertyTag member, so its value is independent of the
    /// unsuffixed getter above. In MAPI naming, a trailing _O marks the object-typed form of a
    /// property.
    /// </summary>
    public static long getsa_PR_EMS_AB_DL_MEM_SUBMIT_PERMS_BL_O()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DL_MEM_SUBMIT_PERMS_BL_O; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    /// <summary>
    /// Uses the same guarded read as the getters above. A failure here affects only this call,
    /// because no field or cache is shared between getters.
    /// </summary>
    public static long getsa_PR_EMS_AB_DL_MEMBER_RULE()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DL_MEMBER_RULE; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    /// <summary>
    /// First of three DMD_NAME getters. The unsuffixed, _A and _W forms are separate
    /// MapiPropertyTag members, and each getter returns exactly the member its name ends with, so
    /// callers pick the form they need; nothing is chosen or converted here.
    /// </summary>
    public static long getsa_PR_EMS_AB_DMD_NAME()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DMD_NAME; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    /// <summary>
    /// By MAPI convention, _A is the 8-bit string (PT_STRING8) form of a tag. A tag keeps its type
    /// in the low 16 bits, so the _A and _W tags for one property differ only in those type bits.
    /// </summary>
    public static long getsa_PR_EMS_AB_DMD_NAME_A()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DMD_NAME_A; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    /// <summary>
    /// By the same convention, _W is the Unicode (PT_UNICODE) form. The caller receives the value
    /// exactly as MapiPropertyTag exposes it, and no A-to-W mapping is done by this getter.
    /// </summary>
    public static long getsa_PR_EMS_AB_DMD_NAME_W()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DMD_NAME_W; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    /// <summary>
    /// This tag has no suffixed siblings among these getters. Its guard and fallback match every
    /// other getter.
    /// </summary>
    public static long getsa_PR_EMS_AB_DO_OAB_VERSION()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DO_OAB_VERSION; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    /// <summary>
    /// Opens the four DOMAIN_DEF_ALT_RECIP getters (unsuffixed, _A, _W, _O), which sit one after
    /// another and differ only in the member they read.
    /// </summary>
    public static long getsa_PR_EMS_AB_DOMAIN_DEF_ALT_RECIP()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DOMAIN_DEF_ALT_RECIP; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DOMAIN_DEF_ALT_RECIP_A()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DOMAIN_DEF_ALT_RECIP_A; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DOMAIN_DEF_ALT_RECIP_W()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DOMAIN_DEF_ALT_RECIP_W; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    /// <summary>
    /// Here the _O form comes after _W, while the DL_MEM_SUBMIT_PERMS_BL pair above places _O
    /// directly after the unsuffixed getter. Nothing depends on declaration order, since every
    /// getter stands alone.
    /// </summary>
    public static long getsa_PR_EMS_AB_DOMAIN_DEF_ALT_RECIP_O()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DOMAIN_DEF_ALT_RECIP_O; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    /// <summary>
    /// DOMAIN_NAME follows the three-form pattern of DMD_NAME: unsuffixed, then _A, then _W, each
    /// read from its own member.
    /// </summary>
    public static long getsa_PR_EMS_AB_DOMAIN_NAME()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DOMAIN_NAME; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DOMAIN_NAME_A()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DOMAIN_NAME_A; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DOMAIN_NAME_W()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DOMAIN_NAME_W; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    /// <summary>
    /// If the member read here is a static field rather than a constant, the first access can run
    /// MapiPropertyTag's static initialization. An exception from that arrives as a
    /// TypeInitializationException, which the general clause reports like any other before
    /// returning 0L.
    /// </summary>
    public static long getsa_PR_EMS_AB_DOS_ENTRYID()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DOS_ENTRYID; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DSA_SIGNATURE()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DSA_SIGNATURE; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    /// <summary>
    /// From here on, the getters cover DXA-prefixed tags. Each still reads exactly one
    /// MapiPropertyTag member and uses the shared fallback.
    /// </summary>
    public static long getsa_PR_EMS_AB_DXA_ADMIN_COPY()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_ADMIN_COPY; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_ADMIN_FORWARD()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_ADMIN_FORWARD; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_ADMIN_UPDATE()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_ADMIN_UPDATE; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_APPEND_REQCN()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_APPEND_REQCN; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    /// <summary>
    /// CONF_CONTAINER_LIST and the _O getter below form a pair with no _A or _W forms among these
    /// getters. Each of the two reads its own member.
    /// </summary>
    public static long getsa_PR_EMS_AB_DXA_CONF_CONTAINER_LIST()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_CONF_CONTAINER_LIST; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_CONF_CONTAINER_LIST_O()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_CONF_CONTAINER_LIST_O; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_CONF_REQ_TIME()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_CONF_REQ_TIME; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    /// <summary>
    /// Starts the CONF_SEQ group of unsuffixed, _A and _W getters.
    /// </summary>
    public static long getsa_PR_EMS_AB_DXA_CONF_SEQ()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_CONF_SEQ; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_CONF_SEQ_A()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_CONF_SEQ_A; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_CONF_SEQ_W()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_CONF_SEQ_W; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    /// <summary>
    /// CONF_SEQ_USN is a tag of its own, not a fourth form of CONF_SEQ, and its getter reads its
    /// own member.
    /// </summary>
    public static long getsa_PR_EMS_AB_DXA_CONF_SEQ_USN()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_CONF_SEQ_USN; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_EXCHANGE_OPTIONS()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_EXCHANGE_OPTIONS; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_EXPORT_NOW()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_EXPORT_NOW; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_FLAGS()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_FLAGS; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    /// <summary>
    /// IMP_SEQ has the same three forms as CONF_SEQ. The IMP_SEQ_TIME and IMP_SEQ_USN getters after
    /// it are separate tags that only share the prefix.
    /// </summary>
    public static long getsa_PR_EMS_AB_DXA_IMP_SEQ()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_IMP_SEQ; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_IMP_SEQ_A()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_IMP_SEQ_A; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_IMP_SEQ_W()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_IMP_SEQ_W; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_IMP_SEQ_TIME()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_IMP_SEQ_TIME; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_IMP_SEQ_USN()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_IMP_SEQ_USN; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_IMPORT_NOW()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_IMPORT_NOW; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_IN_TEMPLATE_MAP()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_IN_TEMPLATE_MAP; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    /// <summary>
    /// LOCAL_ADMIN is exposed in all four forms (unsuffixed, _A, _W, _O), each as a separate
    /// getter.
    /// </summary>
    public static long getsa_PR_EMS_AB_DXA_LOCAL_ADMIN()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_LOCAL_ADMIN; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_LOCAL_ADMIN_A()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_LOCAL_ADMIN_A; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_LOCAL_ADMIN_W()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_LOCAL_ADMIN_W; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_LOCAL_ADMIN_O()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_LOCAL_ADMIN_O; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_LOGGING_LEVEL()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_LOGGING_LEVEL; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_NATIVE_ADDRESS_TYPE()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_NATIVE_ADDRESS_TYPE; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_NATIVE_ADDRESS_TYPE_A()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_NATIVE_ADDRESS_TYPE_A; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_NATIVE_ADDRESS_TYPE_W()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_NATIVE_ADDRESS_TYPE_W; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_OUT_TEMPLATE_MAP()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_OUT_TEMPLATE_MAP; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    /// <summary>
    /// Returns only the tag that identifies the property, never a property value. These getters
    /// read and hold no message or property data.
    /// </summary>
    public static long getsa_PR_EMS_AB_DXA_PASSWORD()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_PASSWORD; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_PASSWORD_A()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_PASSWORD_A; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_PASSWORD_W()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_PASSWORD_W; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    /// <summary>
    /// The PREV_-prefixed getters from here on each read one member. Apart from
    /// PREV_REMOTE_ENTRIES, each has a single form here.
    /// </summary>
    public static long getsa_PR_EMS_AB_DXA_PREV_EXCHANGE_OPTIONS()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_PREV_EXCHANGE_OPTIONS; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_PREV_EXPORT_NATIVE_ONLY()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_PREV_EXPORT_NATIVE_ONLY; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_PREV_IN_EXCHANGE_SENSITIVITY()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_PREV_IN_EXCHANGE_SENSITIVITY; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    /// <summary>
    /// PREV_REMOTE_ENTRIES is the second four-form DXA tag, following the same unsuffixed, _A, _W,
    /// _O order as LOCAL_ADMIN.
    /// </summary>
    public static long getsa_PR_EMS_AB_DXA_PREV_REMOTE_ENTRIES()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_PREV_REMOTE_ENTRIES; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_PREV_REMOTE_ENTRIES_A()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_PREV_REMOTE_ENTRIES_A; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_PREV_REMOTE_ENTRIES_W()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_PREV_REMOTE_ENTRIES_W; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_PREV_REMOTE_ENTRIES_O()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_PREV_REMOTE_ENTRIES_O; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_PREV_REPLICATION_SENSITIVITY()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_PREV_REPLICATION_SENSITIVITY; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_PREV_TEMPLATE_OPTIONS()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_PREV_TEMPLATE_OPTIONS; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_PREV_TYPES()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_PREV_TYPES; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    /// <summary>
    /// RECIPIENT_CP comes as unsuffixed, _A and _W getters, with no _O form among these getters.
    /// </summary>
    public static long getsa_PR_EMS_AB_DXA_RECIPIENT_CP()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_RECIPIENT_CP; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_RECIPIENT_CP_A()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_RECIPIENT_CP_A; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_RECIPIENT_CP_W()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_RECIPIENT_CP_W; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    /// <summary>
    /// REMOTE_CLIENT is another four-form group. Its _O getter comes last, after _W.
    /// </summary>
    public static long getsa_PR_EMS_AB_DXA_REMOTE_CLIENT()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_REMOTE_CLIENT; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_REMOTE_CLIENT_A()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_REMOTE_CLIENT_A; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_REMOTE_CLIENT_W()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_REMOTE_CLIENT_W; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_REMOTE_CLIENT_O()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_REMOTE_CLIENT_O; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    /// <summary>
    /// The REQ_SEQ getters close this class. A further getter must keep this same shape, with the
    /// specific catch before the general one and 0L returned on both failure paths, so that callers
    /// get one fallback value from every getter.
    /// </summary>
    public static long getsa_PR_EMS_AB_DXA_REQ_SEQ()
    {
      try { return MapiPropertyTag.PR_EMS_AB_DXA_REQ_SEQ; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }

    public static long getsa_PR_EMS_AB_DXA_REQ_SEQ_A()
    {
      // 0L is a long literal that matches the return type. If one getter returned a different
      // fallback, its failures would look different from those of all the rest.
      try { return MapiPropertyTag.PR_EMS_AB_DXA_REQ_SEQ_A; } catch (PyInterruptContextException) { return 0L; } catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0L; }
    }
  }
}
