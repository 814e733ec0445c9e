/*
 * Gives callers on the interop side read access to a run of Aspose.Email MapiPropertyTag members,
 * from PR_EMS_AB_CAN_CREATE_PF_DL_BL_O to PR_EMS_AB_DL_MEM_REJECT_PERMS_BL_O, through static
 * getters that take no arguments and return Int64. Every getter has the same shape. It reads one
 * static library member inside a try, returns that value, and turns any exception into a 0L
 * result. A PyInterruptContextException is absorbed silently, while any other exception is first
 * passed to ExchangeHost.ReportException. No getter keeps state or calls another, so they can be
 * called in any order and as often as needed.
 */
using System;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_MapiProp_B17A2F13
    {
        // Class static member wrappers:

        public static System.Int64 getsa_PR_EMS_AB_CAN_CREATE_PF_DL_BL_O()
        {
            // The try covers only the single static read. The catch clauses are matched top to
            // bottom, and the interrupt clause must come first: C# rejects a more specific catch
            // placed after catch (System.Exception), which would already match it.
            try
            {
                // The member's value is handed back unchanged as a 64-bit integer. A real tag only
                // comes back when the read completes, so a 0L result can also mean the read failed
                // and was absorbed by one of the catches below.
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CAN_CREATE_PF_DL_BL_O;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// There are no parameters and no fields are touched, so the result depends only on the
        /// Aspose.Email library loaded at run time.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CAN_CREATE_PF_DL_O()
        {
            try
            {
                // The global:: prefix resolves Aspose from the root namespace. This stops a nested
                // namespace or type named Aspose under GarvaLin from redirecting the read.
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CAN_CREATE_PF_DL_O;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// Nothing is cached between calls, so each call performs a fresh read of the library
        /// member.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CAN_CREATE_PF_O()
        {
            // On an interrupt the caller gets 0L and nothing is reported, so an interrupted read
            // leaves no trace through ExchangeHost.
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CAN_CREATE_PF_O;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// Starts a group of eight getters, CAN_NOT_CREATE_PF through CAN_NOT_CREATE_PF_O. Each
        /// reads its own library member, and none is derived from another.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CAN_NOT_CREATE_PF()
        {
            try
            {
                // Any exception other than an interrupt is reported with
                // ExchangeHost.ReportException before 0L comes back. The host can therefore see
                // the failure even though the caller only sees zero.
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CAN_NOT_CREATE_PF;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// A caller testing for failure cannot rely on the return value alone. 0L is both the
        /// fallback and what the method would return if the member itself held zero.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CAN_NOT_CREATE_PF_BL()
        {
            try
            {
                // Removing the try would let an exception from this read leave the getter and
                // reach its caller directly, instead of being converted to 0L here.
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CAN_NOT_CREATE_PF_BL;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// The _BL_O variant is read from its own member rather than built from the _BL tag, so
        /// changing one getter never affects the other.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CAN_NOT_CREATE_PF_BL_O()
        {
            try
            {
                // __exc__ is used only to forward the exception to the host. It is not rethrown,
                // so no exception leaves this method.
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CAN_NOT_CREATE_PF_BL_O;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// The System.Int64 return type passes the tag to the interop side as a plain 64-bit
        /// integer with no wrapping object.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CAN_NOT_CREATE_PF_DL()
        {
            try
            {
                // If this read ever throws, both catch paths end in the same 0L return. Only the
                // reporting side effect tells the two cases apart.
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CAN_NOT_CREATE_PF_DL;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// This getter writes no state and takes no lock. Concurrent calls only share the read of
        /// the static member and, on failure, the host reporting call.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CAN_NOT_CREATE_PF_DL_BL()
        {
            try
            {
                // Dropping the interrupt clause would send interrupts through ReportException like
                // any other error, so the two catches should be kept together when editing.
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CAN_NOT_CREATE_PF_DL_BL;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// The name after getsa_ is the exact MapiPropertyTag member being read, as in every getter
        /// here. Renaming one side without the other would break that pairing.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CAN_NOT_CREATE_PF_DL_BL_O()
        {
            try
            {
                // The value is returned without any masking or conversion beyond the declared
                // Int64, so callers see exactly what the library member holds.
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CAN_NOT_CREATE_PF_DL_BL_O;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// Like its neighbours, this method can be called before or after any other getter. There
        /// is no setup call and no shared counter.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CAN_NOT_CREATE_PF_DL_O()
        {
            try
            {
                // Changing the 0L fallback in one getter only would make failures from this tag
                // look different to callers from failures of the others.
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CAN_NOT_CREATE_PF_DL_O;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// Closes the eight CAN_NOT_CREATE_PF getters. Callers needing several of them must call
        /// each one separately, since there is no batch form.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CAN_NOT_CREATE_PF_O()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CAN_NOT_CREATE_PF_O;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// Single getter for CAN_PRESERVE_DNS. Unlike the grouped names around it, it has no
        /// suffixed variants in this run.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CAN_PRESERVE_DNS()
        {
            try
            {
                // A read of a static member; if the library member throws on access, the caller
                // receives 0L rather than an exception.
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CAN_PRESERVE_DNS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// Only the V3 form of CERTIFICATE_CHAIN has a getter here, so a caller asking for another
        /// form has no wrapper in this class.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CERTIFICATE_CHAIN_V3()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CERTIFICATE_CHAIN_V3;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// First of three revocation-list getters: plain, V1 and V3. Which one a caller needs is
        /// decided outside this method, which only reads the named member.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CERTIFICATE_REVOCATION_LIST()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CERTIFICATE_REVOCATION_LIST;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// The V1 getter is independent of the plain one. Each version suffix maps to its own
        /// library member and its own method.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CERTIFICATE_REVOCATION_LIST_V1()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CERTIFICATE_REVOCATION_LIST_V1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// Third of the revocation-list getters. Its catch handling matches the other two, so a
        /// failure in any version looks the same to the caller.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CERTIFICATE_REVOCATION_LIST_V3()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CERTIFICATE_REVOCATION_LIST_V3;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// Starts the CHARACTER_SET trio: plain, _A and _W. Each reads a separate member, and the
        /// wrapper does not relate them.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CHARACTER_SET()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CHARACTER_SET;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// The _A getter reads its own member, separate from both the plain and the _W forms.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CHARACTER_SET_A()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CHARACTER_SET_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// The _W getter reads its own member. A failure reading it does not affect calls to the
        /// plain or _A forms.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CHARACTER_SET_W()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CHARACTER_SET_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// CHARACTER_SET_LIST follows the trio but is a separate member with no _A or _W variants
        /// in this run.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CHARACTER_SET_LIST()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CHARACTER_SET_LIST;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// Single getter with no suffixed variants. It follows the same try, interrupt and report
        /// pattern as all the others.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CHILD_RDNS()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CHILD_RDNS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// Returns the tag as Int64 like the others. The wrapper does not say what data type the
        /// tag describes.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CLIENT_ACCESS_ENABLED()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CLIENT_ACCESS_ENABLED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// First of four CLOCK getters: ALERT_OFFSET, ALERT_REPAIR, WARNING_OFFSET and
        /// WARNING_REPAIR. Each is an independent read.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CLOCK_ALERT_OFFSET()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CLOCK_ALERT_OFFSET;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// Pairs by name with ALERT_OFFSET, but the two share no code or state here beyond the
        /// common pattern.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CLOCK_ALERT_REPAIR()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CLOCK_ALERT_REPAIR;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// WARNING_OFFSET reads its own member, and its result does not depend on the ALERT getters
        /// being called first.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CLOCK_WARNING_OFFSET()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CLOCK_WARNING_OFFSET;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// Last of the CLOCK getters. Its failure path reports through ExchangeHost just as the
        /// other three do.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CLOCK_WARNING_REPAIR()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CLOCK_WARNING_REPAIR;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// Single getter. The caller gets the tag value or, on any exception, 0L.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_COMPROMISED_KEY_LIST()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_COMPROMISED_KEY_LIST;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// Starts the COMPUTER_NAME trio, with the same plain, _A and _W arrangement as
        /// CHARACTER_SET.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_COMPUTER_NAME()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_COMPUTER_NAME;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// The _A form has its own getter, so the interop side picks the variant by calling the
        /// matching method name.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_COMPUTER_NAME_A()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_COMPUTER_NAME_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// The _W form completes the trio. All three can be called in any order without affecting
        /// each other.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_COMPUTER_NAME_W()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_COMPUTER_NAME_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// A read of a static member; nothing is computed from the value before it is returned.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CONNECTED_DOMAINS()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CONNECTED_DOMAINS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// CONNECTION_LIST_FILTER and CONNECTION_LIST_FILTER_TYPE are two separate members, each
        /// with its own getter.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CONNECTION_LIST_FILTER()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CONNECTION_LIST_FILTER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// The _TYPE getter does not read or depend on the filter getter just above it.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CONNECTION_LIST_FILTER_TYPE()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CONNECTION_LIST_FILTER_TYPE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// CONNECTION_TYPE is read directly. The shared CONNECTION_ prefix implies no grouping in
        /// the code.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CONNECTION_TYPE()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CONNECTION_TYPE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// CONTAINER_INFO and CONTAINERID are distinct members despite the similar names, and each
        /// has its own getter.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CONTAINER_INFO()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CONTAINER_INFO;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// Reads CONTAINERID, the form without an underscore, so it must not be confused with
        /// CONTAINER_INFO when adding callers.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CONTAINERID()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CONTAINERID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// Returns the tag without touching any message or property store. It only yields the
        /// numeric tag value.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CONTENT_TYPE()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CONTENT_TYPE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// First of two CONTROL_MSG getters. FOLDER_ID and RULES are read independently.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CONTROL_MSG_FOLDER_ID()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CONTROL_MSG_FOLDER_ID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// The RULES getter follows the same pattern, and the two control-message getters share
        /// nothing at run time.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CONTROL_MSG_RULES()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CONTROL_MSG_RULES;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// Reads the COST member only. The returned number is a property tag, not a cost amount,
        /// and callers should treat it as such.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_COST()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_COST;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// Starts the COUNTRY_NAME trio, with plain, _A and _W getters as for COMPUTER_NAME.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_COUNTRY_NAME()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_COUNTRY_NAME;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// The _A form of the country-name tag is returned as its own member value.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_COUNTRY_NAME_A()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_COUNTRY_NAME_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// The _W form of the country-name tag ends the trio. As with the other trios, the wrapper
        /// does not choose between variants.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_COUNTRY_NAME_W()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_COUNTRY_NAME_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// First of two CROSS_CERTIFICATE getters, CRL and PAIR, each reading its own member.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CROSS_CERTIFICATE_CRL()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CROSS_CERTIFICATE_CRL;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// The PAIR getter is independent of the CRL getter above it.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_CROSS_CERTIFICATE_PAIR()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_CROSS_CERTIFICATE_PAIR;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// Single getter. The Int64 result is whatever the library member holds, with 0L only on
        /// failure.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_DEFAULT_MESSAGE_FORMAT()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DEFAULT_MESSAGE_FORMAT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// Reads the DELEGATE_USER tag. The method does not look up any user, only the numeric tag.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_DELEGATE_USER()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DELEGATE_USER;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// First of three DELIV_ getters, CONT_LENGTH, EITS and EXT_CONT_TYPES. They are separate
        /// from the DELIVER_ and DELIVERY_ getters after them.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_DELIV_CONT_LENGTH()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DELIV_CONT_LENGTH;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// DELIV_EITS reads its own member, and its call order relative to the other DELIV_ getters
        /// does not matter.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_DELIV_EITS()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DELIV_EITS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// Last of the DELIV_ group. The failure handling is unchanged from the rest.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_DELIV_EXT_CONT_TYPES()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DELIV_EXT_CONT_TYPES;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// DELIVER_AND_REDIRECT is read as a tag value; no delivery or redirect takes place in this
        /// method.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_DELIVER_AND_REDIRECT()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DELIVER_AND_REDIRECT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// Reads DELIVERY_MECHANISM. Like every getter here, it is a single static read wrapped in
        /// the common try.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_DELIVERY_MECHANISM()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DELIVERY_MECHANISM;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// DELTA_REVOCATION_LIST is a separate member from the CERTIFICATE_REVOCATION_LIST getters
        /// higher up.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_DELTA_REVOCATION_LIST()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DELTA_REVOCATION_LIST;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// Returns the tag for DESCRIPTION as an integer. No text is read or returned.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_DESCRIPTION()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DESCRIPTION;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// Single getter following the common pattern, with 0L returned on any exception.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_DESTINATION_INDICATOR()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DESTINATION_INDICATOR;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// Starts the DIAGNOSTIC_REG_KEY trio. The method only returns a property tag and does not
        /// touch any registry.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_DIAGNOSTIC_REG_KEY()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DIAGNOSTIC_REG_KEY;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// The _A getter for the diagnostic key reads its own member independently of the plain and
        /// _W forms.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_DIAGNOSTIC_REG_KEY_A()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DIAGNOSTIC_REG_KEY_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// The _W getter ends the diagnostic-key trio.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_DIAGNOSTIC_REG_KEY_W()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DIAGNOSTIC_REG_KEY_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// Reads DISABLE_DEFERRED_COMMIT as a tag. The method itself commits or defers nothing.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_DISABLE_DEFERRED_COMMIT()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DISABLE_DEFERRED_COMMIT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// DISABLED_GATEWAY_PROXY is read directly. Its result does not depend on the DISABLE_
        /// getter above.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_DISABLED_GATEWAY_PROXY()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DISABLED_GATEWAY_PROXY;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// DISPLAY_NAME_OVERRIDE has a single getter, unlike the PRINTABLE and SUFFIX names after
        /// it, which come in trios.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_DISPLAY_NAME_OVERRIDE()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DISPLAY_NAME_OVERRIDE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// Starts the DISPLAY_NAME_PRINTABLE trio with plain, _A and _W getters.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_DISPLAY_NAME_PRINTABLE()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DISPLAY_NAME_PRINTABLE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// The _A form of the printable display-name tag is read on its own.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_DISPLAY_NAME_PRINTABLE_A()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DISPLAY_NAME_PRINTABLE_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// The _W form of the printable display-name tag completes its trio.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_DISPLAY_NAME_PRINTABLE_W()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DISPLAY_NAME_PRINTABLE_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// Starts the DISPLAY_NAME_SUFFIX trio, laid out the same way as the PRINTABLE trio.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_DISPLAY_NAME_SUFFIX()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DISPLAY_NAME_SUFFIX;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// The _A suffix getter reads a separate member from the plain and _W suffix getters.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_DISPLAY_NAME_SUFFIX_A()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DISPLAY_NAME_SUFFIX_A;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// The _W suffix getter ends the last trio in this run.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_DISPLAY_NAME_SUFFIX_W()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DISPLAY_NAME_SUFFIX_W;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// First of the final pair, DL_MEM_REJECT_PERMS_BL and its _O variant. Each reads its own
        /// member.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_DL_MEM_REJECT_PERMS_BL()
        {
            try
            {
                // As everywhere in this class, an interrupt yields a silent 0L and any other
                // exception is reported before 0L is returned.
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DL_MEM_REJECT_PERMS_BL;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }


        /// <summary>
        /// Last getter in the run. Its _O variant reads a separate member from the _BL getter
        /// above, with identical error handling.
        /// </summary>
        public static System.Int64 getsa_PR_EMS_AB_DL_MEM_REJECT_PERMS_BL_O()
        {
            try
            {
                // The returned value goes straight to the caller, and nothing after this read runs
                // unless an exception is caught.
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DL_MEM_REJECT_PERMS_BL_O;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception __exc__){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__); return 0L; }
        }

        // Class static member wrappers end.
    } // class WrpCs_MapiProp_B17A2F13
} // namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
