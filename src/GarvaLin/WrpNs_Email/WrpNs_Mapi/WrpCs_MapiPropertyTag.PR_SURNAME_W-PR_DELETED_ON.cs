/*
 * Exposes a run of Aspose.Email MapiPropertyTag constants as read-only static long properties of a
 * static wrapper class, each getter reading its library field afresh with nothing cached. Every
 * getter follows the same path: return the field; on PyInterruptContextException return 0 without
 * reporting; on any other exception pass it to ExchangeHost.ReportException and then return 0. The
 * properties share no state and need no call order, so any one can be read alone or from several
 * threads. A failed read reaches the caller only as 0, unless the reporting call itself throws.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using System;
    using System.IO.Compression;
    using Aspose.Email.Mapi;
    using Aspose.WrpGen.Interop;
    using Object=System.Object;
    /// <summary>
    /// A wrapper class for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag" /&gt; class.
    /// </summary>
    public static partial class WrpCs_MapiPropertyTag
    {
        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_SURNAME_W" /&gt; field.
        /// </summary>
        public static long PR_SURNAME_W
        {
            // Read-only static getter with no backing field. Each read goes straight to the
            // library constant, and nothing is kept between calls.
            get
            {
                // The try covers only the single field read. Any exception raised while getting
                // the constant ends in one of the two handlers below, which both give 0.
                try
                {
                    // global:: starts name lookup at the root namespace, so this always reaches
                    // the library's MapiPropertyTag and not something inside GarvaLin. The field's
                    // type must convert implicitly to long, or this return would not compile.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_SURNAME_W;
                }
                catch (PyInterruptContextException)
                {
                    // PyInterruptContextException is handled first and quietly: nothing is
                    // reported and the caller just gets 0. It must come before catch (Exception),
                    // because C# rejects a catch clause placed after one that already covers its
                    // type.
                    return 0;
                }
                catch (Exception __ex__)
                {
                    // Any other exception lands here and is handed to
                    // ExchangeHost.ReportException. That includes a TypeInitializationException
                    // raised when first touching MapiPropertyTag runs its static initialization.
                    // This call sits outside the try, so an exception thrown by the report itself
                    // leaves the getter.
                    ExchangeHost.ReportException(__ex__);
                    // Returning 0 stops the failure from reaching the caller. A failed read
                    // therefore looks the same as a constant whose value is zero, so 0 by itself
                    // does not signal an error.
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_TELEX_NUMBER" /&gt; field.
        /// </summary>
        public static long PR_TELEX_NUMBER
        {
            get
            {
                try
                {
                    // Reads PR_TELEX_NUMBER on every call. The _A and _W wrappers that follow read
                    // their own separately named fields, so each block must keep its own field
                    // name when edited.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TELEX_NUMBER;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    // After the report the getter still returns 0. Code using PR_TELEX_NUMBER sees
                    // that value, not an exception, when the read fails.
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_TELEX_NUMBER_A" /&gt; field.
        /// </summary>
        public static long PR_TELEX_NUMBER_A
        {
            get
            {
                try
                {
                    // Bound to the _A field, not the plain PR_TELEX_NUMBER one. A block copied
                    // without changing the field name would return the neighbouring constant with
                    // no error.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TELEX_NUMBER_A;
                }
                catch (PyInterruptContextException)
                {
                    // The interrupt exception ends the read with 0 and never calls ExchangeHost,
                    // so nothing is recorded on this path.
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_TELEX_NUMBER_W" /&gt; field.
        /// </summary>
        public static long PR_TELEX_NUMBER_W
        {
            get
            {
                try
                {
                    // The library value is returned directly through the implicit conversion to
                    // long. The wrapper applies no masking or arithmetic.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TELEX_NUMBER_W;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    // ReportException runs in the catch block, outside the try. If it throws, that
                    // new exception leaves this getter instead of turning into 0.
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_TEMPLATEID" /&gt; field.
        /// </summary>
        public static long PR_TEMPLATEID
        {
            // The getter keeps no state, so concurrent reads from several threads do not affect
            // one another within this wrapper.
            get
            {
                try
                {
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TEMPLATEID;
                }
                catch (PyInterruptContextException)
                {
                    // The interrupt case and the reported-failure case both hand the caller 0.
                    // Only the reporting side effect tells them apart.
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_TITLE" /&gt; field.
        /// </summary>
        public static long PR_TITLE
        {
            get
            {
                try
                {
                    // The global:: prefix stops any GarvaLin namespace or member named Aspose from
                    // taking over this reference.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TITLE;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    // __ex__ is used only to pass the exception on. Its message is not read here
                    // and the exception is not rethrown.
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_TITLE_A" /&gt; field.
        /// </summary>
        public static long PR_TITLE_A
        {
            get
            {
                try
                {
                    // Same pattern as PR_TITLE but bound to the _A field. Editing the field
                    // reference in one wrapper does not affect the other.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TITLE_A;
                }
                catch (PyInterruptContextException)
                {
                    // This specific clause has to stay ahead of catch (Exception). Moved after it,
                    // the code would not compile.
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_TITLE_W" /&gt; field.
        /// </summary>
        public static long PR_TITLE_W
        {
            // Only a get accessor is declared, so callers assigning to PR_TITLE_W get a compile
            // error.
            get
            {
                try
                {
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TITLE_W;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    // Both catch clauses return their own literal 0. Changing the fallback value
                    // for this tag means editing both returns.
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_TNEF_CORRELATION_KEY" /&gt; field.
        /// </summary>
        public static long PR_TNEF_CORRELATION_KEY
        {
            get
            {
                try
                {
                    // The first read of any MapiPropertyTag field may run that type's static
                    // initialization. A failure there arrives as a TypeInitializationException,
                    // which the general clause reports.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TNEF_CORRELATION_KEY;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    // After reporting, 0 is returned, so a failed lookup of
                    // PR_TNEF_CORRELATION_KEY does not interrupt the caller's work with an
                    // exception.
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSMITABLE_DISPLAY_NAME" /&gt; field.
        /// </summary>
        public static long PR_TRANSMITABLE_DISPLAY_NAME
        {
            get
            {
                try
                {
                    // Returns the library constant unchanged. The wrapper does no validation of
                    // the value.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSMITABLE_DISPLAY_NAME;
                }
                catch (PyInterruptContextException)
                {
                    // The interrupt exception is swallowed: it is neither reported nor rethrown,
                    // and the caller sees only the 0 result.
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSMITABLE_DISPLAY_NAME_A" /&gt; field.
        /// </summary>
        public static long PR_TRANSMITABLE_DISPLAY_NAME_A
        {
            get
            {
                try
                {
                    // Reads the _A field of this family. Each of the three
                    // TRANSMITABLE_DISPLAY_NAME wrappers binds its own field.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSMITABLE_DISPLAY_NAME_A;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    // The report happens before the return, so the exception is recorded even
                    // though the caller receives only 0.
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSMITABLE_DISPLAY_NAME_W" /&gt; field.
        /// </summary>
        public static long PR_TRANSMITABLE_DISPLAY_NAME_W
        {
            get
            {
                try
                {
                    // Because this return sits inside the try, a successful read leaves through
                    // the try and neither catch clause runs.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSMITABLE_DISPLAY_NAME_W;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    // The failure path ends here with no retry. A later read simply repeats the
                    // whole lookup from scratch.
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSPORT_KEY" /&gt; field.
        /// </summary>
        public static long PR_TRANSPORT_KEY
        {
            // A static property on a static class, read as WrpCs_MapiPropertyTag.PR_TRANSPORT_KEY
            // with no instance involved.
            get
            {
                try
                {
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSPORT_KEY;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    // Exception is the base of all remaining types, so this clause catches every
                    // failure other than the interrupt type handled above.
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSPORT_MESSAGE_HEADERS" /&gt; field.
        /// </summary>
        public static long PR_TRANSPORT_MESSAGE_HEADERS
        {
            get
            {
                try
                {
                    // Reads the plain field. The _A and _W siblings that follow are separate reads
                    // that can succeed or fail on their own.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSPORT_MESSAGE_HEADERS;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    // This 0 reaches the caller as an ordinary long, with no flag or exception
                    // marking it as a fallback.
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSPORT_MESSAGE_HEADERS_A" /&gt; field.
        /// </summary>
        public static long PR_TRANSPORT_MESSAGE_HEADERS_A
        {
            get
            {
                try
                {
                    // The conversion to long happens at this return. Since it is implicit, the
                    // compiler only accepts a field type that widens to long.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSPORT_MESSAGE_HEADERS_A;
                }
                catch (PyInterruptContextException)
                {
                    // Returns 0 without calling ExchangeHost, unlike the general clause below.
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSPORT_MESSAGE_HEADERS_W" /&gt; field.
        /// </summary>
        public static long PR_TRANSPORT_MESSAGE_HEADERS_W
        {
            // Nothing besides the library field is read, so the result depends only on
            // Aspose.Email's MapiPropertyTag.
            get
            {
                try
                {
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSPORT_MESSAGE_HEADERS_W;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    // Only the exception object is passed on. No value naming which tag failed
                    // goes with it.
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSPORT_PROVIDERS" /&gt; field.
        /// </summary>
        public static long PR_TRANSPORT_PROVIDERS
        {
            get
            {
                try
                {
                    // The global:: prefix also keeps this reference independent of the using
                    // directives at the top of the file.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSPORT_PROVIDERS;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    // If ReportException throws, the 0 below is never reached and that exception
                    // propagates to the caller.
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSPORT_STATUS" /&gt; field.
        /// </summary>
        public static long PR_TRANSPORT_STATUS
        {
            get
            {
                try
                {
                    // The field value is returned as is, with no range check, so any value the
                    // library defines passes through.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TRANSPORT_STATUS;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    // Falls back to 0 after reporting. A caller comparing a tag against this
                    // property then compares against 0.
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_TTYTDD_PHONE_NUMBER" /&gt; field.
        /// </summary>
        public static long PR_TTYTDD_PHONE_NUMBER
        {
            get
            {
                try
                {
                    // Reads the plain field of the TTYTDD_PHONE_NUMBER trio. The _A and _W forms
                    // follow with their own reads.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TTYTDD_PHONE_NUMBER;
                }
                catch (PyInterruptContextException)
                {
                    // Handled quietly: the caller sees 0 and nothing is reported.
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_TTYTDD_PHONE_NUMBER_A" /&gt; field.
        /// </summary>
        public static long PR_TTYTDD_PHONE_NUMBER_A
        {
            get
            {
                try
                {
                    // Bound to the _A field. Keep the field name in step with the property name
                    // when editing this block.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TTYTDD_PHONE_NUMBER_A;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    // General failures are recorded through ExchangeHost before 0 is given back.
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_TTYTDD_PHONE_NUMBER_W" /&gt; field.
        /// </summary>
        public static long PR_TTYTDD_PHONE_NUMBER_W
        {
            // Declared without a setter, so the value cannot be changed through this wrapper.
            get
            {
                try
                {
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TTYTDD_PHONE_NUMBER_W;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    // Same fallback as the interrupt clause, so both failure paths yield 0.
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_TYPE_OF_MTS_USER" /&gt; field.
        /// </summary>
        public static long PR_TYPE_OF_MTS_USER
        {
            get
            {
                try
                {
                    // The library constant is returned directly, without being mapped to another
                    // type or value.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_TYPE_OF_MTS_USER;
                }
                catch (PyInterruptContextException)
                {
                    // Caught before the general clause, so this exception type is never reported.
                    // Only the other types reach ExchangeHost.
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_USER_CERTIFICATE" /&gt; field.
        /// </summary>
        public static long PR_USER_CERTIFICATE
        {
            get
            {
                try
                {
                    // Separate from PR_USER_X509_CERTIFICATE just below. Each wrapper reads its
                    // own library field.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_USER_CERTIFICATE;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    // Returning 0 keeps the getter producing a long after a failed read, as long
                    // as the report itself did not throw.
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_USER_X509_CERTIFICATE" /&gt; field.
        /// </summary>
        public static long PR_USER_X509_CERTIFICATE
        {
            get
            {
                try
                {
                    // Resolved from the root namespace by global::, regardless of the enclosing
                    // GarvaLin namespace.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_USER_X509_CERTIFICATE;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    // Exceptions other than the interrupt type are reported with the original
                    // exception object.
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_VALID_FOLDER_MASK" /&gt; field.
        /// </summary>
        public static long PR_VALID_FOLDER_MASK
        {
            get
            {
                try
                {
                    // The value is passed through with no bit operations in the wrapper, whatever
                    // bits it holds.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_VALID_FOLDER_MASK;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    // After a failure this property yields 0, a value with no bits set.
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_VIEWS_ENTRYID" /&gt; field.
        /// </summary>
        public static long PR_VIEWS_ENTRYID
        {
            get
            {
                try
                {
                    // Read on every access, so two reads in a row go to the library field twice.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_VIEWS_ENTRYID;
                }
                catch (PyInterruptContextException)
                {
                    // Swallowed quietly, and 0 is returned just as for a reported failure.
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_WEDDING_ANNIVERSARY" /&gt; field.
        /// </summary>
        public static long PR_WEDDING_ANNIVERSARY
        {
            get
            {
                try
                {
                    // Returns the MapiPropertyTag field itself. This getter reads no message or
                    // contact data.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_WEDDING_ANNIVERSARY;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    // Reports through ExchangeHost, then returns the 0 below.
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_X400_CONTENT_TYPE" /&gt; field.
        /// </summary>
        public static long PR_X400_CONTENT_TYPE
        {
            get
            {
                try
                {
                    // A successful read exits here and skips both handlers.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_X400_CONTENT_TYPE;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    // The failure value is 0. No other sentinel is used for this tag.
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_X400_DEFERRED_DELIVERY_CANCEL" /&gt; field.
        /// </summary>
        public static long PR_X400_DEFERRED_DELIVERY_CANCEL
        {
            get
            {
                try
                {
                    // Nothing here depends on other properties of this class, so no call order is
                    // needed before reading it.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_X400_DEFERRED_DELIVERY_CANCEL;
                }
                catch (PyInterruptContextException)
                {
                    // Interrupt path: the result is 0 and nothing is reported.
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_XPOS" /&gt; field.
        /// </summary>
        public static long PR_XPOS
        {
            get
            {
                try
                {
                    // Independent of PR_YPOS below. The two are separate reads of separate fields.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_XPOS;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    // A reported exception leaves no trace in the return value beyond the 0.
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_YPOS" /&gt; field.
        /// </summary>
        public static long PR_YPOS
        {
            get
            {
                try
                {
                    // A failure reading PR_XPOS has no effect on this read, and the reverse holds
                    // too.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_YPOS;
                }
                catch (PyInterruptContextException)
                {
                    // Placed before the general catch, as C# requires for a more specific
                    // exception type.
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_ABSTRACT" /&gt; field.
        /// </summary>
        public static long PR_ABSTRACT
        {
            get
            {
                try
                {
                    // Reads the plain field of the ABSTRACT trio. The _A and _W forms come next.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ABSTRACT;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    // Zero is returned after the report, so the caller continues without an
                    // exception.
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_ABSTRACT_A" /&gt; field.
        /// </summary>
        public static long PR_ABSTRACT_A
        {
            get
            {
                try
                {
                    // Bound to the _A field. The property name and the field name must stay
                    // matched.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ABSTRACT_A;
                }
                catch (PyInterruptContextException)
                {
                    // The interrupt type returns 0 and skips the report.
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_ABSTRACT_W" /&gt; field.
        /// </summary>
        public static long PR_ABSTRACT_W
        {
            // Get-only and static, it is evaluated on each access rather than once at startup.
            get
            {
                try
                {
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ABSTRACT_W;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    // The report receives the exception and the caller receives 0.
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_ACL_DATA" /&gt; field.
        /// </summary>
        public static long PR_ACL_DATA
        {
            get
            {
                try
                {
                    // No data is read from any store. Only the static MapiPropertyTag field is
                    // returned.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ACL_DATA;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    // A failure leaves the caller with 0 instead of an exception.
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_ACL_TABLE" /&gt; field.
        /// </summary>
        public static long PR_ACL_TABLE
        {
            get
            {
                try
                {
                    // Reads a different field from PR_ACL_DATA, with its own pair of handlers.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ACL_TABLE;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    // ReportException is called outside the try, so an exception from it would
                    // escape this getter.
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_ACTIVE_USER_ENTRYID" /&gt; field.
        /// </summary>
        public static long PR_ACTIVE_USER_ENTRYID
        {
            get
            {
                try
                {
                    // global:: qualification avoids a clash with any GarvaLin member named Aspose.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ACTIVE_USER_ENTRYID;
                }
                catch (PyInterruptContextException)
                {
                    // No report for the interrupt type; the result is just 0.
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_ADDRBOOK_FOR_LOCAL_SITE_ENTRYID" /&gt; field.
        /// </summary>
        public static long PR_ADDRBOOK_FOR_LOCAL_SITE_ENTRYID
        {
            get
            {
                try
                {
                    // The field name must match the library's member exactly for this line to
                    // compile.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ADDRBOOK_FOR_LOCAL_SITE_ENTRYID;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    // Returns 0 once the report has been made.
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_ADDRESS_BOOK_DISPLAY_NAME" /&gt; field.
        /// </summary>
        public static long PR_ADDRESS_BOOK_DISPLAY_NAME
        {
            get
            {
                try
                {
                    // Plain form of the ADDRESS_BOOK_DISPLAY_NAME family. The _A and _W wrappers
                    // follow with their own reads.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ADDRESS_BOOK_DISPLAY_NAME;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    // This 0 cannot be told apart from a library constant that equals 0.
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_ADDRESS_BOOK_DISPLAY_NAME_A" /&gt; field.
        /// </summary>
        public static long PR_ADDRESS_BOOK_DISPLAY_NAME_A
        {
            get
            {
                try
                {
                    // Reads the _A field directly, without consulting the plain form.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ADDRESS_BOOK_DISPLAY_NAME_A;
                }
                catch (PyInterruptContextException)
                {
                    // The interrupt type yields 0 quietly.
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_ADDRESS_BOOK_DISPLAY_NAME_W" /&gt; field.
        /// </summary>
        public static long PR_ADDRESS_BOOK_DISPLAY_NAME_W
        {
            // No setter, so the library value is exposed read-only.
            get
            {
                try
                {
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ADDRESS_BOOK_DISPLAY_NAME_W;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    // Other exceptions are passed to ExchangeHost before the fallback is returned.
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_ADDRESS_BOOK_ENTRYID" /&gt; field.
        /// </summary>
        public static long PR_ADDRESS_BOOK_ENTRYID
        {
            get
            {
                try
                {
                    // Only the field name differs between this block and the display-name blocks
                    // above.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ADDRESS_BOOK_ENTRYID;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    // Zero after reporting, so callers keep running.
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_ARRIVAL_TIME" /&gt; field.
        /// </summary>
        public static long PR_ARRIVAL_TIME
        {
            get
            {
                try
                {
                    // Returns the MapiPropertyTag field as a long. No date or time conversion
                    // happens in this getter.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ARRIVAL_TIME;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    // Zero is the fallback whatever the field would have held.
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_ASSOC_MESSAGE_SIZE" /&gt; field.
        /// </summary>
        public static long PR_ASSOC_MESSAGE_SIZE
        {
            get
            {
                try
                {
                    // The returned long is the library field itself, not a size computed by the
                    // wrapper.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ASSOC_MESSAGE_SIZE;
                }
                catch (PyInterruptContextException)
                {
                    // Interrupt: 0 with no report.
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_ASSOC_MESSAGE_SIZE_EXTENDED" /&gt; field.
        /// </summary>
        public static long PR_ASSOC_MESSAGE_SIZE_EXTENDED
        {
            get
            {
                try
                {
                    // A separate field from PR_ASSOC_MESSAGE_SIZE, read on its own.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ASSOC_MESSAGE_SIZE_EXTENDED;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    // Reported through ExchangeHost, after which the getter falls back to 0.
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_ASSOC_MSG_W_ATTACH_COUNT" /&gt; field.
        /// </summary>
        public static long PR_ASSOC_MSG_W_ATTACH_COUNT
        {
            get
            {
                try
                {
                    // Returns this library field with no counting done in the wrapper.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ASSOC_MSG_W_ATTACH_COUNT;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    // Zero on a reported failure.
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_ON_ASSOC_MSG_COUNT" /&gt; field.
        /// </summary>
        public static long PR_ATTACH_ON_ASSOC_MSG_COUNT
        {
            get
            {
                try
                {
                    // Read directly on each call, with no value kept between calls.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_ON_ASSOC_MSG_COUNT;
                }
                catch (PyInterruptContextException)
                {
                    // The interrupt path returns 0 and records nothing.
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_ON_NORMAL_MSG_COUNT" /&gt; field.
        /// </summary>
        public static long PR_ATTACH_ON_NORMAL_MSG_COUNT
        {
            get
            {
                try
                {
                    // Independent of the ASSOC counterpart above. One failing does not affect the
                    // other.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_ON_NORMAL_MSG_COUNT;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    // If reporting throws, that exception escapes this getter instead of becoming
                    // 0.
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_AUTO_ADD_NEW_SUBS" /&gt; field.
        /// </summary>
        public static long PR_AUTO_ADD_NEW_SUBS
        {
            get
            {
                try
                {
                    // The library value is passed through unchanged.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_AUTO_ADD_NEW_SUBS;
                }
                catch (PyInterruptContextException)
                {
                    // No ExchangeHost call is made for this exception type.
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_AUTO_RESPONSE_SUPPRESS" /&gt; field.
        /// </summary>
        public static long PR_AUTO_RESPONSE_SUPPRESS
        {
            get
            {
                try
                {
                    // No flag logic lives in the wrapper. Whatever the field holds is returned.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_AUTO_RESPONSE_SUPPRESS;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    // Zero is returned after the report.
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_BILATERAL_INFO" /&gt; field.
        /// </summary>
        public static long PR_BILATERAL_INFO
        {
            get
            {
                try
                {
                    // Static field read. The first access to MapiPropertyTag in the process may
                    // trigger its static initialization.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_BILATERAL_INFO;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    // Any exception that is not the interrupt type is reported here.
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_CACHED_COLUMN_COUNT" /&gt; field.
        /// </summary>
        public static long PR_CACHED_COLUMN_COUNT
        {
            get
            {
                try
                {
                    // Returns the field as read; nothing is stored in the wrapper.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_CACHED_COLUMN_COUNT;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    // Fallback of 0 once the exception has been reported.
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_CATEG_COUNT" /&gt; field.
        /// </summary>
        public static long PR_CATEG_COUNT
        {
            get
            {
                try
                {
                    // Direct read of the library constant on each access.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_CATEG_COUNT;
                }
                catch (PyInterruptContextException)
                {
                    // Silent 0 for the interrupt type.
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_CHANGE_ADVISOR" /&gt; field.
        /// </summary>
        public static long PR_CHANGE_ADVISOR
        {
            get
            {
                try
                {
                    // The field is returned as is, with no lookup in any other table.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_CHANGE_ADVISOR;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    // Any remaining exception is forwarded to ExchangeHost.ReportException.
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_CHANGE_KEY" /&gt; field.
        /// </summary>
        public static long PR_CHANGE_KEY
        {
            get
            {
                try
                {
                    // Reads this field alone. No other property is consulted.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_CHANGE_KEY;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    // Zero after the report, the same as every other failure in this getter.
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_CHANGE_NOTIFICATION_GUID" /&gt; field.
        /// </summary>
        public static long PR_CHANGE_NOTIFICATION_GUID
        {
            get
            {
                try
                {
                    // The property type is long, so the library field is returned through that
                    // conversion and no Guid object is created here.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_CHANGE_NOTIFICATION_GUID;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    // Zero is the result once reporting has finished.
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_CLIENT_ACTIONS" /&gt; field.
        /// </summary>
        public static long PR_CLIENT_ACTIONS
        {
            get
            {
                try
                {
                    // Library constant returned unchanged.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_CLIENT_ACTIONS;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    // The exception object goes to ExchangeHost unchanged, and the getter then
                    // returns 0.
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_CODE_PAGE_ID" /&gt; field.
        /// </summary>
        public static long PR_CODE_PAGE_ID
        {
            get
            {
                try
                {
                    // The value is returned as read. The wrapper does not interpret it as a code
                    // page.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_CODE_PAGE_ID;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    // Zero when the read fails and has been reported.
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_COLLECTOR" /&gt; field.
        /// </summary>
        public static long PR_COLLECTOR
        {
            get
            {
                try
                {
                    // Direct read of the library field on each access.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_COLLECTOR;
                }
                catch (PyInterruptContextException)
                {
                    // The interrupt type is neither reported nor rethrown.
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_CONFLICT_ENTRYID" /&gt; field.
        /// </summary>
        public static long PR_CONFLICT_ENTRYID
        {
            get
            {
                try
                {
                    // Each access re-reads the field, so no stale copy can exist in the wrapper.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_CONFLICT_ENTRYID;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    // Returns 0 following the report.
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_CONTACT_COUNT" /&gt; field.
        /// </summary>
        public static long PR_CONTACT_COUNT
        {
            get
            {
                try
                {
                    // Returns the field as defined by the library. No count is computed here.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_CONTACT_COUNT;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    // Reporting happens inside the catch, outside the protection of the try.
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_CONTENT_SEARCH_KEY" /&gt; field.
        /// </summary>
        public static long PR_CONTENT_SEARCH_KEY
        {
            get
            {
                try
                {
                    // Read on every call, and nothing is stored between calls.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_CONTENT_SEARCH_KEY;
                }
                catch (PyInterruptContextException)
                {
                    // Quiet 0 for the interrupt type.
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_CONTENTS_SYNCHRONIZER" /&gt; field.
        /// </summary>
        public static long PR_CONTENTS_SYNCHRONIZER
        {
            get
            {
                try
                {
                    // The constant is returned with no further work in the wrapper.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_CONTENTS_SYNCHRONIZER;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    // Falls back to 0 after reporting.
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_CREATOR_ENTRYID" /&gt; field.
        /// </summary>
        public static long PR_CREATOR_ENTRYID
        {
            get
            {
                try
                {
                    // Independent of PR_CREATOR_NAME and its variants below.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_CREATOR_ENTRYID;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    // Non-interrupt exceptions are reported with the original object.
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_CREATOR_NAME" /&gt; field.
        /// </summary>
        public static long PR_CREATOR_NAME
        {
            get
            {
                try
                {
                    // Plain form of the CREATOR_NAME trio. The _A and _W forms read their own
                    // fields.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_CREATOR_NAME;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    // Zero is returned once reporting completes.
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_CREATOR_NAME_A" /&gt; field.
        /// </summary>
        public static long PR_CREATOR_NAME_A
        {
            get
            {
                try
                {
                    // Bound to the _A field. A copied block must have its field name updated.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_CREATOR_NAME_A;
                }
                catch (PyInterruptContextException)
                {
                    // Interrupt: 0 is returned and nothing is recorded.
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_CREATOR_NAME_W" /&gt; field.
        /// </summary>
        public static long PR_CREATOR_NAME_W
        {
            // Get-only, so callers cannot assign it.
            get
            {
                try
                {
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_CREATOR_NAME_W;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    // An exception thrown by this report call would propagate past the return
                    // below.
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_DAM_BACK_PATCHED" /&gt; field.
        /// </summary>
        public static long PR_DAM_BACK_PATCHED
        {
            get
            {
                try
                {
                    // Direct read of the library constant.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_DAM_BACK_PATCHED;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    // Zero after reporting a failure.
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_DAM_ORIGINAL_ENTRYID" /&gt; field.
        /// </summary>
        public static long PR_DAM_ORIGINAL_ENTRYID
        {
            get
            {
                try
                {
                    // Returns the field value unchanged.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_DAM_ORIGINAL_ENTRYID;
                }
                catch (PyInterruptContextException)
                {
                    // This handler gives 0 without touching ExchangeHost.
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_DEFERRED_SEND_NUMBER" /&gt; field.
        /// </summary>
        public static long PR_DEFERRED_SEND_NUMBER
        {
            get
            {
                try
                {
                    // The library field is the only source of this value.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_DEFERRED_SEND_NUMBER;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    // Falls back to 0 once the exception has been reported.
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_DEFERRED_SEND_TIME" /&gt; field.
        /// </summary>
        public static long PR_DEFERRED_SEND_TIME
        {
            get
            {
                try
                {
                    // Returns the MapiPropertyTag field as a long. No time arithmetic happens
                    // here.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_DEFERRED_SEND_TIME;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    // Failures other than the interrupt type go to ExchangeHost.
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_DEFERRED_SEND_UNITS" /&gt; field.
        /// </summary>
        public static long PR_DEFERRED_SEND_UNITS
        {
            get
            {
                try
                {
                    // Read afresh on each access.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_DEFERRED_SEND_UNITS;
                }
                catch (PyInterruptContextException)
                {
                    // Interrupt path: 0 with no report.
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_DELEGATED_BY_RULE" /&gt; field.
        /// </summary>
        public static long PR_DELEGATED_BY_RULE
        {
            get
            {
                try
                {
                    // No rule logic lives in the wrapper. It only reads the library field.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_DELEGATED_BY_RULE;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    // Zero is returned after the report.
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_DELETED_ASSOC_MESSAGE_SIZE_EXTENDED" /&gt; field.
        /// </summary>
        public static long PR_DELETED_ASSOC_MESSAGE_SIZE_EXTENDED
        {
            get
            {
                try
                {
                    // A distinct field from the non-deleted ASSOC size tag above, read separately.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_DELETED_ASSOC_MESSAGE_SIZE_EXTENDED;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    // Reported through ExchangeHost before the fallback.
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_DELETED_ASSOC_MSG_COUNT" /&gt; field.
        /// </summary>
        public static long PR_DELETED_ASSOC_MSG_COUNT
        {
            get
            {
                try
                {
                    // The constant is returned straight from the library.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_DELETED_ASSOC_MSG_COUNT;
                }
                catch (PyInterruptContextException)
                {
                    // The interrupt type returns 0 without a report.
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_DELETED_FOLDER_COUNT" /&gt; field.
        /// </summary>
        public static long PR_DELETED_FOLDER_COUNT
        {
            get
            {
                try
                {
                    // Read on each call with nothing cached.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_DELETED_FOLDER_COUNT;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    // Zero after reporting.
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_DELETED_MESSAGE_SIZE_EXTENDED" /&gt; field.
        /// </summary>
        public static long PR_DELETED_MESSAGE_SIZE_EXTENDED
        {
            get
            {
                try
                {
                    // Separate from the ASSOC and NORMAL deleted-size tags around it. Each wrapper
                    // binds its own field.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_DELETED_MESSAGE_SIZE_EXTENDED;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    // The exception goes to ExchangeHost, then the getter returns 0.
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_DELETED_MSG_COUNT" /&gt; field.
        /// </summary>
        public static long PR_DELETED_MSG_COUNT
        {
            get
            {
                try
                {
                    // Direct read of the library field.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_DELETED_MSG_COUNT;
                }
                catch (PyInterruptContextException)
                {
                    // Quiet 0 for the interrupt type.
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_DELETED_NORMAL_MESSAGE_SIZE_EXTENDED" /&gt; field.
        /// </summary>
        public static long PR_DELETED_NORMAL_MESSAGE_SIZE_EXTENDED
        {
            get
            {
                try
                {
                    // Returns the constant unchanged through the implicit long conversion.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_DELETED_NORMAL_MESSAGE_SIZE_EXTENDED;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    ExchangeHost.ReportException(__ex__);
                    // Zero after the report, so callers see a value, not an exception.
                    return 0;
                }
            }
        }

        /// <summary>
        /// A wrapper property for the &lt;see cref="Aspose.Email.Mapi.MapiPropertyTag.PR_DELETED_ON" /&gt; field.
        /// </summary>
        public static long PR_DELETED_ON
        {
            // Last getter in the class. It follows the same read, catch and report pattern as all
            // the others, with no setter.
            get
            {
                try
                {
                    // Reads the library field on each access, resolved from the root namespace by
                    // global::.
                    return global::Aspose.Email.Mapi.MapiPropertyTag.PR_DELETED_ON;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __ex__)
                {
                    // Any exception other than the interrupt type is reported here. If the report
                    // itself throws, that exception leaves the getter.
                    ExchangeHost.ReportException(__ex__);
                    // Zero is the fallback, identical to what the interrupt clause above returns.
                    return 0;
                }
            }
        }
    }
}
