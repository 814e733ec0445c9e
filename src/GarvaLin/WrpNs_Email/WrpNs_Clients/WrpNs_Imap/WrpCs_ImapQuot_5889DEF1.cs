/*
 * Exposes an ImapQuotaRoot object to native callers through static entry points that pass raw
 * handles instead of managed references. Each getter turns arg_self back into the managed
 * instance, reads one property and marshals the value outward. The btp_ methods let the other side
 * test, convert and describe the type. Every entry point catches all exceptions, so none escapes
 * the call. A PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns a fixed failure value in place of a
 * result.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Email.Clients.Imap;
using System.Collections.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_ImapQuot_5889DEF1
    {
        /// <summary>
        /// Returns the handle that GenericMarshaler.FromString builds for QuotaRootName. Returns
        /// IntPtr.Zero when the handle is not an ImapQuotaRoot or any other step throws.
        /// </summary>
        public static IntPtr get_QuotaRootName(IntPtr arg_self)
        {
            try
            {
                // The direct cast throws InvalidCastException if arg_self holds some other type;
                // the general catch below reports it.
                var ret = ((global::Aspose.Email.Clients.Imap.ImapQuotaRoot)GenericMarshaler.ToObjInstance(arg_self)).QuotaRootName;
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
        /// Follows the same pattern as get_QuotaRootName, but reads MailboxName; IntPtr.Zero again
        /// stands for failure.
        /// </summary>
        public static IntPtr get_MailboxName(IntPtr arg_self)
        {
            try
            {
                var ret = ((global::Aspose.Email.Clients.Imap.ImapQuotaRoot)GenericMarshaler.ToObjInstance(arg_self)).MailboxName;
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
        /// This has no return value, so the result list is written through argRes. On an exception
        /// argRes is left as the caller passed it, and the report is the only sign of failure.
        /// </summary>
        public static unsafe void get_Quotas(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var ret = ((global::Aspose.Email.Clients.Imap.ImapQuotaRoot)GenericMarshaler.ToObjInstance(arg_self)).Quotas;
                // The list is marshaled as List<ImapQuota>; its elements are the type served by
                // WrpCs_ImapQuot_B624088E.
                ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.Email.Clients.Imap.ImapQuota>>(ret, argRes);
            }
            catch(PyInterruptContextException) 
            {
                
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                
            }
        }
        
        /// <summary>
        /// Returns 1 with a handle in argOut_1 on success, 0 when the value is not an ImapQuotaRoot
        /// (argOut_1 untouched), and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle FromObjInstance makes for
                // null is written out, so null never produces 0.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                var v0 = obj as global::Aspose.Email.Clients.Imap.ImapQuotaRoot;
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
        /// Unlike btp_CastTo, this takes an object handle read through ToNotNullInstance. Because
        /// the as operator accepts derived types, a subclass instance also returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.ImapQuotaRoot;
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
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Imap.ImapQuotaRoot ? 1 : 0;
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
        /// This casts without checking first, so a mismatch throws InvalidCastException, is
        /// reported, and gives 0. Here 0 means failure, not "no match" as in the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v = (global::Aspose.Email.Clients.Imap.ImapQuotaRoot)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Takes no input and writes a handle to the ImapQuotaRoot Type object; returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.ImapQuotaRoot)).ToPointer();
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
