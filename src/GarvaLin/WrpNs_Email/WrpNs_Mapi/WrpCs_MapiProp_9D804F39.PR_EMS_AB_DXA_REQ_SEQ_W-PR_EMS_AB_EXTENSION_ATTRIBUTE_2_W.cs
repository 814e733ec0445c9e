/*
 * Exposes MAPI property tag values from Aspose.Email.Mapi.MapiPropertyTag as static methods
 * returning long, for the names from PR_EMS_AB_DXA_REQ_SEQ_W through
 * PR_EMS_AB_EXTENSION_ATTRIBUTE_2_W. Every method has the same shape: it reads one static member
 * inside a try, returns it on success, and returns 0 (the default of long) on failure. An
 * interruption signalled by PyInterruptContextException is absorbed without any report. Any other
 * exception is first passed to ExchangeHost.ReportException. The methods hold no state of their
 * own and do not call one another, so they can be called in any order.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using System;
    using Aspose.WrpGen.Interop;
    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using System.Security.Cryptography.Pkcs;
    using System.Text.Encodings.Web;
    using Aspose.PyGC;


    /// <summary>
    /// Provides static access to functions and properties of <see cref="Aspose.Email.Mapi.MapiPropertyTag"/>.
    /// </summary>
    public static partial class WrpCs_MapiProp_9D804F39
    {
        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REQ_SEQ_W.
        /// </summary>
        public static long getsa_PR_EMS_AB_DXA_REQ_SEQ_W()
        {
            // The read sits inside a try so that no exception from reading MapiPropertyTag reaches
            // the caller through this method; both catch clauses below end in a plain return.
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REQ_SEQ_W;
            }
            catch ( PyInterruptContextException )
            {
                // Returning default here yields 0 for long and reports nothing, so a caller sees
                // the same 0 whether the read was interrupted or the tag is genuinely zero.
                return default;
            }
            catch ( Exception __e )
            {
                // Any exception other than the interrupt type is handed to
                // ExchangeHost.ReportException before the fallback value is returned; this method
                // does not rethrow it.
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REQ_SEQ_TIME.
        /// </summary>
        public static long getsa_PR_EMS_AB_DXA_REQ_SEQ_TIME()
        {
            try
            {
                // The value is read from the library on every call rather than cached in this
                // class, so each call repeats the static member access and its failure handling.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REQ_SEQ_TIME;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REQ_SEQ_USN.
        /// </summary>
        public static long getsa_PR_EMS_AB_DXA_REQ_SEQ_USN()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REQ_SEQ_USN;
            }
            catch ( PyInterruptContextException )
            {
                // This clause comes before the general Exception clause, and C# tries catch
                // clauses in order, so an interrupt is handled here and never reaches
                // ReportException.
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REQNAME.
        /// </summary>
        public static long getsa_PR_EMS_AB_DXA_REQNAME()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REQNAME;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                // Example: if reading PR_EMS_AB_DXA_REQNAME throws an InvalidOperationException,
                // ReportException receives it and the method returns 0 instead of throwing.
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REQNAME_A.
        /// </summary>
        public static long getsa_PR_EMS_AB_DXA_REQNAME_A()
        {
            try
            {
                // The _A member is read on its own; this method does not derive it from the base
                // PR_EMS_AB_DXA_REQNAME value or from the _W variant.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REQNAME_A;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REQNAME_W.
        /// </summary>
        public static long getsa_PR_EMS_AB_DXA_REQNAME_W()
        {
            try
            {
                // The _W member is read directly, just as the _A getter above reads its own
                // member; the unsuffixed name and the two suffixed variants are three separate
                // reads with identical structure.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REQNAME_W;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_SVR_SEQ.
        /// </summary>
        public static long getsa_PR_EMS_AB_DXA_SVR_SEQ()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_SVR_SEQ;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                // ReportException receives the caught exception object unchanged, so it gets the
                // original type, message and stack trace.
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_SVR_SEQ_A.
        /// </summary>
        public static long getsa_PR_EMS_AB_DXA_SVR_SEQ_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_SVR_SEQ_A;
            }
            catch ( PyInterruptContextException )
            {
                // An interrupt leaves the method with no side effect at all: no report and no
                // rethrow, only the zero default.
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_SVR_SEQ_W.
        /// </summary>
        public static long getsa_PR_EMS_AB_DXA_SVR_SEQ_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_SVR_SEQ_W;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                // After reporting, the method still returns normally, so callers must treat 0 as a
                // possible failure marker rather than wait for an exception.
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_SVR_SEQ_TIME.
        /// </summary>
        public static long getsa_PR_EMS_AB_DXA_SVR_SEQ_TIME()
        {
            // The getter takes no arguments and uses no fields, so there is no null input or
            // earlier call to check before the read.
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_SVR_SEQ_TIME;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_SVR_SEQ_USN.
        /// </summary>
        public static long getsa_PR_EMS_AB_DXA_SVR_SEQ_USN()
        {
            try
            {
                // On success the library value is returned as a long with no masking, offset or
                // other change applied by this wrapper.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_SVR_SEQ_USN;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_TASK.
        /// </summary>
        public static long getsa_PR_EMS_AB_DXA_TASK()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_TASK;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                // The general clause catches whatever the interrupt clause above did not, so no
                // exception thrown by the read leaves this method.
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_TEMPLATE_OPTIONS.
        /// </summary>
        public static long getsa_PR_EMS_AB_DXA_TEMPLATE_OPTIONS()
        {
            try
            {
                // The raw long is returned untouched; this wrapper neither interprets nor
                // validates it, so any checking of the value belongs to the caller.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_TEMPLATE_OPTIONS;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_TEMPLATE_TIMESTAMP.
        /// </summary>
        public static long getsa_PR_EMS_AB_DXA_TEMPLATE_TIMESTAMP()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_TEMPLATE_TIMESTAMP;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                // Callers also get zero after a reported failure, so a zero result here should be
                // checked against the ReportException output before it is used as a tag.
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_TYPES.
        /// </summary>
        public static long getsa_PR_EMS_AB_DXA_TYPES()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_TYPES;
            }
            catch ( PyInterruptContextException )
            {
                // Nothing is logged on this path; only the general catch below reports.
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_UNCONF_CONTAINER_LIST.
        /// </summary>
        public static long getsa_PR_EMS_AB_DXA_UNCONF_CONTAINER_LIST()
        {
            // The try block wraps exactly one statement, so the catch clauses can only see
            // exceptions from that single member read.
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_UNCONF_CONTAINER_LIST;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_UNCONF_CONTAINER_LIST_O.
        /// </summary>
        public static long getsa_PR_EMS_AB_DXA_UNCONF_CONTAINER_LIST_O()
        {
            try
            {
                // The _O member is a separate library tag, read directly like its unsuffixed
                // neighbour above; the two methods do not depend on each other.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_UNCONF_CONTAINER_LIST_O;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EMPLOYEE_NUMBER.
        /// </summary>
        public static long getsa_PR_EMS_AB_EMPLOYEE_NUMBER()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EMPLOYEE_NUMBER;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                // ReportException is the only way this class surfaces an error; the caller itself
                // is never told through an exception.
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EMPLOYEE_NUMBER_A.
        /// </summary>
        public static long getsa_PR_EMS_AB_EMPLOYEE_NUMBER_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EMPLOYEE_NUMBER_A;
            }
            catch ( PyInterruptContextException )
            {
                // Interrupt handling is the same in every getter, but each method repeats the
                // pattern instead of sharing a helper, so changing it means editing each method.
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EMPLOYEE_NUMBER_W.
        /// </summary>
        public static long getsa_PR_EMS_AB_EMPLOYEE_NUMBER_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EMPLOYEE_NUMBER_W;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                // This return after ReportException means every path through the method ends in
                // returning a long.
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EMPLOYEE_TYPE.
        /// </summary>
        public static long getsa_PR_EMS_AB_EMPLOYEE_TYPE()
        {
            try
            {
                // A successful read returns at once from inside the try, so neither catch clause
                // runs and nothing is reported.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EMPLOYEE_TYPE;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EMPLOYEE_TYPE_A.
        /// </summary>
        public static long getsa_PR_EMS_AB_EMPLOYEE_TYPE_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EMPLOYEE_TYPE_A;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                // The local __e is only used to pass the exception on; the method does not inspect
                // or filter it.
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EMPLOYEE_TYPE_W.
        /// </summary>
        public static long getsa_PR_EMS_AB_EMPLOYEE_TYPE_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EMPLOYEE_TYPE_W;
            }
            catch ( PyInterruptContextException )
            {
                // Example: when a PyInterruptContextException is thrown during the read, control
                // jumps here and the caller receives 0 with no report made.
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENABLE_COMPATIBILITY.
        /// </summary>
        public static long getsa_PR_EMS_AB_ENABLE_COMPATIBILITY()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENABLE_COMPATIBILITY;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                // A caller that needs to tell failure from success has no flag to check; the only
                // sign of failure is the ReportException call made just before this return.
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENABLED.
        /// </summary>
        public static long getsa_PR_EMS_AB_ENABLED()
        {
            try
            {
                // Reading a static member needs no instance of MapiPropertyTag, so callers can use
                // this getter without creating any object first.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENABLED;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENABLED_AUTHORIZATION_PACKAGES.
        /// </summary>
        public static long getsa_PR_EMS_AB_ENABLED_AUTHORIZATION_PACKAGES()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENABLED_AUTHORIZATION_PACKAGES;
            }
            catch ( PyInterruptContextException )
            {
                // Absorbing the interrupt lets the caller continue with 0; any further handling of
                // the interruption is left to code outside this method.
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENABLED_PROTOCOL_CFG.
        /// </summary>
        public static long getsa_PR_EMS_AB_ENABLED_PROTOCOL_CFG()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENABLED_PROTOCOL_CFG;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                // The report is made before the return, so the failure is recorded even though the
                // caller only sees 0.
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENABLED_PROTOCOLS.
        /// </summary>
        public static long getsa_PR_EMS_AB_ENABLED_PROTOCOLS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENABLED_PROTOCOLS;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                // The fallback 0 on this path equals the value returned on interrupt, so the
                // caller cannot tell the two failure kinds apart.
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCAPSULATION_METHOD.
        /// </summary>
        public static long getsa_PR_EMS_AB_ENCAPSULATION_METHOD()
        {
            try
            {
                // Nothing is computed here; the long returned is exactly the library value, so the
                // wrapper's result changes whenever the library's value does.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCAPSULATION_METHOD;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT.
        /// </summary>
        public static long getsa_PR_EMS_AB_ENCRYPT()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT;
            }
            catch ( PyInterruptContextException )
            {
                // Because the method returns long, default is 0L; changing the return type would
                // change what this fallback yields.
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT_ALG_LIST_NA.
        /// </summary>
        public static long getsa_PR_EMS_AB_ENCRYPT_ALG_LIST_NA()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT_ALG_LIST_NA;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                // Even an exception type unrelated to the interop layer, such as one raised inside
                // the library itself, takes this reporting path.
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT_ALG_LIST_OTHER.
        /// </summary>
        public static long getsa_PR_EMS_AB_ENCRYPT_ALG_LIST_OTHER()
        {
            // The return must stay inside the try; moving the read out of it would let its
            // exceptions reach the caller unhandled.
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT_ALG_LIST_OTHER;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT_ALG_SELECTED_NA.
        /// </summary>
        public static long getsa_PR_EMS_AB_ENCRYPT_ALG_SELECTED_NA()
        {
            try
            {
                // This is the base name of a three-member group; its _A and _W forms follow in the
                // next two getters and are read independently.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT_ALG_SELECTED_NA;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT_ALG_SELECTED_NA_A.
        /// </summary>
        public static long getsa_PR_EMS_AB_ENCRYPT_ALG_SELECTED_NA_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT_ALG_SELECTED_NA_A;
            }
            catch ( PyInterruptContextException )
            {
                // This is the same silent zero as the other interrupt clauses; nothing here
                // records which getter was interrupted.
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT_ALG_SELECTED_NA_W.
        /// </summary>
        public static long getsa_PR_EMS_AB_ENCRYPT_ALG_SELECTED_NA_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT_ALG_SELECTED_NA_W;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                // The report carries no extra context from this method, such as which tag was
                // being read; only the exception itself is passed.
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT_ALG_SELECTED_OTHER.
        /// </summary>
        public static long getsa_PR_EMS_AB_ENCRYPT_ALG_SELECTED_OTHER()
        {
            try
            {
                // This is the base member of the SELECTED_OTHER group; like the NA group above, it
                // is returned as it is, with no cross-check against its _A or _W forms.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT_ALG_SELECTED_OTHER;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT_ALG_SELECTED_OTHER_A.
        /// </summary>
        public static long getsa_PR_EMS_AB_ENCRYPT_ALG_SELECTED_OTHER_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT_ALG_SELECTED_OTHER_A;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                // Example: an exception thrown while reading the _A member is reported once, and
                // the caller receives 0 instead of the tag.
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT_ALG_SELECTED_OTHER_W.
        /// </summary>
        public static long getsa_PR_EMS_AB_ENCRYPT_ALG_SELECTED_OTHER_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT_ALG_SELECTED_OTHER_W;
            }
            catch ( PyInterruptContextException )
            {
                // This clause is placed ahead of the general one, so an interrupt during the _W
                // read ends the call quietly with 0.
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXPAND_DLS_LOCALLY.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXPAND_DLS_LOCALLY()
        {
            // The getter touches no field of its own, so concurrent calls to it share nothing
            // inside this class.
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXPAND_DLS_LOCALLY;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXPIRATION_TIME.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXPIRATION_TIME()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXPIRATION_TIME;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                // The method finishes normally after reporting, so a loop that calls many getters
                // keeps running past a failed read.
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXPORT_CONTAINERS.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXPORT_CONTAINERS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXPORT_CONTAINERS;
            }
            catch ( PyInterruptContextException )
            {
                // An interrupt here yields 0 for PR_EMS_AB_EXPORT_CONTAINERS without any trace,
                // unlike the general failure path below.
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXPORT_CONTAINERS_O.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXPORT_CONTAINERS_O()
        {
            try
            {
                // Like the earlier _O getter, this reads its own library member; it does not reuse
                // PR_EMS_AB_EXPORT_CONTAINERS.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXPORT_CONTAINERS_O;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXPORT_CUSTOM_RECIPIENTS.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXPORT_CUSTOM_RECIPIENTS()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXPORT_CUSTOM_RECIPIENTS;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                // Reports go through the same ExchangeHost entry point that every getter in this
                // class uses.
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENDED_CHARS_ALLOWED.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENDED_CHARS_ALLOWED()
        {
            try
            {
                // The returned long is whatever the library exposes for this name on each call;
                // the wrapper adds no conversion of its own.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENDED_CHARS_ALLOWED;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_1.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_1()
        {
            // The extension-attribute getters from here on keep this exact try structure and
            // differ only in the member they read.
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_1;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_1_A.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_1_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_1_A;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                // A failure on the _A variant does not affect the other EXTENSION_ATTRIBUTE_1
                // getters; each call succeeds or fails on its own read.
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_1_W.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_1_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_1_W;
            }
            catch ( PyInterruptContextException )
            {
                // An interrupted read of the _W variant returns 0 and leaves no report.
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_10.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_10()
        {
            try
            {
                // Getters are in text order of their names, so attributes 10 through 15 come
                // before attribute 2, which closes the class.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_10;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_10_A.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_10_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_10_A;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                // ReportException runs once for each failed call; nothing remembers a past
                // failure, so repeated failing calls report each time.
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_10_W.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_10_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_10_W;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                // The result is 0 even after the report completes, so the return value never
                // carries an error code.
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_11.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_11()
        {
            try
            {
                // The value is returned at once; the attribute number comes from the member name,
                // not from an argument, so there is no input to validate.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_11;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_11_A.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_11_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_11_A;
            }
            catch ( PyInterruptContextException )
            {
                // This catch names only the type and declares no variable, because on this path
                // the exception is neither reported nor inspected.
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_11_W.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_11_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_11_W;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                // Only exceptions that the interrupt clause did not catch arrive here, so an
                // interruption never produces a report.
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_12.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_12()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_12;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                // Example: a call that fails with NotSupportedException returns 0 after one
                // report, and a later call tries the read again from scratch.
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_12_A.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_12_A()
        {
            try
            {
                // The _A member is read on its own, independent of the unsuffixed attribute 12
                // getter above.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_12_A;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_12_W.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_12_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_12_W;
            }
            catch ( PyInterruptContextException )
            {
                // As in every interrupt clause here, 0 comes back and nothing is logged.
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_13.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_13()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_13;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                // The exception is forwarded as caught, so its details remain available to
                // ReportException.
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_13_A.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_13_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_13_A;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                // Returning default after the report keeps the signature free of out parameters or
                // nullable results; 0 is the single failure value.
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_13_W.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_13_W()
        {
            try
            {
                // This reads the _W member; when the read succeeds, both catch clauses are skipped
                // entirely.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_13_W;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_14.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_14()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_14;
            }
            catch ( PyInterruptContextException )
            {
                // Zero on interrupt; a caller checking for 0 cannot tell this case from the
                // reported failure below.
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_14_A.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_14_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_14_A;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                // Any exception from the _A read other than an interrupt is reported here and then
                // replaced by 0.
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_14_W.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_14_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_14_W;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                // The failure path ends with 0, and the caller's next step runs as though a value
                // had been obtained.
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_15.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_15()
        {
            try
            {
                // Attribute 15 is the last of the two-digit attributes in this class; the text
                // order of names then goes back to attribute 2.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_15;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_15_A.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_15_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_15_A;
            }
            catch ( PyInterruptContextException )
            {
                // An interrupt ends this call quietly with 0.
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_15_W.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_15_W()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_15_W;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                // The general clause reports and falls through to the default return; the read is
                // not retried.
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_2.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_2()
        {
            try
            {
                // Attribute 2 comes after attribute 15 because names are ordered as text, not by
                // number; the three attribute 2 getters close the class.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_2;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_2_A.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_2_A()
        {
            try
            {
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_2_A;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                // Example: if the _A read throws, one report is made and 0 is returned.
                return default;
            }
        }

        /// <summary>
        /// Wrapper for static access to property Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_2_W.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_2_W()
        {
            try
            {
                // This is the last getter in the class; like the others, it returns the library
                // value on success and 0 on either failure path.
                return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_2_W;
            }
            catch ( PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception __e )
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

    } // end class WrpCs_MapiProp_9D804F39
} // end namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
