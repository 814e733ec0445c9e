/*
 * Exposes MAPI property tag constants from Aspose.Email's MapiPropertyTag through static,
 * parameterless getters that each return one tag as a long. Every getter has the same shape: it
 * reads a single constant inside a try block and returns it cast to long. If anything in that try
 * block throws, the getter returns 0 instead. A PyInterruptContextException is dropped without
 * further action, while any other exception is first passed to ExchangeHost.ReportException. The
 * getters share no state, take no input and can be called in any order or repeatedly with the same
 * result.
 */
using System;
using Aspose.WrpGen.Interop;
using MapiProperty = Aspose.Email.Mapi.MapiProperty;
using MapiPropertyTag = Aspose.Email.Mapi.MapiPropertyTag;
using GarvaLin.WrpNs_Email.WrpNs_Mapi;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
    public static partial class WrpCs_MapiProp_9D804F39
    {
        /// <summary>
        /// Yields the PR_CONTACT_ADDRTYPES tag as a long, or 0 if reading it throws and the
        /// exception is caught below.
        /// </summary>
        public static long getsa_PR_CONTACT_ADDRTYPES()
        {
            // The PyInterruptContextException clause must stay ahead of the System.Exception
            // clause. That way this type returns 0 without being reported. If the type derives
            // from System.Exception, swapping the clauses would not compile, because the general
            // clause would shadow it.
            try
            {
                // The explicit cast to long gives every getter the same return type, whatever
                // integral type the constant is declared with.
                return (long)MapiPropertyTag.PR_CONTACT_ADDRTYPES;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Same pattern for PR_CONTACT_DEFAULT_ADDRESS_INDEX: the tag is returned on success, and 0
        /// after a caught exception.
        /// </summary>
        public static long getsa_PR_CONTACT_DEFAULT_ADDRESS_INDEX()
        {
            try
            {
                // A result of 0 can come from a caught exception, so a caller that needs to detect
                // failure cannot rely on the return value alone.
                return (long)MapiPropertyTag.PR_CONTACT_DEFAULT_ADDRESS_INDEX;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_CONTACT_EMAIL_ADDRESSES tag as a long. Any other exception is reported
        /// before 0 comes back.
        /// </summary>
        public static long getsa_PR_CONTACT_EMAIL_ADDRESSES()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CONTACT_EMAIL_ADDRESSES;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_CONTACT_ENTRYIDS tag as a long, following the same catch-and-return-0
        /// rule as its neighbours.
        /// </summary>
        public static long getsa_PR_CONTACT_ENTRYIDS()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CONTACT_ENTRYIDS;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Yields the PR_CONTACT_VERSION tag. A PyInterruptContextException is absorbed silently
        /// and the result is 0.
        /// </summary>
        public static long getsa_PR_CONTACT_VERSION()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CONTACT_VERSION;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns PR_CONTAINER_CLASS as a long. Its _A and _W variants below are read through
        /// separate getters.
        /// </summary>
        public static long getsa_PR_CONTAINER_CLASS()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CONTAINER_CLASS;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_CONTAINER_CLASS_A tag. It is a distinct member from the unsuffixed and _W
        /// forms, so each has its own getter.
        /// </summary>
        public static long getsa_PR_CONTAINER_CLASS_A()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CONTAINER_CLASS_A;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_CONTAINER_CLASS_W tag as a long, or 0 when reading it throws.
        /// </summary>
        public static long getsa_PR_CONTAINER_CLASS_W()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CONTAINER_CLASS_W;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Yields the PR_CONTAINER_CONTENTS tag. Only exceptions other than
        /// PyInterruptContextException reach ExchangeHost.ReportException.
        /// </summary>
        public static long getsa_PR_CONTAINER_CONTENTS()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CONTAINER_CONTENTS;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_CONTAINER_FLAGS tag widened to long. On a caught exception the fallback
        /// is 0.
        /// </summary>
        public static long getsa_PR_CONTAINER_FLAGS()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CONTAINER_FLAGS;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns PR_CONTAINER_HIERARCHY as a long. Like every getter here, it keeps no state
        /// between calls.
        /// </summary>
        public static long getsa_PR_CONTAINER_HIERARCHY()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CONTAINER_HIERARCHY;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Yields the PR_CONTAINER_MODIFY_VERSION tag, or 0 after an exception has been handled.
        /// </summary>
        public static long getsa_PR_CONTAINER_MODIFY_VERSION()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CONTAINER_MODIFY_VERSION;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_CONTENT_CONFIDENTIALITY_ALGORITHM_ID tag as a long, with the shared
        /// two-clause exception handling.
        /// </summary>
        public static long getsa_PR_CONTENT_CONFIDENTIALITY_ALGORITHM_ID()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CONTENT_CONFIDENTIALITY_ALGORITHM_ID;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns PR_CONTENT_CORRELATOR. A reported exception still ends in a return value of 0.
        /// </summary>
        public static long getsa_PR_CONTENT_CORRELATOR()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CONTENT_CORRELATOR;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Yields the PR_CONTENT_COUNT tag itself, not a count. The value comes straight from the
        /// MapiPropertyTag constant.
        /// </summary>
        public static long getsa_PR_CONTENT_COUNT()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CONTENT_COUNT;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_CONTENT_IDENTIFIER tag as a long. It is the first of three related
        /// getters with unsuffixed, _A and _W names.
        /// </summary>
        public static long getsa_PR_CONTENT_IDENTIFIER()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CONTENT_IDENTIFIER;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_CONTENT_IDENTIFIER_A tag, or 0 if reading it throws.
        /// </summary>
        public static long getsa_PR_CONTENT_IDENTIFIER_A()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CONTENT_IDENTIFIER_A;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_CONTENT_IDENTIFIER_W tag as a long, using the same fallback of 0.
        /// </summary>
        public static long getsa_PR_CONTENT_IDENTIFIER_W()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CONTENT_IDENTIFIER_W;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Yields the PR_CONTENT_INTEGRITY_CHECK tag. Failures other than
        /// PyInterruptContextException are passed to ExchangeHost.ReportException.
        /// </summary>
        public static long getsa_PR_CONTENT_INTEGRITY_CHECK()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CONTENT_INTEGRITY_CHECK;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_CONTENT_LENGTH tag itself, not a length, widened to long.
        /// </summary>
        public static long getsa_PR_CONTENT_LENGTH()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CONTENT_LENGTH;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_CONTENT_RETURN_REQUESTED tag, or 0 after a caught exception.
        /// </summary>
        public static long getsa_PR_CONTENT_RETURN_REQUESTED()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CONTENT_RETURN_REQUESTED;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Yields the PR_CONTENT_UNREAD tag as a long. The method has no side effects beyond
        /// possible exception reporting.
        /// </summary>
        public static long getsa_PR_CONTENT_UNREAD()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CONTENT_UNREAD;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_CONTENTS_SORT_ORDER tag. Note the plural CONTENTS in this name, unlike
        /// the CONTENT getters above.
        /// </summary>
        public static long getsa_PR_CONTENTS_SORT_ORDER()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CONTENTS_SORT_ORDER;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_CONTROL_FLAGS tag as a long, or 0 when an exception is caught.
        /// </summary>
        public static long getsa_PR_CONTROL_FLAGS()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CONTROL_FLAGS;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Yields the PR_CONTROL_ID tag, with the same silent handling of
        /// PyInterruptContextException.
        /// </summary>
        public static long getsa_PR_CONTROL_ID()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CONTROL_ID;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_CONTROL_STRUCTURE tag widened to long. A reported exception leads to 0.
        /// </summary>
        public static long getsa_PR_CONTROL_STRUCTURE()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CONTROL_STRUCTURE;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_CONTROL_TYPE tag. Calling it twice gives the same value, since it only
        /// reads a constant.
        /// </summary>
        public static long getsa_PR_CONTROL_TYPE()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CONTROL_TYPE;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Yields the PR_CONVERSATION_INDEX tag as a long, or 0 on a handled exception.
        /// </summary>
        public static long getsa_PR_CONVERSATION_INDEX()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CONVERSATION_INDEX;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_CONVERSATION_INDEX_TRACKING tag. This is a separate member from
        /// PR_CONVERSATION_INDEX above, with its own getter.
        /// </summary>
        public static long getsa_PR_CONVERSATION_INDEX_TRACKING()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CONVERSATION_INDEX_TRACKING;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_CONVERSATION_KEY tag as a long, following the shared exception pattern.
        /// </summary>
        public static long getsa_PR_CONVERSATION_KEY()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CONVERSATION_KEY;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns PR_CONVERSATION_TOPIC. Its _A and _W forms follow immediately as separate
        /// getters.
        /// </summary>
        public static long getsa_PR_CONVERSATION_TOPIC()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CONVERSATION_TOPIC;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Yields the PR_CONVERSATION_TOPIC_A tag, or 0 if reading it throws.
        /// </summary>
        public static long getsa_PR_CONVERSATION_TOPIC_A()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CONVERSATION_TOPIC_A;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_CONVERSATION_TOPIC_W tag as a long, using the same fallback of 0.
        /// </summary>
        public static long getsa_PR_CONVERSATION_TOPIC_W()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CONVERSATION_TOPIC_W;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_CONVERSION_EITS tag. Exceptions other than PyInterruptContextException
        /// are reported before 0 is returned.
        /// </summary>
        public static long getsa_PR_CONVERSION_EITS()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CONVERSION_EITS;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Yields the PR_CONVERSION_PROHIBITED tag widened to long.
        /// </summary>
        public static long getsa_PR_CONVERSION_PROHIBITED()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CONVERSION_PROHIBITED;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_CONVERSION_WITH_LOSS_PROHIBITED tag, which is distinct from
        /// PR_CONVERSION_PROHIBITED, or 0 on a caught exception.
        /// </summary>
        public static long getsa_PR_CONVERSION_WITH_LOSS_PROHIBITED()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CONVERSION_WITH_LOSS_PROHIBITED;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_CONVERTED_EITS tag as a long, with the shared catch-and-return-0
        /// handling.
        /// </summary>
        public static long getsa_PR_CONVERTED_EITS()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CONVERTED_EITS;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Yields the PR_CORRELATE tag. A PyInterruptContextException gives 0 without a call to
        /// ExchangeHost.
        /// </summary>
        public static long getsa_PR_CORRELATE()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CORRELATE;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_CORRELATE_MTSID tag as a long, or 0 when reading it throws.
        /// </summary>
        public static long getsa_PR_CORRELATE_MTSID()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CORRELATE_MTSID;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns PR_COUNTRY. It is the first of three getters with unsuffixed, _A and _W names.
        /// </summary>
        public static long getsa_PR_COUNTRY()
        {
            try
            {
                return (long)MapiPropertyTag.PR_COUNTRY;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Yields the PR_COUNTRY_A tag, with the usual fallback of 0.
        /// </summary>
        public static long getsa_PR_COUNTRY_A()
        {
            try
            {
                return (long)MapiPropertyTag.PR_COUNTRY_A;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_COUNTRY_W tag as a long. Reported failures also end in 0.
        /// </summary>
        public static long getsa_PR_COUNTRY_W()
        {
            try
            {
                return (long)MapiPropertyTag.PR_COUNTRY_W;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_CREATE_TEMPLATES tag widened to long.
        /// </summary>
        public static long getsa_PR_CREATE_TEMPLATES()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CREATE_TEMPLATES;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Yields the PR_CREATION_TIME tag identifier, not a time value, as a long.
        /// </summary>
        public static long getsa_PR_CREATION_TIME()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CREATION_TIME;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_CREATION_VERSION tag, or 0 after a handled exception.
        /// </summary>
        public static long getsa_PR_CREATION_VERSION()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CREATION_VERSION;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_CURRENT_VERSION tag as a long, using the same two catch clauses as every
        /// getter here.
        /// </summary>
        public static long getsa_PR_CURRENT_VERSION()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CURRENT_VERSION;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns PR_CUSTOMER_ID. The _A and _W forms below are read through their own getters.
        /// </summary>
        public static long getsa_PR_CUSTOMER_ID()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CUSTOMER_ID;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Yields the PR_CUSTOMER_ID_A tag, or 0 if an exception is caught.
        /// </summary>
        public static long getsa_PR_CUSTOMER_ID_A()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CUSTOMER_ID_A;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_CUSTOMER_ID_W tag as a long, with the shared fallback.
        /// </summary>
        public static long getsa_PR_CUSTOMER_ID_W()
        {
            try
            {
                return (long)MapiPropertyTag.PR_CUSTOMER_ID_W;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_DEF_CREATE_DL tag. A PyInterruptContextException is swallowed and the
        /// method returns 0.
        /// </summary>
        public static long getsa_PR_DEF_CREATE_DL()
        {
            try
            {
                return (long)MapiPropertyTag.PR_DEF_CREATE_DL;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Yields the PR_DEF_CREATE_MAILUSER tag widened to long.
        /// </summary>
        public static long getsa_PR_DEF_CREATE_MAILUSER()
        {
            try
            {
                return (long)MapiPropertyTag.PR_DEF_CREATE_MAILUSER;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_DEFAULT_PROFILE tag, or 0 when the read throws.
        /// </summary>
        public static long getsa_PR_DEFAULT_PROFILE()
        {
            try
            {
                return (long)MapiPropertyTag.PR_DEFAULT_PROFILE;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_DEFAULT_STORE tag as a long. Other exceptions go to
        /// ExchangeHost.ReportException first.
        /// </summary>
        public static long getsa_PR_DEFAULT_STORE()
        {
            try
            {
                return (long)MapiPropertyTag.PR_DEFAULT_STORE;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Yields the PR_DEFAULT_VIEW_ENTRYID tag, using the shared catch-and-return-0 handling.
        /// </summary>
        public static long getsa_PR_DEFAULT_VIEW_ENTRYID()
        {
            try
            {
                return (long)MapiPropertyTag.PR_DEFAULT_VIEW_ENTRYID;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_DEFERRED_DELIVERY_TIME tag identifier as a long, not a time value.
        /// </summary>
        public static long getsa_PR_DEFERRED_DELIVERY_TIME()
        {
            try
            {
                return (long)MapiPropertyTag.PR_DEFERRED_DELIVERY_TIME;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_DELEGATION tag, or 0 after a caught exception.
        /// </summary>
        public static long getsa_PR_DELEGATION()
        {
            try
            {
                return (long)MapiPropertyTag.PR_DELEGATION;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Yields the PR_DELETE_AFTER_SUBMIT tag. This method only reads a constant and takes no
        /// action on any message.
        /// </summary>
        public static long getsa_PR_DELETE_AFTER_SUBMIT()
        {
            try
            {
                return (long)MapiPropertyTag.PR_DELETE_AFTER_SUBMIT;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_DELIVER_TIME tag widened to long, with the same fallback of 0.
        /// </summary>
        public static long getsa_PR_DELIVER_TIME()
        {
            try
            {
                return (long)MapiPropertyTag.PR_DELIVER_TIME;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_DELIVERY_POINT tag as a long, or 0 when an exception is handled.
        /// </summary>
        public static long getsa_PR_DELIVERY_POINT()
        {
            try
            {
                return (long)MapiPropertyTag.PR_DELIVERY_POINT;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Yields the PR_DELTAX tag. Its companion PR_DELTAY follows as a separate getter.
        /// </summary>
        public static long getsa_PR_DELTAX()
        {
            try
            {
                return (long)MapiPropertyTag.PR_DELTAX;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_DELTAY tag as a long, with the shared exception handling.
        /// </summary>
        public static long getsa_PR_DELTAY()
        {
            try
            {
                return (long)MapiPropertyTag.PR_DELTAY;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns PR_DEPARTMENT_NAME. It is followed by separate getters for its _A and _W forms.
        /// </summary>
        public static long getsa_PR_DEPARTMENT_NAME()
        {
            try
            {
                return (long)MapiPropertyTag.PR_DEPARTMENT_NAME;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Yields the PR_DEPARTMENT_NAME_A tag, or 0 if reading it throws.
        /// </summary>
        public static long getsa_PR_DEPARTMENT_NAME_A()
        {
            try
            {
                return (long)MapiPropertyTag.PR_DEPARTMENT_NAME_A;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_DEPARTMENT_NAME_W tag as a long, using the same fallback.
        /// </summary>
        public static long getsa_PR_DEPARTMENT_NAME_W()
        {
            try
            {
                return (long)MapiPropertyTag.PR_DEPARTMENT_NAME_W;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_DEPTH tag widened to long. A reported exception still yields 0.
        /// </summary>
        public static long getsa_PR_DEPTH()
        {
            try
            {
                return (long)MapiPropertyTag.PR_DEPTH;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Yields the PR_DETAILS_TABLE tag, following the shared two-clause pattern.
        /// </summary>
        public static long getsa_PR_DETAILS_TABLE()
        {
            try
            {
                return (long)MapiPropertyTag.PR_DETAILS_TABLE;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_DISC_VAL tag. It is a separate member from PR_DISCRETE_VALUES further
        /// down.
        /// </summary>
        public static long getsa_PR_DISC_VAL()
        {
            try
            {
                return (long)MapiPropertyTag.PR_DISC_VAL;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_DISCARD_REASON tag as a long, or 0 on a caught exception.
        /// </summary>
        public static long getsa_PR_DISCARD_REASON()
        {
            try
            {
                return (long)MapiPropertyTag.PR_DISCARD_REASON;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Yields the PR_DISCLOSE_RECIPIENTS tag. It is distinct from PR_DISCLOSURE_OF_RECIPIENTS,
        /// which follows.
        /// </summary>
        public static long getsa_PR_DISCLOSE_RECIPIENTS()
        {
            try
            {
                return (long)MapiPropertyTag.PR_DISCLOSE_RECIPIENTS;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_DISCLOSURE_OF_RECIPIENTS tag as a long, with the usual fallback of 0.
        /// </summary>
        public static long getsa_PR_DISCLOSURE_OF_RECIPIENTS()
        {
            try
            {
                return (long)MapiPropertyTag.PR_DISCLOSURE_OF_RECIPIENTS;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_DISCRETE_VALUES tag. A PyInterruptContextException yields 0 without being
        /// reported.
        /// </summary>
        public static long getsa_PR_DISCRETE_VALUES()
        {
            try
            {
                return (long)MapiPropertyTag.PR_DISCRETE_VALUES;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns PR_DISPLAY_BCC. Its _A and _W forms are read by the next two getters.
        /// </summary>
        public static long getsa_PR_DISPLAY_BCC()
        {
            try
            {
                return (long)MapiPropertyTag.PR_DISPLAY_BCC;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Yields the PR_DISPLAY_BCC_A tag, or 0 when an exception is caught.
        /// </summary>
        public static long getsa_PR_DISPLAY_BCC_A()
        {
            try
            {
                return (long)MapiPropertyTag.PR_DISPLAY_BCC_A;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_DISPLAY_BCC_W tag as a long, using the same fallback.
        /// </summary>
        public static long getsa_PR_DISPLAY_BCC_W()
        {
            try
            {
                return (long)MapiPropertyTag.PR_DISPLAY_BCC_W;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns PR_DISPLAY_CC. The CC group mirrors the BCC group above, with unsuffixed, _A and
        /// _W getters.
        /// </summary>
        public static long getsa_PR_DISPLAY_CC()
        {
            try
            {
                return (long)MapiPropertyTag.PR_DISPLAY_CC;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Yields the PR_DISPLAY_CC_A tag widened to long, or 0 after a handled exception.
        /// </summary>
        public static long getsa_PR_DISPLAY_CC_A()
        {
            try
            {
                return (long)MapiPropertyTag.PR_DISPLAY_CC_A;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
        /// <summary>
        /// Returns the PR_DISPLAY_CC_W tag as a long. Like every getter here, any other exception
        /// is reported and then 0 is returned.
        /// </summary>
        public static long getsa_PR_DISPLAY_CC_W()
        {
            try
            {
                return (long)MapiPropertyTag.PR_DISPLAY_CC_W;
            }
            catch (PyInterruptContextException) { return  0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return  0; }
        }
    }
}
