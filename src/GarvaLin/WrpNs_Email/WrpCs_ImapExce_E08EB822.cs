/*
 * Wraps ImapException for a caller that holds only raw handles: three constructors, a getter for
 * ErrorDetails, and helpers that test or convert handles against the type. Constructor arguments
 * arrive as string and variant pointers and are converted before the exception object is built,
 * and the new object goes back as a handle. ErrorDetails goes out through VariantMarshaler because
 * its value is boxed to Object. Every method swallows PyInterruptContextException, passes any
 * other exception to ExchangeHost.ReportException, and returns a fixed failure value.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Object=System.Object;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_ImapExce_E08EB822
    {
        /// <summary>
        /// The exception is only constructed and wrapped as a handle here, not thrown.
        /// </summary>
        public static IntPtr ctor_000_ImapException()
        {
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.ImapException()); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// If converting arg_0 fails, no object is made and IntPtr.Zero is returned.
        /// </summary>
        public static unsafe IntPtr ctor_001_ImapException(PyStringArg* arg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.ImapException(GenericMarshaler.ToString(arg_0))); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static unsafe IntPtr ctor_002_ImapException(PyStringArg* arg_0, VariantArg* arg_1)
        {
            // The second argument goes through SiApiArray_F372CE9B.ToProtoArray before the
            // constructor runs, so a failed conversion gives IntPtr.Zero and no object.
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.ImapException(GenericMarshaler.ToString(arg_0), SiApiArray_F372CE9B.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt))); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static IntPtr get_ErrorDetails(IntPtr arg_self)
        {
            // The instance is cast to ImapException and then to AsposeException to read
            // ErrorDetails, which is boxed to Object so VariantMarshaler.FromVariant can wrap it;
            // a failure returns IntPtr.Zero.
            try { return VariantMarshaler.FromVariant((Object)((global::Aspose.Email.AsposeException)((global::Aspose.Email.ImapException)GenericMarshaler.ToObjInstance(arg_self))).ErrorDetails, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 for a null variant or an ImapException, 0 for another
        /// type, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast and is written out as the handle made from
                // null.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var r0 = obj as global::Aspose.Email.ImapException;
                if (r0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Takes a plain handle through ToNotNullInstance, so there is no branch here that reports
        /// null as a success; codes are 1, 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var r0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.ImapException;
                if (r0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // The is test gives 1 for ImapException or any type derived from it.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.ImapException ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Hard cast: a handle to another type throws and is reported, and failure returns 0 rather
        /// than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.ImapException)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for ImapException; 1 on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.ImapException)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
