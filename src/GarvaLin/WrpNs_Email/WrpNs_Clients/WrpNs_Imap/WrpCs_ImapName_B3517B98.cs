/*
 * Gives a native caller read access to an ImapNamespace object held as an opaque handle: its
 * namespace type as an int, and its prefix and hierarchy delimiter as marshaled strings. Each
 * getter unwraps the handle with a direct cast, reads one property and converts the result. The
 * btp_ functions carry out the cast and type queries for the same type. Failures never escape:
 * interrupt exceptions are dropped, others go to ExchangeHost.ReportException, and each getter
 * returns its zero value instead.
 */
using System;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap;
using Aspose.Email.Clients.Imap;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    /// <summary>
    /// Class contains all available information about IMAP namespace.
    /// </summary>
    public static class WrpCs_ImapName_B3517B98
    {
        /// <summary> Namespace type to which a namespace is defined. 
        /// </summary>
        public static int get_NamespaceType(IntPtr arg_self)
        {
            try
            {
                // A handle of any other type throws InvalidCastException here, and the method
                // returns 0 after reporting it.
                ImapNamespace self_ = (ImapNamespace)GenericMarshaler.ToObjInstance(arg_self);
                ImapNamespaceType returnVal_ = self_.NamespaceType;
                // The enum crosses the boundary as its underlying int, and
                // WrpCs_ImapName_8BDE3696.btp_AsUniEnum turns such an int back into the boxed
                // enum.
                return (int)returnVal_;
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
        /// <summary> Namespace prefix. 
        /// </summary>
        public static IntPtr get_Prefix(IntPtr arg_self)
        {
            try
            {
                ImapNamespace self_ = (ImapNamespace)GenericMarshaler.ToObjInstance(arg_self);
                string returnVal_ = self_.Prefix;
                // The string goes out as a new handle, and IntPtr.Zero from the catches below
                // marks failure.
                return GenericMarshaler.FromString(returnVal_, PyExceptionOrigin.PyInterrupt);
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
        /// <summary> Hierarchy delimiter. 
        /// </summary>
        public static IntPtr get_HierarchyDelimiter(IntPtr arg_self)
        {
            try
            {
                ImapNamespace self_ = (ImapNamespace)GenericMarshaler.ToObjInstance(arg_self);
                string returnVal_ = self_.HierarchyDelimiter;
                // Uses the same conversion as get_Prefix; the delimiter is handed out as a string,
                // not a char.
                return GenericMarshaler.FromString(returnVal_, PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 for null or an ImapNamespace, with its handle written to argOut_1. It returns
        /// 0 for another type and -1 if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, so a null variant yields 1 and a marshaled
                // null.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                else
                {
                    var clsInst = src as ImapNamespace;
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
        /// <summary>
        /// Needs a non-null handle, and the as test turns a type mismatch into 0 rather than an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var NotNullInst = GenericMarshaler.ToNotNullInstance(arg_0) as ImapNamespace;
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
                return GenericMarshaler.ToNotNullInstance(arg_0) is ImapNamespace ? 1 : 0;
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
                // A forced cast: a mismatch throws and the method returns 0, so 0 here means
                // failure, not a negative type test.
                var NotNullInst = (ImapNamespace)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes the Type object for ImapNamespace and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImapNamespace)).ToPointer();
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
