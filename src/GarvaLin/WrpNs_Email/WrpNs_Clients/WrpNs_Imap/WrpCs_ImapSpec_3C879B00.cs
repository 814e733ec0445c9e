/*
 * Converts values of the ImapSpecialFolderTypes enum between managed boxed objects and the plain
 * int that native callers hold. The cast methods unbox an object and write its numeric value
 * through an int pointer. btp_AsUniEnum and btp_GetType go the other way, treating an incoming int
 * as the enum. No state is kept between calls. Every method catches all exceptions: a
 * PyInterruptContextException is dropped, anything else is reported through
 * ExchangeHost.ReportException, and a fixed code is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Email.Clients.Imap;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_ImapSpec_3C879B00
    {
        /// <summary>
        /// Returns 1 and writes the number when the variant holds an ImapSpecialFolderTypes.
        /// Returns 0 for any other value, including null, because is is false for null. Returns -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try 
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is global::Aspose.Email.Clients.Imap.ImapSpecialFolderTypes)
                {
                    var v0 = (global::Aspose.Email.Clients.Imap.ImapSpecialFolderTypes)obj;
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
        /// Uses the same codes as btp_CastTo, but reads an object handle through ToNotNullInstance
        /// instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Email.Clients.Imap.ImapSpecialFolderTypes result;
                var v0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (v0 is global::Aspose.Email.Clients.Imap.ImapSpecialFolderTypes)
                {
                    result = (global::Aspose.Email.Clients.Imap.ImapSpecialFolderTypes)v0;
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
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Imap.ImapSpecialFolderTypes ? 1 : 0;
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
        /// Unboxes without a check: a null or differently typed object throws, is reported, and 0
        /// is returned with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var v = (global::Aspose.Email.Clients.Imap.ImapSpecialFolderTypes)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The int is cast to the enum without validation, so arg_self 99 produces a boxed value 99
        /// even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Imap.ImapSpecialFolderTypes)arg_self).ToPointer();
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
        /// Writes a handle to the ImapSpecialFolderTypes Type object; returns 1, or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.ImapSpecialFolderTypes)).ToPointer();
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
        /// GetType on the boxed value is always the enum type itself, so this gives the same Type
        /// as btp_TypeOf whatever arg_self holds.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapSpecialFolderTypes)arg_self).GetType()).ToPointer();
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
