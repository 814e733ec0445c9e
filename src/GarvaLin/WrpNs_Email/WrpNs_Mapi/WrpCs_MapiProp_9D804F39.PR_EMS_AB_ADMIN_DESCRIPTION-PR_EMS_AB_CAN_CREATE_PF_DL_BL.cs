/*
 * Exposes Aspose.Email MAPI property tag constants, from PR_EMS_AB_ADMIN_DESCRIPTION through
 * PR_EMS_AB_CAN_CREATE_PF_DL_BL, as static methods that each return one tag as a long. Every
 * method has the same shape: inside a try block it reads one MapiPropertyTag member and returns
 * it. No state is shared and no method calls another, so the getters can be called in any order
 * and any number of times. If the read throws, a PyInterruptContextException yields 0L silently,
 * and any other exception goes to ExchangeHost.ReportException before 0L is returned.
 */
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_MapiProp_9D804F39
    {
        /// <summary>
        /// Reads the PR_EMS_AB_ADMIN_DESCRIPTION tag straight from Aspose.Email's MapiPropertyTag.
        /// Nothing is computed or cached here, so the value follows whatever the referenced library
        /// defines, and a repeated call simply reads the member again.
        /// </summary>
        public static long getsa_PR_EMS_AB_ADMIN_DESCRIPTION()
        {
            // The try covers only the single member read, so a failure while getting the tag
            // becomes the 0L result of the catch clauses instead of leaving this static call.
            try
            {
                // A MAPI property tag is a 32-bit value, with the property ID in the high 16 bits
                // and the property type in the low 16 bits. The long return type holds any such
                // value, even one with the top bit set, without it becoming negative.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMIN_DESCRIPTION;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        /// <summary>
        /// Under MAPI naming, the _A and _W members are the 8-bit string and Unicode string forms
        /// of one property. Each form has its own getter, and nothing here converts one form into
        /// the other or picks between them for the caller.
        /// </summary>
        public static long getsa_PR_EMS_AB_ADMIN_DESCRIPTION_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMIN_DESCRIPTION_A;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        /// <summary>
        /// Both catch paths give the caller the same 0L, so the return value cannot show whether
        /// the read failed with a PyInterruptContextException or with some other exception. Only
        /// the second kind is passed to ExchangeHost.ReportException.
        /// </summary>
        public static long getsa_PR_EMS_AB_ADMIN_DESCRIPTION_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMIN_DESCRIPTION_W;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        /// <summary>
        /// The PyInterruptContextException clause must stay above the System.Exception clause. C#
        /// rejects a catch for a derived type that follows a catch already covering its base, so
        /// the specific, silent case has to come first in every getter.
        /// </summary>
        public static long getsa_PR_EMS_AB_ADMIN_DISPLAY_NAME()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMIN_DISPLAY_NAME;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        /// <summary>
        /// Worked case: if the member read succeeds, its value is returned unchanged. If it throws
        /// anything other than PyInterruptContextException, the exception object goes to
        /// ExchangeHost.ReportException and the method then returns 0L, so the caller sees a plain
        /// 0L.
        /// </summary>
        public static long getsa_PR_EMS_AB_ADMIN_DISPLAY_NAME_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMIN_DISPLAY_NAME_A;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        /// <summary>
        /// Failures are swallowed and reported, not rethrown. A caller that needs to detect a
        /// failed lookup can do so only by checking the result for 0L after the call.
        /// </summary>
        public static long getsa_PR_EMS_AB_ADMIN_DISPLAY_NAME_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMIN_DISPLAY_NAME_W;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        /// <summary>
        /// The PR_EMS_AB_ADMIN_EXTENSION_DLL tag is only an identifier. This getter loads no
        /// library and touches no file; it just returns the constant.
        /// </summary>
        public static long getsa_PR_EMS_AB_ADMIN_EXTENSION_DLL()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMIN_EXTENSION_DLL;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_ADMIN_EXTENSION_DLL_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMIN_EXTENSION_DLL_A;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        /// <summary>
        /// If ExchangeHost.ReportException itself throws, that exception leaves this method,
        /// because an exception raised inside a catch block is not handled by the other catch
        /// clauses of the same try.
        /// </summary>
        public static long getsa_PR_EMS_AB_ADMIN_EXTENSION_DLL_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ADMIN_EXTENSION_DLL_W;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        /// <summary>
        /// The ALIASED_OBJECT_NAME group has four getters here: the plain, _A, _W and _O forms.
        /// When editing the group, keep one getter per MapiPropertyTag member so that each method
        /// name still returns its own constant.
        /// </summary>
        public static long getsa_PR_EMS_AB_ALIASED_OBJECT_NAME()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ALIASED_OBJECT_NAME;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_ALIASED_OBJECT_NAME_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ALIASED_OBJECT_NAME_A;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_ALIASED_OBJECT_NAME_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ALIASED_OBJECT_NAME_W;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        /// <summary>
        /// Under MAPI naming, _O marks the object-typed form of a property. Its tag comes back as a
        /// plain long, the same way as the string forms, and no object is opened or created.
        /// </summary>
        public static long getsa_PR_EMS_AB_ALIASED_OBJECT_NAME_O()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ALIASED_OBJECT_NAME_O;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        /// <summary>
        /// The ALT_RECIPIENT family has six getters: plain, _A, _W, _BL, _BL_O and _O. Each reads a
        /// separate MapiPropertyTag member, so none of them is derived from another here.
        /// </summary>
        public static long getsa_PR_EMS_AB_ALT_RECIPIENT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ALT_RECIPIENT;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_ALT_RECIPIENT_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ALT_RECIPIENT_A;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_ALT_RECIPIENT_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ALT_RECIPIENT_W;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_ALT_RECIPIENT_BL()
        {
            try
            {
                // The _BL and _BL_O members are distinct from the base and _O forms. Because no
                // getter calls another, changing one getter in this family leaves the others
                // unchanged.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ALT_RECIPIENT_BL;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_ALT_RECIPIENT_BL_O()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ALT_RECIPIENT_BL_O;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_ALT_RECIPIENT_O()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ALT_RECIPIENT_O;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        /// <summary>
        /// ANCESTOR_ID has a single getter with no lettered variants. Its failure handling matches
        /// every other getter: 0L on either catch path.
        /// </summary>
        public static long getsa_PR_EMS_AB_ANCESTOR_ID()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ANCESTOR_ID;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_ANONYMOUS_ACCESS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ANONYMOUS_ACCESS;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        /// <summary>
        /// The ANONYMOUS_ACCOUNT group has three getters (plain, _A and _W). The returned value
        /// identifies the property only; no account data is read or looked up.
        /// </summary>
        public static long getsa_PR_EMS_AB_ANONYMOUS_ACCOUNT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ANONYMOUS_ACCOUNT;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_ANONYMOUS_ACCOUNT_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ANONYMOUS_ACCOUNT_A;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_ANONYMOUS_ACCOUNT_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ANONYMOUS_ACCOUNT_W;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        /// <summary>
        /// The method holds no instance or static field, so concurrent calls share no mutable state
        /// in this class. Each call just repeats the member read under its own try block.
        /// </summary>
        public static long getsa_PR_EMS_AB_ASSOC_NT_ACCOUNT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ASSOC_NT_ACCOUNT;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        /// <summary>
        /// ASSOC_PROTOCOL_CFG_NNTP has four getters (plain, _A, _W and _O), the same variant set as
        /// ALIASED_OBJECT_NAME. Each returns its own MapiPropertyTag member.
        /// </summary>
        public static long getsa_PR_EMS_AB_ASSOC_PROTOCOL_CFG_NNTP()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ASSOC_PROTOCOL_CFG_NNTP;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_ASSOC_PROTOCOL_CFG_NNTP_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ASSOC_PROTOCOL_CFG_NNTP_A;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_ASSOC_PROTOCOL_CFG_NNTP_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ASSOC_PROTOCOL_CFG_NNTP_W;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_ASSOC_PROTOCOL_CFG_NNTP_O()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ASSOC_PROTOCOL_CFG_NNTP_O;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        /// <summary>
        /// ASSOC_REMOTE_DXA has two getters, the plain and the _O form. There are no _A or _W
        /// members for it in this class.
        /// </summary>
        public static long getsa_PR_EMS_AB_ASSOC_REMOTE_DXA()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ASSOC_REMOTE_DXA;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_ASSOC_REMOTE_DXA_O()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ASSOC_REMOTE_DXA_O;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        /// <summary>
        /// The only work here is one static member read. The try and catch clauses exist so that a
        /// failure ends as 0L plus a report, not as an exception that crosses into the caller.
        /// </summary>
        public static long getsa_PR_EMS_AB_ASSOCIATION_LIFETIME()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ASSOCIATION_LIFETIME;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        /// <summary>
        /// Returns the identifier of the attribute-certificate property, not certificate bytes. No
        /// certificate is parsed or checked here.
        /// </summary>
        public static long getsa_PR_EMS_AB_ATTRIBUTE_CERTIFICATE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ATTRIBUTE_CERTIFICATE;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        /// <summary>
        /// AUTH_ORIG_BL comes as a plain and an _O form. The same shape as the ASSOC_REMOTE_DXA
        /// pair applies: two separate members, two separate getters.
        /// </summary>
        public static long getsa_PR_EMS_AB_AUTH_ORIG_BL()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTH_ORIG_BL;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_AUTH_ORIG_BL_O()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTH_ORIG_BL_O;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        /// <summary>
        /// AUTHENTICATION_TO_USE has three getters (plain, _A and _W). Choosing between them is
        /// left to the caller by method name.
        /// </summary>
        public static long getsa_PR_EMS_AB_AUTHENTICATION_TO_USE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHENTICATION_TO_USE;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_AUTHENTICATION_TO_USE_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHENTICATION_TO_USE_A;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_AUTHENTICATION_TO_USE_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHENTICATION_TO_USE_W;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        /// <summary>
        /// Gives only the tag for the authority revocation list property. No list is fetched or
        /// examined by this method.
        /// </summary>
        public static long getsa_PR_EMS_AB_AUTHORITY_REVOCATION_LIST()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHORITY_REVOCATION_LIST;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_AUTHORIZED_DOMAIN()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHORIZED_DOMAIN;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_AUTHORIZED_DOMAIN_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHORIZED_DOMAIN_A;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_AUTHORIZED_DOMAIN_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHORIZED_DOMAIN_W;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        /// <summary>
        /// Returns the tag identifier for this property, not a password. Nothing secret is read,
        /// stored or logged by this getter; only an exception object may reach
        /// ExchangeHost.ReportException.
        /// </summary>
        public static long getsa_PR_EMS_AB_AUTHORIZED_PASSWORD()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHORIZED_PASSWORD;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        /// <summary>
        /// AUTHORIZED_PASSWORD_CONFIRM is its own MapiPropertyTag member, not computed from the
        /// AUTHORIZED_PASSWORD getter above, and it carries the same 0L fallback.
        /// </summary>
        public static long getsa_PR_EMS_AB_AUTHORIZED_PASSWORD_CONFIRM()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHORIZED_PASSWORD_CONFIRM;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_AUTHORIZED_USER()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHORIZED_USER;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_AUTHORIZED_USER_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHORIZED_USER_A;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_AUTHORIZED_USER_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTHORIZED_USER_W;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        /// <summary>
        /// AUTOREPLY stands alone, while AUTOREPLY_MESSAGE and AUTOREPLY_SUBJECT below each come in
        /// plain, _A and _W forms. The prefix match does not link these getters in any way.
        /// </summary>
        public static long getsa_PR_EMS_AB_AUTOREPLY()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTOREPLY;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_AUTOREPLY_MESSAGE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTOREPLY_MESSAGE;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_AUTOREPLY_MESSAGE_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTOREPLY_MESSAGE_A;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_AUTOREPLY_MESSAGE_W()
        {
            try
            {
                // Like the _A form above, this return reads a different member from the plain
                // AUTOREPLY_MESSAGE getter. A caller that needs a specific string form should call
                // that form's getter.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTOREPLY_MESSAGE_W;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_AUTOREPLY_SUBJECT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTOREPLY_SUBJECT;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_AUTOREPLY_SUBJECT_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTOREPLY_SUBJECT_A;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_AUTOREPLY_SUBJECT_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AUTOREPLY_SUBJECT_W;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        /// <summary>
        /// AVAILABLE_AUTHORIZATION_PACKAGES has one getter, while AVAILABLE_DISTRIBUTIONS below has
        /// plain, _A and _W forms. The shared prefix does not tie their values together here.
        /// </summary>
        public static long getsa_PR_EMS_AB_AVAILABLE_AUTHORIZATION_PACKAGES()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AVAILABLE_AUTHORIZATION_PACKAGES;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_AVAILABLE_DISTRIBUTIONS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AVAILABLE_DISTRIBUTIONS;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_AVAILABLE_DISTRIBUTIONS_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AVAILABLE_DISTRIBUTIONS_A;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_AVAILABLE_DISTRIBUTIONS_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_AVAILABLE_DISTRIBUTIONS_W;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        /// <summary>
        /// BRIDGEHEAD_SERVERS comes as a plain and an _O form. Both getters return only tags; no
        /// server is contacted.
        /// </summary>
        public static long getsa_PR_EMS_AB_BRIDGEHEAD_SERVERS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_BRIDGEHEAD_SERVERS;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_BRIDGEHEAD_SERVERS_O()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_BRIDGEHEAD_SERVERS_O;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_BUSINESS_CATEGORY()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_BUSINESS_CATEGORY;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        /// <summary>
        /// BUSINESS_ROLES, like BUSINESS_CATEGORY above, has a single getter. Both use the same
        /// try/catch contract as the rest of the class.
        /// </summary>
        public static long getsa_PR_EMS_AB_BUSINESS_ROLES()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_BUSINESS_ROLES;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_CA_CERTIFICATE()
        {
            try
            {
                // Returns the CA certificate property's tag, not certificate content. No
                // certificate is loaded or validated here.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CA_CERTIFICATE;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        /// <summary>
        /// The CAN_CREATE_PF family has five getters: plain, _BL, _BL_O, _DL and _DL_BL. Each
        /// returns its own MapiPropertyTag member.
        /// </summary>
        public static long getsa_PR_EMS_AB_CAN_CREATE_PF()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CAN_CREATE_PF;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_CAN_CREATE_PF_BL()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CAN_CREATE_PF_BL;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_CAN_CREATE_PF_BL_O()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CAN_CREATE_PF_BL_O;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        public static long getsa_PR_EMS_AB_CAN_CREATE_PF_DL()
        {
            try
            {
                // The _DL member is a separate tag from the plain CAN_CREATE_PF member above.
                // Changing this getter does not alter the plain, _BL or _BL_O results.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CAN_CREATE_PF_DL;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }

        /// <summary>
        /// This is the last getter in the class. A new tag added here should copy the same try
        /// block and both catch clauses, in the same order, so that every getter keeps the
        /// 0L-on-failure behaviour.
        /// </summary>
        public static long getsa_PR_EMS_AB_CAN_CREATE_PF_DL_BL()
        {
            try
            {
                // As elsewhere, a successful read returns the member's value unchanged. Any
                // failure gives 0L, and only failures other than PyInterruptContextException are
                // reported to ExchangeHost.ReportException.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CAN_CREATE_PF_DL_BL;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0L; }
        }
    }
}
