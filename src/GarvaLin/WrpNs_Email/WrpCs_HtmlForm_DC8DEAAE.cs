/*
 * Lets the caller move HtmlFormatOptions values across as plain ints. The cast helpers resolve a
 * variant or handle to an object, test it for HtmlFormatOptions and write its int value.
 * btp_AsUniEnum and btp_GetType go the other way, turning an int into an HtmlFormatOptions before
 * marshaling a handle. Error handling uses the same two catches as the other wrappers in this
 * namespace.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.Email;
using System.Security.Cryptography.X509Certificates;
using Aspose.Email.Clients;
using Aspose.PyGC;
namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_HtmlForm_DC8DEAAE
    {
        
        /// <summary>
        /// Writes the int value of a variant that holds an HtmlFormatOptions. There is no null
        /// branch: the is test is false for null, so a null variant returns 0 rather than +1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, int * argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if(obj is HtmlFormatOptions) { HtmlFormatOptions inst = (HtmlFormatOptions)obj;
                    *argOut_1 = (int)inst;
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
        /// Works like btp_CastTo but for a plain handle resolved by ToNotNullInstance. It returns
        /// +1 only after *argOut_1 holds the int value.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int * argOut_1)
        {
            try
            {
                HtmlFormatOptions inst; object arg_0_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if(arg_0_ is HtmlFormatOptions) { inst = (HtmlFormatOptions)arg_0_;
                    *argOut_1 = (int)inst;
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
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // Returns +1 only for an HtmlFormatOptions value; nothing is written.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is HtmlFormatOptions) ? +1 : 0;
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
        /// Casts with no type test first. A wrong type throws, is reported, and returns 0, so 0
        /// means failure here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int * argOut_1)
        {
            try
            {
                *argOut_1 = (int)(HtmlFormatOptions)GenericMarshaler.ToObjInstance(arg_0);
                return +1;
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
        /// Turns the int arg_self into an HtmlFormatOptions with an explicit cast and marshals the
        /// result as an object handle. The wrapper does no range check of its own on arg_self.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(HtmlFormatOptions)arg_self).ToPointer();
                return +1;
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


        public static unsafe int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HtmlFormatOptions)).ToPointer();
                return +1;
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
        /// Converts arg_self to HtmlFormatOptions and marshals the Type that GetType returns for
        /// that value. btp_TypeOf, by contrast, takes no argument and marshals
        /// typeof(HtmlFormatOptions).
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((HtmlFormatOptions)arg_self).GetType()).ToPointer();
                return +1;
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
