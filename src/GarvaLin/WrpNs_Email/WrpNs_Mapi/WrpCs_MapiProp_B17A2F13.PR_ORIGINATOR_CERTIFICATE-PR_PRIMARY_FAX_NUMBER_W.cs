/*
 * Exposes MAPI property tag constants from Aspose.Email's MapiPropertyTag through static getter
 * methods that each return a long. Every getter has the same shape: it reads one constant inside a
 * try block and returns it. If a PyInterruptContextException escapes, the getter returns 0 without
 * reporting it. If any other exception escapes, the getter passes it to
 * ExchangeHost.ReportException and then returns 0. The class has no fields, so the getters share
 * no state and can be called in any order and any number of times. Because 0 is also the failure
 * result, a caller cannot tell a failed read from a constant that is itself 0 by the return value
 * alone.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_MapiProp_B17A2F13
    {
        /// <summary>
        /// Returns the PR_ORIGINATOR_CERTIFICATE tag as a long; its body is the template that every
        /// getter below repeats, and only the constant read changes.
        /// </summary>
        public static long getsa_PR_ORIGINATOR_CERTIFICATE()
        {
            // The try wraps only the constant read, so an exception thrown while the defining type
            // is initialized becomes a 0 result instead of reaching the caller.
            try
            {
                // If MapiPropertyTag declares this member as a const, the compiler inlines it and
                // this line cannot throw; a static field read can still fail through its type
                // initializer.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_CERTIFICATE;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is matched before the general Exception clause, and
                // this order is required: C# rejects a catch for a derived type placed after a
                // catch for its base type. This path returns 0 without reporting.
                return default(long);
            }            
            catch (Exception ex)
            {
                // Every other exception goes to ExchangeHost.ReportException before the return, so
                // the failure is recorded even though the caller only sees 0.
                ExchangeHost.ReportException(ex);
                // default(long) is 0, so a failed read here returns 0, the same number a caller
                // would get from a constant whose value is 0.
                return default(long);
            }            
        }

        /// <summary>
        /// Returns PR_ORIGINATOR_DELIVERY_REPORT_REQUESTED; it takes no arguments and touches no
        /// shared state, so repeated calls give the same value unless the read throws.
        /// </summary>
        public static long getsa_PR_ORIGINATOR_DELIVERY_REPORT_REQUESTED()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_DELIVERY_REPORT_REQUESTED;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// Reads PR_ORIGINATOR_NON_DELIVERY_REPORT_REQUESTED; the two handlers differ only in
        /// whether ReportException is called, and both end in the same 0 result.
        /// </summary>
        public static long getsa_PR_ORIGINATOR_NON_DELIVERY_REPORT_REQUESTED()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_NON_DELIVERY_REPORT_REQUESTED;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        public static long getsa_PR_ORIGINATOR_REQUESTED_ALTERNATE_RECIPIENT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_REQUESTED_ALTERNATE_RECIPIENT;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception skips reporting entirely, so nothing records that the
                // PR_ORIGINATOR_REQUESTED_ALTERNATE_RECIPIENT read was abandoned.
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// Returns PR_ORIGINATOR_RETURN_ADDRESS unchanged, with no masking or shifting of the value
        /// on the way out.
        /// </summary>
        public static long getsa_PR_ORIGINATOR_RETURN_ADDRESS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_RETURN_ADDRESS;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// Starts the other-address getters: city, country, post office box, postal code, state or
        /// province and street each come as a trio of plain, _A and _W getters.
        /// </summary>
        public static long getsa_PR_OTHER_ADDRESS_CITY()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_CITY;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// The _A getter of the city trio reads a different MapiPropertyTag member from the plain
        /// and _W getters, so each member of the trio is fetched on its own and one failing does
        /// not affect the others.
        /// </summary>
        public static long getsa_PR_OTHER_ADDRESS_CITY_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_CITY_A;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        public static long getsa_PR_OTHER_ADDRESS_CITY_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_CITY_W;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                // Reporting happens before the return, so by the time the caller sees 0 for
                // PR_OTHER_ADDRESS_CITY_W, the exception has already been passed to ExchangeHost.
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// Returns PR_OTHER_ADDRESS_COUNTRY as a long; the method is static, so callers reach it
        /// through the class name without creating an instance.
        /// </summary>
        public static long getsa_PR_OTHER_ADDRESS_COUNTRY()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_COUNTRY;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        public static long getsa_PR_OTHER_ADDRESS_COUNTRY_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_COUNTRY_A;
            }
            catch (PyInterruptContextException)
            {
                // For PR_OTHER_ADDRESS_COUNTRY_A, an interrupt yields 0 with no report; a caller
                // that must detect this case needs some signal other than the return value.
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// The _W counterpart of the country getter; apart from the constant name, its body is the
        /// same try block with two catch clauses used by every getter here.
        /// </summary>
        public static long getsa_PR_OTHER_ADDRESS_COUNTRY_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_COUNTRY_W;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// Returns PR_OTHER_ADDRESS_POST_OFFICE_BOX; no lookup, cache or check sits between the
        /// constant and the caller.
        /// </summary>
        public static long getsa_PR_OTHER_ADDRESS_POST_OFFICE_BOX()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_POST_OFFICE_BOX;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        public static long getsa_PR_OTHER_ADDRESS_POST_OFFICE_BOX_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_POST_OFFICE_BOX_A;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                // The exception object goes to ReportException as caught, and this handler does
                // not wrap or rethrow it for the PR_OTHER_ADDRESS_POST_OFFICE_BOX_A read.
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// Reads PR_OTHER_ADDRESS_POST_OFFICE_BOX_W; a result of 0 means either a failed read or a
        /// constant of 0, and the method gives no way to tell which.
        /// </summary>
        public static long getsa_PR_OTHER_ADDRESS_POST_OFFICE_BOX_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_POST_OFFICE_BOX_W;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// Returns PR_OTHER_ADDRESS_POSTAL_CODE; this reads a different MapiPropertyTag member from
        /// the PR_POSTAL_CODE getter further down.
        /// </summary>
        public static long getsa_PR_OTHER_ADDRESS_POSTAL_CODE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_POSTAL_CODE;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        public static long getsa_PR_OTHER_ADDRESS_POSTAL_CODE_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_POSTAL_CODE_A;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is caught by type alone, with no variable, so its
                // details are discarded for PR_OTHER_ADDRESS_POSTAL_CODE_A.
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// The _W postal-code getter; any new getter added here should copy this whole body and
        /// keep the interrupt clause ahead of the general one.
        /// </summary>
        public static long getsa_PR_OTHER_ADDRESS_POSTAL_CODE_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_POSTAL_CODE_W;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// Returns PR_OTHER_ADDRESS_STATE_OR_PROVINCE; the constant's type must convert implicitly
        /// to long, or this return does not compile.
        /// </summary>
        public static long getsa_PR_OTHER_ADDRESS_STATE_OR_PROVINCE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_STATE_OR_PROVINCE;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        public static long getsa_PR_OTHER_ADDRESS_STATE_OR_PROVINCE_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_STATE_OR_PROVINCE_A;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                // ReportException receives the exception caught while reading
                // PR_OTHER_ADDRESS_STATE_OR_PROVINCE_A, and the getter returns 0 once that call
                // comes back.
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// The _W state-or-province getter; its try block holds a single statement, so no partial
        /// work is left behind when a handler runs.
        /// </summary>
        public static long getsa_PR_OTHER_ADDRESS_STATE_OR_PROVINCE_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_STATE_OR_PROVINCE_W;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// Returns PR_OTHER_ADDRESS_STREET, the plain form of the last trio in the other-address
        /// group; the other-telephone trio follows.
        /// </summary>
        public static long getsa_PR_OTHER_ADDRESS_STREET()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_STREET;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        public static long getsa_PR_OTHER_ADDRESS_STREET_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_STREET_A;
            }
            catch (PyInterruptContextException)
            {
                // Like the other interrupt handlers, this one for PR_OTHER_ADDRESS_STREET_A
                // returns default(long) directly and does not let the exception reach the caller.
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// Reads PR_OTHER_ADDRESS_STREET_W; throughout the class, each _A and _W getter comes right
        /// after its plain form.
        /// </summary>
        public static long getsa_PR_OTHER_ADDRESS_STREET_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_STREET_W;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// Returns PR_OTHER_TELEPHONE_NUMBER; its _A and _W forms follow, each read by its own
        /// getter with its own handlers.
        /// </summary>
        public static long getsa_PR_OTHER_TELEPHONE_NUMBER()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_TELEPHONE_NUMBER;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        public static long getsa_PR_OTHER_TELEPHONE_NUMBER_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_TELEPHONE_NUMBER_A;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                // An unexpected failure while reading PR_OTHER_TELEPHONE_NUMBER_A is reported and
                // then masked as 0, so calling code carries on with that value.
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// The _W telephone getter; a caller that needs both variants must call this and the _A
        /// getter separately, because each getter returns exactly one tag.
        /// </summary>
        public static long getsa_PR_OTHER_TELEPHONE_NUMBER_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_TELEPHONE_NUMBER_W;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// Returns PR_OWN_STORE_ENTRYID; unlike the trios above, it has no _A or _W companion here.
        /// </summary>
        public static long getsa_PR_OWN_STORE_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OWN_STORE_ENTRYID;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        public static long getsa_PR_OWNER_APPT_ID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_OWNER_APPT_ID;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt while reading PR_OWNER_APPT_ID returns 0 at once, so the general
                // handler below is not reached and ReportException is not called.
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// Starts the pager-number trio: the plain, _A and _W getters follow one another, and each
        /// returns its own MapiPropertyTag member.
        /// </summary>
        public static long getsa_PR_PAGER_TELEPHONE_NUMBER()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PAGER_TELEPHONE_NUMBER;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        public static long getsa_PR_PAGER_TELEPHONE_NUMBER_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PAGER_TELEPHONE_NUMBER_A;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt clause for PR_PAGER_TELEPHONE_NUMBER_A absorbs the exception, so
                // whatever condition it signalled stops here and does not reach the caller.
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// Reads PR_PAGER_TELEPHONE_NUMBER_W and returns it as a long; the getter keeps no copy, so
        /// each call reads the member again.
        /// </summary>
        public static long getsa_PR_PAGER_TELEPHONE_NUMBER_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PAGER_TELEPHONE_NUMBER_W;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// Returns PR_PARENT_DISPLAY, the plain form of the parent-display trio that continues with
        /// the _A and _W getters.
        /// </summary>
        public static long getsa_PR_PARENT_DISPLAY()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PARENT_DISPLAY;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        public static long getsa_PR_PARENT_DISPLAY_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PARENT_DISPLAY_A;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                // After ReportException records a failure for PR_PARENT_DISPLAY_A, this line
                // supplies 0 so the method still meets its long return type.
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// The _W parent-display getter; removing either catch clause would let that kind of
        /// exception escape to the caller instead of producing 0.
        /// </summary>
        public static long getsa_PR_PARENT_DISPLAY_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PARENT_DISPLAY_W;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// Returns PR_PARENT_ENTRYID, a single value with no variants that keeps the same
        /// zero-on-failure behaviour as the trios.
        /// </summary>
        public static long getsa_PR_PARENT_ENTRYID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PARENT_ENTRYID;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        public static long getsa_PR_PARENT_KEY()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PARENT_KEY;
            }
            catch (PyInterruptContextException)
            {
                // An interrupted read of PR_PARENT_KEY ends in 0, which matches what the general
                // handler returns, so both failure paths give the same result.
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// Starts the personal-home-page trio; each of the three getters has its own try block, so
        /// a failure in one leaves the others' results untouched.
        /// </summary>
        public static long getsa_PR_PERSONAL_HOME_PAGE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PERSONAL_HOME_PAGE;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        public static long getsa_PR_PERSONAL_HOME_PAGE_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PERSONAL_HOME_PAGE_A;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                // For PR_PERSONAL_HOME_PAGE_A, the ReportException call in this handler is the
                // only side effect anywhere in the method.
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// Reads PR_PERSONAL_HOME_PAGE_W; with no parameters there is nothing to validate, and the
        /// read itself is the only source of failure.
        /// </summary>
        public static long getsa_PR_PERSONAL_HOME_PAGE_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PERSONAL_HOME_PAGE_W;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// Opens seven single-value getters for physical delivery and forwarding, none with _A or
        /// _W variants: bureau fax delivery, delivery mode, report request, forwarding address,
        /// forwarding requested, forwarding prohibited and rendition attributes.
        /// </summary>
        public static long getsa_PR_PHYSICAL_DELIVERY_BUREAU_FAX_DELIVERY()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PHYSICAL_DELIVERY_BUREAU_FAX_DELIVERY;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        public static long getsa_PR_PHYSICAL_DELIVERY_MODE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PHYSICAL_DELIVERY_MODE;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt while reading PR_PHYSICAL_DELIVERY_MODE produces 0 and leaves no
                // record, unlike the reported path below it.
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// Returns PR_PHYSICAL_DELIVERY_REPORT_REQUEST as read; the getter checks the value against
        /// no range and returns whatever the library defines.
        /// </summary>
        public static long getsa_PR_PHYSICAL_DELIVERY_REPORT_REQUEST()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PHYSICAL_DELIVERY_REPORT_REQUEST;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        public static long getsa_PR_PHYSICAL_FORWARDING_ADDRESS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PHYSICAL_FORWARDING_ADDRESS;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                // A general failure while reading PR_PHYSICAL_FORWARDING_ADDRESS is reported here;
                // if ReportException itself throws, that exception leaves this method, because
                // nothing catches it inside a catch block.
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// Reads PR_PHYSICAL_FORWARDING_ADDRESS_REQUESTED; its name shares a prefix with the getter
        /// above, but the two return different members.
        /// </summary>
        public static long getsa_PR_PHYSICAL_FORWARDING_ADDRESS_REQUESTED()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PHYSICAL_FORWARDING_ADDRESS_REQUESTED;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        public static long getsa_PR_PHYSICAL_FORWARDING_PROHIBITED()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PHYSICAL_FORWARDING_PROHIBITED;
            }
            catch (PyInterruptContextException)
            {
                // For PR_PHYSICAL_FORWARDING_PROHIBITED, the interrupt path returns before any
                // reporting, so ExchangeHost never sees those exceptions.
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// Returns PR_PHYSICAL_RENDITION_ATTRIBUTES, the last single-value getter before the
        /// post-folder group.
        /// </summary>
        public static long getsa_PR_PHYSICAL_RENDITION_ATTRIBUTES()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PHYSICAL_RENDITION_ATTRIBUTES;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// Returns PR_POST_FOLDER_ENTRIES, which has no variants; the PR_POST_FOLDER_NAMES getters
        /// after it form a trio.
        /// </summary>
        public static long getsa_PR_POST_FOLDER_ENTRIES()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_POST_FOLDER_ENTRIES;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// The plain form of the post-folder-names trio; the _A and _W getters follow immediately.
        /// </summary>
        public static long getsa_PR_POST_FOLDER_NAMES()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_POST_FOLDER_NAMES;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        public static long getsa_PR_POST_FOLDER_NAMES_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_POST_FOLDER_NAMES_A;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                // Reporting for PR_POST_FOLDER_NAMES_A passes the caught exception as the only
                // argument, and the getter adds no context of its own.
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// Reads PR_POST_FOLDER_NAMES_W; the class has no fields, so concurrent calls to this and
        /// other getters share nothing within this class.
        /// </summary>
        public static long getsa_PR_POST_FOLDER_NAMES_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_POST_FOLDER_NAMES_W;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// Returns PR_POST_OFFICE_BOX, which differs from PR_OTHER_ADDRESS_POST_OFFICE_BOX above;
        /// each getter reads its own member.
        /// </summary>
        public static long getsa_PR_POST_OFFICE_BOX()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_POST_OFFICE_BOX;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        public static long getsa_PR_POST_OFFICE_BOX_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_POST_OFFICE_BOX_A;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt clause for PR_POST_OFFICE_BOX_A matches the exception type or any
                // type derived from it, and all of these return 0 without a report.
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// The _W post-office-box getter; on success it returns from inside the try, so the
        /// handlers run only when the read throws.
        /// </summary>
        public static long getsa_PR_POST_OFFICE_BOX_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_POST_OFFICE_BOX_W;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// Returns PR_POST_REPLY_DENIED, a single value that opens the post-reply getters; folder
        /// entries comes next, then the folder-names trio.
        /// </summary>
        public static long getsa_PR_POST_REPLY_DENIED()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_POST_REPLY_DENIED;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        public static long getsa_PR_POST_REPLY_FOLDER_ENTRIES()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_POST_REPLY_FOLDER_ENTRIES;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                // A general exception while reading PR_POST_REPLY_FOLDER_ENTRIES is reported and
                // replaced by 0, and the caller's control flow continues normally.
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// The plain member of the post-reply-folder-names trio; its _A and _W siblings come next
        /// with the same body.
        /// </summary>
        public static long getsa_PR_POST_REPLY_FOLDER_NAMES()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_POST_REPLY_FOLDER_NAMES;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        public static long getsa_PR_POST_REPLY_FOLDER_NAMES_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_POST_REPLY_FOLDER_NAMES_A;
            }
            catch (PyInterruptContextException)
            {
                // PR_POST_REPLY_FOLDER_NAMES_A returns 0 on an interrupt, just as on any other
                // failure, so the caller cannot learn the cause.
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// Reads PR_POST_REPLY_FOLDER_NAMES_W; as in every getter here, the method name is the
        /// constant name after the getsa_ prefix, and a new getter should keep that pairing.
        /// </summary>
        public static long getsa_PR_POST_REPLY_FOLDER_NAMES_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_POST_REPLY_FOLDER_NAMES_W;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// Starts the postal-address trio, which reads members separate from those of the
        /// other-address group above.
        /// </summary>
        public static long getsa_PR_POSTAL_ADDRESS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_POSTAL_ADDRESS;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        public static long getsa_PR_POSTAL_ADDRESS_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_POSTAL_ADDRESS_A;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                // A reported failure for PR_POSTAL_ADDRESS_A still ends in a normal return of 0,
                // so the read's exception does not cross the method boundary.
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// The _W postal-address getter returns the library member directly, with no intermediate
        /// variable.
        /// </summary>
        public static long getsa_PR_POSTAL_ADDRESS_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_POSTAL_ADDRESS_W;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// Begins the postal-code trio; like the other trios, its three getters differ only in
        /// which member they return.
        /// </summary>
        public static long getsa_PR_POSTAL_CODE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_POSTAL_CODE;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        public static long getsa_PR_POSTAL_CODE_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_POSTAL_CODE_A;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt during the PR_POSTAL_CODE_A read is neither reported nor rethrown,
                // and the method simply returns 0.
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// Reads PR_POSTAL_CODE_W; if this member did not exist on MapiPropertyTag, the line would
        /// fail to compile rather than fall through to the handlers.
        /// </summary>
        public static long getsa_PR_POSTAL_CODE_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_POSTAL_CODE_W;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// Starts the preferred-by-name trio; each of its three getters reports its own failures
        /// and returns 0 for them.
        /// </summary>
        public static long getsa_PR_PREFERRED_BY_NAME()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PREFERRED_BY_NAME;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        public static long getsa_PR_PREFERRED_BY_NAME_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PREFERRED_BY_NAME_A;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                // ReportException runs at most once per failed PR_PREFERRED_BY_NAME_A read,
                // because the handler returns straight after it.
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// The _W preferred-by-name getter, the last of that trio.
        /// </summary>
        public static long getsa_PR_PREFERRED_BY_NAME_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PREFERRED_BY_NAME_W;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// Returns PR_PREPROCESS, a single value with no variants; as elsewhere, a failure and a
        /// constant of 0 look the same to the caller.
        /// </summary>
        public static long getsa_PR_PREPROCESS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PREPROCESS;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        public static long getsa_PR_PRIMARY_CAPABILITY()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PRIMARY_CAPABILITY;
            }
            catch (PyInterruptContextException)
            {
                // For PR_PRIMARY_CAPABILITY, an interrupt yields default(long), which is 0,
                // without calling ExchangeHost.
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// Starts the primary-fax-number trio that closes the class; the _A and _W getters follow.
        /// </summary>
        public static long getsa_PR_PRIMARY_FAX_NUMBER()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PRIMARY_FAX_NUMBER;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        public static long getsa_PR_PRIMARY_FAX_NUMBER_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PRIMARY_FAX_NUMBER_A;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                // A general failure while reading PR_PRIMARY_FAX_NUMBER_A goes to ReportException
                // first, and the 0 returned afterwards means the caller sees no exception in that
                // case.
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }

        /// <summary>
        /// Reads PR_PRIMARY_FAX_NUMBER_W, the final getter, which uses the same try block,
        /// interrupt catch and reporting catch as all the getters before it.
        /// </summary>
        public static long getsa_PR_PRIMARY_FAX_NUMBER_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_PRIMARY_FAX_NUMBER_W;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }            
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }            
        }
    }
}
