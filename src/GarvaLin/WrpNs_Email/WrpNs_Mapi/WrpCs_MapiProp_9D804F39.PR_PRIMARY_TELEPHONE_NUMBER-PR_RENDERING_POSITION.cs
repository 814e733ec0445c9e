/*
 * Exposes a run of Aspose.Email.Mapi.MapiPropertyTag members as parameterless static getters that
 * return long. Each getter follows the same shape: it reads one member inside a try block and
 * returns the value unchanged, and any failure becomes 0L. A PyInterruptContextException is
 * swallowed without being reported. Any other exception is passed to ExchangeHost.ReportException
 * before 0L is returned. The getters hold no state and never call one another, so they can be
 * called in any order and any number of times.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
  /// <summary>
  /// Auto-generated static property exporter for Aspose.Email.Mapi.MapiPropertyTag.
  /// Each getsa_-prefixed getter reads its tag and swallows exceptions, returning 0 as the sentinel.
  /// </summary>
  public static partial class WrpCs_MapiProp_9D804F39
  {
    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_PRIMARY_TELEPHONE_NUMBER()
    {
      // The try covers only the member read, so any exception caught below comes from evaluating
      // PR_PRIMARY_TELEPHONE_NUMBER itself. The PyInterruptContextException clause must stay ahead
      // of the general Exception clause. C# rejects a catch for a derived type that follows a
      // catch for its base type. This order also keeps interrupts away from
      // ExchangeHost.ReportException, so they produce 0L silently.
      try
      {
        // The value is returned without conversion, because the member is declared long. A real
        // value of 0 also passes straight through, so a caller who gets 0L cannot tell from the
        // return value alone whether the read succeeded.
        return Aspose.Email.Mapi.MapiPropertyTag.PR_PRIMARY_TELEPHONE_NUMBER;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_PRIMARY_TELEPHONE_NUMBER_A()
    {
      // Nothing is cached between calls, and each call reads its member again. If this read fails,
      // only this call returns 0L. The plain and _W getters read their own members and do not
      // change.
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_PRIMARY_TELEPHONE_NUMBER_A;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_PRIMARY_TELEPHONE_NUMBER_W()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_PRIMARY_TELEPHONE_NUMBER_W;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_PRIORITY()
    {
      // If ExchangeHost.ReportException throws, that exception leaves this getter. It is raised
      // inside a catch block that nothing else encloses. Only exceptions from the member read
      // itself are turned into 0L.
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_PRIORITY;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_PROFESSION()
    {
      // PR_PROFESSION, PR_PROFESSION_A and PR_PROFESSION_W are three separately named members,
      // each read by its own getter. A caller that wants all three makes three calls, and each
      // call can fail or succeed on its own.
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFESSION;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_PROFESSION_A()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFESSION_A;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_PROFESSION_W()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFESSION_W;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_PROFILE_NAME()
    {
      // No earlier failure is remembered, so every failing call reports again. For example, ten
      // failing reads of PR_PROFILE_NAME produce ten ExchangeHost.ReportException calls and ten 0L
      // results.
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_NAME;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_PROFILE_NAME_A()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_NAME_A;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_PROFILE_NAME_W()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_PROFILE_NAME_W;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_PROOF_OF_DELIVERY()
    {
      // An interrupt while reading PR_PROOF_OF_DELIVERY gives 0L with no report. The caller sees
      // the same value as for a reported failure or for a real 0. Only whether
      // ExchangeHost.ReportException ran separates the general failure from the other two cases.
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_PROOF_OF_DELIVERY;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_PROOF_OF_DELIVERY_REQUESTED()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_PROOF_OF_DELIVERY_REQUESTED;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_PROOF_OF_SUBMISSION()
    {
      // The getter takes no arguments and touches no field, so the result depends only on what
      // PR_PROOF_OF_SUBMISSION evaluates to when it is called.
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_PROOF_OF_SUBMISSION;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_PROOF_OF_SUBMISSION_REQUESTED()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_PROOF_OF_SUBMISSION_REQUESTED;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_PROVIDER_DISPLAY()
    {
      // The getters for the PR_PROVIDER_ members are independent of each other, like the others in
      // this class. Reading PR_PROVIDER_DISPLAY does not read the _A or _W member.
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_PROVIDER_DISPLAY;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_PROVIDER_DISPLAY_A()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_PROVIDER_DISPLAY_A;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_PROVIDER_DISPLAY_W()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_PROVIDER_DISPLAY_W;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_PROVIDER_DLL_NAME()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_PROVIDER_DLL_NAME;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_PROVIDER_DLL_NAME_A()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_PROVIDER_DLL_NAME_A;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_PROVIDER_DLL_NAME_W()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_PROVIDER_DLL_NAME_W;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_PROVIDER_ORDINAL()
    {
      // The return and both catch clauses all yield long, so there is no narrowing step anywhere
      // in this getter. A value near long's limits is passed through as it is.
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_PROVIDER_ORDINAL;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_PROVIDER_SUBMIT_TIME()
    {
      // Whatever PR_PROVIDER_SUBMIT_TIME holds is returned as a plain long. The getter applies no
      // time conversion.
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_PROVIDER_SUBMIT_TIME;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_PROVIDER_UID()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_PROVIDER_UID;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RADIO_TELEPHONE_NUMBER()
    {
      // Same contract as the getters above: the value comes from PR_RADIO_TELEPHONE_NUMBER alone,
      // and 0L is returned on any caught exception. The _A and _W getters below repeat this
      // pattern for their own members.
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RADIO_TELEPHONE_NUMBER;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RADIO_TELEPHONE_NUMBER_A()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RADIO_TELEPHONE_NUMBER_A;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RADIO_TELEPHONE_NUMBER_W()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RADIO_TELEPHONE_NUMBER_W;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RCVD_REPRESENTING_ADDRTYPE()
    {
      // The PR_RCVD_REPRESENTING_ getters that start here each read one member. None of them
      // depends on another having been called first.
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RCVD_REPRESENTING_ADDRTYPE;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RCVD_REPRESENTING_ADDRTYPE_A()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RCVD_REPRESENTING_ADDRTYPE_A;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RCVD_REPRESENTING_ADDRTYPE_W()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RCVD_REPRESENTING_ADDRTYPE_W;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RCVD_REPRESENTING_EMAIL_ADDRESS()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RCVD_REPRESENTING_EMAIL_ADDRESS;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RCVD_REPRESENTING_EMAIL_ADDRESS_A()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RCVD_REPRESENTING_EMAIL_ADDRESS_A;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RCVD_REPRESENTING_EMAIL_ADDRESS_W()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RCVD_REPRESENTING_EMAIL_ADDRESS_W;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RCVD_REPRESENTING_ENTRYID()
    {
      // PR_RCVD_REPRESENTING_ENTRYID has no _A or _W getter in this class. Only this single read
      // is exposed for it.
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RCVD_REPRESENTING_ENTRYID;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RCVD_REPRESENTING_NAME()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RCVD_REPRESENTING_NAME;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RCVD_REPRESENTING_NAME_A()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RCVD_REPRESENTING_NAME_A;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RCVD_REPRESENTING_NAME_W()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RCVD_REPRESENTING_NAME_W;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RCVD_REPRESENTING_SEARCH_KEY()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RCVD_REPRESENTING_SEARCH_KEY;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_READ_RECEIPT_ENTRYID()
    {
      // A 0L from this getter might be the member's real value or the fallback. Callers that must
      // tell them apart can only do so by whether a report was raised for this call.
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_READ_RECEIPT_ENTRYID;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_READ_RECEIPT_REQUESTED()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_READ_RECEIPT_REQUESTED;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_READ_RECEIPT_SEARCH_KEY()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_READ_RECEIPT_SEARCH_KEY;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RECEIPT_TIME()
    {
      // A failure here goes through the same two catch clauses. An interrupt returns 0L silently,
      // and every other exception is reported first.
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RECEIPT_TIME;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RECEIVE_FOLDER_SETTINGS()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RECEIVE_FOLDER_SETTINGS;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RECEIVED_BY_ADDRTYPE()
    {
      // The PR_RECEIVED_BY_ getters below follow the same independent read-and-fallback pattern. A
      // failing PR_RECEIVED_BY_ADDRTYPE read does not stop a later PR_RECEIVED_BY_NAME read.
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RECEIVED_BY_ADDRTYPE;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RECEIVED_BY_ADDRTYPE_A()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RECEIVED_BY_ADDRTYPE_A;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RECEIVED_BY_ADDRTYPE_W()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RECEIVED_BY_ADDRTYPE_W;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RECEIVED_BY_EMAIL_ADDRESS()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RECEIVED_BY_EMAIL_ADDRESS;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RECEIVED_BY_EMAIL_ADDRESS_A()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RECEIVED_BY_EMAIL_ADDRESS_A;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RECEIVED_BY_EMAIL_ADDRESS_W()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RECEIVED_BY_EMAIL_ADDRESS_W;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RECEIVED_BY_ENTRYID()
    {
      // As with the other ENTRYID members, there is a single getter here, with no _A or _W form
      // beside it.
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RECEIVED_BY_ENTRYID;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RECEIVED_BY_NAME()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RECEIVED_BY_NAME;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RECEIVED_BY_NAME_A()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RECEIVED_BY_NAME_A;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RECEIVED_BY_NAME_W()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RECEIVED_BY_NAME_W;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RECEIVED_BY_SEARCH_KEY()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RECEIVED_BY_SEARCH_KEY;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RECIPIENT_CERTIFICATE()
    {
      // If reading PR_RECIPIENT_CERTIFICATE throws anything other than a
      // PyInterruptContextException, the exception object reaches ExchangeHost.ReportException
      // unchanged before 0L is returned.
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RECIPIENT_CERTIFICATE;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RECIPIENT_NUMBER_FOR_ADVICE()
    {
      // PR_RECIPIENT_NUMBER_FOR_ADVICE and its _A and _W forms are read by three separate getters.
      // Each can be retried by simply calling it again, since no call leaves anything behind.
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RECIPIENT_NUMBER_FOR_ADVICE;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RECIPIENT_NUMBER_FOR_ADVICE_A()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RECIPIENT_NUMBER_FOR_ADVICE_A;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RECIPIENT_NUMBER_FOR_ADVICE_W()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RECIPIENT_NUMBER_FOR_ADVICE_W;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RECIPIENT_REASSIGNMENT_PROHIBITED()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RECIPIENT_REASSIGNMENT_PROHIBITED;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RECIPIENT_STATUS()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RECIPIENT_STATUS;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RECIPIENT_TYPE()
    {
      // The result is returned exactly as the member gives it. Checking the range or interpreting
      // the value is left to the caller.
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RECIPIENT_TYPE;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RECORD_KEY()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RECORD_KEY;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_REDIRECTION_HISTORY()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_REDIRECTION_HISTORY;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_REFERRED_BY_NAME()
    {
      // The PR_REFERRED_BY_NAME family follows the three-getter pattern: plain, _A and _W, each
      // with its own try block.
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_REFERRED_BY_NAME;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_REFERRED_BY_NAME_A()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_REFERRED_BY_NAME_A;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_REFERRED_BY_NAME_W()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_REFERRED_BY_NAME_W;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_REGISTERED_MAIL_TYPE()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_REGISTERED_MAIL_TYPE;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RELATED_IPMS()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RELATED_IPMS;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_REMOTE_PROGRESS()
    {
      // PR_REMOTE_PROGRESS and PR_REMOTE_PROGRESS_TEXT are different members with separate
      // getters. The text getter and its _A and _W forms come next.
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_REMOTE_PROGRESS;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_REMOTE_PROGRESS_TEXT()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_REMOTE_PROGRESS_TEXT;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_REMOTE_PROGRESS_TEXT_A()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_REMOTE_PROGRESS_TEXT_A;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_REMOTE_PROGRESS_TEXT_W()
    {
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_REMOTE_PROGRESS_TEXT_W;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_REMOTE_VALIDATE_OK()
    {
      // The catch clauses run only when the read throws. On success, nothing is reported and the
      // value leaves through this return.
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_REMOTE_VALIDATE_OK;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    /// <summary>Declared as <see cref="long"/> in Aspose.Email.Mapi.MapiPropertyTag.</summary>
    public static long getsa_PR_RENDERING_POSITION()
    {
      // This is the last getter in the run, and it follows the same rules. It returns the
      // PR_RENDERING_POSITION value, returns 0L silently on an interrupt, and otherwise reports
      // the exception and then returns 0L.
      try
      {
        return Aspose.Email.Mapi.MapiPropertyTag.PR_RENDERING_POSITION;
      }
      catch (PyInterruptContextException) { return 0L; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }
  }
}
