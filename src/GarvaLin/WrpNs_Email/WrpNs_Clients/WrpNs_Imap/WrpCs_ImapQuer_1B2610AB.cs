/*
 * Lets a native caller build IMAP search queries on an ImapQueryBuilder held as an opaque handle.
 * A constructor first yields the handle, optionally from an encoding name. Every later call passes
 * that handle back as arg_self, and the builder methods and getters return their results as fresh
 * object handles. set_ESearchParameters is the only setter. Each function catches all exceptions,
 * reports all but interrupt ones through ExchangeHost.ReportException, and returns IntPtr.Zero,
 * nothing, or a failure code.
 */
using System;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap;
using Aspose.Email.Clients.Imap;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    /// <summary>
    /// Defines filter to search for email messages at IMAP4 server with flexible query sets.
    /// </summary>
    public static class WrpCs_ImapQuer_1B2610AB
    {
        /// <summary> Initializes a new instance of the <see cref="ImapQueryBuilder" /> class.
        /// </summary>
        /// <param name="encoding">The encoding.</param>
        public static unsafe IntPtr ctor_000_ImapQueryBuilder(PyStringArg* arg_0)
        {
            try
            {
                // The encoding arrives as a string argument, and StrCodeWrapper.ToEncoding turns
                // it into an Encoding before the builder is created with it. If that conversion
                // throws, no builder is created and IntPtr.Zero is returned.
                System.Text.Encoding arg_0_conv_ = StrCodeWrapper.ToEncoding(arg_0);
                ImapQueryBuilder retObj_ = new ImapQueryBuilder(arg_0_conv_);
                // The new object is marshaled with FromNotNullInstance, since new cannot yield
                // null.
                return GenericMarshaler.FromNotNullInstance(retObj_);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised during conversion or construction is swallowed here without
                // a report.
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }
        /// <summary> Initializes a new instance of the <see cref="ImapQueryBuilder" /> class.
        /// </summary>
        public static IntPtr ctor_001_ImapQueryBuilder()
        {
            try
            {
                // Same as ctor_000, but the encoding is left to ImapQueryBuilder's parameterless
                // constructor.
                ImapQueryBuilder retObj_ = new ImapQueryBuilder();
                return GenericMarshaler.FromNotNullInstance(retObj_);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }
        /// <summary> Append HAS flag selector to query
        /// </summary>
        public static IntPtr call_000_HasFlags(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ImapQueryBuilder self_ = (ImapQueryBuilder)GenericMarshaler.ToObjInstance(arg_self);
                // The flags arrive as an object handle and are cast directly, so a handle to
                // anything but ImapMessageFlags throws, is reported, and gives IntPtr.Zero.
                ImapMessageFlags flags_ = (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_0);
                // Whatever HasFlags returns is marshaled back to the caller as a new handle.
                var returnVal_ = self_.HasFlags(flags_);
                return GenericMarshaler.FromObjInstance(returnVal_);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }
        /// <summary> Append HASNO flag selector to query
        /// </summary>
        public static IntPtr call_000_HasNoFlags(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ImapQueryBuilder self_ = (ImapQueryBuilder)GenericMarshaler.ToObjInstance(arg_self);
                ImapMessageFlags flags_ = (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_0);
                // Mirrors call_000_HasFlags with HasNoFlags, and expects the same flags handle
                // type.
                var returnVal_ = self_.HasNoFlags(flags_);
                return GenericMarshaler.FromObjInstance(returnVal_);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }
        /// <summary> Append HEADER field selector to the query.
        /// </summary>
        /// <param name="header">Specifies the name of the field to match with given substring.</param>
        /// <param name="value">Substring to match with the field's value.</param>
        public static unsafe IntPtr call_000_HasHeader(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ImapQueryBuilder self_ = (ImapQueryBuilder)GenericMarshaler.ToObjInstance(arg_self);
                // Argument order matters: arg_0 is the header name and arg_1 the substring. For
                // example, HasHeader("Subject", "report") selects messages whose Subject field
                // contains "report".
                var arg_0_conv_ = GenericMarshaler.ToString(arg_0);
                var arg_1_conv_ = GenericMarshaler.ToString(arg_1);
                // Both strings are converted before this call, so a conversion failure in either
                // throws before HasHeader runs and the builder is not touched.
                var returnVal_ = self_.HasHeader(arg_0_conv_, arg_1_conv_);
                return GenericMarshaler.FromObjInstance(returnVal_);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }
        /// <summary> Class only provides common used args,You can use this function to add custom(Including the standard) search term.
        /// </summary>
        /// <param name="parameters">custom search parameters</param>
        public static unsafe IntPtr call_000_CustomSearch(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ImapQueryBuilder self_ = (ImapQueryBuilder)GenericMarshaler.ToObjInstance(arg_self);
                // The search text is converted to a string and passed to CustomSearch unchanged;
                // this wrapper checks nothing about its syntax.
                var arg_0_conv_ = GenericMarshaler.ToString(arg_0);
                var returnVal_ = self_.CustomSearch(arg_0_conv_);
                return GenericMarshaler.FromObjInstance(returnVal_);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }
        /// <summary> Message size condition
        /// </summary>
        public static IntPtr get_MessageSize(IntPtr arg_self)
        {
            try
            {
                ImapQueryBuilder self_ = (ImapQueryBuilder)GenericMarshaler.ToObjInstance(arg_self);
                // Hands back the MessageSize condition object itself as a handle, not a number.
                var returnVal_ = self_.MessageSize;
                return GenericMarshaler.FromObjInstance(returnVal_);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }
        /// <summary> UID set condition
        /// </summary>
        public static IntPtr get_UniqueId(IntPtr arg_self)
        {
            try
            {
                ImapQueryBuilder self_ = (ImapQueryBuilder)GenericMarshaler.ToObjInstance(arg_self);
                // Follows the same pattern as get_MessageSize, for the UID condition.
                var returnVal_ = self_.UniqueId;
                return GenericMarshaler.FromObjInstance(returnVal_);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }
        /// <summary> Condition for extended search.
        /// </summary>
        public static IntPtr get_ESearchParameters(IntPtr arg_self)
        {
            try
            {
                ImapQueryBuilder self_ = (ImapQueryBuilder)GenericMarshaler.ToObjInstance(arg_self);
                // The result is typed ESearchOptions, the same type set_ESearchParameters accepts,
                // so a handle read here can be passed back to the setter.
                ESearchOptions returnVal_ = self_.ESearchParameters;
                return GenericMarshaler.FromObjInstance(returnVal_);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }
        /// <summary> Condition for extended search.
        /// </summary>
        public static void set_ESearchParameters(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ImapQueryBuilder self_ = (ImapQueryBuilder)GenericMarshaler.ToObjInstance(arg_self);
                // If arg_0 is not an ESearchOptions, the cast throws before the assignment and the
                // builder keeps its previous ESearchParameters.
                ESearchOptions value_ = (ESearchOptions)GenericMarshaler.ToObjInstance(arg_0);
                self_.ESearchParameters = value_;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }
        /// <summary> Must have ESEARCHOption.CondStore option. MOD SEQ for IMAP.
        /// </summary>
        public static IntPtr get_ModSeq(IntPtr arg_self)
        {
            try
            {
                ImapQueryBuilder self_ = (ImapQueryBuilder)GenericMarshaler.ToObjInstance(arg_self);
                // Returns the ModSeq condition as a handle like the other getters; this wrapper
                // does not check for the CondStore option first.
                var returnVal_ = self_.ModSeq;
                return GenericMarshaler.FromObjInstance(returnVal_);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns 1 with argOut_1 set for null or an ImapQueryBuilder, 0 for another type, and -1
        /// on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success and is written out as a marshaled null.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                else
                {
                    var clsInst = src as ImapQueryBuilder;
                    if (clsInst != null)
                    {
                        * argOut_1 = GenericMarshaler.FromObjInstance(clsInst).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Here -1 means the cast could not be decided, which is distinct from 0, meaning a
                // value of a different type.
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The handle must refer to an object; a mismatched type makes as yield null and
                // the method returns 0.
                var NotNullInst = GenericMarshaler.ToNotNullInstance(arg_0) as ImapQueryBuilder;
                if (NotNullInst != null)
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance(NotNullInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // The type test yields 1 or 0, and -1 is kept for the catches.
                return GenericMarshaler.ToNotNullInstance(arg_0) is ImapQueryBuilder ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A forced cast: a mismatch throws, is reported and returns 0, so 0 here means
                // failure rather than a negative test.
                var NotNullInst = (ImapQueryBuilder)GenericMarshaler.ToObjInstance(arg_0);
                * argOut_1 = GenericMarshaler.FromObjInstance(NotNullInst).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Writes the ImapQueryBuilder Type and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImapQueryBuilder)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
