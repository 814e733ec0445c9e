/*
 * Carries ListFoldersReturnOptions enum values between managed code and native callers that store
 * them as ints. Checked casts test the incoming object's type before writing its numeric value.
 * btp_ReInterpretObj unboxes without a test, and btp_AsUniEnum and btp_GetType turn an int back
 * into the enum. Nothing is shared between calls. Each method catches every exception: a
 * PyInterruptContextException is swallowed, others go to ExchangeHost.ReportException, and the
 * method returns 0 or -1 as its failure code.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Email.Clients.Imap;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_ListFold_B858BF18
    {
        /// <summary>
        /// Returns 1 and writes the number for a ListFoldersReturnOptions variant, 0 for any other
        /// value including null, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try 
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is global::Aspose.Email.Clients.Imap.ListFoldersReturnOptions)
                {
                    var v0 = (global::Aspose.Email.Clients.Imap.ListFoldersReturnOptions)obj;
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
        /// Takes an object handle through ToNotNullInstance rather than a variant; the codes match
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Email.Clients.Imap.ListFoldersReturnOptions result;
                var v0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (v0 is global::Aspose.Email.Clients.Imap.ListFoldersReturnOptions)
                {
                    result = (global::Aspose.Email.Clients.Imap.ListFoldersReturnOptions)v0;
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
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Imap.ListFoldersReturnOptions ? 1 : 0;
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
        /// Unboxes without checking, so a wrong type or null throws and comes back as 0 after the
        /// report; 0 means failure here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var v = (global::Aspose.Email.Clients.Imap.ListFoldersReturnOptions)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The int is not checked against the members, so arg_self 5 yields a
        /// ListFoldersReturnOptions of value 5 even if no member has it.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Imap.ListFoldersReturnOptions)arg_self).ToPointer();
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
        /// Writes a handle to the ListFoldersReturnOptions Type object and returns 1; 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.ListFoldersReturnOptions)).ToPointer();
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
        /// GetType on the boxed value always gives ListFoldersReturnOptions, the same Type as
        /// btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ListFoldersReturnOptions)arg_self).GetType()).ToPointer();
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
