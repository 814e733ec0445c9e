/*
 * Lets native code handle ImapStatusCode enum values as plain ints. The cast methods check that an
 * incoming object really is an ImapStatusCode and hand back its number through argOut_1.
 * btp_AsUniEnum and btp_GetType take an int and box it as the enum before marshaling the result.
 * Every method catches all exceptions. A PyInterruptContextException is dropped unreported, others
 * go to ExchangeHost.ReportException, and a fixed code is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Email.Clients.Imap;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_ImapStat_41713F90
    {
        /// <summary>
        /// Returns 1 and the number when the variant holds an ImapStatusCode, 0 for other types and
        /// for null, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try 
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is global::Aspose.Email.Clients.Imap.ImapStatusCode)
                {
                    var v0 = (global::Aspose.Email.Clients.Imap.ImapStatusCode)obj;
                    *argOut_1 = (int)v0;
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
        /// Differs from btp_CastTo only in the input: an object handle read with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Email.Clients.Imap.ImapStatusCode result;
                var v0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (v0 is global::Aspose.Email.Clients.Imap.ImapStatusCode)
                {
                    result = (global::Aspose.Email.Clients.Imap.ImapStatusCode)v0;
                    *argOut_1 = (int)result;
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
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Imap.ImapStatusCode ? 1 : 0;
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
        /// No type test is made first, so a wrong or null object makes the unboxing throw. The
        /// catch reports it and returns 0; 0 here means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var v = (global::Aspose.Email.Clients.Imap.ImapStatusCode)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)v;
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
        /// The cast does not check that a member has the value, so arg_self 7 is boxed as an
        /// ImapStatusCode 7 even when no member equals 7.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Imap.ImapStatusCode)arg_self).ToPointer();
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
        /// Writes a handle to the ImapStatusCode Type object and returns 1; 0 only if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.ImapStatusCode)).ToPointer();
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
        /// Boxing then GetType always yields ImapStatusCode, the same Type btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapStatusCode)arg_self).GetType()).ToPointer();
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
