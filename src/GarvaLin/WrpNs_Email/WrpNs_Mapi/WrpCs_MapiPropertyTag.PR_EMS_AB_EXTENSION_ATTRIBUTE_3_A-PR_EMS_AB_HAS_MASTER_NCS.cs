/*
 * Exposes the MapiPropertyTag members from PR_EMS_AB_EXTENSION_ATTRIBUTE_3_A through
 * PR_EMS_AB_HAS_MASTER_NCS as static, parameterless getters that each return a 64-bit integer.
 * Every getter has the same shape: it reads one static member of Aspose.Email.Mapi.MapiPropertyTag
 * inside a try block and returns it. A PyInterruptContextException becomes a result of 0 with
 * nothing reported. Any other exception is first passed to ExchangeHost.ReportException and then
 * also becomes 0, so the getters return 0 rather than rethrowing what they catch. The getters
 * share no state and need no particular call order.
 */
using System;
using System.Runtime;

using Aspose.Email;
using Aspose.Email.Mapi;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_MapiPropertyTag
    {

        /// <summary>
        /// Returns PR_EMS_AB_EXTENSION_ATTRIBUTE_3_A as a long. On failure it returns 0, and a
        /// caller cannot tell that 0 from a real tag value unless it knows whether an exception was
        /// reported.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_3_A()
        {
            // The try covers only the member read. Any exception raised while reading
            // MapiPropertyTag, for example a TypeInitializationException if that type's static
            // initialization fails, lands in one of the two catch clauses.
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_3_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Reads the _W member paired with the _A getter above. Nothing checks that a method name
        /// and the member it reads stay matched, so a copy slip would quietly return a different
        /// tag with no error.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_3_W()
        {
            // The interrupt catch must stay ahead of the System.Exception catch, because C#
            // rejects a catch for a derived type that is placed after a catch for its base. In
            // this order the interrupt path returns 0 without calling ReportException.
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_3_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Starts the EXTENSION_ATTRIBUTE_4 group. The plain, _A and _W getters each read their own
        /// MapiPropertyTag member and follow the same try/catch pattern.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_4()
        {
            // Traced case: if the read throws an InvalidOperationException, the general catch
            // hands it to ExchangeHost.ReportException and the caller receives 0. If a
            // PyInterruptContextException is thrown instead, the caller also receives 0, but no
            // report is made.
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_4;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Takes no arguments, so there is no null, empty or out-of-range input to handle. The only
        /// failure path is an exception during the read of PR_EMS_AB_EXTENSION_ATTRIBUTE_4_A.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_4_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_4_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Zero doubles as the failure result here. Code that compares or stores the tag returned
        /// for the _W member should not accept 0 as a valid tag without considering that the read
        /// may have failed.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_4_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_4_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Begins the EXTENSION_ATTRIBUTE_5 group. Like every getter in this class it keeps no
        /// fields of its own, so calls can come in any order and one call never changes the result
        /// of another.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_5()
        {
            try
            {
                // The member is returned directly, with no masking, shifting or lookup. The caller
                // receives exactly the value that MapiPropertyTag holds, carried in a long.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_5;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_5_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_5_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// When ExchangeHost.ReportException runs, it runs before the 0 is returned. A report for a
        /// failed read of the _W member is therefore already made by the time the caller sees the
        /// 0.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_5_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_5_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Begins the EXTENSION_ATTRIBUTE_6 group. A new tag getter is made by copying this body
        /// and changing the member name in both the method signature and the return statement.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_6()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_6;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The declared result is always long, whatever the integer type of the library member.
        /// Callers therefore receive a 64-bit value for PR_EMS_AB_EXTENSION_ATTRIBUTE_6_A.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_6_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_6_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_6_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_6_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Begins the EXTENSION_ATTRIBUTE_7 group. A 0 comes either from the two catch clauses or
        /// from the library member itself holding 0; the successful path never alters the value.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_7()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_7;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Same pattern for the _A member of attribute 7. Only the member name on the return line
        /// differs from its neighbours.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_7_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_7_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_7_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_7_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Begins the EXTENSION_ATTRIBUTE_8 group of three getters: plain, _A and _W.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_8()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_8;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_8_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_8_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_8_W()
        {
            // An interrupt raised during this read is swallowed without a report. Code that
            // depends on seeing every failure through ExchangeHost will not see this one.
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_8_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Begins the EXTENSION_ATTRIBUTE_9 group, the last of the numbered extension attributes in
        /// this class.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_9()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_9;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_9_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_9_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Last getter of the numbered extension attribute run; it reads the _W member for
        /// attribute 9.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_9_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_9_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns PR_EMS_AB_EXTENSION_DATA with the same zero-on-failure contract as the getters
        /// above.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_EXTENSION_DATA()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_DATA;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int64 get_PR_EMS_AB_EXTENSION_NAME()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_NAME;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Reads the INHERITED member, which is a separate member of MapiPropertyTag, not a value
        /// derived from the EXTENSION_NAME getter just above.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_EXTENSION_NAME_INHERITED()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_NAME_INHERITED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns PR_EMS_AB_FACSIMILE_TELEPHONE_NUMBER. A general exception is reported once,
        /// through ExchangeHost.ReportException, before 0 is returned.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_FACSIMILE_TELEPHONE_NUMBER()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_FACSIMILE_TELEPHONE_NUMBER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int64 get_PR_EMS_AB_FILE_VERSION()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_FILE_VERSION;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns PR_EMS_AB_FILTER_LOCAL_ADDRESSES. Failure handling matches every other getter
        /// here.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_FILTER_LOCAL_ADDRESSES()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_FILTER_LOCAL_ADDRESSES;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Begins the FOLDER_PATHNAME group: plain, _A and _W, each reading its own member.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_FOLDER_PATHNAME()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_FOLDER_PATHNAME;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int64 get_PR_EMS_AB_FOLDER_PATHNAME_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_FOLDER_PATHNAME_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int64 get_PR_EMS_AB_FOLDER_PATHNAME_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_FOLDER_PATHNAME_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Begins the FOLDERS_CONTAINER group. Unlike most groups here it has four getters, adding
        /// an _O member after _A and _W.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_FOLDERS_CONTAINER()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_FOLDERS_CONTAINER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int64 get_PR_EMS_AB_FOLDERS_CONTAINER_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_FOLDERS_CONTAINER_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int64 get_PR_EMS_AB_FOLDERS_CONTAINER_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_FOLDERS_CONTAINER_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Reads the _O member of FOLDERS_CONTAINER. The body is identical to its siblings apart
        /// from the member name.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_FOLDERS_CONTAINER_O()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_FOLDERS_CONTAINER_O;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int64 get_PR_EMS_AB_FORM_DATA()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_FORM_DATA;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Begins the FORWARDING_ADDRESS group of three getters.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_FORWARDING_ADDRESS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_FORWARDING_ADDRESS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int64 get_PR_EMS_AB_FORWARDING_ADDRESS_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_FORWARDING_ADDRESS_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int64 get_PR_EMS_AB_FORWARDING_ADDRESS_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_FORWARDING_ADDRESS_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns PR_EMS_AB_GARBAGE_COLL_PERIOD as a long, or 0 if the read throws.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_GARBAGE_COLL_PERIOD()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GARBAGE_COLL_PERIOD;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Begins the GATEWAY_LOCAL_CRED group: plain, _A and _W.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_GATEWAY_LOCAL_CRED()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GATEWAY_LOCAL_CRED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int64 get_PR_EMS_AB_GATEWAY_LOCAL_CRED_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GATEWAY_LOCAL_CRED_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int64 get_PR_EMS_AB_GATEWAY_LOCAL_CRED_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GATEWAY_LOCAL_CRED_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Begins the GATEWAY_LOCAL_DESIG group, which has the same three-getter layout as
        /// GATEWAY_LOCAL_CRED.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_GATEWAY_LOCAL_DESIG()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GATEWAY_LOCAL_DESIG;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int64 get_PR_EMS_AB_GATEWAY_LOCAL_DESIG_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GATEWAY_LOCAL_DESIG_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int64 get_PR_EMS_AB_GATEWAY_LOCAL_DESIG_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GATEWAY_LOCAL_DESIG_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns PR_EMS_AB_GATEWAY_PROXY. This member has only one getter here, with no _A or _W
        /// companion.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_GATEWAY_PROXY()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GATEWAY_PROXY;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int64 get_PR_EMS_AB_GATEWAY_ROUTING_TREE()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GATEWAY_ROUTING_TREE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Begins the GENERATION_QUALIFIER group of three getters.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_GENERATION_QUALIFIER()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GENERATION_QUALIFIER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int64 get_PR_EMS_AB_GENERATION_QUALIFIER_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GENERATION_QUALIFIER_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int64 get_PR_EMS_AB_GENERATION_QUALIFIER_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GENERATION_QUALIFIER_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Begins four numbered GROUP_BY_ATTR groups, 1 to 4, each with plain, _A and _W getters,
        /// making twelve getters in all.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_GROUP_BY_ATTR_1()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int64 get_PR_EMS_AB_GROUP_BY_ATTR_1_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_1_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int64 get_PR_EMS_AB_GROUP_BY_ATTR_1_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_1_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Second GROUP_BY_ATTR group. A wrong digit in either the method name or the member name
        /// would go unnoticed, since both sides compile.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_GROUP_BY_ATTR_2()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int64 get_PR_EMS_AB_GROUP_BY_ATTR_2_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_2_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int64 get_PR_EMS_AB_GROUP_BY_ATTR_2_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_2_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int64 get_PR_EMS_AB_GROUP_BY_ATTR_3()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_3;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int64 get_PR_EMS_AB_GROUP_BY_ATTR_3_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_3_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int64 get_PR_EMS_AB_GROUP_BY_ATTR_3_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_3_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Fourth and last numbered GROUP_BY_ATTR group.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_GROUP_BY_ATTR_4()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_4;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int64 get_PR_EMS_AB_GROUP_BY_ATTR_4_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_4_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int64 get_PR_EMS_AB_GROUP_BY_ATTR_4_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_4_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Begins the GROUP_BY_ATTR_VALUE_DN group, which has four getters, including an _O member.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_GROUP_BY_ATTR_VALUE_DN()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_VALUE_DN;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int64 get_PR_EMS_AB_GROUP_BY_ATTR_VALUE_DN_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_VALUE_DN_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int64 get_PR_EMS_AB_GROUP_BY_ATTR_VALUE_DN_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_VALUE_DN_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Reads the _O member of GROUP_BY_ATTR_VALUE_DN and, like the rest, returns 0 on any
        /// caught exception.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_GROUP_BY_ATTR_VALUE_DN_O()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_VALUE_DN_O;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Begins the GROUP_BY_ATTR_VALUE_STR group. It has the usual plain, _A and _W getters and
        /// no _O member.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_GROUP_BY_ATTR_VALUE_STR()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_VALUE_STR;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int64 get_PR_EMS_AB_GROUP_BY_ATTR_VALUE_STR_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_VALUE_STR_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int64 get_PR_EMS_AB_GROUP_BY_ATTR_VALUE_STR_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_VALUE_STR_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns PR_EMS_AB_GWART_LAST_MODIFIED. The result is the tag value itself, not a
        /// modification time.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_GWART_LAST_MODIFIED()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GWART_LAST_MODIFIED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Begins the HAS_FULL_REPLICA_NCS pair, a plain getter and an _O getter, with no _A or _W
        /// members.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_HAS_FULL_REPLICA_NCS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HAS_FULL_REPLICA_NCS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Reads the _O member of HAS_FULL_REPLICA_NCS. Zero on failure, as everywhere in this
        /// class.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_HAS_FULL_REPLICA_NCS_O()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HAS_FULL_REPLICA_NCS_O;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns PR_EMS_AB_HAS_MASTER_NCS, the last getter in this range. It follows the same
        /// read, report and return-0 sequence as every getter above.
        /// </summary>
        public static System.Int64 get_PR_EMS_AB_HAS_MASTER_NCS()
        {
            // Interrupts end silently with 0 here. Every other exception is reported first and
            // then also ends with 0.
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HAS_MASTER_NCS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
}
