/*
 * Exposes a run of static values from KnownPropertyList as nint handles. Each one is served by its
 * own parameterless static getter, which reads the property and passes the object to
 * GenericMarshaler.FromObjInstance. The getters share no fields and need no call order, so any one
 * can be called alone and as often as needed. All of them use the same failure value, 0. A
 * PyInterruptContextException is swallowed silently, while any other exception is first handed to
 * ExchangeHost.ReportException. Because both the read and the marshaling sit inside the try, a
 * throw from either step ends in one of these two paths.
 */
using System;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{

  public static partial class WrpCs_KnownPro_7BCC8E25
  {

    /// <summary>
    /// Returns the marshaled handle for KnownPropertyList.IpmAppointmentEntryId, or 0 when an
    /// exception is caught. The same try and two catch clauses are repeated in every getter below,
    /// so any change to error handling has to be made in each method separately.
    /// </summary>
    public static nint getsa_IpmAppointmentEntryId()
    {
      // The try covers both the property read and the marshaling call, so an exception from either
      // step is caught here rather than leaving the method.
      try
      {
        // The value is held only in this local for the length of the call, and nothing is kept
        // between calls.
        var value = KnownPropertyList.IpmAppointmentEntryId;
        // The result of FromObjInstance is returned as is, and the method makes no check of its
        // own on the handle.
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        // This clause is placed ahead of catch (Exception) because C# rejects a catch for a
        // derived exception type that follows a catch for its base type, so reversing the order
        // would not compile. It returns 0 without reporting anything.
        return 0;
      }
      catch (Exception ex)
      {
        // Any exception other than the interrupt type is passed to ExchangeHost.ReportException
        // before the method returns, so this failure is recorded while the interrupt case is not.
        ExchangeHost.ReportException(ex);
        // This is the same 0 that the interrupt path returns, so a caller cannot tell from the
        // return value alone which of the two catch clauses ran.
        return 0;
      }
    }

    /// <summary>
    /// Same shape as getsa_IpmAppointmentEntryId but reads KnownPropertyList.IpmContactEntryId,
    /// returning a handle on success and 0 when either catch clause runs.
    /// </summary>
    public static nint getsa_IpmContactEntryId()
    {
      try
      {
        var value = KnownPropertyList.IpmContactEntryId;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Reads KnownPropertyList.IpmDraftsEntryId afresh on every call and marshals it, and nothing
    /// is stored in this class.
    /// </summary>
    public static nint getsa_IpmDraftsEntryId()
    {
      try
      {
        var value = KnownPropertyList.IpmDraftsEntryId;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.IpmJournalEntryId. A throw from the property read itself also
    /// lands in the catch clauses.
    /// </summary>
    public static nint getsa_IpmJournalEntryId()
    {
      try
      {
        var value = KnownPropertyList.IpmJournalEntryId;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Returns the handle for KnownPropertyList.IpmNoteEntryId, or 0 when an exception is caught.
    /// </summary>
    public static nint getsa_IpmNoteEntryId()
    {
      try
      {
        var value = KnownPropertyList.IpmNoteEntryId;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Reads KnownPropertyList.IpmTaskEntryId. The interrupt path returns 0 without calling
    /// ExchangeHost.ReportException.
    /// </summary>
    public static nint getsa_IpmTaskEntryId()
    {
      try
      {
        var value = KnownPropertyList.IpmTaskEntryId;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.IsdnNumber through GenericMarshaler.FromObjInstance, which is the
    /// single conversion step every getter shares.
    /// </summary>
    public static nint getsa_IsdnNumber()
    {
      try
      {
        var value = KnownPropertyList.IsdnNumber;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Returns the handle for KnownPropertyList.JunkAddRecipientsToSafeSendersList. Any failure
    /// other than the interrupt type is reported once, and then 0 is returned.
    /// </summary>
    public static nint getsa_JunkAddRecipientsToSafeSendersList()
    {
      try
      {
        var value = KnownPropertyList.JunkAddRecipientsToSafeSendersList;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// KnownPropertyList.JunkIncludeContacts goes through the same read-then-marshal order. The
    /// method takes no argument, so there is nothing to validate.
    /// </summary>
    public static nint getsa_JunkIncludeContacts()
    {
      try
      {
        var value = KnownPropertyList.JunkIncludeContacts;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Returns the handle for KnownPropertyList.JunkPermanentlyDelete. Callers should treat 0 as
    /// the failure value shared by both catch paths.
    /// </summary>
    public static nint getsa_JunkPermanentlyDelete()
    {
      try
      {
        var value = KnownPropertyList.JunkPermanentlyDelete;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Reads KnownPropertyList.JunkPhishingEnableLinks and hands the object to FromObjInstance
    /// unchanged.
    /// </summary>
    public static nint getsa_JunkPhishingEnableLinks()
    {
      try
      {
        var value = KnownPropertyList.JunkPhishingEnableLinks;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// KnownPropertyList.JunkThreshold is passed as whatever type the property has, and the getter
    /// does no conversion of its own before marshaling.
    /// </summary>
    public static nint getsa_JunkThreshold()
    {
      try
      {
        var value = KnownPropertyList.JunkThreshold;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.Keyword. It is independent of the other getters, so call order
    /// does not matter.
    /// </summary>
    public static nint getsa_Keyword()
    {
      try
      {
        var value = KnownPropertyList.Keyword;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Returns the handle for KnownPropertyList.Language, or 0 when an exception is caught.
    /// </summary>
    public static nint getsa_Language()
    {
      try
      {
        var value = KnownPropertyList.Language;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Reads KnownPropertyList.LastModificationTime. A second call repeats both the read and the
    /// marshaling rather than reusing an earlier handle.
    /// </summary>
    public static nint getsa_LastModificationTime()
    {
      try
      {
        var value = KnownPropertyList.LastModificationTime;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.LastModifierEntryId using the shared two-clause error handling.
    /// </summary>
    public static nint getsa_LastModifierEntryId()
    {
      try
      {
        var value = KnownPropertyList.LastModifierEntryId;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Reads and marshals KnownPropertyList.LastModifierName. Here too, the
    /// PyInterruptContextException clause has to stay ahead of catch (Exception).
    /// </summary>
    public static nint getsa_LastModifierName()
    {
      try
      {
        var value = KnownPropertyList.LastModifierName;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Returns the handle for KnownPropertyList.LastVerbExecuted. Exceptions other than the
    /// interrupt type reach ExchangeHost.ReportException.
    /// </summary>
    public static nint getsa_LastVerbExecuted()
    {
      try
      {
        var value = KnownPropertyList.LastVerbExecuted;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Reads KnownPropertyList.LastVerbExecutionTime and returns the result of FromObjInstance
    /// directly.
    /// </summary>
    public static nint getsa_LastVerbExecutionTime()
    {
      try
      {
        var value = KnownPropertyList.LastVerbExecutionTime;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.ListHelp. A return of 0 means one of the two catch clauses ran.
    /// </summary>
    public static nint getsa_ListHelp()
    {
      try
      {
        var value = KnownPropertyList.ListHelp;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// KnownPropertyList.ListSubscribe follows the same path of read, marshal and return.
    /// </summary>
    public static nint getsa_ListSubscribe()
    {
      try
      {
        var value = KnownPropertyList.ListSubscribe;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Returns the handle for KnownPropertyList.ListUnsubscribe. No fields are touched, so
    /// concurrent calls share nothing in this class.
    /// </summary>
    public static nint getsa_ListUnsubscribe()
    {
      try
      {
        var value = KnownPropertyList.ListUnsubscribe;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Reads KnownPropertyList.LocalCommitTime. A failure inside FromObjInstance is handled exactly
    /// like a failure in the read.
    /// </summary>
    public static nint getsa_LocalCommitTime()
    {
      try
      {
        var value = KnownPropertyList.LocalCommitTime;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.LocalCommitTimeMax and returns 0 if an exception is caught.
    /// </summary>
    public static nint getsa_LocalCommitTimeMax()
    {
      try
      {
        var value = KnownPropertyList.LocalCommitTimeMax;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Turns KnownPropertyList.LocaleId into a handle. The interrupt case is silent, while other
    /// errors are reported.
    /// </summary>
    public static nint getsa_LocaleId()
    {
      try
      {
        var value = KnownPropertyList.LocaleId;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Returns the handle for KnownPropertyList.Locality through the shared marshaler.
    /// </summary>
    public static nint getsa_Locality()
    {
      try
      {
        var value = KnownPropertyList.Locality;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Reads KnownPropertyList.TagLocation. Like every getter here, its name is the property name
    /// after the getsa_ prefix.
    /// </summary>
    public static nint getsa_TagLocation()
    {
      try
      {
        var value = KnownPropertyList.TagLocation;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.MailboxOwnerEntryId. A return of 0 carries no detail about which
    /// exception occurred.
    /// </summary>
    public static nint getsa_MailboxOwnerEntryId()
    {
      try
      {
        var value = KnownPropertyList.MailboxOwnerEntryId;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Reads KnownPropertyList.MailboxOwnerName on each call and converts it with FromObjInstance.
    /// </summary>
    public static nint getsa_MailboxOwnerName()
    {
      try
      {
        var value = KnownPropertyList.MailboxOwnerName;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Returns the handle for KnownPropertyList.ManagerName, or 0 when either catch clause runs.
    /// </summary>
    public static nint getsa_ManagerName()
    {
      try
      {
        var value = KnownPropertyList.ManagerName;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Reads KnownPropertyList.MappingSignature. If an error is reported, the caught exception
    /// object is passed to ExchangeHost.ReportException as is.
    /// </summary>
    public static nint getsa_MappingSignature()
    {
      try
      {
        var value = KnownPropertyList.MappingSignature;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.MaximumSubmitMessageSize. The value is not inspected or
    /// range-checked before marshaling.
    /// </summary>
    public static nint getsa_MaximumSubmitMessageSize()
    {
      try
      {
        var value = KnownPropertyList.MaximumSubmitMessageSize;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// KnownPropertyList.MemberId goes through the shared sequence of read, marshal and catch.
    /// </summary>
    public static nint getsa_MemberId()
    {
      try
      {
        var value = KnownPropertyList.MemberId;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Returns the handle for KnownPropertyList.MemberName. Any reporting happens before the 0 is
    /// returned.
    /// </summary>
    public static nint getsa_MemberName()
    {
      try
      {
        var value = KnownPropertyList.MemberName;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Reads KnownPropertyList.MemberRights and returns the marshaled handle.
    /// </summary>
    public static nint getsa_MemberRights()
    {
      try
      {
        var value = KnownPropertyList.MemberRights;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.MessageAttachments, with the same failure value 0 as every other
    /// getter.
    /// </summary>
    public static nint getsa_MessageAttachments()
    {
      try
      {
        var value = KnownPropertyList.MessageAttachments;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Turns KnownPropertyList.MessageCcMe into a handle, swallowing the interrupt exception
    /// without reporting it.
    /// </summary>
    public static nint getsa_MessageCcMe()
    {
      try
      {
        var value = KnownPropertyList.MessageCcMe;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Returns the handle for KnownPropertyList.MessageClass. The local variable lives only for
    /// this call.
    /// </summary>
    public static nint getsa_MessageClass()
    {
      try
      {
        var value = KnownPropertyList.MessageClass;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Reads KnownPropertyList.MessageCodepage. There is no parameter, so the same property is read
    /// each time.
    /// </summary>
    public static nint getsa_MessageCodepage()
    {
      try
      {
        var value = KnownPropertyList.MessageCodepage;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.MessageDeliveryTime through FromObjInstance.
    /// </summary>
    public static nint getsa_MessageDeliveryTime()
    {
      try
      {
        var value = KnownPropertyList.MessageDeliveryTime;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Reads and marshals KnownPropertyList.MessageEditorFormat. A change to the catch pattern has
    /// to be repeated in each getter.
    /// </summary>
    public static nint getsa_MessageEditorFormat()
    {
      try
      {
        var value = KnownPropertyList.MessageEditorFormat;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Returns the handle for KnownPropertyList.MessageFlags, or 0 after a caught exception.
    /// </summary>
    public static nint getsa_MessageFlags()
    {
      try
      {
        var value = KnownPropertyList.MessageFlags;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Reads KnownPropertyList.MessageHandlingSystemCommonName. The getter adds nothing between the
    /// read and the marshal.
    /// </summary>
    public static nint getsa_MessageHandlingSystemCommonName()
    {
      try
      {
        var value = KnownPropertyList.MessageHandlingSystemCommonName;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.MessageLocaleId. A caller cannot tell the silent interrupt from a
    /// reported error by the return value alone.
    /// </summary>
    public static nint getsa_MessageLocaleId()
    {
      try
      {
        var value = KnownPropertyList.MessageLocaleId;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// KnownPropertyList.MessageRecipientMe goes through the same two catch clauses.
    /// </summary>
    public static nint getsa_MessageRecipientMe()
    {
      try
      {
        var value = KnownPropertyList.MessageRecipientMe;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Returns the handle for KnownPropertyList.MessageRecipients, marshaled as one object.
    /// </summary>
    public static nint getsa_MessageRecipients()
    {
      try
      {
        var value = KnownPropertyList.MessageRecipients;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Reads KnownPropertyList.MessageSize and returns the result of FromObjInstance.
    /// </summary>
    public static nint getsa_MessageSize()
    {
      try
      {
        var value = KnownPropertyList.MessageSize;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.MessageSizeExtended, a separate property from MessageSize with
    /// its own getter.
    /// </summary>
    public static nint getsa_MessageSizeExtended()
    {
      try
      {
        var value = KnownPropertyList.MessageSizeExtended;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Turns KnownPropertyList.MessageStatus into a handle, returning 0 on failure.
    /// </summary>
    public static nint getsa_MessageStatus()
    {
      try
      {
        var value = KnownPropertyList.MessageStatus;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Returns the handle for KnownPropertyList.MessageSubmissionId. Reported errors go to
    /// ExchangeHost before the method returns.
    /// </summary>
    public static nint getsa_MessageSubmissionId()
    {
      try
      {
        var value = KnownPropertyList.MessageSubmissionId;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Reads KnownPropertyList.MessageToMe. The try body has two steps, and both are guarded.
    /// </summary>
    public static nint getsa_MessageToMe()
    {
      try
      {
        var value = KnownPropertyList.MessageToMe;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.Mid using the shared error handling.
    /// </summary>
    public static nint getsa_Mid()
    {
      try
      {
        var value = KnownPropertyList.Mid;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Reads KnownPropertyList.MiddleName and passes it unchanged to FromObjInstance.
    /// </summary>
    public static nint getsa_MiddleName()
    {
      try
      {
        var value = KnownPropertyList.MiddleName;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Returns the handle for KnownPropertyList.MimeSkeleton, or 0 if an exception is caught.
    /// </summary>
    public static nint getsa_MimeSkeleton()
    {
      try
      {
        var value = KnownPropertyList.MimeSkeleton;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Reads KnownPropertyList.MobileTelephoneNumber and is independent of every other getter.
    /// </summary>
    public static nint getsa_MobileTelephoneNumber()
    {
      try
      {
        var value = KnownPropertyList.MobileTelephoneNumber;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.NativeBody. The interrupt exception is the only one that is not
    /// reported.
    /// </summary>
    public static nint getsa_NativeBody()
    {
      try
      {
        var value = KnownPropertyList.NativeBody;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Turns KnownPropertyList.NextSendAcct into a handle through FromObjInstance.
    /// </summary>
    public static nint getsa_NextSendAcct()
    {
      try
      {
        var value = KnownPropertyList.NextSendAcct;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Returns the handle for KnownPropertyList.Nickname. Each call repeats the full read and
    /// marshal.
    /// </summary>
    public static nint getsa_Nickname()
    {
      try
      {
        var value = KnownPropertyList.Nickname;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Reads KnownPropertyList.NonDeliveryReportDiagCode and returns either the marshaled handle or
    /// 0.
    /// </summary>
    public static nint getsa_NonDeliveryReportDiagCode()
    {
      try
      {
        var value = KnownPropertyList.NonDeliveryReportDiagCode;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.NonDeliveryReportReasonCode in a getter separate from
    /// getsa_NonDeliveryReportDiagCode.
    /// </summary>
    public static nint getsa_NonDeliveryReportReasonCode()
    {
      try
      {
        var value = KnownPropertyList.NonDeliveryReportReasonCode;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// KnownPropertyList.NonDeliveryReportStatusCode goes through the same read, marshal and two
    /// catch clauses.
    /// </summary>
    public static nint getsa_NonDeliveryReportStatusCode()
    {
      try
      {
        var value = KnownPropertyList.NonDeliveryReportStatusCode;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Returns the handle for KnownPropertyList.NonReceiptNotificationRequested. Other errors are
    /// reported once before 0 is returned.
    /// </summary>
    public static nint getsa_NonReceiptNotificationRequested()
    {
      try
      {
        var value = KnownPropertyList.NonReceiptNotificationRequested;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Reads KnownPropertyList.NormalizedSubject. Nothing is cached between calls.
    /// </summary>
    public static nint getsa_NormalizedSubject()
    {
      try
      {
        var value = KnownPropertyList.NormalizedSubject;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.ObjectType. The catch order, with the interrupt clause first, is
    /// required for this method to compile.
    /// </summary>
    public static nint getsa_ObjectType()
    {
      try
      {
        var value = KnownPropertyList.ObjectType;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Reads KnownPropertyList.OfficeLocation and converts it to a handle.
    /// </summary>
    public static nint getsa_OfficeLocation()
    {
      try
      {
        var value = KnownPropertyList.OfficeLocation;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Returns the handle for KnownPropertyList.OfflineAddressBookContainerGuid, or 0 after either
    /// catch clause.
    /// </summary>
    public static nint getsa_OfflineAddressBookContainerGuid()
    {
      try
      {
        var value = KnownPropertyList.OfflineAddressBookContainerGuid;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Reads KnownPropertyList.OfflineAddressBookDistinguishedName and marshals it.
    /// </summary>
    public static nint getsa_OfflineAddressBookDistinguishedName()
    {
      try
      {
        var value = KnownPropertyList.OfflineAddressBookDistinguishedName;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Marshals KnownPropertyList.OfflineAddressBookMessageClass, with the shared failure value 0.
    /// </summary>
    public static nint getsa_OfflineAddressBookMessageClass()
    {
      try
      {
        var value = KnownPropertyList.OfflineAddressBookMessageClass;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Turns KnownPropertyList.OfflineAddressBookName into a handle through FromObjInstance.
    /// </summary>
    public static nint getsa_OfflineAddressBookName()
    {
      try
      {
        var value = KnownPropertyList.OfflineAddressBookName;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// The last getter, for KnownPropertyList.OfflineAddressBookSequence, uses the same read,
    /// marshal and catch pattern as the rest.
    /// </summary>
    public static nint getsa_OfflineAddressBookSequence()
    {
      try
      {
        var value = KnownPropertyList.OfflineAddressBookSequence;
        return GenericMarshaler.FromObjInstance(value);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
