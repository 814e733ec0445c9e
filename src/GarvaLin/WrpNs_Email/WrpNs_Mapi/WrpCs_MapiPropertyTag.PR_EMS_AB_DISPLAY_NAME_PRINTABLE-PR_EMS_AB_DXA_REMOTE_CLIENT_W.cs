/*
 * Exposes members of Aspose.Email.Mapi.MapiPropertyTag as long values, with one static getter per
 * member. Each getter reads one static member inside a try block and returns it directly. The
 * getters share no state and have no required call order. A PyInterruptContextException ends the
 * read with 0 and nothing reported; any other exception goes to ExchangeHost.ReportException and
 * then 0 is returned. Neither handler rethrows, so callers see 0 both for a failed read and for
 * any member whose value is itself 0.
 */
namespace GarvaLin
{
    namespace WrpNs_Email
    {
        namespace WrpNs_Mapi
        {

            /// <summary>
            /// A wrapper for Aspose.Email.Mapi.MapiPropertyTag
            /// </summary>
            public static partial class WrpCs_MapiPropertyTag
            {

                /// <summary>
                /// Reads MapiPropertyTag.PR_EMS_AB_DISPLAY_NAME_PRINTABLE and returns it as a long.
                /// The getter takes no arguments, keeps no cache of its own and reads no field of
                /// this class, so calls can come in any order and any number of times.
                /// </summary>
                public static long get_PR_EMS_AB_DISPLAY_NAME_PRINTABLE()
                {
                    // The try covers only the single read. Any exception raised while the member
                    // is fetched is caught by one of the two handlers below, including a
                    // TypeInitializationException if MapiPropertyTag's static setup fails.
                    try
                    {
                        // If the member has an integral type narrower than long, C# widens it
                        // implicitly here. This line compiles only because such a conversion to
                        // long exists, and a widened value keeps its number, so 5 stays 5.
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DISPLAY_NAME_PRINTABLE;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // default(long) is 0, so an interrupted read gives the caller 0 and leaves
                        // no report. This clause must stay above the System.Exception clause,
                        // because C# rejects a specific catch placed after a more general one that
                        // already covers it.
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        // Every exception other than the interrupt type is passed to
                        // ExchangeHost.ReportException before the method returns. The failure is
                        // therefore handed on through that call rather than through the return
                        // value or a rethrow.
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        // Returns 0 after reporting. A caller that compares the result with an
                        // expected tag value sees a mismatch here, not an exception, and must
                        // check by other means if it needs to know the read failed.
                        return default(long);
                    }
                }

                /// <summary>
                /// Follows the same pattern for PR_EMS_AB_DISPLAY_NAME_PRINTABLE_A: one read inside
                /// try, 0 on an interrupt with nothing reported, and 0 after ReportException on any
                /// other failure. No path rethrows to the caller.
                /// </summary>
                public static long get_PR_EMS_AB_DISPLAY_NAME_PRINTABLE_A()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DISPLAY_NAME_PRINTABLE_A;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DISPLAY_NAME_PRINTABLE_W()
                {
                    try
                    {
                        // Returns PR_EMS_AB_DISPLAY_NAME_PRINTABLE_W as is. This getter and its _A
                        // sibling read separate members, so their results are independent of each
                        // other and either may be called first.
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DISPLAY_NAME_PRINTABLE_W;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                /// <summary>
                /// Getter for PR_EMS_AB_DISPLAY_NAME_SUFFIX. A result of 0 means either that the
                /// read failed or that the member itself holds 0, and the return value alone cannot
                /// tell these two cases apart.
                /// </summary>
                public static long get_PR_EMS_AB_DISPLAY_NAME_SUFFIX()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DISPLAY_NAME_SUFFIX;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DISPLAY_NAME_SUFFIX_A()
                {
                    try
                    {
                        // The try holds a single statement, so no partial work can be left behind
                        // on failure. Either the member's value is returned, or one of the two
                        // handlers supplies 0 in its place.
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DISPLAY_NAME_SUFFIX_A;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                /// <summary>
                /// Reads PR_EMS_AB_DISPLAY_NAME_SUFFIX_W. Like every getter in this class it is
                /// static and writes nothing, so two threads calling it at once share no mutable
                /// state within this class.
                /// </summary>
                public static long get_PR_EMS_AB_DISPLAY_NAME_SUFFIX_W()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DISPLAY_NAME_SUFFIX_W;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                /// <summary>
                /// For PR_EMS_AB_DL_MEM_REJECT_PERMS_BL, the interrupt handler binds no variable.
                /// The exception object is discarded, and the 0 result is the only trace of the
                /// interruption left to the caller.
                /// </summary>
                public static long get_PR_EMS_AB_DL_MEM_REJECT_PERMS_BL()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DL_MEM_REJECT_PERMS_BL;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DL_MEM_REJECT_PERMS_BL_O()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DL_MEM_REJECT_PERMS_BL_O;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        // ReportException receives the caught exception e unchanged. The call
                        // passes only e and names no member, so nothing passed here says that
                        // PR_EMS_AB_DL_MEM_REJECT_PERMS_BL_O was the member being read.
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                /// <summary>
                /// Returns PR_EMS_AB_DL_MEM_SUBMIT_PERMS_BL. For example, if the read succeeds with
                /// value v, v is returned unchanged; if the read throws, 0 is returned whatever v
                /// would have been.
                /// </summary>
                public static long get_PR_EMS_AB_DL_MEM_SUBMIT_PERMS_BL()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DL_MEM_SUBMIT_PERMS_BL;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DL_MEM_SUBMIT_PERMS_BL_O()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DL_MEM_SUBMIT_PERMS_BL_O;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // An interrupt while reading PR_EMS_AB_DL_MEM_SUBMIT_PERMS_BL_O returns 0
                        // straight away. ReportException is not called on this path, unlike the
                        // general handler that follows.
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                /// <summary>
                /// Getter for PR_EMS_AB_DL_MEMBER_RULE. The method signature promises a long on
                /// every path: the try returns the member, and each catch returns default(long), so
                /// the compiler finds no path without a return.
                /// </summary>
                public static long get_PR_EMS_AB_DL_MEMBER_RULE()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DL_MEMBER_RULE;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        // Reached for any failure except the interrupt type while reading
                        // PR_EMS_AB_DL_MEMBER_RULE. The report call runs first, so 0 is returned
                        // only after it completes.
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                /// <summary>
                /// Reads PR_EMS_AB_DMD_NAME. Adding a new getter means copying this shape exactly,
                /// keeping the interrupt handler above the general one so the pair still compiles
                /// and behaves the same way.
                /// </summary>
                public static long get_PR_EMS_AB_DMD_NAME()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DMD_NAME;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DMD_NAME_A()
                {
                    try
                    {
                        // Returns PR_EMS_AB_DMD_NAME_A. The _A, _W and plain forms of this name
                        // are separate members with separate getters, and this one reads only the
                        // _A member.
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DMD_NAME_A;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DMD_NAME_W()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DMD_NAME_W;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // If reading PR_EMS_AB_DMD_NAME_W is interrupted, the result is 0. A
                        // caller that retries simply calls the getter again, since no state from
                        // the failed attempt remains.
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                /// <summary>
                /// Getter for PR_EMS_AB_DO_OAB_VERSION. The result is the member's value as a long,
                /// or 0 if either handler ran, because both catch blocks end in default(long).
                /// </summary>
                public static long get_PR_EMS_AB_DO_OAB_VERSION()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DO_OAB_VERSION;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DOMAIN_DEF_ALT_RECIP()
                {
                    try
                    {
                        // Returns PR_EMS_AB_DOMAIN_DEF_ALT_RECIP. Any exception from this read is
                        // caught below, so the caller of this getter never has to handle one
                        // itself.
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DOMAIN_DEF_ALT_RECIP;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                /// <summary>
                /// Getter for PR_EMS_AB_DOMAIN_DEF_ALT_RECIP_A. The catch clauses are checked in
                /// order, and an interrupt exception matches the first clause before the general
                /// System.Exception clause is ever considered.
                /// </summary>
                public static long get_PR_EMS_AB_DOMAIN_DEF_ALT_RECIP_A()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DOMAIN_DEF_ALT_RECIP_A;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DOMAIN_DEF_ALT_RECIP_W()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DOMAIN_DEF_ALT_RECIP_W;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        // The general failure path for PR_EMS_AB_DOMAIN_DEF_ALT_RECIP_W reports
                        // the exception and then falls through to return 0. The caller gets a long
                        // in every case.
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                /// <summary>
                /// Reads PR_EMS_AB_DOMAIN_DEF_ALT_RECIP_O, the _O member in this group. It is
                /// handled exactly like its _A and _W siblings: the same two handlers, both
                /// returning 0.
                /// </summary>
                public static long get_PR_EMS_AB_DOMAIN_DEF_ALT_RECIP_O()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DOMAIN_DEF_ALT_RECIP_O;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                /// <summary>
                /// Getter for PR_EMS_AB_DOMAIN_NAME. Because neither handler rethrows, a failure
                /// here does not unwind the caller's stack. The only signals of a failure are the 0
                /// result and, on the general path, the report call.
                /// </summary>
                public static long get_PR_EMS_AB_DOMAIN_NAME()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DOMAIN_NAME;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DOMAIN_NAME_A()
                {
                    try
                    {
                        // Returns PR_EMS_AB_DOMAIN_NAME_A. Its value is read inside try, so even a
                        // failure in MapiPropertyTag's static setup ends as 0 instead of escaping
                        // to the caller.
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DOMAIN_NAME_A;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DOMAIN_NAME_W()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DOMAIN_NAME_W;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // An interrupted read of PR_EMS_AB_DOMAIN_NAME_W returns 0 without
                        // reporting. Only the general handler below calls
                        // ExchangeHost.ReportException.
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                /// <summary>
                /// Getter for PR_EMS_AB_DOS_ENTRYID. No argument is checked because there is none.
                /// The sole input is the library member, and the sole output is its value or 0.
                /// </summary>
                public static long get_PR_EMS_AB_DOS_ENTRYID()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DOS_ENTRYID;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DSA_SIGNATURE()
                {
                    try
                    {
                        // Returns PR_EMS_AB_DSA_SIGNATURE widened to long where needed. A member
                        // value of, for example, 7 comes back as 7L, since integral widening keeps
                        // the number.
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DSA_SIGNATURE;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        // If reading PR_EMS_AB_DSA_SIGNATURE fails for a reason other than an
                        // interrupt, ExchangeHost.ReportException gets the exception and the
                        // getter then yields 0.
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                /// <summary>
                /// Getter for PR_EMS_AB_DXA_ADMIN_COPY. As with every getter here, the whole body
                /// is the guarded read plus two handlers, and there is nothing to set up before the
                /// call or clean up after it.
                /// </summary>
                public static long get_PR_EMS_AB_DXA_ADMIN_COPY()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_ADMIN_COPY;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DXA_ADMIN_FORWARD()
                {
                    try
                    {
                        // Returns PR_EMS_AB_DXA_ADMIN_FORWARD. If this read succeeds, neither
                        // catch block runs and ReportException is not called.
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_ADMIN_FORWARD;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                /// <summary>
                /// Getter for PR_EMS_AB_DXA_ADMIN_UPDATE. A 0 result from this or any other getter
                /// here should not be read on its own as proof that the member holds 0.
                /// </summary>
                public static long get_PR_EMS_AB_DXA_ADMIN_UPDATE()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_ADMIN_UPDATE;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DXA_APPEND_REQCN()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_APPEND_REQCN;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // When reading PR_EMS_AB_DXA_APPEND_REQCN is interrupted, the getter
                        // returns 0 and discards the exception, since no variable is bound to it
                        // in this clause.
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                /// <summary>
                /// Reads PR_EMS_AB_DXA_CONF_CONTAINER_LIST. The list-like name describes the
                /// library member only; this getter still returns a single long, never a
                /// collection.
                /// </summary>
                public static long get_PR_EMS_AB_DXA_CONF_CONTAINER_LIST()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_CONF_CONTAINER_LIST;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DXA_CONF_CONTAINER_LIST_O()
                {
                    try
                    {
                        // Returns PR_EMS_AB_DXA_CONF_CONTAINER_LIST_O, the _O form of the member
                        // above. It reads a different member, so its result does not depend on
                        // whether the plain getter was called.
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_CONF_CONTAINER_LIST_O;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                /// <summary>
                /// Getter for PR_EMS_AB_DXA_CONF_REQ_TIME. The value comes back as whatever number
                /// the library member holds; this getter does no time conversion or other
                /// arithmetic on it.
                /// </summary>
                public static long get_PR_EMS_AB_DXA_CONF_REQ_TIME()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_CONF_REQ_TIME;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                /// <summary>
                /// Reads PR_EMS_AB_DXA_CONF_SEQ. The _A and _W getters that follow read their own
                /// members, so the three results can differ.
                /// </summary>
                public static long get_PR_EMS_AB_DXA_CONF_SEQ()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_CONF_SEQ;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DXA_CONF_SEQ_A()
                {
                    try
                    {
                        // Returns PR_EMS_AB_DXA_CONF_SEQ_A. Success gives the member's value;
                        // either kind of failure gives 0, matching every other getter in this
                        // class.
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_CONF_SEQ_A;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DXA_CONF_SEQ_W()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_CONF_SEQ_W;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        // The general failure path for PR_EMS_AB_DXA_CONF_SEQ_W passes e to
                        // ExchangeHost.ReportException. No message or member name is added to the
                        // exception before it is passed on.
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                /// <summary>
                /// Getter for PR_EMS_AB_DXA_CONF_SEQ_USN. Nothing here compares, masks or shifts
                /// the value, so the bits of the library member reach the caller unchanged.
                /// </summary>
                public static long get_PR_EMS_AB_DXA_CONF_SEQ_USN()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_CONF_SEQ_USN;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DXA_EXCHANGE_OPTIONS()
                {
                    try
                    {
                        // Returns PR_EMS_AB_DXA_EXCHANGE_OPTIONS. Only the single read is inside
                        // try, so the catch blocks cannot be triggered by anything other than
                        // fetching this member.
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_EXCHANGE_OPTIONS;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                /// <summary>
                /// Getter for PR_EMS_AB_DXA_EXPORT_NOW. Calling it only reads a member and starts
                /// nothing; the name belongs to the library member, not to any action taken here.
                /// </summary>
                public static long get_PR_EMS_AB_DXA_EXPORT_NOW()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_EXPORT_NOW;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DXA_FLAGS()
                {
                    try
                    {
                        // Returns PR_EMS_AB_DXA_FLAGS as a long. A caller testing bits in it
                        // should first tell a failed read from a real 0, because a 0 from a
                        // failure has no bits set.
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_FLAGS;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                /// <summary>
                /// Reads PR_EMS_AB_DXA_IMP_SEQ. Like the CONF_SEQ group above, it is followed by
                /// _A, _W, _TIME and _USN getters, each reading its own member.
                /// </summary>
                public static long get_PR_EMS_AB_DXA_IMP_SEQ()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_IMP_SEQ;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DXA_IMP_SEQ_A()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_IMP_SEQ_A;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // An interrupt during the read of PR_EMS_AB_DXA_IMP_SEQ_A yields 0 with no
                        // report. The general System.Exception clause below is skipped for this
                        // exception type.
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                /// <summary>
                /// Getter for PR_EMS_AB_DXA_IMP_SEQ_W. Each call runs the full try and catch path
                /// again, because no earlier result, success or failure, is stored by this class.
                /// </summary>
                public static long get_PR_EMS_AB_DXA_IMP_SEQ_W()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_IMP_SEQ_W;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DXA_IMP_SEQ_TIME()
                {
                    try
                    {
                        // Returns PR_EMS_AB_DXA_IMP_SEQ_TIME. The value passes through as a plain
                        // number, with no unit change and no check on its range.
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_IMP_SEQ_TIME;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DXA_IMP_SEQ_USN()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_IMP_SEQ_USN;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        // If reading PR_EMS_AB_DXA_IMP_SEQ_USN throws anything but the interrupt
                        // type, the exception is reported and 0 is returned. Control never leaves
                        // this method by exception.
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                /// <summary>
                /// Getter for PR_EMS_AB_DXA_IMPORT_NOW. Like the EXPORT_NOW getter, it only reads a
                /// value, so calling it twice does nothing more than reading the member twice.
                /// </summary>
                public static long get_PR_EMS_AB_DXA_IMPORT_NOW()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_IMPORT_NOW;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DXA_IN_TEMPLATE_MAP()
                {
                    try
                    {
                        // Returns PR_EMS_AB_DXA_IN_TEMPLATE_MAP. The OUT_TEMPLATE_MAP getter
                        // further down reads a separate member, and neither call affects the
                        // other.
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_IN_TEMPLATE_MAP;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                /// <summary>
                /// Reads PR_EMS_AB_DXA_LOCAL_ADMIN. This group has plain, _A, _W and _O getters,
                /// and all four use the same two handlers with the same 0 result.
                /// </summary>
                public static long get_PR_EMS_AB_DXA_LOCAL_ADMIN()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_LOCAL_ADMIN;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DXA_LOCAL_ADMIN_A()
                {
                    try
                    {
                        // Returns PR_EMS_AB_DXA_LOCAL_ADMIN_A. A successful read skips both
                        // handlers entirely, so a good value is never replaced by 0.
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_LOCAL_ADMIN_A;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DXA_LOCAL_ADMIN_W()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_LOCAL_ADMIN_W;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        // The general failure path for PR_EMS_AB_DXA_LOCAL_ADMIN_W reports e
                        // first, then returns 0. Swapping the order of these two statements would
                        // make the report unreachable.
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DXA_LOCAL_ADMIN_O()
                {
                    try
                    {
                        // Returns PR_EMS_AB_DXA_LOCAL_ADMIN_O, the last of the LOCAL_ADMIN
                        // getters. Its handlers behave the same as those of the plain, _A and _W
                        // forms.
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_LOCAL_ADMIN_O;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                /// <summary>
                /// Getter for PR_EMS_AB_DXA_LOGGING_LEVEL. It returns the member's number without
                /// checking it against any range of levels, and returns 0 on failure.
                /// </summary>
                public static long get_PR_EMS_AB_DXA_LOGGING_LEVEL()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_LOGGING_LEVEL;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DXA_NATIVE_ADDRESS_TYPE()
                {
                    try
                    {
                        // Returns PR_EMS_AB_DXA_NATIVE_ADDRESS_TYPE. The _A and _W getters right
                        // after it read their own members, in the same try-and-two-catch shape.
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_NATIVE_ADDRESS_TYPE;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DXA_NATIVE_ADDRESS_TYPE_A()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_NATIVE_ADDRESS_TYPE_A;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // An interrupted read of PR_EMS_AB_DXA_NATIVE_ADDRESS_TYPE_A returns 0.
                        // Since the exception is not bound to a variable, nothing about it reaches
                        // the caller or the reporter.
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                /// <summary>
                /// Getter for PR_EMS_AB_DXA_NATIVE_ADDRESS_TYPE_W. The only work is the guarded
                /// read, so its cost is one static member access plus the try setup.
                /// </summary>
                public static long get_PR_EMS_AB_DXA_NATIVE_ADDRESS_TYPE_W()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_NATIVE_ADDRESS_TYPE_W;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                /// <summary>
                /// Reads PR_EMS_AB_DXA_OUT_TEMPLATE_MAP, the counterpart of the IN_TEMPLATE_MAP
                /// getter above. Both return a long, or 0 if either handler runs.
                /// </summary>
                public static long get_PR_EMS_AB_DXA_OUT_TEMPLATE_MAP()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_OUT_TEMPLATE_MAP;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DXA_PASSWORD()
                {
                    try
                    {
                        // Returns PR_EMS_AB_DXA_PASSWORD, which is a member of MapiPropertyTag
                        // like the others. This getter handles it as a number only and returns it
                        // unchanged.
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_PASSWORD;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                /// <summary>
                /// Getter for PR_EMS_AB_DXA_PASSWORD_A. Its two handlers behave as in every other
                /// getter: 0 without a report on an interrupt, and 0 after a report on any other
                /// failure.
                /// </summary>
                public static long get_PR_EMS_AB_DXA_PASSWORD_A()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_PASSWORD_A;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DXA_PASSWORD_W()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_PASSWORD_W;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        // If reading PR_EMS_AB_DXA_PASSWORD_W fails for a reason other than an
                        // interrupt, the exception goes to ExchangeHost.ReportException and 0
                        // comes back.
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                /// <summary>
                /// Reads PR_EMS_AB_DXA_PREV_EXCHANGE_OPTIONS. This and the current EXCHANGE_OPTIONS
                /// getter read separate members, so one result does not follow from the other.
                /// </summary>
                public static long get_PR_EMS_AB_DXA_PREV_EXCHANGE_OPTIONS()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_PREV_EXCHANGE_OPTIONS;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DXA_PREV_EXPORT_NATIVE_ONLY()
                {
                    try
                    {
                        // Returns PR_EMS_AB_DXA_PREV_EXPORT_NATIVE_ONLY as a long. Even if the
                        // member describes a yes-or-no setting, the caller receives the number and
                        // must interpret it.
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_PREV_EXPORT_NATIVE_ONLY;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                /// <summary>
                /// Getter for PR_EMS_AB_DXA_PREV_IN_EXCHANGE_SENSITIVITY. A failure yields 0, so a
                /// caller that treats 0 as a meaningful setting could confuse a failed read with a
                /// real value.
                /// </summary>
                public static long get_PR_EMS_AB_DXA_PREV_IN_EXCHANGE_SENSITIVITY()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_PREV_IN_EXCHANGE_SENSITIVITY;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                /// <summary>
                /// Reads PR_EMS_AB_DXA_PREV_REMOTE_ENTRIES. Its _A, _W and _O forms follow, and
                /// each is read only by its own getter.
                /// </summary>
                public static long get_PR_EMS_AB_DXA_PREV_REMOTE_ENTRIES()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_PREV_REMOTE_ENTRIES;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DXA_PREV_REMOTE_ENTRIES_A()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_PREV_REMOTE_ENTRIES_A;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // An interrupt while reading PR_EMS_AB_DXA_PREV_REMOTE_ENTRIES_A ends the
                        // call with 0. No report is made, which matches the interrupt handling of
                        // every getter here.
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DXA_PREV_REMOTE_ENTRIES_W()
                {
                    try
                    {
                        // Returns PR_EMS_AB_DXA_PREV_REMOTE_ENTRIES_W. A caller loading many tags
                        // can call the getters in any order, since none depends on another having
                        // run.
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_PREV_REMOTE_ENTRIES_W;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DXA_PREV_REMOTE_ENTRIES_O()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_PREV_REMOTE_ENTRIES_O;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        // The general failure path for PR_EMS_AB_DXA_PREV_REMOTE_ENTRIES_O reports
                        // the exception and yields 0, ending the _O getter of this group the same
                        // way as its siblings.
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                /// <summary>
                /// Getter for PR_EMS_AB_DXA_PREV_REPLICATION_SENSITIVITY. The returned long is the
                /// member's value, unchanged on success and 0 on either failure path.
                /// </summary>
                public static long get_PR_EMS_AB_DXA_PREV_REPLICATION_SENSITIVITY()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_PREV_REPLICATION_SENSITIVITY;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DXA_PREV_TEMPLATE_OPTIONS()
                {
                    try
                    {
                        // Returns PR_EMS_AB_DXA_PREV_TEMPLATE_OPTIONS. Because the read sits
                        // inside try, this getter never lets an exception reach the caller.
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_PREV_TEMPLATE_OPTIONS;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                /// <summary>
                /// Reads PR_EMS_AB_DXA_PREV_TYPES. As with the other getters, the two handlers
                /// cover every exception type: the interrupt type by name and everything else
                /// through System.Exception.
                /// </summary>
                public static long get_PR_EMS_AB_DXA_PREV_TYPES()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_PREV_TYPES;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DXA_RECIPIENT_CP()
                {
                    try
                    {
                        // Returns PR_EMS_AB_DXA_RECIPIENT_CP. The _A and _W getters that follow
                        // read their own members; no getter derives its value from another's.
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_RECIPIENT_CP;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DXA_RECIPIENT_CP_A()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_RECIPIENT_CP_A;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // An interrupted read of PR_EMS_AB_DXA_RECIPIENT_CP_A returns 0 and skips
                        // ReportException. Only failures of other types are reported.
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                /// <summary>
                /// Getter for PR_EMS_AB_DXA_RECIPIENT_CP_W. For example, if the read throws an
                /// InvalidOperationException, the general handler reports it and the method returns
                /// 0.
                /// </summary>
                public static long get_PR_EMS_AB_DXA_RECIPIENT_CP_W()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_RECIPIENT_CP_W;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DXA_REMOTE_CLIENT()
                {
                    try
                    {
                        // Returns PR_EMS_AB_DXA_REMOTE_CLIENT, the plain member of the last group
                        // in this class, whose _A and _W forms follow.
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REMOTE_CLIENT;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                public static long get_PR_EMS_AB_DXA_REMOTE_CLIENT_A()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REMOTE_CLIENT_A;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        // For PR_EMS_AB_DXA_REMOTE_CLIENT_A, any failure other than the interrupt
                        // type is handed to ExchangeHost.ReportException before 0 is returned.
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }

                /// <summary>
                /// Getter for PR_EMS_AB_DXA_REMOTE_CLIENT_W, the last getter in this class. It
                /// keeps the same contract as all the others: the member's value on success and 0
                /// after any exception, with nothing rethrown.
                /// </summary>
                public static long get_PR_EMS_AB_DXA_REMOTE_CLIENT_W()
                {
                    try
                    {
                        return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REMOTE_CLIENT_W;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(long);
                    }
                    catch (System.Exception e)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                        return default(long);
                    }
                }
            }

        }
    }
}
