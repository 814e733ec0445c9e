/*
 * Gives a caller outside .NET access to MAPI property tag values and tag-name lookup from
 * Aspose.Email.Mapi.MapiPropertyTag, through flat static methods that take and return only
 * primitive types. Each getsa_ getter reads one static member of MapiPropertyTag and returns it as
 * an Int64. call_000_GetPropertyName turns a tag number into a name string and passes it to
 * GenericMarshaler.FromString to get an IntPtr. These methods keep no state between calls, so they
 * can be called in any order and any number of times. Every method has the same failure rule: a
 * PyInterruptContextException returns the type's default without a report, any other exception
 * goes to ExchangeHost.ReportException first, and no method rethrows.
 */
using System;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email.WrpNs_Mapi;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_MapiProp_B17A2F13
    {
      /// <summary>
      /// Takes a tag number and asks MapiPropertyTag.GetPropertyName for its name. The handle
      /// returned is whatever GenericMarshaler.FromString makes from that string. The argument goes
      /// through unchecked, so GetPropertyName alone decides how an unknown or out-of-range tag is
      /// handled.
      /// </summary>
      public static System.IntPtr call_000_GetPropertyName(System.Int64 arg_0)
      {
        // The PyInterruptContextException clause must stay before the general one, because C#
        // rejects a catch for a derived type placed after catch (System.Exception). Both the
        // lookup and the FromString call sit inside this try, so a failure in either ends the same
        // way. If GetPropertyName throws an ordinary exception for some tag, ReportException
        // receives it and the caller gets IntPtr.Zero, which means no name was produced.
        try { return GenericMarshaler.FromString(Aspose.Email.Mapi.MapiPropertyTag.GetPropertyName(arg_0), PyExceptionOrigin.PyInterrupt); }
        catch(PyInterruptContextException) { return default(System.IntPtr); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.IntPtr); }
      }

      /// <summary>
      /// Reads PR_IPM_APPOINTMENT_ENTRYID from MapiPropertyTag on every call. Nothing is cached
      /// here, so the result always matches the library member at the moment of the call.
      /// </summary>
      public static System.Int64 getsa_PR_IPM_APPOINTMENT_ENTRYID()
      {
        // The default of Int64 is 0. A 0 from this getter therefore cannot, by itself, be told
        // apart from a failure that was reported or interrupted.
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_APPOINTMENT_ENTRYID; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      /// <summary>
      /// This getter has no parameters, so there is nothing to check. The only work inside the try
      /// is the static member read, so any exception caught here comes from accessing
      /// MapiPropertyTag.
      /// </summary>
      public static System.Int64 getsa_PR_IPM_CONTACT_ENTRYID()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_CONTACT_ENTRYID; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      /// <summary>
      /// The method is static and touches no field of this class, so calls do not affect each other
      /// through any state kept here.
      /// </summary>
      public static System.Int64 getsa_PR_IPM_DRAFTS_ENTRYID()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_DRAFTS_ENTRYID; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      /// <summary>
      /// An interruption caught here is not passed to ExchangeHost.ReportException. An interrupted
      /// read leaves no report, while every other exception type is reported.
      /// </summary>
      public static System.Int64 getsa_PR_IPM_JOURNAL_ENTRYID()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_JOURNAL_ENTRYID; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      /// <summary>
      /// Each getter has its own try block, so a failure reading PR_IPM_NOTE_ENTRYID affects only
      /// this call. A caller reading several tags in sequence gets 0 only for the reads that
      /// failed.
      /// </summary>
      public static System.Int64 getsa_PR_IPM_NOTE_ENTRYID()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_NOTE_ENTRYID; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      /// <summary>
      /// The member is read inside a try on each call rather than copied into a field once. A
      /// failure is therefore caught and reported on every call where it occurs.
      /// </summary>
      public static System.Int64 getsa_PR_IPM_TASK_ENTRYID()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_TASK_ENTRYID; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      /// <summary>
      /// PR_LTP_ROW_ID and PR_LTP_ROW_VER are read by two separate getters. A caller that needs
      /// both makes two calls and checks each result for 0 on its own.
      /// </summary>
      public static System.Int64 getsa_PR_LTP_ROW_ID()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_LTP_ROW_ID; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_LTP_ROW_VER()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_LTP_ROW_VER; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      /// <summary>
      /// This is the first of a base, _A and _W trio. Each of the three getters reads its own
      /// member of MapiPropertyTag and none derives its value from another, so editing one wrapper
      /// leaves the other two unchanged.
      /// </summary>
      public static System.Int64 getsa_PR_ATTACH_CONTENT_ID()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_CONTENT_ID; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      /// <summary>
      /// Returns exactly what MapiPropertyTag.PR_ATTACH_CONTENT_ID_A holds. No conversion between
      /// the suffixed forms is applied in this wrapper.
      /// </summary>
      public static System.Int64 getsa_PR_ATTACH_CONTENT_ID_A()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_CONTENT_ID_A; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ATTACH_CONTENT_ID_W()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_CONTENT_ID_W; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      /// <summary>
      /// As with the other suffixed groups, the three display-name getters can be called in any
      /// order, because none depends on anything another one leaves behind.
      /// </summary>
      public static System.Int64 getsa_PR_7BIT_DISPLAY_NAME()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_7BIT_DISPLAY_NAME; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_7BIT_DISPLAY_NAME_A()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_7BIT_DISPLAY_NAME_A; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_7BIT_DISPLAY_NAME_W()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_7BIT_DISPLAY_NAME_W; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      /// <summary>
      /// The value is returned directly and not through GenericMarshaler. Only the name lookup goes
      /// through the marshaler; every tag getter hands back a plain Int64.
      /// </summary>
      public static System.Int64 getsa_PR_AB_DEFAULT_DIR()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_AB_DEFAULT_DIR; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_AB_DEFAULT_PAB()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_AB_DEFAULT_PAB; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_AB_PROVIDER_ID()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_AB_PROVIDER_ID; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      /// <summary>
      /// PR_AB_PROVIDERS and PR_AB_PROVIDER_ID differ only slightly in name, and each getter reads
      /// its own member. Nothing in this code would notice a call made to the wrong one of the two.
      /// </summary>
      public static System.Int64 getsa_PR_AB_PROVIDERS()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_AB_PROVIDERS; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_AB_SEARCH_PATH()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_AB_SEARCH_PATH; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      /// <summary>
      /// In the normal case, the host calls this getter, the member read succeeds, and its value
      /// comes back unchanged as an Int64. If the read threw, for example a
      /// TypeInitializationException from setting up MapiPropertyTag, ReportException would receive
      /// it and the return would be 0.
      /// </summary>
      public static System.Int64 getsa_PR_FLAG_STATUS()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_FLAG_STATUS; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_FLAG_ICON()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_FLAG_ICON; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      /// <summary>
      /// The execution-time getter and the executed getter below are independent reads. Nothing
      /// here ties them together or requires one to be called before the other.
      /// </summary>
      public static System.Int64 getsa_PR_LAST_VERB_EXECUTION_TIME()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_LAST_VERB_EXECUTION_TIME; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_LAST_VERB_EXECUTED()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_LAST_VERB_EXECUTED; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      /// <summary>
      /// Returns only the tag identifier held by MapiPropertyTag. No message or store is involved,
      /// so no value stored under that tag is read.
      /// </summary>
      public static System.Int64 getsa_PR_PST_PASSWORD()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_PST_PASSWORD; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ATTACHMENT_FLAGS()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACHMENT_FLAGS; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_AB_SEARCH_PATH_UPDATE()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_AB_SEARCH_PATH_UPDATE; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      /// <summary>
      /// The catch clauses stop exceptions from crossing back to the caller. A failure is visible
      /// only through what ExchangeHost.ReportException does with it and through the 0 result.
      /// </summary>
      public static System.Int64 getsa_PR_ACCESS()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ACCESS; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ACCESS_LEVEL()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ACCESS_LEVEL; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      /// <summary>
      /// The unsuffixed PR_ACCOUNT getter is not a fallback for the _A or _W getters. A caller gets
      /// exactly the member it names, and a failure in one of the three does not change what the
      /// other two return.
      /// </summary>
      public static System.Int64 getsa_PR_ACCOUNT()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ACCOUNT; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ACCOUNT_A()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ACCOUNT_A; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ACCOUNT_W()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ACCOUNT_W; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ACKNOWLEDGEMENT_MODE()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ACKNOWLEDGEMENT_MODE; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      /// <summary>
      /// The result has the same Int64 type that call_000_GetPropertyName accepts, so it can be
      /// passed there to get a name for this tag. A 0 from a failed read would also be passed on to
      /// GetPropertyName unchecked.
      /// </summary>
      public static System.Int64 getsa_PR_ADDRTYPE()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ADDRTYPE; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ADDRTYPE_A()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ADDRTYPE_A; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ADDRTYPE_W()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ADDRTYPE_W; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ALTERNATE_RECIPIENT()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ALTERNATE_RECIPIENT; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ALTERNATE_RECIPIENT_ALLOWED()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ALTERNATE_RECIPIENT_ALLOWED; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      /// <summary>
      /// This class holds no mapping table; the result comes straight from MapiPropertyTag. A
      /// change to the library's member therefore changes what the caller receives without any edit
      /// to these wrappers.
      /// </summary>
      public static System.Int64 getsa_PR_ANR()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ANR; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ANR_A()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ANR_A; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ANR_W()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ANR_W; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ASSISTANT()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ASSISTANT; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ASSISTANT_A()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ASSISTANT_A; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ASSISTANT_W()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ASSISTANT_W; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      /// <summary>
      /// Suppose reading PR_ASSISTANT_TELEPHONE_NUMBER_W raised an ordinary exception while the
      /// base and _A reads succeeded. The caller would then see two library values and one 0, with
      /// exactly one ReportException call.
      /// </summary>
      public static System.Int64 getsa_PR_ASSISTANT_TELEPHONE_NUMBER()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ASSISTANT_TELEPHONE_NUMBER; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ASSISTANT_TELEPHONE_NUMBER_A()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ASSISTANT_TELEPHONE_NUMBER_A; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ASSISTANT_TELEPHONE_NUMBER_W()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ASSISTANT_TELEPHONE_NUMBER_W; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      /// <summary>
      /// Despite the COUNT in its name, this returns the tag identifier. The wrapper counts
      /// nothing.
      /// </summary>
      public static System.Int64 getsa_PR_ASSOC_CONTENT_COUNT()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ASSOC_CONTENT_COUNT; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ATTACH_ADDITIONAL_INFO()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_ADDITIONAL_INFO; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ATTACH_CONTENT_LOCATION()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_CONTENT_LOCATION; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ATTACH_CONTENT_LOCATION_W()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_CONTENT_LOCATION_W; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      /// <summary>
      /// BIN and OBJ are separate members read by separate getters. A caller chooses between them
      /// by calling the matching getter, not by passing a flag.
      /// </summary>
      public static System.Int64 getsa_PR_ATTACH_DATA_BIN()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_DATA_BIN; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ATTACH_DATA_OBJ()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_DATA_OBJ; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ATTACH_ENCODING()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_ENCODING; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ATTACH_EXTENSION()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_EXTENSION; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ATTACH_EXTENSION_A()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_EXTENSION_A; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ATTACH_EXTENSION_W()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_EXTENSION_W; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ATTACH_FILENAME()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_FILENAME; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ATTACH_FILENAME_A()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_FILENAME_A; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ATTACH_FILENAME_W()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_FILENAME_W; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      /// <summary>
      /// The short and long filename tags come from different members. The wrapper applies no
      /// length rule and does no string handling on either, because only the number is returned.
      /// </summary>
      public static System.Int64 getsa_PR_ATTACH_LONG_FILENAME()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_LONG_FILENAME; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ATTACH_LONG_FILENAME_A()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_LONG_FILENAME_A; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ATTACH_LONG_FILENAME_W()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_LONG_FILENAME_W; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ATTACH_LONG_PATHNAME()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_LONG_PATHNAME; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ATTACH_LONG_PATHNAME_A()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_LONG_PATHNAME_A; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ATTACH_LONG_PATHNAME_W()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_LONG_PATHNAME_W; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      /// <summary>
      /// Every getter in this class returns Int64, so the caller can use one 64-bit integer path
      /// for all tag reads and one check for 0 after each.
      /// </summary>
      public static System.Int64 getsa_PR_ATTACH_METHOD()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_METHOD; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ATTACH_MIME_TAG()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_MIME_TAG; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ATTACH_MIME_TAG_A()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_MIME_TAG_A; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ATTACH_MIME_TAG_W()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_MIME_TAG_W; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      /// <summary>
      /// PR_ATTACH_NUM is returned as a tag identifier and does not number any attachment. The
      /// getter takes no attachment and looks nothing up.
      /// </summary>
      public static System.Int64 getsa_PR_ATTACH_NUM()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_NUM; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ATTACH_PATHNAME()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_PATHNAME; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ATTACH_PATHNAME_A()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_PATHNAME_A; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ATTACH_PATHNAME_W()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_PATHNAME_W; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      public static System.Int64 getsa_PR_ATTACH_RENDERING()
      {
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_RENDERING; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }

      /// <summary>
      /// A new tag getter follows this same shape: read the MapiPropertyTag member inside try, keep
      /// the PyInterruptContextException clause first, and report any other exception before
      /// returning default(System.Int64).
      /// </summary>
      public static System.Int64 getsa_PR_ATTACH_SIZE()
      {
        // PR_ATTACH_SIZE comes back as its tag number and not as a size in bytes, because no
        // attachment is involved in the call.
        try { return Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_SIZE; }
        catch(PyInterruptContextException) { return default(System.Int64); }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
      }
    }
}
