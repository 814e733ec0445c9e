/*
 * Exposes members of Aspose.Email's KnownPropertyList as native-sized integer handles, one
 * parameterless static method per member, each built from GenericMarshaler.FromObjInstance. Every
 * method reads its member and marshals it inside a try block, then turns any exception into a
 * return value of 0. A PyInterruptContextException yields 0 without a report. Any other exception
 * first goes to ReportException, which the static using of ExchangeHost brings into scope. The
 * methods hold no fields and need no call order, and each call reads and marshals its member
 * again.
 */
using System;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.ExchangeHost;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_KnownPro_7BCC8E25
    {
        /// <summary>
        /// Hands KnownPropertyList.CalendarRecurrenceIdRange to the marshaler and returns the
        /// resulting handle. No exception from the read or from the marshaling leaves the method,
        /// so the caller sees 0 instead.
        /// </summary>
        public static nint getsa_CalendarRecurrenceIdRange()
        {
            try
            {
                // The member is read on every call and passed straight to FromObjInstance. Nothing
                // here caches the handle, so repeated calls marshal the value again.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CalendarRecurrenceIdRange);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_CalendarReminderOffset()
        {
            try
            {
                // The read of CalendarReminderOffset and the marshaling share this try, so a throw
                // from the property getter is handled exactly like a throw from FromObjInstance.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CalendarReminderOffset);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_CalendarResources()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CalendarResources);
            }
            catch (PyInterruptContextException)
            {
                // This clause must come before catch(Exception), because C# does not allow a catch
                // for a derived type after one that already covers its base type. The interrupt
                // returns 0 with nothing reported.
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_CalendarRsvp()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CalendarRsvp);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                // Example: if marshaling CalendarRsvp throws an InvalidOperationException, it
                // lands here and ReportException receives it. The caller then gets 0 from the next
                // line.
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_CalendarSequence()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CalendarSequence);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                // This returns the same 0 as the interrupt path, so the result alone cannot tell a
                // caller of getsa_CalendarSequence which kind of failure happened.
                return 0;
            }
        }
        /// <summary>
        /// Takes no arguments. The nint result is 32 bits wide in a 32-bit process and 64 bits wide
        /// in a 64-bit process.
        /// </summary>
        public static nint getsa_CalendarTimeZone()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CalendarTimeZone);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_CalendarTimeZoneId()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CalendarTimeZoneId);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                // If ReportException itself throws, that exception is not caught here. It leaves
                // getsa_CalendarTimeZoneId, and the return of 0 never runs.
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_CalendarTransparent()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CalendarTransparent);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt during the read or marshaling of CalendarTransparent is dropped
                // without a report. The literal 0 converts implicitly to nint.
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Exposes KnownPropertyList.CalendarUid as a handle. The only results are that handle or
        /// 0, and failures other than interrupts are also passed to ReportException.
        /// </summary>
        public static nint getsa_CalendarUid()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CalendarUid);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_CalendarVersion()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CalendarVersion);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                // ReportException receives the exception object itself, not a message string, for
                // failures while fetching CalendarVersion.
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_Category()
        {
            try
            {
                // Category is read from the static KnownPropertyList member at call time rather
                // than kept in a field, so this class holds no reference to it between calls.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Category);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_CharacterCount()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CharacterCount);
            }
            catch (PyInterruptContextException)
            {
                // The order matters here as well. Moving this clause below catch(Exception) would
                // not build, and removing it would send interrupts to ReportException instead of
                // returning 0 quietly.
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_Comments()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Comments);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                // After a Comments failure is reported, the caller receives 0. The method does not
                // rethrow the exception.
                return 0;
            }
        }
        /// <summary>
        /// Worked case for Company: a successful marshal returns the handle unchanged. A throw of
        /// any Exception-derived type ends in 0, and whether it is reported depends on its type.
        /// </summary>
        public static nint getsa_Company()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Company);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_ContentBase()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContentBase);
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException raised while marshaling ContentBase is swallowed
                // here. Any type derived from it takes this path too, because a catch clause also
                // matches derived types.
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_ContentClass()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContentClass);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                // Only exceptions that the clause above did not match reach this point. For
                // ContentClass they are reported and then turned into 0.
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_ContentType()
        {
            try
            {
                // The return sits inside the try, so a value comes back only once FromObjInstance
                // finishes. When that call throws, none of its output is returned and 0 takes its
                // place.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ContentType);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.CreateDateTimeReadOnly. The method takes no input and touches
        /// no field here, so its result depends only on that member and the marshaler.
        /// </summary>
        public static nint getsa_CreateDateTimeReadOnly()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CreateDateTimeReadOnly);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_CrossReference()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.CrossReference);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                // Returning 0 after the report means getsa_CrossReference gives one nint result on
                // every path that finishes normally.
                return 0;
            }
        }
        public static nint getsa_DavId()
        {
            try
            {
                // DavId is passed straight to the marshaler, and the handle it produces is
                // returned with no check or conversion in between.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DavId);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_DavIsCollection()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DavIsCollection);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts while fetching DavIsCollection take this path: there is no report,
                // only 0.
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_DavIsStructuredDocument()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DavIsStructuredDocument);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                // Example: a TypeInitializationException thrown on first access to
                // KnownPropertyList would be caught here, reported, and replaced by 0.
                ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Gives the DavParentName member as a handle, or 0 after an interrupt or a reported
        /// exception.
        /// </summary>
        public static nint getsa_DavParentName()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DavParentName);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_DavUid()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DavUid);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                // Both failure paths of getsa_DavUid end in 0. A caller checking the result should
                // read 0 as "no handle" rather than as a usable value.
                return 0;
            }
        }
        public static nint getsa_DocumentParts()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DocumentParts);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                // A failure while marshaling DocumentParts is reported once here, and then the
                // method returns. There is no retry.
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_EditTime()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EditTime);
            }
            catch (PyInterruptContextException)
            {
                // For EditTime an interrupt returns 0 directly and skips ReportException. The
                // general clause is not entered as well, since only one catch clause handles a
                // given exception.
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_ExchangeIntendedBusyStatus()
        {
            try
            {
                // A successful call for ExchangeIntendedBusyStatus returns the marshaler's handle
                // as is. Any throw replaces it with 0.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExchangeIntendedBusyStatus);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_ExchangeJunkEmailMoveStamp()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExchangeJunkEmailMoveStamp);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts raised while producing the ExchangeJunkEmailMoveStamp handle end here
                // with 0 and leave no trace through ReportException.
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_ExchangeModifyExceptionStructure()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExchangeModifyExceptionStructure);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                // Other failures for ExchangeModifyExceptionStructure, such as an
                // ArgumentException from the marshaler, are reported here before 0 is returned.
                ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Wraps KnownPropertyList.ExchangeNoModifyExceptions. The try covers only the single
        /// return statement, so neither catch path has cleanup to run.
        /// </summary>
        public static nint getsa_ExchangeNoModifyExceptions()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExchangeNoModifyExceptions);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_ExchangePatternEnd()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExchangePatternEnd);
            }
            catch (PyInterruptContextException)
            {
                // For ExchangePatternEnd, returning 0 here instead of rethrowing keeps the
                // interrupt from reaching the caller as an exception.
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_ExchangePatternStart()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExchangePatternStart);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                // Trace for ExchangePatternStart: marshaling throws, ReportException is called
                // with that exception, and then this line yields 0. When nothing throws, execution
                // never reaches this line.
                return 0;
            }
        }
        public static nint getsa_ExchangeReminderInterval()
        {
            try
            {
                // The value of ExchangeReminderInterval is read and marshaled in one expression,
                // so a failure in either step skips the normal return.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExchangeReminderInterval);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Entry point for the ExchDatabaseSchema member. It is a parameterless static method that
        /// returns a handle or 0.
        /// </summary>
        public static nint getsa_ExchDatabaseSchema()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExchDatabaseSchema);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_ExchDataExpectedContentClass()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExchDataExpectedContentClass);
            }
            catch (PyInterruptContextException)
            {
                // The first matching catch clause wins. A PyInterruptContextException during
                // ExchDataExpectedContentClass marshaling stops here and never reaches the
                // reporting clause.
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_ExchDataSchemaCollectionReference()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExchDataSchemaCollectionReference);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                // Failures for ExchDataSchemaCollectionReference other than interrupts go to
                // ReportException. It is the only call in this method that receives an error.
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_ExtractedAddresses()
        {
            try
            {
                // C# evaluates arguments before the call, so ExtractedAddresses is read before
                // FromObjInstance runs. A throw from the read means the marshaler is never
                // invoked.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExtractedAddresses);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_ExtractedContacts()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExtractedContacts);
            }
            catch (PyInterruptContextException)
            {
                // For ExtractedContacts the interrupt clause returns before ReportException could
                // run. Only the second clause reports.
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_ExtractedEmails()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExtractedEmails);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                // Once an ExtractedEmails failure has been reported, returning 0 lets the caller
                // continue without an exception passing back through this method.
                return 0;
            }
        }
        /// <summary>
        /// Marshals the ExtractedMeetings member. A successful call returns the handle from
        /// FromObjInstance unchanged.
        /// </summary>
        public static nint getsa_ExtractedMeetings()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExtractedMeetings);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_ExtractedPhones()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExtractedPhones);
            }
            catch (PyInterruptContextException)
            {
                // A 0 here means an interrupted ExtractedPhones fetch, which is the same value a
                // reported failure returns.
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_ExtractedTasks()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExtractedTasks);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                // ReportException is called without qualification because the static using of
                // ExchangeHost imports it. Here it handles ExtractedTasks failures.
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_ExtractedUrls()
        {
            try
            {
                // ExtractedUrls is read from KnownPropertyList at the moment of the call, so the
                // handle reflects whatever instance that member holds then.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExtractedUrls);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Exposes the From member under the name getsa_From. It returns a handle, or 0 when
        /// reading or marshaling fails.
        /// </summary>
        public static nint getsa_From()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.From);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_HeadingPairs()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.HeadingPairs);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt while marshaling HeadingPairs is not reported as an error. It
                // simply yields 0.
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_HiddenCount()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.HiddenCount);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                // Example for HiddenCount: a NotSupportedException thrown during marshaling
                // derives from Exception, so it is reported here and the method returns 0.
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_HttpmailCalendar()
        {
            try
            {
                // The try encloses the whole body for HttpmailCalendar, so no code can throw
                // before the catch clauses take effect.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.HttpmailCalendar);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_HttpmailHtmlDescription()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.HttpmailHtmlDescription);
            }
            catch (PyInterruptContextException)
            {
                // The exception is not bound to a variable on the HttpmailHtmlDescription
                // interrupt path, because it is neither reported nor inspected.
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_HttpmailSendMessage()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.HttpmailSendMessage);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                // Unlike the interrupt clause, this clause binds the exception to a variable,
                // because ReportException needs the object for HttpmailSendMessage failures.
                ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle for ICalendarRecurrenceDate, or 0 on failure. Causes other than
        /// interrupts go to ReportException first.
        /// </summary>
        public static nint getsa_ICalendarRecurrenceDate()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ICalendarRecurrenceDate);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_ICalendarRecurrenceRule()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ICalendarRecurrenceRule);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                // For ICalendarRecurrenceRule, a reported failure and an interrupt both end in 0.
                // No other error value is returned.
                return 0;
            }
        }
        public static nint getsa_InternetSubject()
        {
            try
            {
                // InternetSubject goes through the same GenericMarshaler.FromObjInstance call as
                // every other member in this class, so a change to that routine affects all these
                // getters alike.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetSubject);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_Keywords()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Keywords);
            }
            catch (PyInterruptContextException)
            {
                // Catching the interrupt separately for Keywords keeps it out of ReportException.
                // Merging it into the general clause would cause it to be reported.
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_LastAuthor()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LastAuthor);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                // For LastAuthor, the exception reaches ReportException only after the clause
                // above has ruled out the interrupt type.
                ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Exposes KnownPropertyList.LastPrinted. Nothing in the method depends on earlier calls,
        /// so it can run at any time and in any order relative to the other getters.
        /// </summary>
        public static nint getsa_LastPrinted()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LastPrinted);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_LastSaveDateTime()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LastSaveDateTime);
            }
            catch (PyInterruptContextException)
            {
                // A 0 from getsa_LastSaveDateTime after an interrupt comes with no report, so
                // nothing else marks that the call was cut short.
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_LineCount()
        {
            try
            {
                // LineCount goes to FromObjInstance, and the handle it returns passes out of this
                // method without any conversion.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LineCount);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_LinksDirty()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LinksDirty);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                // After a LinksDirty failure is reported, this return ends the method, and no
                // further code in it runs.
                return 0;
            }
        }
        public static nint getsa_LocationUrl()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LocationUrl);
            }
            catch (PyInterruptContextException)
            {
                // This is the interrupt path for LocationUrl. It sits ahead of the general clause
                // so that the more specific type is matched first.
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_Manager()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Manager);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                // Failures other than interrupts while marshaling Manager go to ReportException.
                // Nothing from that call is used, and 0 follows.
                ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// For MultimediaClipCount, the single statement in the try returns the marshaled handle,
        /// and both catch clauses return 0.
        /// </summary>
        public static nint getsa_MultimediaClipCount()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MultimediaClipCount);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_NoteCount()
        {
            try
            {
                // NoteCount is fetched and marshaled inside the try, so even an exception from the
                // static member access becomes a 0 result.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NoteCount);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_OMSAccountGuid()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OMSAccountGuid);
            }
            catch (PyInterruptContextException)
            {
                // For OMSAccountGuid, an interrupted call returns 0 at once and the exception is
                // discarded.
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_OMSMobileModel()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OMSMobileModel);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                // Example: if FromObjInstance throws for OMSMobileModel, the exception is reported
                // here, and the caller of getsa_OMSMobileModel receives 0 instead of the
                // exception.
                ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Returns the handle for OMSScheduleTime, produced by one call to the marshaler per
        /// invocation.
        /// </summary>
        public static nint getsa_OMSScheduleTime()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OMSScheduleTime);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_OMSServiceType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OMSServiceType);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                // For OMSServiceType, the 0 returned after reporting cannot be told apart from the
                // interrupt result.
                return 0;
            }
        }
        public static nint getsa_OMSSourceType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OMSSourceType);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                // For OMSSourceType this clause catches everything the interrupt clause did not,
                // since every C# exception derives from Exception.
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_PageCount()
        {
            try
            {
                // PageCount is read and marshaled within the guarded region. A normal completion
                // returns the handle directly.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PageCount);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_ParagraphCount()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ParagraphCount);
            }
            catch (PyInterruptContextException)
            {
                // If ParagraphCount is interrupted, 0 comes back without ReportException being
                // called.
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                return 0;
            }
        }
        public static nint getsa_PhishingStamp()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PhishingStamp);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                // PhishingStamp failures are reported with the original exception object before
                // the method yields 0.
                ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Getter for PresentationFormat. It returns the marshaled handle on success and 0 on
        /// failure, reporting every failure except an interrupt.
        /// </summary>
        public static nint getsa_PresentationFormat()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.PresentationFormat);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ReportException(exception);
                // The report has already been made above, so this 0 is the only thing the caller
                // of getsa_PresentationFormat receives for the failure.
                return 0;
            }
        }
    }
}
