/*
 * Exposes Aspose.Email MapiPropertyTag constants, from PR_EMS_AB_EXTENSION_ATTRIBUTE_3 through
 * PR_EMS_AB_GROUP_BY_ATTR_VALUE_STR_A, as parameterless static getters that each return one
 * constant converted to long. The getters share no state and need no call order; each is an
 * independent read of a single member. Every getter wraps its read in the same try block: a
 * PyInterruptContextException is swallowed and yields 0, while any other exception is first passed
 * to ExchangeHost.ReportException and then also yields 0. No exception leaves these getters unless
 * the reporting call itself throws.
 */
using System;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_MapiProp_B17A2F13
    {
        /// <summary>
        /// Returns PR_EMS_AB_EXTENSION_ATTRIBUTE_3 as a long. This first getter shows the pattern
        /// that the others repeat with a different constant name.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_3()
        {
            // The try covers only the single read and cast. Any exception raised while resolving
            // the library member becomes a 0 result instead of reaching the caller.
            try
            {
                // The explicit (long) conversion gives the value the method's long return type.
                // The number itself comes from MapiPropertyTag and is not computed here.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_3;
            }
            catch (PyInterruptContextException)
            {
                // This catch must stay above the general Exception catch, because C# rejects a
                // catch clause that follows one already catching a base type, so swapping them
                // would not compile. On this path nothing is reported and default, which is 0 for
                // long, is returned.
                return default;
            }
            catch (Exception ex)
            {
                // Any other failure goes to ExchangeHost.ReportException before the return, so
                // that helper records it instead of it being thrown. If the helper itself throws,
                // that exception does leave the method.
                ExchangeHost.ReportException(ex);
                // Returns 0L, the same value a caller would get from a tag whose value really is
                // 0. The result alone therefore does not show whether the read succeeded.
                return default;
            }
        }
        /// <summary>
        /// Same shape as the getter above, reading the _A variant of extension attribute 3. Each
        /// suffixed variant is a separate MapiPropertyTag member with its own value.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_3_A()
        {
            try
            {
                // Changing this member name to another MapiPropertyTag name is all that is needed
                // to expose a different tag. The two catch blocks stay identical.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_3_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Reads the _W variant of extension attribute 3. A failure yields 0 exactly as in the two
        /// getters before it.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_3_W()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_3_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Starts the three getters for extension attribute 4: plain, _A and _W, in that order,
        /// each read independently of the others.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_4()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_4;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                // The report comes before the return so the caught exception object can still be
                // passed along. Putting the return first would leave the report unreachable.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _A variant of extension attribute 4, with the same two catch paths and 0 fallback.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_4_A()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_4_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _W variant of extension attribute 4. It closes that group of three.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_4_W()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_4_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Plain form of extension attribute 5. The getter takes no parameters and touches no
        /// fields, so calls can come in any order and be repeated freely.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_5()
        {
            try
            {
                // Example trace: if resolving this member raised an InvalidOperationException, the
                // first catch would not match, the second would report it, and the caller would
                // get 0.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_5;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _A variant of extension attribute 5, handled like the plain form.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_5_A()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_5_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _W variant of extension attribute 5.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_5_W()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_5_W;
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException here is neither reported nor rethrown. The
                // interruption is absorbed and the caller simply receives 0.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Plain form of extension attribute 6, the start of the next group of three.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_6()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_6;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _A variant of extension attribute 6. Because the class is static, it is called on the
        /// type itself, with no instance to create.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_6_A()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_6_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _W variant of extension attribute 6.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_6_W()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_6_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Plain form of extension attribute 7.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_7()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_7;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _A variant of extension attribute 7, read and converted the same way as its neighbours.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_7_A()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_7_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _W variant of extension attribute 7.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_7_W()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_7_W;
            }
            catch (PyInterruptContextException)
            {
                // As in every getter here, default resolves to 0L because the declared return type
                // is long.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Plain form of extension attribute 8.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_8()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_8;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _A variant of extension attribute 8.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_8_A()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_8_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _W variant of extension attribute 8. A failure is reported once per call, so repeated
        /// failing calls each reach ExchangeHost.ReportException.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_8_W()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_8_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Plain form of extension attribute 9, the last numbered extension attribute in this part
        /// of the class.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_9()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_9;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _A variant of extension attribute 9.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_9_A()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_9_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _W variant of extension attribute 9. It ends the run of numbered extension-attribute
        /// getters.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_9_W()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_9_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Returns PR_EMS_AB_EXTENSION_DATA. This tag has only a single getter here, with no
        /// suffixed variants.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_DATA()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_DATA;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Returns PR_EMS_AB_EXTENSION_NAME, also a single getter without suffixed variants.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_NAME()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_NAME;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Returns PR_EMS_AB_EXTENSION_NAME_INHERITED. It is a separate member from the plain
        /// EXTENSION_NAME, so the two getters may return different values.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_NAME_INHERITED()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_NAME_INHERITED;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Returns PR_EMS_AB_FACSIMILE_TELEPHONE_NUMBER with the usual handling.
        /// </summary>
        public static long getsa_PR_EMS_AB_FACSIMILE_TELEPHONE_NUMBER()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_FACSIMILE_TELEPHONE_NUMBER;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Returns PR_EMS_AB_FILE_VERSION. Any failure yields 0 after being reported.
        /// </summary>
        public static long getsa_PR_EMS_AB_FILE_VERSION()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_FILE_VERSION;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Returns PR_EMS_AB_FILTER_LOCAL_ADDRESSES.
        /// </summary>
        public static long getsa_PR_EMS_AB_FILTER_LOCAL_ADDRESSES()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_FILTER_LOCAL_ADDRESSES;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Plain form of PR_EMS_AB_FOLDER_PATHNAME. Its _A and _W variants follow directly.
        /// </summary>
        public static long getsa_PR_EMS_AB_FOLDER_PATHNAME()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_FOLDER_PATHNAME;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _A variant of FOLDER_PATHNAME.
        /// </summary>
        public static long getsa_PR_EMS_AB_FOLDER_PATHNAME_A()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_FOLDER_PATHNAME_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _W variant of FOLDER_PATHNAME.
        /// </summary>
        public static long getsa_PR_EMS_AB_FOLDER_PATHNAME_W()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_FOLDER_PATHNAME_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Plain form of PR_EMS_AB_FOLDERS_CONTAINER, which has four getters here (plain, _A, _W,
        /// _O) rather than three.
        /// </summary>
        public static long getsa_PR_EMS_AB_FOLDERS_CONTAINER()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_FOLDERS_CONTAINER;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _A variant of FOLDERS_CONTAINER.
        /// </summary>
        public static long getsa_PR_EMS_AB_FOLDERS_CONTAINER_A()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_FOLDERS_CONTAINER_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _W variant of FOLDERS_CONTAINER.
        /// </summary>
        public static long getsa_PR_EMS_AB_FOLDERS_CONTAINER_W()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_FOLDERS_CONTAINER_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _O variant of FOLDERS_CONTAINER. It follows _W in the source, and the order of getters
        /// has no effect on behaviour.
        /// </summary>
        public static long getsa_PR_EMS_AB_FOLDERS_CONTAINER_O()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_FOLDERS_CONTAINER_O;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt-type catch again comes first. Only exceptions of other types reach
                // the reporting path below.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Returns PR_EMS_AB_FORM_DATA, a single getter.
        /// </summary>
        public static long getsa_PR_EMS_AB_FORM_DATA()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_FORM_DATA;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Plain form of PR_EMS_AB_FORWARDING_ADDRESS, followed by its _A and _W variants.
        /// </summary>
        public static long getsa_PR_EMS_AB_FORWARDING_ADDRESS()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_FORWARDING_ADDRESS;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _A variant of FORWARDING_ADDRESS.
        /// </summary>
        public static long getsa_PR_EMS_AB_FORWARDING_ADDRESS_A()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_FORWARDING_ADDRESS_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _W variant of FORWARDING_ADDRESS.
        /// </summary>
        public static long getsa_PR_EMS_AB_FORWARDING_ADDRESS_W()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_FORWARDING_ADDRESS_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Returns PR_EMS_AB_GARBAGE_COLL_PERIOD, a single getter.
        /// </summary>
        public static long getsa_PR_EMS_AB_GARBAGE_COLL_PERIOD()
        {
            try
            {
                // The cast applies to the tag constant itself. The method does not read any
                // property value from a message or store.
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GARBAGE_COLL_PERIOD;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Plain form of PR_EMS_AB_GATEWAY_LOCAL_CRED, followed by its _A and _W variants.
        /// </summary>
        public static long getsa_PR_EMS_AB_GATEWAY_LOCAL_CRED()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GATEWAY_LOCAL_CRED;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _A variant of GATEWAY_LOCAL_CRED.
        /// </summary>
        public static long getsa_PR_EMS_AB_GATEWAY_LOCAL_CRED_A()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GATEWAY_LOCAL_CRED_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _W variant of GATEWAY_LOCAL_CRED.
        /// </summary>
        public static long getsa_PR_EMS_AB_GATEWAY_LOCAL_CRED_W()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GATEWAY_LOCAL_CRED_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Plain form of PR_EMS_AB_GATEWAY_LOCAL_DESIG.
        /// </summary>
        public static long getsa_PR_EMS_AB_GATEWAY_LOCAL_DESIG()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GATEWAY_LOCAL_DESIG;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _A variant of GATEWAY_LOCAL_DESIG.
        /// </summary>
        public static long getsa_PR_EMS_AB_GATEWAY_LOCAL_DESIG_A()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GATEWAY_LOCAL_DESIG_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _W variant of GATEWAY_LOCAL_DESIG.
        /// </summary>
        public static long getsa_PR_EMS_AB_GATEWAY_LOCAL_DESIG_W()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GATEWAY_LOCAL_DESIG_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Returns PR_EMS_AB_GATEWAY_PROXY, a single getter.
        /// </summary>
        public static long getsa_PR_EMS_AB_GATEWAY_PROXY()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GATEWAY_PROXY;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Returns PR_EMS_AB_GATEWAY_ROUTING_TREE, a single getter.
        /// </summary>
        public static long getsa_PR_EMS_AB_GATEWAY_ROUTING_TREE()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GATEWAY_ROUTING_TREE;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Plain form of PR_EMS_AB_GENERATION_QUALIFIER, followed by its _A and _W variants.
        /// </summary>
        public static long getsa_PR_EMS_AB_GENERATION_QUALIFIER()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GENERATION_QUALIFIER;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _A variant of GENERATION_QUALIFIER.
        /// </summary>
        public static long getsa_PR_EMS_AB_GENERATION_QUALIFIER_A()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GENERATION_QUALIFIER_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _W variant of GENERATION_QUALIFIER.
        /// </summary>
        public static long getsa_PR_EMS_AB_GENERATION_QUALIFIER_W()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GENERATION_QUALIFIER_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                // The exception is handed over as caught, with no wrapping or message added here.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Plain form of PR_EMS_AB_GROUP_BY_ATTR_1. It starts four numbered groups of three getters
        /// each.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_1()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _A variant of GROUP_BY_ATTR_1.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_1_A()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_1_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _W variant of GROUP_BY_ATTR_1.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_1_W()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_1_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Plain form of GROUP_BY_ATTR_2.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_2()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_2;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _A variant of GROUP_BY_ATTR_2.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_2_A()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_2_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _W variant of GROUP_BY_ATTR_2.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_2_W()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_2_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Plain form of GROUP_BY_ATTR_3.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_3()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_3;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _A variant of GROUP_BY_ATTR_3.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_3_A()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_3_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _W variant of GROUP_BY_ATTR_3.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_3_W()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_3_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Plain form of GROUP_BY_ATTR_4, the last numbered group-by attribute.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_4()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_4;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _A variant of GROUP_BY_ATTR_4.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_4_A()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_4_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _W variant of GROUP_BY_ATTR_4.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_4_W()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_4_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Plain form of PR_EMS_AB_GROUP_BY_ATTR_VALUE_DN, which like FOLDERS_CONTAINER has plain,
        /// _A, _W and _O getters.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_VALUE_DN()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_VALUE_DN;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _A variant of GROUP_BY_ATTR_VALUE_DN.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_VALUE_DN_A()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_VALUE_DN_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _W variant of GROUP_BY_ATTR_VALUE_DN.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_VALUE_DN_W()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_VALUE_DN_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _O variant of GROUP_BY_ATTR_VALUE_DN, read and guarded like the other three.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_VALUE_DN_O()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_VALUE_DN_O;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Plain form of PR_EMS_AB_GROUP_BY_ATTR_VALUE_STR.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_VALUE_STR()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_VALUE_STR;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// _A variant of GROUP_BY_ATTR_VALUE_STR, the last getter in this part of the class. Like
        /// the rest, it returns the constant as a long, or 0 on any caught exception.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_VALUE_STR_A()
        {
            try
            {
                return (long)Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_VALUE_STR_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                // Reporting here matches every other getter, so a failure from this last member is
                // recorded the same way as one from the first.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
