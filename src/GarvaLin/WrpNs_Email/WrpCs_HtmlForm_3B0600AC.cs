/*
 * Moves HtmlFormatOptions values between a host and .NET as plain ints, using explicit casts both
 * ways. The cast helpers unwrap a handle and write the number through an int pointer.
 * btp_AsUniEnum and btp_GetType go the other way: they turn an int back into HtmlFormatOptions and
 * marshal either the value or its runtime type as an object handle. Return codes are 1 for
 * success, 0 for no match, and -1 or 0 after an exception, which is reported unless it is an
 * interrupt.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_HtmlForm_3B0600AC
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
          try
          {
            object instanceToBeCasted = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Unlike the HeaderType and HeadersFormattingOptions casts, a null variant fails this
            // is test and returns 0, since the result must be an int.
            if(instanceToBeCasted is global::Aspose.Email.HtmlFormatOptions)
            { global::Aspose.Email.HtmlFormatOptions asType = (global::Aspose.Email.HtmlFormatOptions)instanceToBeCasted; 
            *oarg_1 = (int)asType;
             return 1; /*true*/ }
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

        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
          try
          {
            object instanceToBeCasted = GenericMarshaler.ToNotNullInstance(iarg_0);
            // Testing with is before casting keeps a mismatch at 0 instead of throwing; only a
            // matching value is written to *oarg_1.
            if (instanceToBeCasted is Aspose.Email.HtmlFormatOptions) { Aspose.Email.HtmlFormatOptions asType = (Aspose.Email.HtmlFormatOptions)instanceToBeCasted;
             *oarg_1 = (int)asType;
 return 1; }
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

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
              return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.HtmlFormatOptions ? 1 : 0;/*true or false*/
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

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
          try
          {
            *oarg_1 = (int)(global::Aspose.Email.HtmlFormatOptions)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Casts any int with no check in this method, then boxes it before FromObjInstance, so the
        /// host gets an object handle; 0, for example, becomes a boxed HtmlFormatOptions holding 0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
          try
          {
            global::Aspose.Email.HtmlFormatOptions holder = (global::Aspose.Email.HtmlFormatOptions)self; *oarg_0=GenericMarshaler.FromObjInstance((object)holder);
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

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
          try
          {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.HtmlFormatOptions)); return 1;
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
        /// Asks the boxed value for its runtime type, whereas btp_TypeOf marshals
        /// typeof(HtmlFormatOptions) without needing a value.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
          try
          {
            global::Aspose.Email.HtmlFormatOptions holder = (global::Aspose.Email.HtmlFormatOptions)self; *oarg_0=GenericMarshaler.FromObjInstance(((object)holder).GetType());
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
    }

}
