/*
 * Exposes a run of MapiPropertyTag fields, from PR_PROFILE_AUTH_PACKAGE through PR_REPLICA_LIST,
 * as parameterless public static methods that each return one field as a long. Every method
 * follows the same pattern: it reads one field inside a try block and returns it. A
 * PyInterruptContextException yields 0 with no further action, and any other exception is first
 * passed to ExchangeHost.ReportException and then 0 is returned. No state is kept, and no method
 * calls another, so they can be called in any order and any number of times.
 */
using Aspose.Email.Mapi;
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
    public static partial class WrpCs_MapiProp_9D804F39 {
        /// <summary>
        /// Returns MapiPropertyTag.PR_PROFILE_AUTH_PACKAGE as a long. The text after getsa_ in each
        /// method name matches the MapiPropertyTag field it reads, so finding the method for a
        /// field only needs that prefix.
        /// </summary>
        public static long getsa_PR_PROFILE_AUTH_PACKAGE() {
            // The try covers only the field read, so the catch clauses below handle exactly what
            // that read can raise.
            try {
                // On success the field value is returned as is, converted only to the long return
                // type; nothing is cached, so each call reads the field again.
                return MapiPropertyTag.PR_PROFILE_AUTH_PACKAGE;
            } catch (PyInterruptContextException) {
                // A PyInterruptContextException is swallowed and mapped to 0 without being
                // reported. This clause must stay above catch (Exception): C# rejects a general
                // catch placed before a more specific one, so swapping them would not compile.
                return 0;
            } catch (Exception e) {
                // Any other exception is passed to ExchangeHost.ReportException before the method
                // returns, so the failure leaves a trace; the interrupt case above skips this
                // step. For example, an InvalidOperationException from the read misses the first
                // clause, matches this one, is reported, and the method returns 0.
                ExchangeHost.ReportException(e);
                // 0 is the failure result. A caller that receives 0 cannot tell from the value
                // alone whether the read failed or the field itself is 0.
                return 0;
            }
        }

        /// <summary>
        /// PR_PROFILE_BINDING_ORDER and the _A and _W methods after it read three separate fields,
        /// one per method; a failure in one read does not affect the other two, because the methods
        /// share nothing.
        /// </summary>
        public static long getsa_PR_PROFILE_BINDING_ORDER() {
            try {
                return MapiPropertyTag.PR_PROFILE_BINDING_ORDER;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// _A variant of the binding order field, with the same contract as the base method: the
        /// field value on success, 0 after an interrupt or a reported exception.
        /// </summary>
        public static long getsa_PR_PROFILE_BINDING_ORDER_A() {
            try {
                return MapiPropertyTag.PR_PROFILE_BINDING_ORDER_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// _W variant. The suffix is copied from the field name and not interpreted here, so any
        /// difference between the _A and _W results comes from MapiPropertyTag alone.
        /// </summary>
        public static long getsa_PR_PROFILE_BINDING_ORDER_W() {
            try {
                return MapiPropertyTag.PR_PROFILE_BINDING_ORDER_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Config flags field. Like every method in this class it takes no arguments, so there is
        /// no null, empty or out-of-range input to check.
        /// </summary>
        public static long getsa_PR_PROFILE_CONFIG_FLAGS() {
            try {
                return MapiPropertyTag.PR_PROFILE_CONFIG_FLAGS;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Connect flags field. The value is handed back as a long whatever its width in
        /// MapiPropertyTag, so a caller that needs a narrower type must convert the result itself.
        /// </summary>
        public static long getsa_PR_PROFILE_CONNECT_FLAGS() {
            try {
                return MapiPropertyTag.PR_PROFILE_CONNECT_FLAGS;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// First of the PR_PROFILE_FAVFLD_COMMENT group: a base method followed by its _A and _W
        /// methods, the same grouping used for most names in this class.
        /// </summary>
        public static long getsa_PR_PROFILE_FAVFLD_COMMENT() {
            try {
                return MapiPropertyTag.PR_PROFILE_FAVFLD_COMMENT;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// _A variant of the favorite-folder comment field; it reports its own failure
        /// independently of the base and _W methods.
        /// </summary>
        public static long getsa_PR_PROFILE_FAVFLD_COMMENT_A() {
            try {
                return MapiPropertyTag.PR_PROFILE_FAVFLD_COMMENT_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// _W variant of the favorite-folder comment field.
        /// </summary>
        public static long getsa_PR_PROFILE_FAVFLD_COMMENT_W() {
            try {
                return MapiPropertyTag.PR_PROFILE_FAVFLD_COMMENT_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Base method of the favorite-folder display name group; its _A and _W methods follow.
        /// </summary>
        public static long getsa_PR_PROFILE_FAVFLD_DISPLAY_NAME() {
            try {
                return MapiPropertyTag.PR_PROFILE_FAVFLD_DISPLAY_NAME;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// _A variant of the favorite-folder display name field.
        /// </summary>
        public static long getsa_PR_PROFILE_FAVFLD_DISPLAY_NAME_A() {
            try {
                return MapiPropertyTag.PR_PROFILE_FAVFLD_DISPLAY_NAME_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// _W variant of the favorite-folder display name field.
        /// </summary>
        public static long getsa_PR_PROFILE_FAVFLD_DISPLAY_NAME_W() {
            try {
                return MapiPropertyTag.PR_PROFILE_FAVFLD_DISPLAY_NAME_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Start of the home server group, which continues with _A, _W, then the separate ADDRS and
        /// DN names.
        /// </summary>
        public static long getsa_PR_PROFILE_HOME_SERVER() {
            try {
                return MapiPropertyTag.PR_PROFILE_HOME_SERVER;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// _A variant of the home server field.
        /// </summary>
        public static long getsa_PR_PROFILE_HOME_SERVER_A() {
            try {
                return MapiPropertyTag.PR_PROFILE_HOME_SERVER_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// _W variant of the home server field.
        /// </summary>
        public static long getsa_PR_PROFILE_HOME_SERVER_W() {
            try {
                return MapiPropertyTag.PR_PROFILE_HOME_SERVER_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// PR_PROFILE_HOME_SERVER_ADDRS has no _A or _W method in this class; only the base field
        /// is exposed.
        /// </summary>
        public static long getsa_PR_PROFILE_HOME_SERVER_ADDRS() {
            try {
                return MapiPropertyTag.PR_PROFILE_HOME_SERVER_ADDRS;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Base method of the home server DN group; unlike ADDRS above, it has _A and _W methods
        /// after it.
        /// </summary>
        public static long getsa_PR_PROFILE_HOME_SERVER_DN() {
            try {
                return MapiPropertyTag.PR_PROFILE_HOME_SERVER_DN;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// _A variant of the home server DN field.
        /// </summary>
        public static long getsa_PR_PROFILE_HOME_SERVER_DN_A() {
            try {
                return MapiPropertyTag.PR_PROFILE_HOME_SERVER_DN_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// _W variant of the home server DN field.
        /// </summary>
        public static long getsa_PR_PROFILE_HOME_SERVER_DN_W() {
            try {
                return MapiPropertyTag.PR_PROFILE_HOME_SERVER_DN_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Base method of the mailbox group, followed by its _A and _W methods.
        /// </summary>
        public static long getsa_PR_PROFILE_MAILBOX() {
            try {
                return MapiPropertyTag.PR_PROFILE_MAILBOX;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static long getsa_PR_PROFILE_MAILBOX_A() {
            try {
                return MapiPropertyTag.PR_PROFILE_MAILBOX_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// _W variant of the mailbox field; the _A method sits just above it.
        /// </summary>
        public static long getsa_PR_PROFILE_MAILBOX_W() {
            try {
                return MapiPropertyTag.PR_PROFILE_MAILBOX_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Max restrict field; it has no _A or _W method here.
        /// </summary>
        public static long getsa_PR_PROFILE_MAX_RESTRICT() {
            try {
                return MapiPropertyTag.PR_PROFILE_MAX_RESTRICT;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Base method of the MOAB group. The MOAB_GUID and MOAB_SEQ names after it are distinct
        /// fields with methods of their own, not variants of this one.
        /// </summary>
        public static long getsa_PR_PROFILE_MOAB() {
            try {
                return MapiPropertyTag.PR_PROFILE_MOAB;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static long getsa_PR_PROFILE_MOAB_A() {
            try {
                return MapiPropertyTag.PR_PROFILE_MOAB_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static long getsa_PR_PROFILE_MOAB_W() {
            try {
                return MapiPropertyTag.PR_PROFILE_MOAB_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Base method of the MOAB_GUID group, followed by its _A and _W methods.
        /// </summary>
        public static long getsa_PR_PROFILE_MOAB_GUID() {
            try {
                return MapiPropertyTag.PR_PROFILE_MOAB_GUID;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static long getsa_PR_PROFILE_MOAB_GUID_A() {
            try {
                return MapiPropertyTag.PR_PROFILE_MOAB_GUID_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static long getsa_PR_PROFILE_MOAB_GUID_W() {
            try {
                return MapiPropertyTag.PR_PROFILE_MOAB_GUID_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// MOAB_SEQ field, exposed only as a base method.
        /// </summary>
        public static long getsa_PR_PROFILE_MOAB_SEQ() {
            try {
                return MapiPropertyTag.PR_PROFILE_MOAB_SEQ;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Offline info field; it has no _A or _W method.
        /// </summary>
        public static long getsa_PR_PROFILE_OFFLINE_INFO() {
            try {
                return MapiPropertyTag.PR_PROFILE_OFFLINE_INFO;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Base method of the offline store path group, followed by its _A and _W methods.
        /// </summary>
        public static long getsa_PR_PROFILE_OFFLINE_STORE_PATH() {
            try {
                return MapiPropertyTag.PR_PROFILE_OFFLINE_STORE_PATH;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static long getsa_PR_PROFILE_OFFLINE_STORE_PATH_A() {
            try {
                return MapiPropertyTag.PR_PROFILE_OFFLINE_STORE_PATH_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static long getsa_PR_PROFILE_OFFLINE_STORE_PATH_W() {
            try {
                return MapiPropertyTag.PR_PROFILE_OFFLINE_STORE_PATH_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Open flags field, exposed only as a base method.
        /// </summary>
        public static long getsa_PR_PROFILE_OPEN_FLAGS() {
            try {
                return MapiPropertyTag.PR_PROFILE_OPEN_FLAGS;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Options data field, exposed only as a base method.
        /// </summary>
        public static long getsa_PR_PROFILE_OPTIONS_DATA() {
            try {
                return MapiPropertyTag.PR_PROFILE_OPTIONS_DATA;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Secure mailbox field, exposed only as a base method.
        /// </summary>
        public static long getsa_PR_PROFILE_SECURE_MAILBOX() {
            try {
                return MapiPropertyTag.PR_PROFILE_SECURE_MAILBOX;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Base method of the server group. The SERVER_DN methods after it read separate fields.
        /// </summary>
        public static long getsa_PR_PROFILE_SERVER() {
            try {
                return MapiPropertyTag.PR_PROFILE_SERVER;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static long getsa_PR_PROFILE_SERVER_A() {
            try {
                return MapiPropertyTag.PR_PROFILE_SERVER_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static long getsa_PR_PROFILE_SERVER_W() {
            try {
                return MapiPropertyTag.PR_PROFILE_SERVER_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Base method of the server DN group, followed by its _A and _W methods.
        /// </summary>
        public static long getsa_PR_PROFILE_SERVER_DN() {
            try {
                return MapiPropertyTag.PR_PROFILE_SERVER_DN;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static long getsa_PR_PROFILE_SERVER_DN_A() {
            try {
                return MapiPropertyTag.PR_PROFILE_SERVER_DN_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static long getsa_PR_PROFILE_SERVER_DN_W() {
            try {
                return MapiPropertyTag.PR_PROFILE_SERVER_DN_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Transport flags field, exposed only as a base method.
        /// </summary>
        public static long getsa_PR_PROFILE_TRANSPORT_FLAGS() {
            try {
                return MapiPropertyTag.PR_PROFILE_TRANSPORT_FLAGS;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Profile type field. Here, as everywhere in this class, 0 is also the failure result, so
        /// a 0 from this call does not by itself show that the read succeeded.
        /// </summary>
        public static long getsa_PR_PROFILE_TYPE() {
            try {
                return MapiPropertyTag.PR_PROFILE_TYPE;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// UI state field, exposed only as a base method.
        /// </summary>
        public static long getsa_PR_PROFILE_UI_STATE() {
            try {
                return MapiPropertyTag.PR_PROFILE_UI_STATE;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Base method of the unresolved name group, followed by its _A and _W methods.
        /// </summary>
        public static long getsa_PR_PROFILE_UNRESOLVED_NAME() {
            try {
                return MapiPropertyTag.PR_PROFILE_UNRESOLVED_NAME;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static long getsa_PR_PROFILE_UNRESOLVED_NAME_A() {
            try {
                return MapiPropertyTag.PR_PROFILE_UNRESOLVED_NAME_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static long getsa_PR_PROFILE_UNRESOLVED_NAME_W() {
            try {
                return MapiPropertyTag.PR_PROFILE_UNRESOLVED_NAME_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Base method of the unresolved server group, followed by its _A and _W methods.
        /// </summary>
        public static long getsa_PR_PROFILE_UNRESOLVED_SERVER() {
            try {
                return MapiPropertyTag.PR_PROFILE_UNRESOLVED_SERVER;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static long getsa_PR_PROFILE_UNRESOLVED_SERVER_A() {
            try {
                return MapiPropertyTag.PR_PROFILE_UNRESOLVED_SERVER_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static long getsa_PR_PROFILE_UNRESOLVED_SERVER_W() {
            try {
                return MapiPropertyTag.PR_PROFILE_UNRESOLVED_SERVER_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Base method of the user group, followed by its _A and _W methods.
        /// </summary>
        public static long getsa_PR_PROFILE_USER() {
            try {
                return MapiPropertyTag.PR_PROFILE_USER;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static long getsa_PR_PROFILE_USER_A() {
            try {
                return MapiPropertyTag.PR_PROFILE_USER_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static long getsa_PR_PROFILE_USER_W() {
            try {
                return MapiPropertyTag.PR_PROFILE_USER_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Profile version field, the last PR_PROFILE_ name in this class.
        /// </summary>
        public static long getsa_PR_PROFILE_VERSION() {
            try {
                return MapiPropertyTag.PR_PROFILE_VERSION;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Promote prop ID list field. It leaves the PR_PROFILE_ names but keeps the same try,
        /// catch and report pattern.
        /// </summary>
        public static long getsa_PR_PROMOTE_PROP_ID_LIST() {
            try {
                return MapiPropertyTag.PR_PROMOTE_PROP_ID_LIST;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// PST encryption field, exposed only as a base method.
        /// </summary>
        public static long getsa_PR_PST_ENCRYPTION() {
            try {
                return MapiPropertyTag.PR_PST_ENCRYPTION;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Base method of the PST path group, followed by its _A and _W methods.
        /// </summary>
        public static long getsa_PR_PST_PATH() {
            try {
                return MapiPropertyTag.PR_PST_PATH;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static long getsa_PR_PST_PATH_A() {
            try {
                return MapiPropertyTag.PR_PST_PATH_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static long getsa_PR_PST_PATH_W() {
            try {
                return MapiPropertyTag.PR_PST_PATH_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Base method of the PST_PW_SZ_NEW group. Its _A and _W methods follow, then a parallel
        /// OLD group.
        /// </summary>
        public static long getsa_PR_PST_PW_SZ_NEW() {
            try {
                return MapiPropertyTag.PR_PST_PW_SZ_NEW;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static long getsa_PR_PST_PW_SZ_NEW_A() {
            try {
                return MapiPropertyTag.PR_PST_PW_SZ_NEW_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static long getsa_PR_PST_PW_SZ_NEW_W() {
            try {
                return MapiPropertyTag.PR_PST_PW_SZ_NEW_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Base method of the PST_PW_SZ_OLD group, which mirrors the NEW group above name for name.
        /// </summary>
        public static long getsa_PR_PST_PW_SZ_OLD() {
            try {
                return MapiPropertyTag.PR_PST_PW_SZ_OLD;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static long getsa_PR_PST_PW_SZ_OLD_A() {
            try {
                return MapiPropertyTag.PR_PST_PW_SZ_OLD_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static long getsa_PR_PST_PW_SZ_OLD_W() {
            try {
                return MapiPropertyTag.PR_PST_PW_SZ_OLD_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// PST remember PW field, exposed only as a base method.
        /// </summary>
        public static long getsa_PR_PST_REMEMBER_PW() {
            try {
                return MapiPropertyTag.PR_PST_REMEMBER_PW;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Public folder entry ID field, exposed only as a base method.
        /// </summary>
        public static long getsa_PR_PUBLIC_FOLDER_ENTRYID() {
            try {
                return MapiPropertyTag.PR_PUBLIC_FOLDER_ENTRYID;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Publish-in-address-book field, exposed only as a base method.
        /// </summary>
        public static long getsa_PR_PUBLISH_IN_ADDRESS_BOOK() {
            try {
                return MapiPropertyTag.PR_PUBLISH_IN_ADDRESS_BOOK;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Recipient number field. It begins a run of three recipient-related names, each a
        /// separate field read.
        /// </summary>
        public static long getsa_PR_RECIPIENT_NUMBER() {
            try {
                return MapiPropertyTag.PR_RECIPIENT_NUMBER;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Recipient-on-associated-message count field. The name describes a count, but this method
        /// returns the tag field, not a count from any message.
        /// </summary>
        public static long getsa_PR_RECIPIENT_ON_ASSOC_MSG_COUNT() {
            try {
                return MapiPropertyTag.PR_RECIPIENT_ON_ASSOC_MSG_COUNT;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Recipient-on-normal-message count field. As above, the result is the field value, not a
        /// count taken from data.
        /// </summary>
        public static long getsa_PR_RECIPIENT_ON_NORMAL_MSG_COUNT() {
            try {
                return MapiPropertyTag.PR_RECIPIENT_ON_NORMAL_MSG_COUNT;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// PR_REPLICA_LIST, the last field exposed here; together with PR_PROFILE_AUTH_PACKAGE at
        /// the top, it gives the range in the file name.
        /// </summary>
        public static long getsa_PR_REPLICA_LIST() {
            try {
                // Direct read of the field, returned as a long, with nothing cached between calls.
                return MapiPropertyTag.PR_REPLICA_LIST;
            } catch (PyInterruptContextException) {
                // The interrupt exception gives 0 with no report, the same as in every other
                // method here.
                return 0;
            } catch (Exception e) {
                // Any other failure is handed to ExchangeHost.ReportException before the 0 below
                // is returned, so this last method reports errors the same way as all the others.
                ExchangeHost.ReportException(e);
                // 0 marks failure here as in every method; a caller that must tell failure apart
                // from a field whose value is 0 needs to look at what ReportException recorded.
                return 0;
            }
        }
    }
}
