/*
 * Exposes HeaderType static members to a host through parameterless getsa_ accessors, plus btp_
 * helpers that test, cast, reinterpret and describe HeaderType objects held behind IntPtr handles.
 * Each getsa_ accessor reads its member and wraps the value with GenericMarshaler.FromObjInstance.
 * Every method uses the same two-level guard: a PyInterruptContextException is swallowed without a
 * report, and any other exception is passed to ExchangeHost.ReportException. After either kind of
 * exception the method returns IntPtr.Zero, 0 or -1, depending on the method. The class keeps no
 * state, so each call reads the member or converts its handle afresh, and calls may come in any
 * order.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    /// <summary>
    /// Static class with no fields: every accessor reaches HeaderType directly, so nothing has to
    /// be set up before the first call.
    /// </summary>
    public static class WrpCs_HeaderTy_2AA47E53
    {
        /// <summary>
        /// Reads HeaderType.ApparentlyTo at call time; nothing is cached here, so the handle
        /// reflects whatever that member holds when the method runs.
        /// </summary>
        public static System.IntPtr getsa_ApparentlyTo()
        {
            // The try covers both the member read and the marshaling, so a failure in either one
            // lands in the catches below.
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.HeaderType.ApparentlyTo);
            } catch(PyInterruptContextException) {
                // Interrupt exceptions come back as IntPtr.Zero without a call to ReportException.
                return default(System.IntPtr);
            } catch (System.Exception xlangExceptionObj) {
                // Report before returning, because the zero IntPtr alone does not tell the caller
                // why the getter failed.
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Same shape as getsa_ApparentlyTo; only the member read differs, so a change to the error
        /// handling has to be made in each accessor separately.
        /// </summary>
        public static System.IntPtr getsa_ApprovedBy()
        {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.HeaderType.ApprovedBy);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr getsa_Bcc()
        {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.HeaderType.Bcc);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr getsa_CC()
        {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.HeaderType.CC);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr getsa_DispositionNotificationTo()
        {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.HeaderType.DispositionNotificationTo);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr getsa_ReturnReceiptTo()
        {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.HeaderType.ReturnReceiptTo);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr getsa_Comments()
        {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.HeaderType.Comments);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr getsa_ContentType()
        {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.HeaderType.ContentType);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr getsa_ContentTransferEncoding()
        {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.HeaderType.ContentTransferEncoding);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr getsa_Date()
        {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.HeaderType.Date);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr getsa_From()
        {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.HeaderType.From);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr getsa_FollowupTo()
        {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.HeaderType.FollowupTo);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr getsa_InReplyTo()
        {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.HeaderType.InReplyTo);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr getsa_MessageID()
        {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.HeaderType.MessageID);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr getsa_MIMEVersion()
        {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.HeaderType.MIMEVersion);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr getsa_Newsgroups()
        {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.HeaderType.Newsgroups);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr getsa_Received()
        {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.HeaderType.Received);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr getsa_ReturnPath()
        {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.HeaderType.ReturnPath);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr getsa_Sender()
        {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.HeaderType.Sender);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr getsa_ReplyTo()
        {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.HeaderType.ReplyTo);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr getsa_Subject()
        {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.HeaderType.Subject);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr getsa_To()
        {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.HeaderType.To);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr getsa_References()
        {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.HeaderType.References);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr getsa_XMailer()
        {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.HeaderType.XMailer);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr getsa_XConfirmReadingTo()
        {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.HeaderType.XConfirmReadingTo);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr getsa_Importance()
        {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.HeaderType.Importance);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.IntPtr);
            }
        }

        public static System.IntPtr getsa_Sensitivity()
        {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.HeaderType.Sensitivity);
            } catch(PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (System.Exception xlangExceptionObj) {
                ExchangeHost.ReportException(xlangExceptionObj);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns 1 when the variant holds null or a HeaderType, after writing the marshaled value
        /// to *oarg_1. Returns 0 for any other object and leaves *oarg_1 untouched, and returns -1
        /// after any exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
          try
          {
            // ToDualGensInstance reads a VariantArg, so this cast accepts the variant form, while
            // the other btp_ helpers take plain IntPtr handles.
            object instanceToBeCasted = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null counts as a successful cast: it is passed to FromObjInstance as is and 1 is
            // returned, so this method cannot tell null apart from a real HeaderType.
            if(instanceToBeCasted == null) { *oarg_1 = GenericMarshaler.FromObjInstance(instanceToBeCasted); return 1;/*true*/ }
            // The as operator yields null for any non-HeaderType object instead of throwing, which
            // is why null had to be handled above: from this line on, null means no match.
            global::Aspose.Email.HeaderType asType = instanceToBeCasted as global::Aspose.Email.HeaderType;
            if((object)asType != null) { *oarg_1 = GenericMarshaler.FromObjInstance(asType); return 1;/*true*/ }
            // Nothing is written on a mismatch, so *oarg_1 keeps whatever the caller put there.
            return 0; /*false*/
          }
          catch(PyInterruptContextException)
          {
             // -1 keeps errors apart from the 0 of a plain mismatch; for example, a string in the
             // variant gives 0, but an exception during marshaling gives -1.
             return -1;
          }
          catch(System.Exception e)
          {
             // The exception reaches the host before -1 is returned, so every -1 not caused by an
             // interrupt has a report behind it.
             ExchangeHost.ReportException(e);
             return -1;
          }
        }

        /// <summary>
        /// Converts a HeaderType handle into the type named by the iarg_0 handle. Only
        /// System.String is handled, through HeaderType's explicit string conversion, and every
        /// other target type returns 0.
        /// </summary>
        public static unsafe int btp_CastFrom(IntPtr self, IntPtr iarg_0, IntPtr* oarg_1)
        {
          try
          {
            // A handle that does not hold a HeaderType makes this cast throw InvalidCastException,
            // which is reported and gives -1 rather than 0.
            global::Aspose.Email.HeaderType selfValue = (global::Aspose.Email.HeaderType)GenericMarshaler.ToObjInstance(self);
            // iarg_0 must hold a System.Type, or the cast throws and -1 is returned. The test is
            // exact equality with typeof(string), so typeof(object), for example, returns 0.
            if((System.Type)GenericMarshaler.ToObjInstance(iarg_0) == typeof(string))
            { *oarg_1 = GenericMarshaler.FromObjInstance((System.String)selfValue); return 1;/*true*/ }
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
        /// Unlike btp_CastTo, this takes a plain handle through ToNotNullInstance and has no null
        /// branch. It gives 1 with the marshaled HeaderType, 0 when the object has another type,
        /// and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
          try
          {
            global::Aspose.Email.HeaderType asType = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.HeaderType;
            // The (object) cast forces a reference comparison, so any == operator defined on
            // HeaderType is bypassed.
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
        /// Answers 1 or 0 for whether the handle's object is a HeaderType; derived types also give
        /// 1, since the is operator accepts them. Nothing is written out, and -1 means an exception
        /// occurred.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
              return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.HeaderType ? 1 : 0;/*true or false*/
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
        /// Casts straight to HeaderType with no type test, so a wrong object throws
        /// InvalidCastException, is reported, and gives 0. A null object passes the reference cast
        /// and is marshaled. Success is 1, and unlike the cast helpers there is no -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
          try
          {
            *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.HeaderType)GenericMarshaler.ToObjInstance(iarg_0));
            // 1 is returned only after the output slot has been written.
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
        /// Marshals the static System.Type of HeaderType and needs no instance; it returns 1, or 0
        /// if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
          try
          {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.HeaderType)); return 1;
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
