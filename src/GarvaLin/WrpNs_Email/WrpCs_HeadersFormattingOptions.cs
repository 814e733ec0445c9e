/*
 * Gives interop callers get and set access to the properties of an existing
 * Aspose.Email.HeadersFormattingOptions object, named in every method by the arg_self handle.
 * Strings come in through GenericMarshaler.ToString from a PyStringArg pointer and go out through
 * GenericMarshaler.FromString, RenderedContactFields crosses as an int cast to and from
 * ContactFieldsSet, and RenderingHeaders is delivered by filling a caller-supplied collection
 * argument. Getters return 0 on failure; setters return nothing, so a failed set shows only
 * through ExchangeHost.ReportException, or not at all for an interrupt exception.
 */
using System;
using System.Collections.Generic;

using PyCOMContext = System.Int64;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    using CS_T = Aspose.Email.HeadersFormattingOptions;

    public static class WrpCs_HeadersFormattingOptions
    {
        public static  int get_RenderedContactFields(nint arg_self)
        {
            try
            {
                // The (int) cast hands the ContactFieldsSet value over as a plain integer, the
                // same form that set_RenderedContactFields takes.
                return (int)((Aspose.Email.HeadersFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderedContactFields;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casting arg_0 to ContactFieldsSet checks nothing: in C# any int converts, including one
        /// that matches no named member, and the result goes straight to the property.
        /// </summary>
        public static  void set_RenderedContactFields(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.HeadersFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderedContactFields = (Aspose.Email.ContactFieldsSet)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                // A setter has no return value to carry a failure, so this report is its only
                // sign; an interrupt exception caught above leaves none.
                ExchangeHost.ReportException(e);
            }
        }

        public static  nint get_CssStyles(nint arg_self)
        {
            try
            {
                // The string is converted by FromString with PyExceptionOrigin.PyInterrupt, the
                // same origin argument every value-returning marshaler call here passes.
                return GenericMarshaler.FromString(((Aspose.Email.HeadersFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).CssStyles, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 is converted before the assignment, so if the conversion throws, CssStyles keeps
        /// its old value and the error is reported.
        /// </summary>
        public static unsafe void set_CssStyles(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.HeadersFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).CssStyles = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// DefaultPageHeaderFormat and the three format strings after it follow the CssStyles
        /// pattern exactly; only the property named differs.
        /// </summary>
        public static  nint get_DefaultPageHeaderFormat(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.HeadersFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultPageHeaderFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe void set_DefaultPageHeaderFormat(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.HeadersFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultPageHeaderFormat = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static  nint get_DefaultHeaderFormat(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.HeadersFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultHeaderFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe void set_DefaultHeaderFormat(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.HeadersFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultHeaderFormat = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static  nint get_BeforeHeadersFormat(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.HeadersFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).BeforeHeadersFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Each setter assigns one property and nothing else, so setting BeforeHeadersFormat leaves
        /// AfterHeadersFormat untouched.
        /// </summary>
        public static unsafe void set_BeforeHeadersFormat(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.HeadersFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).BeforeHeadersFormat = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static  nint get_AfterHeadersFormat(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.HeadersFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).AfterHeadersFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe void set_AfterHeadersFormat(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.HeadersFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).AfterHeadersFormat = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Instead of returning a handle, the result is written into argRes;
        /// ProtoObjectMarshaler.FromProtoInhInstance is told to treat RenderingHeaders as
        /// List&lt;string&gt;.
        /// </summary>
        public static unsafe void get_RenderingHeaders(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<string>>
                (((Aspose.Email.HeadersFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderingHeaders, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                // With a void signature, a reported failure here gives the caller no return value
                // to check.
                ExchangeHost.ReportException(e);
            }
        }
    } // end of class WrpCs_HeadersFormattingOptions
} // end of namespace GarvaLin.WrpNs_Email
