/*
 * Exposes MAPI property tag constants from Aspose.Email's MapiPropertyTag as static getters, each
 * returning one tag as a long. Every getter has the same shape: read one static library member,
 * return it, and turn any exception into a return of 0 so that nothing propagates to the caller.
 * An interrupt exception from the interop layer yields 0 with no report, while any other exception
 * is first handed to ExchangeHost.ReportException. The getters share no state and take no
 * arguments, so they can be called in any order and any number of times, and each call reads the
 * library value afresh.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi;

public static partial class WrpCs_MapiProp_9D804F39
{
   /// <summary>
   /// Returns the PR_SERVICE_DELETE_FILES tag. By the MAPI standard a property tag packs the
   /// property ID into its high 16 bits and the property type into its low 16. For an arbitrary tag
   /// 0x12345678, (tag &gt;&gt; 16) &amp; 0xFFFF yields ID 0x1234 and tag &amp; 0xFFFF yields type
   /// 0x5678.
   /// </summary>
   public static long getsa_PR_SERVICE_DELETE_FILES() {
      // The interrupt catch must stay ahead of the System.Exception catch. C# rejects a catch
      // clause already covered by an earlier, more general clause, so swapping the two does not
      // compile. Both paths end in 0L, so no exception reaches the caller.
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_DELETE_FILES; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns the PR_SERVICE_DLL_NAME tag. This unsuffixed name sits beside the _A and _W getters
   /// that follow, and each of the three reads its own library member.
   /// </summary>
   public static long getsa_PR_SERVICE_DLL_NAME() {
      // An interrupt exception returns 0 without calling ReportException, so that path leaves no
      // report. Every other exception is reported before 0 is returned.
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_DLL_NAME; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_SERVICE_DLL_NAME_A. In MAPI naming, the _A suffix marks the 8-bit string form of a
   /// string property.
   /// </summary>
   public static long getsa_PR_SERVICE_DLL_NAME_A() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_DLL_NAME_A; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_SERVICE_DLL_NAME_W. By MAPI convention the _W suffix marks the Unicode string
   /// form, which shares its ID half with the _A form and differs only in the type half.
   /// </summary>
   public static long getsa_PR_SERVICE_DLL_NAME_W() {
      // If reading the static member makes a type initializer fail, the runtime throws
      // TypeInitializationException. That exception lands in the general catch, is reported, and
      // yields 0.
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_DLL_NAME_W; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_SERVICE_ENTRY_NAME. Nothing is cached, so each call repeats the read together with
   /// its exception handling.
   /// </summary>
   public static long getsa_PR_SERVICE_ENTRY_NAME() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_ENTRY_NAME; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_SERVICE_ENTRY_NAME_A, the 8-bit string variant of the entry-name tag.
   /// </summary>
   public static long getsa_PR_SERVICE_ENTRY_NAME_A() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_ENTRY_NAME_A; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_SERVICE_ENTRY_NAME_W, the Unicode string variant of the entry-name tag.
   /// </summary>
   public static long getsa_PR_SERVICE_ENTRY_NAME_W() {
      // ReportException receives the caught exception object itself rather than a wrapper, and its
      // result is not used before returning 0.
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_ENTRY_NAME_W; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_SERVICE_EXTRA_UIDS. No _A or _W getter accompanies it, so this tag comes from a
   /// single library member.
   /// </summary>
   public static long getsa_PR_SERVICE_EXTRA_UIDS() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_EXTRA_UIDS; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_SERVICE_NAME, the unsuffixed first member of a trio that continues with _A and _W.
   /// </summary>
   public static long getsa_PR_SERVICE_NAME() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_NAME; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_SERVICE_NAME_A. The getter neither checks nor converts the value beyond returning
   /// it as a long.
   /// </summary>
   public static long getsa_PR_SERVICE_NAME_A() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_NAME_A; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_SERVICE_NAME_W exactly as the library provides it, widened to long if the
   /// library's member type is narrower.
   /// </summary>
   public static long getsa_PR_SERVICE_NAME_W() {
      // If the library member is a signed 32-bit value, a tag with its top bit set is
      // sign-extended on widening. For example, 0x80000003 becomes -2147483645 rather than
      // 2147483651, and masking with 0xFFFFFFFF recovers the unsigned form.
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_NAME_W; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_SERVICE_SUPPORT_FILES through the same read-or-0 pattern.
   /// </summary>
   public static long getsa_PR_SERVICE_SUPPORT_FILES() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_SUPPORT_FILES; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_SERVICE_UID. A result of 0 appears only when one of the two catch blocks ran or
   /// the library value itself is 0.
   /// </summary>
   public static long getsa_PR_SERVICE_UID() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_UID; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_SERVICES. Its name differs from PR_SERVICE_* only by the trailing S, and it reads
   /// a separate library member.
   /// </summary>
   public static long getsa_PR_SERVICES() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICES; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_SPOOLER_STATUS. No value is stored between calls, so concurrent callers share no
   /// data inside this getter.
   /// </summary>
   public static long getsa_PR_SPOOLER_STATUS() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SPOOLER_STATUS; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_SPOUSE_NAME, the unsuffixed form of a string tag trio.
   /// </summary>
   public static long getsa_PR_SPOUSE_NAME() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SPOUSE_NAME; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_SPOUSE_NAME_A, the 8-bit string form.
   /// </summary>
   public static long getsa_PR_SPOUSE_NAME_A() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SPOUSE_NAME_A; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_SPOUSE_NAME_W, the Unicode string form.
   /// </summary>
   public static long getsa_PR_SPOUSE_NAME_W() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SPOUSE_NAME_W; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_START_DATE. No _A or _W pair follows it here.
   /// </summary>
   public static long getsa_PR_START_DATE() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_START_DATE; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_STATE_OR_PROVINCE, the unsuffixed member of the next trio.
   /// </summary>
   public static long getsa_PR_STATE_OR_PROVINCE() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_STATE_OR_PROVINCE; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_STATE_OR_PROVINCE_A, the 8-bit string form.
   /// </summary>
   public static long getsa_PR_STATE_OR_PROVINCE_A() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_STATE_OR_PROVINCE_A; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_STATE_OR_PROVINCE_W, the Unicode string form. Its low 16 bits hold the type, which
   /// is the half that separates it from the _A tag.
   /// </summary>
   public static long getsa_PR_STATE_OR_PROVINCE_W() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_STATE_OR_PROVINCE_W; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_STATUS. It is unrelated by name to PR_STATUS_CODE and PR_STATUS_STRING below and
   /// reads its own library member.
   /// </summary>
   public static long getsa_PR_STATUS() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_STATUS; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_STATUS_CODE through the same read-or-0 pattern.
   /// </summary>
   public static long getsa_PR_STATUS_CODE() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_STATUS_CODE; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_STATUS_STRING, the unsuffixed member of a trio.
   /// </summary>
   public static long getsa_PR_STATUS_STRING() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_STATUS_STRING; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_STATUS_STRING_A, the 8-bit string form.
   /// </summary>
   public static long getsa_PR_STATUS_STRING_A() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_STATUS_STRING_A; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_STATUS_STRING_W, the Unicode string form.
   /// </summary>
   public static long getsa_PR_STATUS_STRING_W() {
      // The interrupt path runs before the general catch is considered, so an interrupt is never
      // passed to ReportException, even though it also derives from System.Exception.
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_STATUS_STRING_W; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_STORE_ENTRYID through the same read-or-0 pattern.
   /// </summary>
   public static long getsa_PR_STORE_ENTRYID() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_STORE_ENTRYID; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_STORE_PROVIDERS. No argument or state shapes the result, which depends only on the
   /// library member.
   /// </summary>
   public static long getsa_PR_STORE_PROVIDERS() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_STORE_PROVIDERS; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_STORE_RECORD_KEY through the same read-or-0 pattern.
   /// </summary>
   public static long getsa_PR_STORE_RECORD_KEY() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_STORE_RECORD_KEY; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_STORE_STATE through the same read-or-0 pattern.
   /// </summary>
   public static long getsa_PR_STORE_STATE() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_STORE_STATE; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_STORE_SUPPORT_MASK. Its value is the tag that names the property, not the mask
   /// bits a store would hold in it.
   /// </summary>
   public static long getsa_PR_STORE_SUPPORT_MASK() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_STORE_SUPPORT_MASK; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_STREET_ADDRESS, the unsuffixed member of a trio.
   /// </summary>
   public static long getsa_PR_STREET_ADDRESS() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_STREET_ADDRESS; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_STREET_ADDRESS_A, the 8-bit string form.
   /// </summary>
   public static long getsa_PR_STREET_ADDRESS_A() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_STREET_ADDRESS_A; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_STREET_ADDRESS_W, the Unicode string form.
   /// </summary>
   public static long getsa_PR_STREET_ADDRESS_W() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_STREET_ADDRESS_W; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_SUBFOLDERS through the same read-or-0 pattern.
   /// </summary>
   public static long getsa_PR_SUBFOLDERS() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SUBFOLDERS; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_SUBJECT, the unsuffixed member of the subject trio.
   /// </summary>
   public static long getsa_PR_SUBJECT() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SUBJECT; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_SUBJECT_A, the 8-bit string form.
   /// </summary>
   public static long getsa_PR_SUBJECT_A() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SUBJECT_A; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_SUBJECT_W, the Unicode string form.
   /// </summary>
   public static long getsa_PR_SUBJECT_W() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SUBJECT_W; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_SUBJECT_IPM. It reads a separate library member and is not one of the _A or _W
   /// subject variants.
   /// </summary>
   public static long getsa_PR_SUBJECT_IPM() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SUBJECT_IPM; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_SUBJECT_PREFIX, the unsuffixed member of a trio.
   /// </summary>
   public static long getsa_PR_SUBJECT_PREFIX() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SUBJECT_PREFIX; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_SUBJECT_PREFIX_A, the 8-bit string form.
   /// </summary>
   public static long getsa_PR_SUBJECT_PREFIX_A() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SUBJECT_PREFIX_A; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_SUBJECT_PREFIX_W, the Unicode string form.
   /// </summary>
   public static long getsa_PR_SUBJECT_PREFIX_W() {
      // As in every getter, the two catch blocks make the method total: it returns a long on every
      // path and never rethrows.
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SUBJECT_PREFIX_W; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_SUBMIT_FLAGS, the tag that identifies the flags property rather than any flag
   /// value.
   /// </summary>
   public static long getsa_PR_SUBMIT_FLAGS() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SUBMIT_FLAGS; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_SUPERSEDES, the unsuffixed member of a trio.
   /// </summary>
   public static long getsa_PR_SUPERSEDES() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SUPERSEDES; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_SUPERSEDES_A, the 8-bit string form.
   /// </summary>
   public static long getsa_PR_SUPERSEDES_A() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SUPERSEDES_A; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_SUPERSEDES_W, the Unicode string form.
   /// </summary>
   public static long getsa_PR_SUPERSEDES_W() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SUPERSEDES_W; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_SUPPLEMENTARY_INFO, the unsuffixed member of a trio.
   /// </summary>
   public static long getsa_PR_SUPPLEMENTARY_INFO() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SUPPLEMENTARY_INFO; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_SUPPLEMENTARY_INFO_A, the 8-bit string form.
   /// </summary>
   public static long getsa_PR_SUPPLEMENTARY_INFO_A() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SUPPLEMENTARY_INFO_A; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_SUPPLEMENTARY_INFO_W, the Unicode string form.
   /// </summary>
   public static long getsa_PR_SUPPLEMENTARY_INFO_W() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SUPPLEMENTARY_INFO_W; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_SURNAME, the unsuffixed member of a trio.
   /// </summary>
   public static long getsa_PR_SURNAME() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SURNAME; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_SURNAME_A, the 8-bit string form.
   /// </summary>
   public static long getsa_PR_SURNAME_A() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SURNAME_A; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_SURNAME_W, the Unicode string form.
   /// </summary>
   public static long getsa_PR_SURNAME_W() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SURNAME_W; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_TELEX_NUMBER, the unsuffixed member of a trio.
   /// </summary>
   public static long getsa_PR_TELEX_NUMBER() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TELEX_NUMBER; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_TELEX_NUMBER_A, the 8-bit string form.
   /// </summary>
   public static long getsa_PR_TELEX_NUMBER_A() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TELEX_NUMBER_A; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_TELEX_NUMBER_W, the Unicode string form.
   /// </summary>
   public static long getsa_PR_TELEX_NUMBER_W() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TELEX_NUMBER_W; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_TEMPLATEID through the same read-or-0 pattern.
   /// </summary>
   public static long getsa_PR_TEMPLATEID() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TEMPLATEID; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_TITLE, the unsuffixed member of a trio.
   /// </summary>
   public static long getsa_PR_TITLE() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TITLE; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_TITLE_A, the 8-bit string form.
   /// </summary>
   public static long getsa_PR_TITLE_A() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TITLE_A; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_TITLE_W, the Unicode string form.
   /// </summary>
   public static long getsa_PR_TITLE_W() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TITLE_W; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_TNEF_CORRELATION_KEY through the same read-or-0 pattern.
   /// </summary>
   public static long getsa_PR_TNEF_CORRELATION_KEY() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TNEF_CORRELATION_KEY; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_TRANSMITABLE_DISPLAY_NAME, spelled as in the library member, as the unsuffixed
   /// member of a trio.
   /// </summary>
   public static long getsa_PR_TRANSMITABLE_DISPLAY_NAME() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSMITABLE_DISPLAY_NAME; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_TRANSMITABLE_DISPLAY_NAME_A, the 8-bit string form.
   /// </summary>
   public static long getsa_PR_TRANSMITABLE_DISPLAY_NAME_A() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSMITABLE_DISPLAY_NAME_A; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_TRANSMITABLE_DISPLAY_NAME_W, the Unicode string form.
   /// </summary>
   public static long getsa_PR_TRANSMITABLE_DISPLAY_NAME_W() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSMITABLE_DISPLAY_NAME_W; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_TRANSPORT_KEY through the same read-or-0 pattern.
   /// </summary>
   public static long getsa_PR_TRANSPORT_KEY() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSPORT_KEY; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_TRANSPORT_MESSAGE_HEADERS, the unsuffixed member of a trio.
   /// </summary>
   public static long getsa_PR_TRANSPORT_MESSAGE_HEADERS() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSPORT_MESSAGE_HEADERS; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_TRANSPORT_MESSAGE_HEADERS_A, the 8-bit string form.
   /// </summary>
   public static long getsa_PR_TRANSPORT_MESSAGE_HEADERS_A() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSPORT_MESSAGE_HEADERS_A; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_TRANSPORT_MESSAGE_HEADERS_W, the Unicode string form.
   /// </summary>
   public static long getsa_PR_TRANSPORT_MESSAGE_HEADERS_W() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSPORT_MESSAGE_HEADERS_W; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_TRANSPORT_PROVIDERS through the same read-or-0 pattern.
   /// </summary>
   public static long getsa_PR_TRANSPORT_PROVIDERS() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSPORT_PROVIDERS; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_TRANSPORT_STATUS through the same read-or-0 pattern.
   /// </summary>
   public static long getsa_PR_TRANSPORT_STATUS() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSPORT_STATUS; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_TTYTDD_PHONE_NUMBER, the unsuffixed member of a trio.
   /// </summary>
   public static long getsa_PR_TTYTDD_PHONE_NUMBER() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TTYTDD_PHONE_NUMBER; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_TTYTDD_PHONE_NUMBER_A, the 8-bit string form.
   /// </summary>
   public static long getsa_PR_TTYTDD_PHONE_NUMBER_A() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TTYTDD_PHONE_NUMBER_A; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_TTYTDD_PHONE_NUMBER_W, the Unicode string form.
   /// </summary>
   public static long getsa_PR_TTYTDD_PHONE_NUMBER_W() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TTYTDD_PHONE_NUMBER_W; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_TYPE_OF_MTS_USER through the same read-or-0 pattern.
   /// </summary>
   public static long getsa_PR_TYPE_OF_MTS_USER() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TYPE_OF_MTS_USER; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_USER_CERTIFICATE. It reads a different library member from
   /// PR_USER_X509_CERTIFICATE below.
   /// </summary>
   public static long getsa_PR_USER_CERTIFICATE() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_USER_CERTIFICATE; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_USER_X509_CERTIFICATE through the same read-or-0 pattern.
   /// </summary>
   public static long getsa_PR_USER_X509_CERTIFICATE() {
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_USER_X509_CERTIFICATE; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }

   /// <summary>
   /// Returns PR_VALID_FOLDER_MASK, the tag that names the property rather than any mask value
   /// stored under it.
   /// </summary>
   public static long getsa_PR_VALID_FOLDER_MASK() {
      // As in every getter, a 0 return carries no sign of which path produced it. The only trace
      // of a non-interrupt failure is the call to ReportException.
      try { return global::Aspose.Email.Mapi.MapiPropertyTag.PR_VALID_FOLDER_MASK; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e1) { return 0L; } catch (global::System.Exception ev) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ev); return 0L; }
   }
}
