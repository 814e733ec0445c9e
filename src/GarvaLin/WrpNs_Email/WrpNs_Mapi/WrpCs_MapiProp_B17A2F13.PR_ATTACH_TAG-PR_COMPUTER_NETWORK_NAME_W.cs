/*
 * Exposes a run of MAPI property tag constants from Aspose.Email's MapiPropertyTag enum as plain
 * 64-bit integers, with one parameterless static getter per tag, from PR_ATTACH_TAG through
 * PR_COMPUTER_NETWORK_NAME_W. Each getter reads its enum member, converts it to long with an
 * explicit cast and returns it. Nothing is cached or shared between calls, so the getters may be
 * called in any order. Every getter has the same guard: a PyInterruptContextException yields 0 and
 * is not reported. Any other exception is passed to ExchangeHost.ReportException and also yields
 * 0, so no exception leaves these methods.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{

    public static partial class WrpCs_MapiProp_B17A2F13
    {

        /// <summary>
        /// Returns the PR_ATTACH_TAG enum value widened to long. The getter takes no input and
        /// keeps no state, so repeated calls give the same result unless an exception is caught, in
        /// which case it gives 0.
        /// </summary>
        public static long getsa_PR_ATTACH_TAG()
        {
            // The try covers only the enum read and the cast. Both catch blocks below return 0L,
            // so every path out of the method yields a long and none rethrows.
            try {
                // C# has no implicit conversion from an enum to an integral type, so the cast must
                // be explicit. A long holds every int and uint value, so nothing is lost when the
                // enum's underlying type is 32 bits or narrower. The full namespace is written out
                // because only Aspose.WrpGen.Interop is imported.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_TAG;
            } catch (PyInterruptContextException) {
                // This catch must stay ahead of the general Exception catch, because C# rejects a
                // specific catch placed after a more general one. Here the interrupt is absorbed
                // with no report, unlike the branch below.
                return 0L;
            } catch (Exception ExceptionObj) {
                // Any other failure is handed to ExchangeHost before the method returns, so the
                // cause is recorded even though the caller only sees 0.
                ExchangeHost.ReportException(ExceptionObj);
                // Both catch paths return the same 0L. A caller that must tell an interrupt from a
                // reported failure has to rely on what ExchangeHost recorded, not on this value.
                return 0L;
            }
        }

        /// <summary>
        /// First of a triple made of the unsuffixed, _A and _W names. In MAPI naming, _A marks the
        /// 8-bit string form (PT_STRING8) and _W the Unicode form (PT_UNICODE). The unsuffixed
        /// getter returns whatever value the enum gives that member, which may equal one of the
        /// two.
        /// </summary>
        public static long getsa_PR_ATTACH_TRANSPORT_NAME()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_TRANSPORT_NAME;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        /// <summary>
        /// Returns the _A member. Its body and error handling match the PR_ATTACH_TAG getter
        /// exactly, so any change to the guard pattern should be made in every getter alike.
        /// </summary>
        public static long getsa_PR_ATTACH_TRANSPORT_NAME_A()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_TRANSPORT_NAME_A;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        /// <summary>
        /// In the standard MAPI layout a tag packs the property ID into the high 16 bits and the
        /// type into the low 16 bits. For a tag such as 0x1234001F, the ID is 0x1234 and the type
        /// is 0x001F. The _A and _W tags of one property differ only in those low bits.
        /// </summary>
        public static long getsa_PR_ATTACH_TRANSPORT_NAME_W()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_TRANSPORT_NAME_W;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        /// <summary>
        /// No _A or _W siblings appear for this tag here, so a single getter covers it. The
        /// returned long keeps the enum value's magnitude unchanged.
        /// </summary>
        public static long getsa_PR_ATTACHMENT_X400_PARAMETERS()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACHMENT_X400_PARAMETERS;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        /// <summary>
        /// Like every getter here it has no parameters to check. Its only non-normal outcomes are
        /// the two caught exception paths, and each returns 0.
        /// </summary>
        public static long getsa_PR_AUTHORIZING_USERS()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_AUTHORIZING_USERS;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        /// <summary>
        /// Starts another unsuffixed, _A and _W triple. A caller that needs a specific string
        /// encoding should call the suffixed getter rather than assume which form the unsuffixed
        /// tag maps to.
        /// </summary>
        public static long getsa_PR_AUTO_FORWARD_COMMENT()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_AUTO_FORWARD_COMMENT;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_AUTO_FORWARD_COMMENT_A()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_AUTO_FORWARD_COMMENT_A;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        /// <summary>
        /// The _W getter closes the triple. A caller that expects the three values of a triple to
        /// differ should compare the returned longs rather than assume it, since only the enum
        /// defines them.
        /// </summary>
        public static long getsa_PR_AUTO_FORWARD_COMMENT_W()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_AUTO_FORWARD_COMMENT_W;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        /// <summary>
        /// Single getter with no string variants. The result comes straight from the enum member
        /// and is cast once, with no arithmetic applied.
        /// </summary>
        public static long getsa_PR_AUTO_FORWARDED()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_AUTO_FORWARDED;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        /// <summary>
        /// The three beeper-number getters differ only in which enum member they read. The
        /// try/catch shape, the 0L fallbacks and the report call are identical.
        /// </summary>
        public static long getsa_PR_BEEPER_TELEPHONE_NUMBER()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BEEPER_TELEPHONE_NUMBER;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_BEEPER_TELEPHONE_NUMBER_A()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BEEPER_TELEPHONE_NUMBER_A;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_BEEPER_TELEPHONE_NUMBER_W()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BEEPER_TELEPHONE_NUMBER_W;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        /// <summary>
        /// PR_BIRTHDAY has one getter only. It reads the tag constant, not any birthday value, so
        /// it needs no message or contact object and can be called at any time.
        /// </summary>
        public static long getsa_PR_BIRTHDAY()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BIRTHDAY;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        /// <summary>
        /// PR_BODY, PR_BODY_A and PR_BODY_W follow the triple pattern. Each is an independent
        /// static call with no shared field, so calling one never affects another's result.
        /// </summary>
        public static long getsa_PR_BODY()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BODY;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_BODY_A()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BODY_A;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_BODY_W()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BODY_W;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        /// <summary>
        /// PR_BODY_CRC stands alone, with no encoding variants. As elsewhere, the returned long is
        /// the tag identifier, not a checksum computed here.
        /// </summary>
        public static long getsa_PR_BODY_CRC()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BODY_CRC;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        /// <summary>
        /// The business-address getters that follow come in six triples: city, country, post office
        /// box, postal code, state or province, and street. Each triple is built the same way.
        /// </summary>
        public static long getsa_PR_BUSINESS_ADDRESS_CITY()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_CITY;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_BUSINESS_ADDRESS_CITY_A()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_CITY_A;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_BUSINESS_ADDRESS_CITY_W()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_CITY_W;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_BUSINESS_ADDRESS_COUNTRY()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_COUNTRY;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_BUSINESS_ADDRESS_COUNTRY_A()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_COUNTRY_A;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_BUSINESS_ADDRESS_COUNTRY_W()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_COUNTRY_W;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        /// <summary>
        /// Nothing here trims or checks the value. Whatever number the enum assigns is returned as
        /// is, after widening to long.
        /// </summary>
        public static long getsa_PR_BUSINESS_ADDRESS_POST_OFFICE_BOX()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_POST_OFFICE_BOX;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_BUSINESS_ADDRESS_POST_OFFICE_BOX_A()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_POST_OFFICE_BOX_A;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_BUSINESS_ADDRESS_POST_OFFICE_BOX_W()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_POST_OFFICE_BOX_W;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_BUSINESS_ADDRESS_POSTAL_CODE()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_POSTAL_CODE;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_BUSINESS_ADDRESS_POSTAL_CODE_A()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_POSTAL_CODE_A;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_BUSINESS_ADDRESS_POSTAL_CODE_W()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_POSTAL_CODE_W;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        /// <summary>
        /// A caught exception in one getter leaves nothing behind for later calls. The next call to
        /// any getter runs its try afresh.
        /// </summary>
        public static long getsa_PR_BUSINESS_ADDRESS_STATE_OR_PROVINCE()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_STATE_OR_PROVINCE;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_BUSINESS_ADDRESS_STATE_OR_PROVINCE_A()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_STATE_OR_PROVINCE_A;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_BUSINESS_ADDRESS_STATE_OR_PROVINCE_W()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_STATE_OR_PROVINCE_W;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_BUSINESS_ADDRESS_STREET()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_STREET;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_BUSINESS_ADDRESS_STREET_A()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_STREET_A;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_BUSINESS_ADDRESS_STREET_W()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_STREET_W;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        /// <summary>
        /// Fax-number triple. Each variant reads its own enum member, and the three calls share
        /// nothing but the ExchangeHost reporting path.
        /// </summary>
        public static long getsa_PR_BUSINESS_FAX_NUMBER()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_FAX_NUMBER;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_BUSINESS_FAX_NUMBER_A()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_FAX_NUMBER_A;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_BUSINESS_FAX_NUMBER_W()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_FAX_NUMBER_W;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        /// <summary>
        /// Home-page triple. The unsuffixed member is read as is, and this code makes no choice
        /// between the 8-bit and Unicode forms.
        /// </summary>
        public static long getsa_PR_BUSINESS_HOME_PAGE()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_HOME_PAGE;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_BUSINESS_HOME_PAGE_A()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_HOME_PAGE_A;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_BUSINESS_HOME_PAGE_W()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_HOME_PAGE_W;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        /// <summary>
        /// Business telephone triple, followed by a separate BUSINESS2 triple. The two groups read
        /// different enum members and return independent values.
        /// </summary>
        public static long getsa_PR_BUSINESS_TELEPHONE_NUMBER()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_TELEPHONE_NUMBER;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_BUSINESS_TELEPHONE_NUMBER_A()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_TELEPHONE_NUMBER_A;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_BUSINESS_TELEPHONE_NUMBER_W()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_TELEPHONE_NUMBER_W;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        /// <summary>
        /// Second business-telephone triple. Its position after the first triple has no effect on
        /// behavior, since no getter depends on another.
        /// </summary>
        public static long getsa_PR_BUSINESS2_TELEPHONE_NUMBER()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS2_TELEPHONE_NUMBER;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_BUSINESS2_TELEPHONE_NUMBER_A()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS2_TELEPHONE_NUMBER_A;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_BUSINESS2_TELEPHONE_NUMBER_W()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS2_TELEPHONE_NUMBER_W;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        /// <summary>
        /// Callback-number triple. On success the getters are pure reads with no side effects. On
        /// the failure path the only side effect is the ExchangeHost report.
        /// </summary>
        public static long getsa_PR_CALLBACK_TELEPHONE_NUMBER()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_CALLBACK_TELEPHONE_NUMBER;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_CALLBACK_TELEPHONE_NUMBER_A()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_CALLBACK_TELEPHONE_NUMBER_A;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_CALLBACK_TELEPHONE_NUMBER_W()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_CALLBACK_TELEPHONE_NUMBER_W;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        /// <summary>
        /// Car-telephone triple, the same in shape as the other telephone triples around it.
        /// </summary>
        public static long getsa_PR_CAR_TELEPHONE_NUMBER()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_CAR_TELEPHONE_NUMBER;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_CAR_TELEPHONE_NUMBER_A()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_CAR_TELEPHONE_NUMBER_A;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_CAR_TELEPHONE_NUMBER_W()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_CAR_TELEPHONE_NUMBER_W;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        /// <summary>
        /// Cellular-number triple. As in every getter, the cast to long happens inside the try, so
        /// a failure while reading the enum member is caught along with everything else.
        /// </summary>
        public static long getsa_PR_CELLULAR_TELEPHONE_NUMBER()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_CELLULAR_TELEPHONE_NUMBER;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_CELLULAR_TELEPHONE_NUMBER_A()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_CELLULAR_TELEPHONE_NUMBER_A;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_CELLULAR_TELEPHONE_NUMBER_W()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_CELLULAR_TELEPHONE_NUMBER_W;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        /// <summary>
        /// PR_CHILDRENS_NAMES has a single getter here and no suffix variants.
        /// </summary>
        public static long getsa_PR_CHILDRENS_NAMES()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_CHILDRENS_NAMES;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        /// <summary>
        /// Returns the tag identifier for PR_CLIENT_SUBMIT_TIME. No clock is read and no time
        /// conversion happens here.
        /// </summary>
        public static long getsa_PR_CLIENT_SUBMIT_TIME()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_CLIENT_SUBMIT_TIME;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        /// <summary>
        /// Comment triple. As with the other string-style properties, the three getters return the
        /// enum's values for the unsuffixed, _A and _W members respectively.
        /// </summary>
        public static long getsa_PR_COMMENT()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_COMMENT;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_COMMENT_A()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_COMMENT_A;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_COMMENT_W()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_COMMENT_W;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        /// <summary>
        /// PR_COMMON_VIEWS_ENTRYID stands alone. The getter returns the tag, not an entry ID, so no
        /// binary data is produced.
        /// </summary>
        public static long getsa_PR_COMMON_VIEWS_ENTRYID()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_COMMON_VIEWS_ENTRYID;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        /// <summary>
        /// Company main phone triple. Its guard is the same as elsewhere: interrupts are silent and
        /// other exceptions are reported, and both return 0.
        /// </summary>
        public static long getsa_PR_COMPANY_MAIN_PHONE_NUMBER()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_COMPANY_MAIN_PHONE_NUMBER;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_COMPANY_MAIN_PHONE_NUMBER_A()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_COMPANY_MAIN_PHONE_NUMBER_A;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_COMPANY_MAIN_PHONE_NUMBER_W()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_COMPANY_MAIN_PHONE_NUMBER_W;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        /// <summary>
        /// Company-name triple. Each getter is self-contained, so adding or removing one does not
        /// change the results of the others.
        /// </summary>
        public static long getsa_PR_COMPANY_NAME()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_COMPANY_NAME;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_COMPANY_NAME_A()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_COMPANY_NAME_A;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_COMPANY_NAME_W()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_COMPANY_NAME_W;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        /// <summary>
        /// Last triple, ending at PR_COMPUTER_NETWORK_NAME_W. Any new getter for another tag would
        /// take the same try/catch shape so callers keep receiving 0 on failure.
        /// </summary>
        public static long getsa_PR_COMPUTER_NETWORK_NAME()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_COMPUTER_NETWORK_NAME;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        public static long getsa_PR_COMPUTER_NETWORK_NAME_A()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_COMPUTER_NETWORK_NAME_A;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }

        /// <summary>
        /// The _W variant is the final getter. Like the rest, it returns 0 without rethrowing when
        /// either catch runs, and it reports only exceptions that are not interrupts.
        /// </summary>
        public static long getsa_PR_COMPUTER_NETWORK_NAME_W()
        {
            try {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_COMPUTER_NETWORK_NAME_W;
            } catch (PyInterruptContextException) {
                // Kept before the general catch, as in every getter, so that interrupts are not
                // sent to ExchangeHost.
                return 0L;
            } catch (Exception ExceptionObj) {
                ExchangeHost.ReportException(ExceptionObj);
                return 0L;
            }
        }
    }
}
