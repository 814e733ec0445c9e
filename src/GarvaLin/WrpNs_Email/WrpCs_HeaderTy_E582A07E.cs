/*
 * Exposes each HeaderType static member, plus type tests and conversions for HeaderType objects,
 * as static functions that pass values to the caller through IntPtr handles and out pointers. The
 * getsa_ methods pass one HeaderType member to GenericMarshaler.FromObjInstance and return the
 * handle. The btp_ methods turn an incoming handle or variant into an object with ToVarInstance,
 * ToObjInstance or ToNotNullInstance, then test or convert it and write the result through a
 * pointer. Each method catches every exception, PyInterruptContextException quietly and anything
 * else after ExchangeHost.ReportException, then returns a fixed failure value. The class keeps no
 * fields, so no call depends on an earlier one.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.Email;

using Aspose.Email.Clients;

using Aspose.PyGC;
namespace GarvaLin.WrpNs_Email
{
    /// <summary>
    /// Every status-returning btp_ method here uses +1 for a result written, but the failure codes
    /// differ. The cast and assignability checks use 0 for "not that type" and -1 for a caught
    /// exception, while btp_ReInterpretObj and btp_TypeOf use 0 for a caught exception. A caller
    /// must read each code according to the method it called.
    /// </summary>
    public static class WrpCs_HeaderTy_E582A07E
    {
        
        /// <summary>
        /// Returns a handle for HeaderType.ApparentlyTo. Both catches return default(IntPtr), which
        /// is IntPtr.Zero, so a zero result is how a caller sees that reading or marshaling the
        /// member threw.
        /// </summary>
        public static System.IntPtr getsa_ApparentlyTo()
        {
            // The member read sits inside the try as well, so an exception thrown while reading
            // the HeaderType member is caught the same way as a marshaling failure.
            try
            {
                return GenericMarshaler.FromObjInstance((object)HeaderType.ApparentlyTo);
            }
            catch(PyInterruptContextException)
            {
                // The interrupt exception is not passed to ReportException; the method only
                // returns zero, so the caller gets no report for this case.
                return default(System.IntPtr);
            }
            catch(Exception x)
            {
                // No exception leaves the method; this report and the zero return are the only
                // trace of the failure.
                ExchangeHost.ReportException(x);
                return default(System.IntPtr);
            }
        }
        

        /// <summary>
        /// This method and each getsa_ method below repeat getsa_ApparentlyTo step for step and
        /// differ only in the HeaderType member they read, so a change to the error handling has to
        /// be made in every copy.
        /// </summary>
        public static System.IntPtr getsa_ApprovedBy()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)HeaderType.ApprovedBy);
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
        

        public static System.IntPtr getsa_Bcc()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)HeaderType.Bcc);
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
        

        public static System.IntPtr getsa_CC()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)HeaderType.CC);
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
        

        public static System.IntPtr getsa_DispositionNotificationTo()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)HeaderType.DispositionNotificationTo);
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
        

        public static System.IntPtr getsa_ReturnReceiptTo()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)HeaderType.ReturnReceiptTo);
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
        

        public static System.IntPtr getsa_Comments()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)HeaderType.Comments);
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
        

        public static System.IntPtr getsa_ContentType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)HeaderType.ContentType);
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
        

        public static System.IntPtr getsa_ContentTransferEncoding()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)HeaderType.ContentTransferEncoding);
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
        

        public static System.IntPtr getsa_Date()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)HeaderType.Date);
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
        

        public static System.IntPtr getsa_From()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)HeaderType.From);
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
        

        public static System.IntPtr getsa_FollowupTo()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)HeaderType.FollowupTo);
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
        

        public static System.IntPtr getsa_InReplyTo()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)HeaderType.InReplyTo);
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
        

        public static System.IntPtr getsa_MessageID()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)HeaderType.MessageID);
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
        

        public static System.IntPtr getsa_MIMEVersion()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)HeaderType.MIMEVersion);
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
        

        public static System.IntPtr getsa_Newsgroups()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)HeaderType.Newsgroups);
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
        

        public static System.IntPtr getsa_Received()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)HeaderType.Received);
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
        

        public static System.IntPtr getsa_ReturnPath()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)HeaderType.ReturnPath);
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
        

        public static System.IntPtr getsa_Sender()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)HeaderType.Sender);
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
        

        public static System.IntPtr getsa_ReplyTo()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)HeaderType.ReplyTo);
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
        

        public static System.IntPtr getsa_Subject()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)HeaderType.Subject);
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
        

        public static System.IntPtr getsa_To()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)HeaderType.To);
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
        

        public static System.IntPtr getsa_References()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)HeaderType.References);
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
        

        public static System.IntPtr getsa_XMailer()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)HeaderType.XMailer);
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
        

        public static System.IntPtr getsa_XConfirmReadingTo()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)HeaderType.XConfirmReadingTo);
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
        

        public static System.IntPtr getsa_Importance()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)HeaderType.Importance);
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
        /// This is the last of the getsa_ accessors. The btp_ methods that follow work on
        /// HeaderType instances passed in by the caller rather than on the static members.
        /// </summary>
        public static System.IntPtr getsa_Sensitivity()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)HeaderType.Sensitivity);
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
        /// Tries to treat a variant argument as a HeaderType and writes its handle to *argOut_1.
        /// Returns +1 when a handle was written, 0 when the value is some other type, and -1 after
        /// a caught exception; *argOut_1 is written only in the +1 cases.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
        {
            try
            {
                // The variant is unpacked first, and a null result gets its own branch before the
                // type test, because the as-cast below cannot tell null apart from a mismatch.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, in the same way a C# reference cast accepts
                // null: the null object is marshaled as it is and +1 is returned.
                if(obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return +1; }

                // For any object that is neither a HeaderType nor derived from it, such as a
                // string, the as-cast gives null and the method falls through to 0.
                HeaderType inst = obj as HeaderType;
                if(inst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return +1; }

                // 0 is the plain "not a HeaderType" answer. Nothing was written to *argOut_1, so
                // its old content must not be read.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // Returning -1 keeps a caught interrupt or error apart from the type mismatch that
                // returns 0.
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        

        /// <summary>
        /// Converts the HeaderType behind arg_self to the type that arg_0 names, and only string is
        /// handled. Because string and HeaderType are unrelated classes, the (string) cast can
        /// compile only through a conversion operator that HeaderType declares. Any other target
        /// type returns 0 and writes nothing.
        /// </summary>
        public static unsafe int btp_CastFrom(System.IntPtr arg_self, System.IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                // This is a hard cast: if arg_self resolves to something other than a HeaderType,
                // InvalidCastException is thrown, reported, and -1 is returned.
                HeaderType inst = (HeaderType)GenericMarshaler.ToObjInstance(arg_self);

                // arg_0 must likewise resolve to a System.Type, or the cast throws and the method
                // ends with -1.
                System.Type arg_0_ = (System.Type)GenericMarshaler.ToObjInstance(arg_0);
                // The match is exact Type equality, so a request for object does not match and
                // yields 0, even though a string is an object.
                if(arg_0_ == typeof(string)) { *argOut_1 = GenericMarshaler.FromObjInstance((string)inst).ToPointer(); return +1; }

                // 0 means the requested target type is not one this method converts to.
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
        /// Uses the same status codes as btp_CastTo, but the input is a plain handle resolved by
        /// ToNotNullInstance. There is no separate branch that turns a null object into +1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                // The as-cast turns a wrong type into null, so a mismatch ends in return 0 rather
                // than an exception.
                HeaderType inst = GenericMarshaler.ToNotNullInstance(arg_0) as HeaderType;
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
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // Only a status is produced: +1 for a HeaderType or a subclass, 0 for any other
                // type. Nothing is written back.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is HeaderType) ? +1 : 0;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt also yields -1, but it is not passed to ReportException.
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }


        /// <summary>
        /// Casts the object behind arg_0 straight to HeaderType with no type test and writes its
        /// handle. A wrong type makes the cast throw, which is reported and returns 0. This method
        /// has no separate "not that type" result, so 0 here means failure, unlike the 0 from
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((HeaderType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // +1 is returned only after the handle has been written to *argOut_1.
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
        /// Writes a handle to the System.Type object for HeaderType. No argument is read, so the 0
        /// result comes back only if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HeaderType)).ToPointer();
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
