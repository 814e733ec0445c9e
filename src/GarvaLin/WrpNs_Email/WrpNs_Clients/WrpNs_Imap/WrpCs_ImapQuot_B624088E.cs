/*
 * Serves a single ImapQuota to native callers, usually one of the elements handed out by
 * WrpCs_ImapQuot_5889DEF1.get_Quotas. Getters resolve arg_self to the managed ImapQuota and return
 * its strings as marshaled handles and its counters as plain ints. The btp_ methods give the other
 * side type tests, casts and the Type object. Every method traps all exceptions. A
 * PyInterruptContextException is swallowed without a report, others are passed to
 * ExchangeHost.ReportException, and a fixed value is returned: IntPtr.Zero for strings, 0 for
 * counters and type queries, -1 for the cast tests.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Email.Clients.Imap;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_ImapQuot_B624088E
    {
        /// <summary>
        /// Reads the name of the quota root this quota belongs to; returns IntPtr.Zero if the
        /// handle is not an ImapQuota or marshaling throws.
        /// </summary>
        public static IntPtr get_QuotaRootName(IntPtr arg_self)
        {
            try
            {
                var ret = ((global::Aspose.Email.Clients.Imap.ImapQuota)GenericMarshaler.ToObjInstance(arg_self)).QuotaRootName;
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Same flow for ResourceName, with the same IntPtr.Zero failure value.
        /// </summary>
        public static IntPtr get_ResourceName(IntPtr arg_self)
        {
            try
            {
                var ret = ((global::Aspose.Email.Clients.Imap.ImapQuota)GenericMarshaler.ToObjInstance(arg_self)).ResourceName;
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The int goes back unmarshaled. Because failure also returns 0, a caller cannot tell a
        /// real usage of 0 from an error by the value alone.
        /// </summary>
        public static int get_Used(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Clients.Imap.ImapQuota)GenericMarshaler.ToObjInstance(arg_self)).Used;
            }
            catch(PyInterruptContextException) 
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Like get_Used, 0 is both a possible Limit and the failure value.
        /// </summary>
        public static int get_Limit(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Clients.Imap.ImapQuota)GenericMarshaler.ToObjInstance(arg_self)).Limit;
            }
            catch(PyInterruptContextException) 
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Result codes: 1 with a handle in argOut_1, 0 when the variant holds another type, -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted and returns 1 with the handle FromObjInstance makes
                // for null, before any type test runs.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                var v0 = obj as global::Aspose.Email.Clients.Imap.ImapQuota;
                if (v0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }   
                return 0;
            }
            catch(PyInterruptContextException) 
            {
                return -1;
            }
            catch(Exception x) 
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// The input is an object handle resolved by ToNotNullInstance; derived instances pass the
        /// as test too.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.ImapQuota;
                if (v0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) 
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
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
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Imap.ImapQuota ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// The unchecked cast throws on a wrong type, and the catch turns that into 0. So 0 here
        /// signals failure, unlike the cast methods, where it signals a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v = (global::Aspose.Email.Clients.Imap.ImapQuota)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }	
        }
        /// <summary>
        /// Writes a handle to the ImapQuota Type object and returns 1; 0 only if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.ImapQuota)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x) 
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            
        }
    }
}
