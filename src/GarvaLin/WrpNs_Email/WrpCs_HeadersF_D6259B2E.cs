/*
 * Lets a host read and write the properties of a HeadersFormattingOptions object held behind the
 * self handle. Each get_/set_ method unwraps self with GenericMarshaler.ToObjInstance, casts it,
 * and converts the value between its managed type and an interop form: Int32 for numbers,
 * ContactFieldsSet and booleans, marshaled strings, or object handles. The btp_ helpers test, cast
 * and describe such objects in the same way as for the other wrapped types. Exceptions are caught
 * in every method: interrupts are swallowed silently, and others go to
 * ExchangeHost.ReportException. After that, getters return 0 or IntPtr.Zero and setters simply
 * return.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_HeadersF_D6259B2E
    {
        /// <summary>
        /// Returns Timeout as stored. After a failure 0 comes back, and the caller can tell that
        /// apart from a stored 0 only through the reported exception.
        /// </summary>
        public static System.Int32 get_Timeout(System.IntPtr self)
        {
            try {
                return ((global::Aspose.Email.HeadersFormattingOptions)GenericMarshaler.ToObjInstance(self)).Timeout;
            } catch(PyInterruptContextException) {
                return default(System.Int32);
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// The receiver is unwrapped before the assignment, so a bad self handle throws and Timeout
        /// is not touched. The int is passed through with no range check in this method.
        /// </summary>
        public static void set_Timeout(System.IntPtr self, System.Int32 iarg_0)
        {
            try {
                ((global::Aspose.Email.HeadersFormattingOptions)GenericMarshaler.ToObjInstance(self)).Timeout = iarg_0;
            } catch(PyInterruptContextException) {
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
            }
        }

        /// <summary>
        /// ContactFieldsSet crosses the boundary as an Int32, through explicit casts in both this
        /// getter and the setter below.
        /// </summary>
        public static System.Int32 get_RenderedContactFields(System.IntPtr self)
        {
            try {
                return (System.Int32)((global::Aspose.Email.HeadersFormattingOptions)GenericMarshaler.ToObjInstance(self)).RenderedContactFields;
            } catch(PyInterruptContextException) {
                return default(System.Int32);
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// The integer is not checked in this method; whatever the cast to ContactFieldsSet
        /// produces is assigned as is.
        /// </summary>
        public static void set_RenderedContactFields(System.IntPtr self, System.Int32 iarg_0)
        {
            try {
                ((global::Aspose.Email.HeadersFormattingOptions)GenericMarshaler.ToObjInstance(self)).RenderedContactFields = (global::Aspose.Email.ContactFieldsSet)iarg_0;
            } catch(PyInterruptContextException) {
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
            }
        }

        /// <summary>
        /// String properties leave through GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt. All five string getters in this class use the same call,
        /// so a change to string marshaling must be repeated in each.
        /// </summary>
        public static unsafe System.IntPtr get_CssStyles(System.IntPtr self)
        {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Email.HeadersFormattingOptions)GenericMarshaler.ToObjInstance(self)).CssStyles, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// self is unwrapped first, so a bad handle throws before GenericMarshaler.ToString reads
        /// the PyStringArg pointer, and CssStyles keeps its old value.
        /// </summary>
        public static unsafe void set_CssStyles(System.IntPtr self, PyStringArg* iarg_0)
        {
            try {
                ((global::Aspose.Email.HeadersFormattingOptions)GenericMarshaler.ToObjInstance(self)).CssStyles = GenericMarshaler.ToString(iarg_0);
            } catch(PyInterruptContextException) {
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
            }
        }

        public static unsafe System.IntPtr get_DefaultPageHeaderFormat(System.IntPtr self)
        {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Email.HeadersFormattingOptions)GenericMarshaler.ToObjInstance(self)).DefaultPageHeaderFormat, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Same order as set_CssStyles: the receiver cast happens before the string argument is
        /// converted, and both must succeed before DefaultPageHeaderFormat changes.
        /// </summary>
        public static unsafe void set_DefaultPageHeaderFormat(System.IntPtr self, PyStringArg* iarg_0)
        {
            try {
                ((global::Aspose.Email.HeadersFormattingOptions)GenericMarshaler.ToObjInstance(self)).DefaultPageHeaderFormat = GenericMarshaler.ToString(iarg_0);
            } catch(PyInterruptContextException) {
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
            }
        }

        public static unsafe System.IntPtr get_DefaultHeaderFormat(System.IntPtr self)
        {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Email.HeadersFormattingOptions)GenericMarshaler.ToObjInstance(self)).DefaultHeaderFormat, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.IntPtr);
            }
        }

        public static unsafe void set_DefaultHeaderFormat(System.IntPtr self, PyStringArg* iarg_0)
        {
            try {
                ((global::Aspose.Email.HeadersFormattingOptions)GenericMarshaler.ToObjInstance(self)).DefaultHeaderFormat = GenericMarshaler.ToString(iarg_0);
            } catch(PyInterruptContextException) {
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
            }
        }

        public static unsafe System.IntPtr get_BeforeHeadersFormat(System.IntPtr self)
        {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Email.HeadersFormattingOptions)GenericMarshaler.ToObjInstance(self)).BeforeHeadersFormat, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.IntPtr);
            }
        }

        public static unsafe void set_BeforeHeadersFormat(System.IntPtr self, PyStringArg* iarg_0)
        {
            try {
                ((global::Aspose.Email.HeadersFormattingOptions)GenericMarshaler.ToObjInstance(self)).BeforeHeadersFormat = GenericMarshaler.ToString(iarg_0);
            } catch(PyInterruptContextException) {
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
            }
        }

        public static unsafe System.IntPtr get_AfterHeadersFormat(System.IntPtr self)
        {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Email.HeadersFormattingOptions)GenericMarshaler.ToObjInstance(self)).AfterHeadersFormat, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.IntPtr);
            }
        }

        public static unsafe void set_AfterHeadersFormat(System.IntPtr self, PyStringArg* iarg_0)
        {
            try {
                ((global::Aspose.Email.HeadersFormattingOptions)GenericMarshaler.ToObjInstance(self)).AfterHeadersFormat = GenericMarshaler.ToString(iarg_0);
            } catch(PyInterruptContextException) {
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
            }
        }

        /// <summary>
        /// RenderingHeaders can only be read through this class. Its value is marshaled as an
        /// object handle by FromObjInstance rather than copied into a string or number.
        /// </summary>
        public static unsafe System.IntPtr get_RenderingHeaders(System.IntPtr self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.HeadersFormattingOptions)GenericMarshaler.ToObjInstance(self)).RenderingHeaders);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Convert.ToInt32 turns true into 1 and false into 0. 0 is also what comes back after a
        /// failure.
        /// </summary>
        public static System.Int32 get_ExtractHTMLBodyResourcesAsAttachments(System.IntPtr self)
        {
            try {
                return global::System.Convert.ToInt32(((global::Aspose.Email.HeadersFormattingOptions)GenericMarshaler.ToObjInstance(self)).ExtractHTMLBodyResourcesAsAttachments);
            } catch(PyInterruptContextException) {
                return default(System.Int32);
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Convert.ToBoolean maps 0 to false and every other integer to true, so 2 and -1 both set
        /// the flag.
        /// </summary>
        public static void set_ExtractHTMLBodyResourcesAsAttachments(System.IntPtr self, System.Int32 iarg_0)
        {
            try {
                ((global::Aspose.Email.HeadersFormattingOptions)GenericMarshaler.ToObjInstance(self)).ExtractHTMLBodyResourcesAsAttachments = global::System.Convert.ToBoolean(iarg_0);
            } catch(PyInterruptContextException) {
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
            }
        }

        /// <summary>
        /// Same contract as HeaderType's btp_CastTo: 1 for null or a HeadersFormattingOptions
        /// (derived types too, via as), 0 for another object, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
          try
          {
            object instanceToBeCasted = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null variant counts as a success and is marshaled unchanged, so the type check
            // below runs only for non-null values.
            if(instanceToBeCasted == null) { *oarg_1 = GenericMarshaler.FromObjInstance(instanceToBeCasted); return 1;/*true*/ }
            global::Aspose.Email.HeadersFormattingOptions asType = instanceToBeCasted as global::Aspose.Email.HeadersFormattingOptions;
            if((object)asType != null) { *oarg_1 = GenericMarshaler.FromObjInstance(asType); return 1;/*true*/ }
            return 0; /*false*/
          }
          catch(PyInterruptContextException)
          {
             return -1;
          }
          catch(System.Exception e)
          {
             ExchangeHost.ReportException(e);
             return -1;
          }
        }

        /// <summary>
        /// Takes a plain handle through ToNotNullInstance and has no null branch, so 0 means the
        /// object is not a HeadersFormattingOptions.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
          try
          {
            global::Aspose.Email.HeadersFormattingOptions asType = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.HeadersFormattingOptions;
            if((object)asType != null) { *oarg_1 = GenericMarshaler.FromObjInstance(asType); return 1;/*true*/ }
            return 0; /*false*/
          }
          catch(PyInterruptContextException)
          {
             return -1;
          }
          catch(System.Exception e)
          {
             ExchangeHost.ReportException(e);
             return -1;
          }
        }

        /// <summary>
        /// Gives 1 or 0 from the is test, or -1 after an exception; nothing is written out.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
              return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.HeadersFormattingOptions ? 1 : 0;/*true or false*/
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception xlangExceptionObj)
            {
                ExchangeHost.ReportException(xlangExceptionObj);
                return -1;
            }
        }

        /// <summary>
        /// Direct cast with no type check: an object of another type throws InvalidCastException,
        /// is reported, and yields 0, while success yields 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
          try
          {
            *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.HeadersFormattingOptions)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
          }
          catch(PyInterruptContextException)
          {
             return 0;
          }
          catch(System.Exception e)
          {
             ExchangeHost.ReportException(e);
             return 0;
          }
        }

        /// <summary>
        /// Needs no instance; it marshals typeof(HeadersFormattingOptions) and returns 1, or 0 if
        /// that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
          try
          {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.HeadersFormattingOptions)); return 1;
          }
          catch(PyInterruptContextException)
          {
             return 0;
          }
          catch(System.Exception e)
          {
             ExchangeHost.ReportException(e);
             return 0;
          }
        }
    }

}
