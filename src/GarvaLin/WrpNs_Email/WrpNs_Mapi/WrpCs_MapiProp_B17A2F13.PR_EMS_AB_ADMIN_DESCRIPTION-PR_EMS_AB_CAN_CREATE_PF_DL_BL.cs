/*
 * Exposes MAPI property tag constants from Aspose.Email's MapiPropertyTag class through
 * parameterless static getters, each returning one constant as a long. Every getter has the same
 * shape. It reads one constant inside a try block and returns it. If a PyInterruptContextException
 * is raised it returns 0 without reporting anything. Any other exception goes to
 * ExchangeHost.ReportException, and then 0 is returned. The getters keep no state and touch
 * nothing besides the constant and the reporter, so they can be called in any order and as often
 * as needed.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_MapiProp_B17A2F13
    {
        /// <summary>
        /// Returns PR_EMS_AB_ADMIN_DESCRIPTION as a long. A failed read turns into a result of 0
        /// rather than an exception reaching the caller.
        /// </summary>
        public static long getsa_PR_EMS_AB_ADMIN_DESCRIPTION()
        {
            // Only the constant read sits inside the try, so the two catch clauses below handle
            // failures raised while obtaining that value and nothing else.
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMIN_DESCRIPTION;
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException ends the call with 0 and, unlike the general catch
                // below, is not passed to the reporter.
                return 0;
            }
            catch (System.Exception e)
            {
                // Any other exception is handed to ExchangeHost.ReportException before the
                // fallback. This catch must stay after the PyInterruptContextException one,
                // because C# rejects a catch for System.Exception placed ahead of a catch for a
                // type derived from it.
                ExchangeHost.ReportException(e);
                // After reporting, the getter returns 0, the same value the interrupt path gives.
                // A caller therefore sees 0 for both kinds of failure.
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_EMS_AB_ADMIN_DESCRIPTION_A. It uses the same try and two-catch shape, and 0
        /// is the result whenever the read throws.
        /// </summary>
        public static long getsa_PR_EMS_AB_ADMIN_DESCRIPTION_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMIN_DESCRIPTION_A;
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
        /// Returns PR_EMS_AB_ADMIN_DESCRIPTION_W. For example, if the read threw an
        /// InvalidOperationException, ReportException would receive it and the caller would get 0.
        /// </summary>
        public static long getsa_PR_EMS_AB_ADMIN_DESCRIPTION_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMIN_DESCRIPTION_W;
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
        /// Returns PR_EMS_AB_ADMIN_DISPLAY_NAME. Each getter reads exactly the member that matches
        /// its own name. Every tag is just a long, so a mismatched copy would silently hand out the
        /// wrong tag.
        /// </summary>
        public static long getsa_PR_EMS_AB_ADMIN_DISPLAY_NAME()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMIN_DISPLAY_NAME;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt catch comes first so that this exception type is caught here
                // quietly. It never reaches the general catch and is never reported.
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_EMS_AB_ADMIN_DISPLAY_NAME_A through the same read-or-0 pattern as its
        /// neighbours.
        /// </summary>
        public static long getsa_PR_EMS_AB_ADMIN_DISPLAY_NAME_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMIN_DISPLAY_NAME_A;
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
        /// Returns PR_EMS_AB_ADMIN_DISPLAY_NAME_W. Nothing is cached between calls, so every call
        /// reads the library member again.
        /// </summary>
        public static long getsa_PR_EMS_AB_ADMIN_DISPLAY_NAME_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMIN_DISPLAY_NAME_W;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                // The reporter receives the caught exception object itself, so details such as its
                // type and stack trace are available to ExchangeHost.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_EMS_AB_ADMIN_EXTENSION_DLL. The getter takes no arguments, so its only input
        /// is the library constant.
        /// </summary>
        public static long getsa_PR_EMS_AB_ADMIN_EXTENSION_DLL()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMIN_EXTENSION_DLL;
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
        /// Returns PR_EMS_AB_ADMIN_EXTENSION_DLL_A. On an interrupt it returns 0 quietly, and on
        /// any other failure it reports first and then returns 0.
        /// </summary>
        public static long getsa_PR_EMS_AB_ADMIN_EXTENSION_DLL_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMIN_EXTENSION_DLL_A;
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
        /// Returns PR_EMS_AB_ADMIN_EXTENSION_DLL_W. The declared return type is long, so the
        /// constant must be implicitly convertible to long for this line to compile.
        /// </summary>
        public static long getsa_PR_EMS_AB_ADMIN_EXTENSION_DLL_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMIN_EXTENSION_DLL_W;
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
        /// Returns PR_EMS_AB_ALIASED_OBJECT_NAME. This getter and the three after it read separate
        /// members and do not depend on one another.
        /// </summary>
        public static long getsa_PR_EMS_AB_ALIASED_OBJECT_NAME()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ALIASED_OBJECT_NAME;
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
        /// Returns PR_EMS_AB_ALIASED_OBJECT_NAME_A using the shared read, interrupt and report
        /// structure.
        /// </summary>
        public static long getsa_PR_EMS_AB_ALIASED_OBJECT_NAME_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ALIASED_OBJECT_NAME_A;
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
        /// Returns PR_EMS_AB_ALIASED_OBJECT_NAME_W. A successful read returns the constant
        /// unchanged, and only the catch paths substitute 0.
        /// </summary>
        public static long getsa_PR_EMS_AB_ALIASED_OBJECT_NAME_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ALIASED_OBJECT_NAME_W;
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
        /// Returns PR_EMS_AB_ALIASED_OBJECT_NAME_O. Like every getter here, it has one success exit
        /// and two exits that return 0.
        /// </summary>
        public static long getsa_PR_EMS_AB_ALIASED_OBJECT_NAME_O()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ALIASED_OBJECT_NAME_O;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                // Reporting happens before the return, so ExchangeHost sees the exception even
                // though the caller only gets 0.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_EMS_AB_ALT_RECIPIENT. For example, if the read raised
        /// PyInterruptContextException, the caller would get 0 and ReportException would not run.
        /// </summary>
        public static long getsa_PR_EMS_AB_ALT_RECIPIENT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ALT_RECIPIENT;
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
        /// Returns PR_EMS_AB_ALT_RECIPIENT_A. Failures collapse to 0 in the same way as in the
        /// other getters.
        /// </summary>
        public static long getsa_PR_EMS_AB_ALT_RECIPIENT_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ALT_RECIPIENT_A;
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
        /// Returns PR_EMS_AB_ALT_RECIPIENT_W. The getter holds no locks and no fields, so
        /// concurrent calls share nothing in this code.
        /// </summary>
        public static long getsa_PR_EMS_AB_ALT_RECIPIENT_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ALT_RECIPIENT_W;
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
        /// Returns PR_EMS_AB_ALT_RECIPIENT_BL by reading the member of that name on
        /// MapiPropertyTag.
        /// </summary>
        public static long getsa_PR_EMS_AB_ALT_RECIPIENT_BL()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ALT_RECIPIENT_BL;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt during this read yields 0 with no call to the reporter.
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_EMS_AB_ALT_RECIPIENT_BL_O. The getters follow the alphabetical order of their
        /// members, and that order has no effect on behaviour.
        /// </summary>
        public static long getsa_PR_EMS_AB_ALT_RECIPIENT_BL_O()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ALT_RECIPIENT_BL_O;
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
        /// Returns PR_EMS_AB_ALT_RECIPIENT_O. It reads the member directly, with no lookup by
        /// string or index.
        /// </summary>
        public static long getsa_PR_EMS_AB_ALT_RECIPIENT_O()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ALT_RECIPIENT_O;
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
        /// Returns PR_EMS_AB_ANCESTOR_ID, with the same 0 fallback for both kinds of caught
        /// exception.
        /// </summary>
        public static long getsa_PR_EMS_AB_ANCESTOR_ID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ANCESTOR_ID;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                // A general failure here is reported through ExchangeHost.ReportException. If that
                // call itself throws, nothing in this method catches it.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_EMS_AB_ANONYMOUS_ACCESS. The result is the library's value as a long, or 0
        /// after a caught exception.
        /// </summary>
        public static long getsa_PR_EMS_AB_ANONYMOUS_ACCESS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ANONYMOUS_ACCESS;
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
        /// Returns PR_EMS_AB_ANONYMOUS_ACCOUNT, read fresh on each call.
        /// </summary>
        public static long getsa_PR_EMS_AB_ANONYMOUS_ACCOUNT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ANONYMOUS_ACCOUNT;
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
        /// Returns PR_EMS_AB_ANONYMOUS_ACCOUNT_A. An interrupt gives 0 quietly, and any other
        /// exception is reported and then gives 0.
        /// </summary>
        public static long getsa_PR_EMS_AB_ANONYMOUS_ACCOUNT_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ANONYMOUS_ACCOUNT_A;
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
        /// Returns PR_EMS_AB_ANONYMOUS_ACCOUNT_W. It keeps both catch clauses in the same order as
        /// every other getter in the class.
        /// </summary>
        public static long getsa_PR_EMS_AB_ANONYMOUS_ACCOUNT_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ANONYMOUS_ACCOUNT_W;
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
        /// Returns PR_EMS_AB_ASSOC_NT_ACCOUNT. No argument checks are needed, because the only
        /// input is the library constant.
        /// </summary>
        public static long getsa_PR_EMS_AB_ASSOC_NT_ACCOUNT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ASSOC_NT_ACCOUNT;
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
        /// Returns PR_EMS_AB_ASSOC_PROTOCOL_CFG_NNTP. This getter and the next three read four
        /// separate members.
        /// </summary>
        public static long getsa_PR_EMS_AB_ASSOC_PROTOCOL_CFG_NNTP()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ASSOC_PROTOCOL_CFG_NNTP;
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
        /// Returns PR_EMS_AB_ASSOC_PROTOCOL_CFG_NNTP_A using the shared try and catch shape.
        /// </summary>
        public static long getsa_PR_EMS_AB_ASSOC_PROTOCOL_CFG_NNTP_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ASSOC_PROTOCOL_CFG_NNTP_A;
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
        /// Returns PR_EMS_AB_ASSOC_PROTOCOL_CFG_NNTP_W. On a successful read the value passes
        /// straight through.
        /// </summary>
        public static long getsa_PR_EMS_AB_ASSOC_PROTOCOL_CFG_NNTP_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ASSOC_PROTOCOL_CFG_NNTP_W;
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
        /// Returns PR_EMS_AB_ASSOC_PROTOCOL_CFG_NNTP_O. Both failure exits return the same 0.
        /// </summary>
        public static long getsa_PR_EMS_AB_ASSOC_PROTOCOL_CFG_NNTP_O()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ASSOC_PROTOCOL_CFG_NNTP_O;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                // The caught exception goes to the reporter unchanged, with no wrapping or extra
                // message added here.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns PR_EMS_AB_ASSOC_REMOTE_DXA by reading that member of MapiPropertyTag.
        /// </summary>
        public static long getsa_PR_EMS_AB_ASSOC_REMOTE_DXA()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ASSOC_REMOTE_DXA;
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
        /// Returns PR_EMS_AB_ASSOC_REMOTE_DXA_O, with 0 as the fallback on either catch path.
        /// </summary>
        public static long getsa_PR_EMS_AB_ASSOC_REMOTE_DXA_O()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ASSOC_REMOTE_DXA_O;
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
        /// Returns PR_EMS_AB_ASSOCIATION_LIFETIME. Its shape is identical to the other getters, so
        /// it can be changed the same way as they are.
        /// </summary>
        public static long getsa_PR_EMS_AB_ASSOCIATION_LIFETIME()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ASSOCIATION_LIFETIME;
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
        /// Returns PR_EMS_AB_ATTRIBUTE_CERTIFICATE. The getter returns the tag value only and does
        /// not read any certificate data.
        /// </summary>
        public static long getsa_PR_EMS_AB_ATTRIBUTE_CERTIFICATE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ATTRIBUTE_CERTIFICATE;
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
        /// Returns PR_EMS_AB_AUTH_ORIG_BL. An interrupt yields 0 without a report.
        /// </summary>
        public static long getsa_PR_EMS_AB_AUTH_ORIG_BL()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTH_ORIG_BL;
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
        /// Returns PR_EMS_AB_AUTH_ORIG_BL_O. Any other exception is reported and then replaced by
        /// 0.
        /// </summary>
        public static long getsa_PR_EMS_AB_AUTH_ORIG_BL_O()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTH_ORIG_BL_O;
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
        /// Returns PR_EMS_AB_AUTHENTICATION_TO_USE. This getter and the next two read separate
        /// members.
        /// </summary>
        public static long getsa_PR_EMS_AB_AUTHENTICATION_TO_USE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHENTICATION_TO_USE;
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
        /// Returns PR_EMS_AB_AUTHENTICATION_TO_USE_A through the shared read-or-0 pattern.
        /// </summary>
        public static long getsa_PR_EMS_AB_AUTHENTICATION_TO_USE_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHENTICATION_TO_USE_A;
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
        /// Returns PR_EMS_AB_AUTHENTICATION_TO_USE_W. Nothing is stored, so repeated calls repeat
        /// the read.
        /// </summary>
        public static long getsa_PR_EMS_AB_AUTHENTICATION_TO_USE_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHENTICATION_TO_USE_W;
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
        /// Returns PR_EMS_AB_AUTHORITY_REVOCATION_LIST as a long, or 0 if the read throws.
        /// </summary>
        public static long getsa_PR_EMS_AB_AUTHORITY_REVOCATION_LIST()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHORITY_REVOCATION_LIST;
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
        /// Returns PR_EMS_AB_AUTHORIZED_DOMAIN. Each call is independent of any earlier call.
        /// </summary>
        public static long getsa_PR_EMS_AB_AUTHORIZED_DOMAIN()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHORIZED_DOMAIN;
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
        /// Returns PR_EMS_AB_AUTHORIZED_DOMAIN_A, using the same two-catch handling.
        /// </summary>
        public static long getsa_PR_EMS_AB_AUTHORIZED_DOMAIN_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHORIZED_DOMAIN_A;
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
        /// Returns PR_EMS_AB_AUTHORIZED_DOMAIN_W. A successful read returns the constant unchanged.
        /// </summary>
        public static long getsa_PR_EMS_AB_AUTHORIZED_DOMAIN_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHORIZED_DOMAIN_W;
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
        /// Returns PR_EMS_AB_AUTHORIZED_PASSWORD. The result is the tag number only and holds no
        /// password text.
        /// </summary>
        public static long getsa_PR_EMS_AB_AUTHORIZED_PASSWORD()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHORIZED_PASSWORD;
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
        /// Returns PR_EMS_AB_AUTHORIZED_PASSWORD_CONFIRM. This is a separate member from the
        /// previous getter and is read on its own.
        /// </summary>
        public static long getsa_PR_EMS_AB_AUTHORIZED_PASSWORD_CONFIRM()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHORIZED_PASSWORD_CONFIRM;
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
        /// Returns PR_EMS_AB_AUTHORIZED_USER. On an interrupt it returns 0 quietly, and on any
        /// other failure it reports first and then returns 0.
        /// </summary>
        public static long getsa_PR_EMS_AB_AUTHORIZED_USER()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHORIZED_USER;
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
        /// Returns PR_EMS_AB_AUTHORIZED_USER_A with the same structure as its neighbours.
        /// </summary>
        public static long getsa_PR_EMS_AB_AUTHORIZED_USER_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHORIZED_USER_A;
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
        /// Returns PR_EMS_AB_AUTHORIZED_USER_W. The 0 fallback applies to both catch clauses.
        /// </summary>
        public static long getsa_PR_EMS_AB_AUTHORIZED_USER_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHORIZED_USER_W;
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
        /// Returns PR_EMS_AB_AUTOREPLY. This getter reads one member and does not combine it with
        /// the AUTOREPLY_MESSAGE or AUTOREPLY_SUBJECT values below.
        /// </summary>
        public static long getsa_PR_EMS_AB_AUTOREPLY()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTOREPLY;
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
        /// Returns PR_EMS_AB_AUTOREPLY_MESSAGE. It has one success exit and two exits that return
        /// 0.
        /// </summary>
        public static long getsa_PR_EMS_AB_AUTOREPLY_MESSAGE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTOREPLY_MESSAGE;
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
        /// Returns PR_EMS_AB_AUTOREPLY_MESSAGE_A through the shared read-or-0 pattern.
        /// </summary>
        public static long getsa_PR_EMS_AB_AUTOREPLY_MESSAGE_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTOREPLY_MESSAGE_A;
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
        /// Returns PR_EMS_AB_AUTOREPLY_MESSAGE_W. Reporting happens only on the general catch path.
        /// </summary>
        public static long getsa_PR_EMS_AB_AUTOREPLY_MESSAGE_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTOREPLY_MESSAGE_W;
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
        /// Returns PR_EMS_AB_AUTOREPLY_SUBJECT, read directly from MapiPropertyTag.
        /// </summary>
        public static long getsa_PR_EMS_AB_AUTOREPLY_SUBJECT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTOREPLY_SUBJECT;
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
        /// Returns PR_EMS_AB_AUTOREPLY_SUBJECT_A. An interrupt gives 0 and skips the reporter.
        /// </summary>
        public static long getsa_PR_EMS_AB_AUTOREPLY_SUBJECT_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTOREPLY_SUBJECT_A;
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
        /// Returns PR_EMS_AB_AUTOREPLY_SUBJECT_W. Other exceptions are reported and then become 0.
        /// </summary>
        public static long getsa_PR_EMS_AB_AUTOREPLY_SUBJECT_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTOREPLY_SUBJECT_W;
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
        /// Returns PR_EMS_AB_AVAILABLE_AUTHORIZATION_PACKAGES with the usual fallback of 0.
        /// </summary>
        public static long getsa_PR_EMS_AB_AVAILABLE_AUTHORIZATION_PACKAGES()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AVAILABLE_AUTHORIZATION_PACKAGES;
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
        /// Returns PR_EMS_AB_AVAILABLE_DISTRIBUTIONS. This getter and the next two read separate
        /// members.
        /// </summary>
        public static long getsa_PR_EMS_AB_AVAILABLE_DISTRIBUTIONS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AVAILABLE_DISTRIBUTIONS;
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
        /// Returns PR_EMS_AB_AVAILABLE_DISTRIBUTIONS_A using the same try and catch shape.
        /// </summary>
        public static long getsa_PR_EMS_AB_AVAILABLE_DISTRIBUTIONS_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AVAILABLE_DISTRIBUTIONS_A;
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
        /// Returns PR_EMS_AB_AVAILABLE_DISTRIBUTIONS_W. On success the constant is returned as is.
        /// </summary>
        public static long getsa_PR_EMS_AB_AVAILABLE_DISTRIBUTIONS_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AVAILABLE_DISTRIBUTIONS_W;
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
        /// Returns PR_EMS_AB_BRIDGEHEAD_SERVERS. The getter keeps no state, so the order of calls
        /// does not matter.
        /// </summary>
        public static long getsa_PR_EMS_AB_BRIDGEHEAD_SERVERS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_BRIDGEHEAD_SERVERS;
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
        /// Returns PR_EMS_AB_BRIDGEHEAD_SERVERS_O, with 0 on either catch path.
        /// </summary>
        public static long getsa_PR_EMS_AB_BRIDGEHEAD_SERVERS_O()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_BRIDGEHEAD_SERVERS_O;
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
        /// Returns PR_EMS_AB_BUSINESS_CATEGORY by reading that member.
        /// </summary>
        public static long getsa_PR_EMS_AB_BUSINESS_CATEGORY()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_BUSINESS_CATEGORY;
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
        /// Returns PR_EMS_AB_BUSINESS_ROLES. An interrupt yields 0 quietly.
        /// </summary>
        public static long getsa_PR_EMS_AB_BUSINESS_ROLES()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_BUSINESS_ROLES;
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
        /// Returns PR_EMS_AB_CA_CERTIFICATE. Like the attribute certificate getter, it returns the
        /// tag value and no certificate contents.
        /// </summary>
        public static long getsa_PR_EMS_AB_CA_CERTIFICATE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CA_CERTIFICATE;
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
        /// Returns PR_EMS_AB_CAN_CREATE_PF. The four getters after it read the other CAN_CREATE_PF
        /// members, each on its own.
        /// </summary>
        public static long getsa_PR_EMS_AB_CAN_CREATE_PF()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CAN_CREATE_PF;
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
        /// Returns PR_EMS_AB_CAN_CREATE_PF_BL through the shared read-or-0 pattern.
        /// </summary>
        public static long getsa_PR_EMS_AB_CAN_CREATE_PF_BL()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CAN_CREATE_PF_BL;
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
        /// Returns PR_EMS_AB_CAN_CREATE_PF_BL_O. General exceptions are reported before 0 is
        /// returned.
        /// </summary>
        public static long getsa_PR_EMS_AB_CAN_CREATE_PF_BL_O()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CAN_CREATE_PF_BL_O;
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
        /// Returns PR_EMS_AB_CAN_CREATE_PF_DL, using the same interrupt and report handling.
        /// </summary>
        public static long getsa_PR_EMS_AB_CAN_CREATE_PF_DL()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CAN_CREATE_PF_DL;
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
        /// Returns PR_EMS_AB_CAN_CREATE_PF_DL_BL as a long. A PyInterruptContextException gives 0
        /// unreported, and any other exception is reported and then gives 0.
        /// </summary>
        public static long getsa_PR_EMS_AB_CAN_CREATE_PF_DL_BL()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CAN_CREATE_PF_DL_BL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                // This is the same reporting step as in every other getter: ExchangeHost receives
                // the exception and the caller receives 0.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
