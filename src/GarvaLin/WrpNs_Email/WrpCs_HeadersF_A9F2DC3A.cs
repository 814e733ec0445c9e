/*
 * Gives the caller get and set access to the properties of a HeadersFormattingOptions object, plus
 * type tests, through static functions that take the object as an IntPtr handle. Each accessor
 * resolves arg_self with GenericMarshaler.ToObjInstance and a hard cast, then reads or writes one
 * property. Ints are converted by cast, strings with GenericMarshaler.FromString and ToString, and
 * the header list with ProtoObjectMarshaler. The wrappers hold no state of their own; every value
 * is read from or written to the instance behind the handle. Exceptions never leave a method:
 * interrupts are dropped silently and others are reported to ExchangeHost.
 */
using System;
using System.Collections.Generic;

using Aspose.WrpGen.Interop;

using Aspose.Email;
using System.Security.Cryptography.X509Certificates;
using Aspose.Email.Clients;
using Aspose.PyGC;
namespace GarvaLin.WrpNs_Email
{
    /// <summary>
    /// Getters return default values (0 or IntPtr.Zero) on failure, and a failed get_Timeout cannot
    /// be told apart from a real Timeout of 0. Setters return nothing, so a failed set shows only
    /// in the host report.
    /// </summary>
    public static class WrpCs_HeadersF_A9F2DC3A
    {
        
        /// <summary>
        /// Reads Timeout and returns it as an int. If the handle points to another type, the
        /// resolving cast throws InvalidCastException, which is reported and turns into 0.
        /// </summary>
        public static int get_Timeout(System.IntPtr arg_self)
        {
            try
            {
				HeadersFormattingOptions inst = ((HeadersFormattingOptions)GenericMarshaler.ToObjInstance(arg_self));
                return (int)inst.Timeout;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(int);
            }
        }
        

        /// <summary>
        /// Stores arg_0 in Timeout unchanged. The wrapper does no range check, so if the property
        /// rejects a value by throwing, that is reported here rather than returned.
        /// </summary>
        public static void set_Timeout(System.IntPtr arg_self, int arg_0)
        {
            try
            {
				HeadersFormattingOptions inst = ((HeadersFormattingOptions)GenericMarshaler.ToObjInstance(arg_self));
				inst.Timeout = arg_0;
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
        /// Returns RenderedContactFields as an int through an explicit cast, so the caller sees a
        /// number rather than a ContactFieldsSet object.
        /// </summary>
        public static int get_RenderedContactFields(System.IntPtr arg_self)
        {
            try
            {
				HeadersFormattingOptions inst = ((HeadersFormattingOptions)GenericMarshaler.ToObjInstance(arg_self));
                return (int)inst.RenderedContactFields;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(int);
            }
        }
        

        /// <summary>
        /// The incoming int is converted to ContactFieldsSet with an explicit cast, and the wrapper
        /// adds no check of its own. get_RenderedContactFields casts the value back to int.
        /// </summary>
        public static void set_RenderedContactFields(System.IntPtr arg_self, int arg_0)
        {
            try
            {
				HeadersFormattingOptions inst = ((HeadersFormattingOptions)GenericMarshaler.ToObjInstance(arg_self));
				inst.RenderedContactFields = (Aspose.Email.ContactFieldsSet)arg_0;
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
        /// Returns CssStyles as a marshaled string handle; a caught exception gives IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_CssStyles(System.IntPtr arg_self)
        {
            try
            {
				HeadersFormattingOptions inst = ((HeadersFormattingOptions)GenericMarshaler.ToObjInstance(arg_self));
                return GenericMarshaler.FromString(inst.CssStyles, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(System.IntPtr);
            }
        }
        

        /// <summary>
        /// The PyStringArg is converted with GenericMarshaler.ToString before the assignment, so if
        /// that conversion throws, CssStyles is not assigned and the error is reported.
        /// </summary>
        public static unsafe void set_CssStyles(System.IntPtr arg_self, PyStringArg * arg_0)
        {
            try
            {
				HeadersFormattingOptions inst = ((HeadersFormattingOptions)GenericMarshaler.ToObjInstance(arg_self));
				inst.CssStyles = GenericMarshaler.ToString(arg_0);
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
        /// The four string properties from here on use the same FromString and ToString pair as
        /// CssStyles. Only the property name changes between their getters and setters.
        /// </summary>
        public static System.IntPtr get_DefaultPageHeaderFormat(System.IntPtr arg_self)
        {
            try
            {
				HeadersFormattingOptions inst = ((HeadersFormattingOptions)GenericMarshaler.ToObjInstance(arg_self));
                return GenericMarshaler.FromString(inst.DefaultPageHeaderFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(System.IntPtr);
            }
        }
        

        public static unsafe void set_DefaultPageHeaderFormat(System.IntPtr arg_self, PyStringArg * arg_0)
        {
            try
            {
				HeadersFormattingOptions inst = ((HeadersFormattingOptions)GenericMarshaler.ToObjInstance(arg_self));
				inst.DefaultPageHeaderFormat = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        

        public static System.IntPtr get_DefaultHeaderFormat(System.IntPtr arg_self)
        {
            try
            {
				HeadersFormattingOptions inst = ((HeadersFormattingOptions)GenericMarshaler.ToObjInstance(arg_self));
                return GenericMarshaler.FromString(inst.DefaultHeaderFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(System.IntPtr);
            }
        }
        

        public static unsafe void set_DefaultHeaderFormat(System.IntPtr arg_self, PyStringArg * arg_0)
        {
            try
            {
				HeadersFormattingOptions inst = ((HeadersFormattingOptions)GenericMarshaler.ToObjInstance(arg_self));
				inst.DefaultHeaderFormat = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        

        public static System.IntPtr get_BeforeHeadersFormat(System.IntPtr arg_self)
        {
            try
            {
				HeadersFormattingOptions inst = ((HeadersFormattingOptions)GenericMarshaler.ToObjInstance(arg_self));
                return GenericMarshaler.FromString(inst.BeforeHeadersFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(System.IntPtr);
            }
        }
        

        public static unsafe void set_BeforeHeadersFormat(System.IntPtr arg_self, PyStringArg * arg_0)
        {
            try
            {
				HeadersFormattingOptions inst = ((HeadersFormattingOptions)GenericMarshaler.ToObjInstance(arg_self));
				inst.BeforeHeadersFormat = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        

        public static System.IntPtr get_AfterHeadersFormat(System.IntPtr arg_self)
        {
            try
            {
				HeadersFormattingOptions inst = ((HeadersFormattingOptions)GenericMarshaler.ToObjInstance(arg_self));
                return GenericMarshaler.FromString(inst.AfterHeadersFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(System.IntPtr);
            }
        }
        

        public static unsafe void set_AfterHeadersFormat(System.IntPtr arg_self, PyStringArg * arg_0)
        {
            try
            {
				HeadersFormattingOptions inst = ((HeadersFormattingOptions)GenericMarshaler.ToObjInstance(arg_self));
				inst.AfterHeadersFormat = GenericMarshaler.ToString(arg_0);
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
        /// Unlike the other getters, this one writes its result into the collection argument argRes
        /// instead of returning it. FromProtoInhInstance is told to treat RenderingHeaders as a
        /// List&lt;string&gt;. The method returns nothing, so a failure is visible only as the host
        /// report.
        /// </summary>
        public static unsafe void get_RenderingHeaders(System.IntPtr arg_self, PyCollectionArg * argRes)
        {
            try
            {
				HeadersFormattingOptions inst = ((HeadersFormattingOptions)GenericMarshaler.ToObjInstance(arg_self));
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<string>>(inst.RenderingHeaders, argRes);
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
        /// Same contract as WrpCs_HeaderTy_E582A07E.btp_CastTo: +1 for null or a
        /// HeadersFormattingOptions, 0 for another type, and -1 after a caught exception. *argOut_1
        /// is written only when +1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and marshaled as null before the type test.
                if(obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return +1; }

                HeadersFormattingOptions inst = obj as HeadersFormattingOptions;
                if(inst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return +1; }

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
        /// Resolves the handle with ToNotNullInstance and has no +1 branch for a null object. A
        /// wrong type gives 0 through the as-cast.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                HeadersFormattingOptions inst = GenericMarshaler.ToNotNullInstance(arg_0) as HeadersFormattingOptions;
                if(inst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return +1; }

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
        /// Whatever ToNotNullInstance throws is reported to the host, and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // Returns +1 for a HeadersFormattingOptions or a subclass and 0 otherwise; only a
                // status is returned.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is HeadersFormattingOptions) ? +1 : 0;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt gives -1 without a report.
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }


        /// <summary>
        /// Hard cast with no type test. A wrong type throws, is reported, and gives 0, the same
        /// value as any other failure, so 0 here never means a plain mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((HeadersFormattingOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the System.Type handle for HeadersFormattingOptions. No input is read, and 0
        /// comes back only if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HeadersFormattingOptions)).ToPointer();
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
