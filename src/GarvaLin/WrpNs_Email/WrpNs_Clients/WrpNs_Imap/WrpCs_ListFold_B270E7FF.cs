/*
 * Moves ListFoldersOptions enum values across the native boundary as ints. The checked casts,
 * btp_CastTo and btp_CastAs, confirm the object is a ListFoldersOptions before writing its number.
 * btp_ReInterpretObj unboxes blindly and relies on the catch when the type is wrong. btp_AsUniEnum
 * and btp_GetType wrap an int back into the enum. All methods trap every exception: a
 * PyInterruptContextException is dropped, anything else is reported, and a fixed code is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Email.Clients.Imap;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_ListFold_B270E7FF
    {
        /// <summary>
        /// Returns 1 with the number written for a ListFoldersOptions variant, 0 for other types or
        /// null, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try 
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is global::Aspose.Email.Clients.Imap.ListFoldersOptions)
                {
                    var v0 = (global::Aspose.Email.Clients.Imap.ListFoldersOptions)obj;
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
        /// Same result codes as btp_CastTo, but starting from an object handle resolved by
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Email.Clients.Imap.ListFoldersOptions result;
                var v0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (v0 is global::Aspose.Email.Clients.Imap.ListFoldersOptions)
                {
                    result = (global::Aspose.Email.Clients.Imap.ListFoldersOptions)v0;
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
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Imap.ListFoldersOptions ? 1 : 0;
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
        /// A mismatched or null object throws while unboxing, is reported, and gives 0, with
        /// argOut_1 left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var v = (global::Aspose.Email.Clients.Imap.ListFoldersOptions)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any int is accepted as is, so arg_self 12 becomes a ListFoldersOptions holding 12,
        /// whether or not a member or combination equals 12.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Imap.ListFoldersOptions)arg_self).ToPointer();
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
        /// Returns 1 with a handle to the ListFoldersOptions Type object, or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.ListFoldersOptions)).ToPointer();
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
        /// The boxed enum's runtime type is always ListFoldersOptions, so the result matches
        /// btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ListFoldersOptions)arg_self).GetType()).ToPointer();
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
