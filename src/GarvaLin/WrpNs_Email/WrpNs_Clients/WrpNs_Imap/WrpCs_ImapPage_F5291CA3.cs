/*
 * Lets a native caller read one page of IMAP results held as an ImapPageInfo handle: the page's
 * items and the page that follows it, each handed back as a new object handle. get_NextPage reads
 * its property through the PageInfo base type rather than through ImapPageInfo. The btp_ functions
 * supply the cast and type checks for ImapPageInfo. Every entry point turns exceptions into a zero
 * or -1 result, reporting all but interrupt exceptions to ExchangeHost.
 */
using System;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap;
using Aspose.Email.Clients;
using Aspose.Email.Clients.Imap;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    /// <summary>
    /// Class represents information about the given ImapPage.
    /// </summary>
    public static class WrpCs_ImapPage_F5291CA3
    {
        /// <summary> Gets the items of the given page.
        /// </summary>
        public static IntPtr get_Items(IntPtr arg_self)
        {
            try
            {
                // A direct cast, so a handle to another type throws and the getter returns
                // IntPtr.Zero after reporting it.
                ImapPageInfo self_ = (ImapPageInfo)GenericMarshaler.ToObjInstance(arg_self);
                var returnVal_ = self_.Items;
                // The Items object is marshaled as it stands, so the caller receives one handle to
                // it, not the separate elements.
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
        /// <summary> Gets the next page to be selected.
        /// </summary>
        public static IntPtr get_NextPage(IntPtr arg_self)
        {
            try
            {
                ImapPageInfo self_ = (ImapPageInfo)GenericMarshaler.ToObjInstance(arg_self);
                // The upcast binds to NextPage as PageInfo declares it, so a same-named member
                // hidden with new in ImapPageInfo would not be used.
                var returnVal_ = ((PageInfo)self_).NextPage;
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
        /// Returns 1 when the variant is null or an ImapPageInfo, 0 for other types, and -1 on a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted here, unlike in btp_CastAs, and is passed out as a marshaled
                // null.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                else
                {
                    var clsInst = src as ImapPageInfo;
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
                // ToNotNullInstance needs a handle to an object; the as test gives null for a
                // mismatch, which leads to 0.
                var NotNullInst = GenericMarshaler.ToNotNullInstance(arg_0) as ImapPageInfo;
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
                // The is test yields 1 or 0, and -1 comes only from the catches.
                return GenericMarshaler.ToNotNullInstance(arg_0) is ImapPageInfo ? 1 : 0;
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
                // Unlike the as tests above, this cast throws on a mismatch, which is reported and
                // returns 0.
                var NotNullInst = (ImapPageInfo)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes the ImapPageInfo Type and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImapPageInfo)).ToPointer();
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
