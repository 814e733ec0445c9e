/*
 * Exposes a range of MAPI property tag values from Aspose.Email's MapiPropertyTag through static
 * getters that each return the value as a long. Each getter reads one static member of the same
 * name inside a try block and returns it unchanged. There are two failure paths: a
 * PyInterruptContextException returns 0 silently, and any other exception goes to
 * ExchangeHost.ReportException before 0 is returned. The class holds no fields, so getters share
 * no state, need no set-up call and can be called in any order or repeatedly.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi;
using GarvaLin.WrpNs_Email.WrpNs_Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_MapiPropertyTag
    {
        /// <summary>
        /// Returns MapiPropertyTag.PR_EMS_AB_AVAILABLE_DISTRIBUTIONS. The getter name is the tag
        /// name with a get_ prefix, so renaming either side breaks that one-to-one match.
        /// </summary>
        public static long get_PR_EMS_AB_AVAILABLE_DISTRIBUTIONS()
        {
            // The try covers only the single member read, so any statement added inside it gets
            // the same two-way handling: silent 0 on interrupt, reported 0 otherwise.
            try
            {
                return MapiPropertyTag.PR_EMS_AB_AVAILABLE_DISTRIBUTIONS;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path binds no variable, so the exception's message and stack are
                // dropped and nothing is reported.
                return 0;
            }
            catch (System.Exception e)
            {
                // ReportException is called before the return, so the exception object reaches the
                // host while it is still in scope; once the method returns, only the 0 is left.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The _A member is read on its own, so a failure here returns 0 only for this getter and
        /// does not affect the plain or _W getters next to it.
        /// </summary>
        public static long get_PR_EMS_AB_AVAILABLE_DISTRIBUTIONS_A()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_AVAILABLE_DISTRIBUTIONS_A;
            }
            catch (PyInterruptContextException)
            {
                // This clause must come before catch (System.Exception). C# requires every catch
                // type to derive from Exception, and a broader clause placed first makes the later
                // one unreachable, which the compiler rejects.
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The _W tag is read directly from MapiPropertyTag, not derived from the plain or _A
        /// getter, so each of the three returns whatever the library defines for that exact name.
        /// </summary>
        public static long get_PR_EMS_AB_AVAILABLE_DISTRIBUTIONS_W()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_AVAILABLE_DISTRIBUTIONS_W;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                // If ReportException itself throws, that exception leaves this getter and this
                // return 0 is never reached.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// A 0 return cannot tell a failed read from a tag whose value really is 0. Only the
        /// ReportException call marks the reported case, and the interrupt case leaves no trace.
        /// </summary>
        public static long get_PR_EMS_AB_BRIDGEHEAD_SERVERS()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_BRIDGEHEAD_SERVERS;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The _O suffix is part of the library member name as it stands; this getter passes that
        /// member through without interpreting it.
        /// </summary>
        public static long get_PR_EMS_AB_BRIDGEHEAD_SERVERS_O()
        {
            try
            {
                // If the library member has a narrower integer type, C# widens it to long without
                // loss. For example, a uint value of 2147483651 stays 2147483651 instead of
                // becoming negative, as it would in an int.
                return MapiPropertyTag.PR_EMS_AB_BRIDGEHEAD_SERVERS_O;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Nothing is cached: each call of get_PR_EMS_AB_BUSINESS_CATEGORY reads the library member
        /// again, so two calls return the same value unless one of them fails and returns 0.
        /// </summary>
        public static long get_PR_EMS_AB_BUSINESS_CATEGORY()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_BUSINESS_CATEGORY;
            }
            catch (PyInterruptContextException)
            {
                // Because catch matches derived types too, any subclass of
                // PyInterruptContextException also takes this unreported path.
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// get_PR_EMS_AB_BUSINESS_ROLES follows the same fixed pattern. The method takes no
        /// arguments, so null, empty or out-of-range input cannot occur, and the only variable
        /// outcome is success or one of the two 0 returns.
        /// </summary>
        public static long get_PR_EMS_AB_BUSINESS_ROLES()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_BUSINESS_ROLES;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                // The exception object is passed on unwrapped, so ReportException sees the
                // original type and stack trace from the failed read.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the CA certificate tag value; the getter returns only the tag number and reads
        /// no certificate data.
        /// </summary>
        public static long get_PR_EMS_AB_CA_CERTIFICATE()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CA_CERTIFICATE;
            }
            catch (PyInterruptContextException)
            {
                // Returning 0 here, rather than rethrowing, keeps the interrupt from crossing the
                // method boundary, so callers of these getters never receive an exception from the
                // read.
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The PF-related getters from here to get_PR_EMS_AB_CAN_NOT_CREATE_PF_O each map one name
        /// to one library member. Mixing up similar names such as _BL_O and _DL_BL_O would return
        /// the wrong tag without any error.
        /// </summary>
        public static long get_PR_EMS_AB_CAN_CREATE_PF()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CAN_CREATE_PF;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                // Any exception other than the interrupt type, including one raised while the
                // library type initialises, ends up here and is reported.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The _BL member read here is separate from the plain CAN_CREATE_PF member, so the two
        /// getters can succeed or fail independently.
        /// </summary>
        public static long get_PR_EMS_AB_CAN_CREATE_PF_BL()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CAN_CREATE_PF_BL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// When adding a getter, copy the whole try and both catch clauses. Leaving out the
        /// interrupt clause would send interrupts to ReportException instead of returning 0
        /// silently.
        /// </summary>
        public static long get_PR_EMS_AB_CAN_CREATE_PF_BL_O()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CAN_CREATE_PF_BL_O;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                // The reported exception is not rethrown, so the caller continues with 0 as if a
                // value had been read.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// get_PR_EMS_AB_CAN_CREATE_PF_DL reads a static member and does nothing else, so
        /// concurrent calls from several threads share no mutable state in this class.
        /// </summary>
        public static long get_PR_EMS_AB_CAN_CREATE_PF_DL()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CAN_CREATE_PF_DL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The _DL_BL getter and the _DL_BL_O getter below it differ only in suffix; each must
        /// point to the library member with exactly its own name.
        /// </summary>
        public static long get_PR_EMS_AB_CAN_CREATE_PF_DL_BL()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CAN_CREATE_PF_DL_BL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                // The order here is report first, then return 0. Swapping them would make the
                // report unreachable, because nothing after a return statement runs.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the _DL_BL_O tag value through the same path; success returns the library value
        /// as is, and the value is never combined with other tags.
        /// </summary>
        public static long get_PR_EMS_AB_CAN_CREATE_PF_DL_BL_O()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CAN_CREATE_PF_DL_BL_O;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The _DL_O getter's result depends only on MapiPropertyTag, so its value changes only if
        /// the referenced library changes.
        /// </summary>
        public static long get_PR_EMS_AB_CAN_CREATE_PF_DL_O()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CAN_CREATE_PF_DL_O;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                // A failure in this getter is reported once per call, so a caller that retries in
                // a loop produces one report per attempt.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// get_PR_EMS_AB_CAN_CREATE_PF_O closes the CAN_CREATE_PF group; the CAN_NOT_CREATE_PF
        /// getters below mirror its six suffixes one for one.
        /// </summary>
        public static long get_PR_EMS_AB_CAN_CREATE_PF_O()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CAN_CREATE_PF_O;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the CAN_NOT_CREATE_PF tag value. This getter does not negate or relate to
        /// get_PR_EMS_AB_CAN_CREATE_PF; both simply forward separate library members.
        /// </summary>
        public static long get_PR_EMS_AB_CAN_NOT_CREATE_PF()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CAN_NOT_CREATE_PF;
            }
            catch (PyInterruptContextException)
            {
                // A 0 from the interrupt path is indistinguishable from a 0 returned after a
                // reported error, so callers that need to tell them apart cannot do so from the
                // result.
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The _BL variant of CAN_NOT_CREATE_PF is forwarded by name, with the same try and catch
        /// layout as every other getter.
        /// </summary>
        public static long get_PR_EMS_AB_CAN_NOT_CREATE_PF_BL()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CAN_NOT_CREATE_PF_BL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the _BL_O tag value. Because the class is static, it is reached as
        /// WrpCs_MapiPropertyTag.get_PR_EMS_AB_CAN_NOT_CREATE_PF_BL_O() and cannot be instantiated.
        /// </summary>
        public static long get_PR_EMS_AB_CAN_NOT_CREATE_PF_BL_O()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CAN_NOT_CREATE_PF_BL_O;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The _DL getter here pairs with get_PR_EMS_AB_CAN_CREATE_PF_DL above; a mismatch in
        /// either would show up only as a wrong tag number, not as an exception.
        /// </summary>
        public static long get_PR_EMS_AB_CAN_NOT_CREATE_PF_DL()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CAN_NOT_CREATE_PF_DL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Forwards CAN_NOT_CREATE_PF_DL_BL. The method holds no local state before the read, so on
        /// failure nothing needs cleaning up before returning 0.
        /// </summary>
        public static long get_PR_EMS_AB_CAN_NOT_CREATE_PF_DL_BL()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CAN_NOT_CREATE_PF_DL_BL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                // A catch (System.Exception) clause cannot intercept a StackOverflowException in
                // .NET, so that case ends the process instead of reaching this report.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the _DL_BL_O tag value; the long result is passed back to the caller unchanged
        /// when the read succeeds.
        /// </summary>
        public static long get_PR_EMS_AB_CAN_NOT_CREATE_PF_DL_BL_O()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CAN_NOT_CREATE_PF_DL_BL_O;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Forwards CAN_NOT_CREATE_PF_DL_O. The getter order within the class has no effect on
        /// behaviour, because each method is independent.
        /// </summary>
        public static long get_PR_EMS_AB_CAN_NOT_CREATE_PF_DL_O()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CAN_NOT_CREATE_PF_DL_O;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Last getter of the CAN_NOT_CREATE_PF group; like the others, on any failure it returns 0
        /// instead of an exception.
        /// </summary>
        public static long get_PR_EMS_AB_CAN_NOT_CREATE_PF_O()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CAN_NOT_CREATE_PF_O;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// get_PR_EMS_AB_CAN_PRESERVE_DNS returns a tag number, not a flag value. Any true or false
        /// meaning belongs to the property that the tag identifies, not to this long.
        /// </summary>
        public static long get_PR_EMS_AB_CAN_PRESERVE_DNS()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CAN_PRESERVE_DNS;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Forwards the CERTIFICATE_CHAIN_V3 tag; the V3 suffix is part of the library member name
        /// and is passed through without interpretation.
        /// </summary>
        public static long get_PR_EMS_AB_CERTIFICATE_CHAIN_V3()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CERTIFICATE_CHAIN_V3;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                // Failures while reading certificate-related tags are reported the same way as any
                // other tag; this clause has no special case by name.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The plain CERTIFICATE_REVOCATION_LIST getter and its _V1 and _V3 neighbours each read
        /// their own member, so no value is derived from another.
        /// </summary>
        public static long get_PR_EMS_AB_CERTIFICATE_REVOCATION_LIST()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CERTIFICATE_REVOCATION_LIST;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the _V1 revocation list tag. If this read fails, the other revocation list
        /// getters are unaffected, because each one has its own try block.
        /// </summary>
        public static long get_PR_EMS_AB_CERTIFICATE_REVOCATION_LIST_V1()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CERTIFICATE_REVOCATION_LIST_V1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Forwards the _V3 revocation list tag value, following the same one-read, two-fallback
        /// shape.
        /// </summary>
        public static long get_PR_EMS_AB_CERTIFICATE_REVOCATION_LIST_V3()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CERTIFICATE_REVOCATION_LIST_V3;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The CHARACTER_SET getter returns the tag for the character set property itself, not a
        /// character set or an encoding object.
        /// </summary>
        public static long get_PR_EMS_AB_CHARACTER_SET()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CHARACTER_SET;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the _A character set tag; a caller choosing between the plain, _A and _W forms
        /// must call the matching getter, because none of them converts between forms.
        /// </summary>
        public static long get_PR_EMS_AB_CHARACTER_SET_A()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CHARACTER_SET_A;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Forwards the _W character set tag value; the result is widened to long only if the
        /// library member is narrower.
        /// </summary>
        public static long get_PR_EMS_AB_CHARACTER_SET_W()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CHARACTER_SET_W;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// CHARACTER_SET_LIST comes after the _W getter, so the order is not strictly alphabetical;
        /// since no code depends on that order, this has no effect.
        /// </summary>
        public static long get_PR_EMS_AB_CHARACTER_SET_LIST()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CHARACTER_SET_LIST;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the CHILD_RDNS tag value by the same direct read; no lookup table or switch is
        /// involved.
        /// </summary>
        public static long get_PR_EMS_AB_CHILD_RDNS()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CHILD_RDNS;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The CLIENT_ACCESS_ENABLED getter returns a tag identifier. A 0 from it after a failure
        /// must not be taken to mean access is disabled.
        /// </summary>
        public static long get_PR_EMS_AB_CLIENT_ACCESS_ENABLED()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CLIENT_ACCESS_ENABLED;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The four CLOCK getters starting here forward separate members, and none of them computes
        /// an offset or time.
        /// </summary>
        public static long get_PR_EMS_AB_CLOCK_ALERT_OFFSET()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CLOCK_ALERT_OFFSET;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the CLOCK_ALERT_REPAIR tag; as with its neighbours, the only outcomes are the
        /// library value or 0.
        /// </summary>
        public static long get_PR_EMS_AB_CLOCK_ALERT_REPAIR()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CLOCK_ALERT_REPAIR;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Forwards CLOCK_WARNING_OFFSET. The name contains OFFSET, but the returned number is a
        /// tag and is not added to any time value here.
        /// </summary>
        public static long get_PR_EMS_AB_CLOCK_WARNING_OFFSET()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CLOCK_WARNING_OFFSET;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the CLOCK_WARNING_REPAIR tag value, catching and handling failures within the
        /// method itself.
        /// </summary>
        public static long get_PR_EMS_AB_CLOCK_WARNING_REPAIR()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CLOCK_WARNING_REPAIR;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The COMPROMISED_KEY_LIST getter returns the tag number only; no key material is read or
        /// touched here.
        /// </summary>
        public static long get_PR_EMS_AB_COMPROMISED_KEY_LIST()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_COMPROMISED_KEY_LIST;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// COMPUTER_NAME has the same plain, _A and _W trio as CHARACTER_SET. Each getter forwards
        /// its own member.
        /// </summary>
        public static long get_PR_EMS_AB_COMPUTER_NAME()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_COMPUTER_NAME;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the _A computer name tag; if it fails, the plain and _W getters still return
        /// their own values.
        /// </summary>
        public static long get_PR_EMS_AB_COMPUTER_NAME_A()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_COMPUTER_NAME_A;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Forwards the _W computer name tag, with failures reported through ExchangeHost like
        /// every other non-interrupt exception.
        /// </summary>
        public static long get_PR_EMS_AB_COMPUTER_NAME_W()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_COMPUTER_NAME_W;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the CONNECTED_DOMAINS tag value; the getter does no domain lookup or network
        /// access.
        /// </summary>
        public static long get_PR_EMS_AB_CONNECTED_DOMAINS()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CONNECTED_DOMAINS;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// CONNECTION_LIST_FILTER and the _TYPE getter below it are separate members, so one cannot
        /// be derived from the other by adding a suffix at run time.
        /// </summary>
        public static long get_PR_EMS_AB_CONNECTION_LIST_FILTER()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CONNECTION_LIST_FILTER;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Forwards CONNECTION_LIST_FILTER_TYPE through the same pattern.
        /// </summary>
        public static long get_PR_EMS_AB_CONNECTION_LIST_FILTER_TYPE()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CONNECTION_LIST_FILTER_TYPE;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the CONNECTION_TYPE tag value, passed straight through when the read succeeds.
        /// </summary>
        public static long get_PR_EMS_AB_CONNECTION_TYPE()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CONNECTION_TYPE;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// CONTAINER_INFO and CONTAINERID below are differently named members; the missing
        /// underscore in CONTAINERID is kept exactly as the library spells it.
        /// </summary>
        public static long get_PR_EMS_AB_CONTAINER_INFO()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CONTAINER_INFO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Forwards the CONTAINERID tag; a getter name that drifted from the library spelling would
        /// no longer compile against MapiPropertyTag.
        /// </summary>
        public static long get_PR_EMS_AB_CONTAINERID()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CONTAINERID;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the CONTENT_TYPE tag number, not a content type string.
        /// </summary>
        public static long get_PR_EMS_AB_CONTENT_TYPE()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CONTENT_TYPE;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Forwards CONTROL_MSG_FOLDER_ID; the result is a tag, not a folder identifier.
        /// </summary>
        public static long get_PR_EMS_AB_CONTROL_MSG_FOLDER_ID()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CONTROL_MSG_FOLDER_ID;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the CONTROL_MSG_RULES tag value; no rules are evaluated here.
        /// </summary>
        public static long get_PR_EMS_AB_CONTROL_MSG_RULES()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CONTROL_MSG_RULES;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The COST getter returns a tag identifier, so a 0 after a failure does not mean a zero
        /// cost.
        /// </summary>
        public static long get_PR_EMS_AB_COST()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_COST;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// COUNTRY_NAME opens another plain, _A, _W trio, each forwarding its own member.
        /// </summary>
        public static long get_PR_EMS_AB_COUNTRY_NAME()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_COUNTRY_NAME;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the _A country name tag, with the same silent-interrupt and reported-error
        /// fallbacks.
        /// </summary>
        public static long get_PR_EMS_AB_COUNTRY_NAME_A()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_COUNTRY_NAME_A;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Forwards the _W country name tag value.
        /// </summary>
        public static long get_PR_EMS_AB_COUNTRY_NAME_W()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_COUNTRY_NAME_W;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the CROSS_CERTIFICATE_CRL tag number only; no certificate revocation list is
        /// loaded.
        /// </summary>
        public static long get_PR_EMS_AB_CROSS_CERTIFICATE_CRL()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CROSS_CERTIFICATE_CRL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Forwards CROSS_CERTIFICATE_PAIR through a single read guarded by both catch clauses.
        /// </summary>
        public static long get_PR_EMS_AB_CROSS_CERTIFICATE_PAIR()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_CROSS_CERTIFICATE_PAIR;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the DEFAULT_MESSAGE_FORMAT tag; the getter does not choose or apply a message
        /// format.
        /// </summary>
        public static long get_PR_EMS_AB_DEFAULT_MESSAGE_FORMAT()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_DEFAULT_MESSAGE_FORMAT;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Forwards the DELEGATE_USER tag value, so a caller gets a tag number rather than a user.
        /// </summary>
        public static long get_PR_EMS_AB_DELEGATE_USER()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_DELEGATE_USER;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the DELIV_CONT_LENGTH tag; the long return type does not hold a content length
        /// here, only the tag identifier.
        /// </summary>
        public static long get_PR_EMS_AB_DELIV_CONT_LENGTH()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_DELIV_CONT_LENGTH;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Forwards the DELIV_EITS tag, with the name kept exactly as the library member spells it.
        /// </summary>
        public static long get_PR_EMS_AB_DELIV_EITS()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_DELIV_EITS;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the DELIV_EXT_CONT_TYPES tag value through the shared pattern.
        /// </summary>
        public static long get_PR_EMS_AB_DELIV_EXT_CONT_TYPES()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_DELIV_EXT_CONT_TYPES;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// DELIVER_AND_REDIRECT is forwarded as a tag number; no delivery or redirect happens in
        /// this class.
        /// </summary>
        public static long get_PR_EMS_AB_DELIVER_AND_REDIRECT()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_DELIVER_AND_REDIRECT;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the DELIVERY_MECHANISM tag value, or 0 if the read throws.
        /// </summary>
        public static long get_PR_EMS_AB_DELIVERY_MECHANISM()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_DELIVERY_MECHANISM;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Forwards the DELTA_REVOCATION_LIST tag, which is separate from the revocation list
        /// getters earlier in the class.
        /// </summary>
        public static long get_PR_EMS_AB_DELTA_REVOCATION_LIST()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_DELTA_REVOCATION_LIST;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the DESCRIPTION tag number, not descriptive text.
        /// </summary>
        public static long get_PR_EMS_AB_DESCRIPTION()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_DESCRIPTION;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Forwards DESTINATION_INDICATOR with the same error handling as its neighbours.
        /// </summary>
        public static long get_PR_EMS_AB_DESTINATION_INDICATOR()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_DESTINATION_INDICATOR;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// DIAGNOSTIC_REG_KEY has plain, _A and _W getters; none of them touches a registry, as
        /// each only returns a tag number.
        /// </summary>
        public static long get_PR_EMS_AB_DIAGNOSTIC_REG_KEY()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_DIAGNOSTIC_REG_KEY;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the _A diagnostic key tag; failures return 0 for this getter alone.
        /// </summary>
        public static long get_PR_EMS_AB_DIAGNOSTIC_REG_KEY_A()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_DIAGNOSTIC_REG_KEY_A;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Forwards the _W diagnostic key tag value.
        /// </summary>
        public static long get_PR_EMS_AB_DIAGNOSTIC_REG_KEY_W()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_DIAGNOSTIC_REG_KEY_W;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the DISABLE_DEFERRED_COMMIT tag; the getter does not affect any commit
        /// behaviour.
        /// </summary>
        public static long get_PR_EMS_AB_DISABLE_DEFERRED_COMMIT()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_DISABLE_DEFERRED_COMMIT;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Forwards DISABLED_GATEWAY_PROXY as a tag identifier.
        /// </summary>
        public static long get_PR_EMS_AB_DISABLED_GATEWAY_PROXY()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_DISABLED_GATEWAY_PROXY;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Last getter in the class. It returns the DISPLAY_NAME_OVERRIDE tag value, or 0 after the
        /// same interrupt or reported-error handling as every getter before it.
        /// </summary>
        public static long get_PR_EMS_AB_DISPLAY_NAME_OVERRIDE()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_DISPLAY_NAME_OVERRIDE;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                // As in each getter, the report happens here and the method still returns 0, so
                // callers cannot rely on an exception to detect this failure.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
