using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi.Msg;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg
{
    /// <summary>
    /// Bridge for MessageObjectAttachmentEntity; getters and constructors return 0 as the null
    /// handle on failure, setters return nothing, so the host must learn of an error through
    /// ExchangeHost.
    /// </summary>
    public static class WrpCs_MessageO_29F0E2D9
    {
        /// <summary>
        /// The new entity is never null, so FromNotNullInstance fits here, while getters use
        /// FromObjInstance because a property may be null.
        /// </summary>
        public static nint ctor_000_MessageObjectAttachmentEntity()
        {
            try
            {
                var _shim = new MessageObjectAttachmentEntity();
                return GenericMarshaler.FromNotNullInstance(_shim);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>getter for MessageObjectAttachmentEntity.Properties</summary>
        public static nint get_Properties(nint self)
        {
            try
            {
                // A handle that does not refer to a MessageObjectAttachmentEntity throws
                // InvalidCastException, which is reported and turns into 0, the same as a null
                // property.
                return GenericMarshaler.FromObjInstance((((MessageObjectAttachmentEntity)GenericMarshaler.ToObjInstance(self)).Properties));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>getter for MessageObjectAttachmentEntity.EmbeddedMessage</summary>
        public static nint get_EmbeddedMessage(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((MessageObjectAttachmentEntity)GenericMarshaler.ToObjInstance(self)).EmbeddedMessage));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>setter for MessageObjectAttachmentEntity.EmbeddedMessage</summary>
        public static void set_EmbeddedMessage(nint self, nint iarg_0)
        {
            // A wrong-typed value for iarg_0 throws before assignment, so the entity stays
            // unchanged on failure.
            try
            {
                ((MessageObjectAttachmentEntity)GenericMarshaler.ToObjInstance(self)).EmbeddedMessage = (MessageObject)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>getter for MessageObjectAttachmentEntity.CustomAttachmentStorageData</summary>
        public static nint get_CustomAttachmentStorageData(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((MessageObjectAttachmentEntity)GenericMarshaler.ToObjInstance(self)).CustomAttachmentStorageData));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>setter for MessageObjectAttachmentEntity.CustomAttachmentStorageData</summary>
        public static void set_CustomAttachmentStorageData(nint self, nint iarg_0)
        {
            // A wrong-typed value for iarg_0 throws before assignment, so the stored data stays
            // unchanged on failure.
            try
            {
                ((MessageObjectAttachmentEntity)GenericMarshaler.ToObjInstance(self)).CustomAttachmentStorageData = (CustomAttachmentStorage)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Checks if instance represents type `Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity` and thus can be casted to.
        /// </summary>
        /// <param name="iarg_0">
        /// Interop-safe representation of passed instance.
        /// </param>
        /// <returns>
        /// True if cast successfully.
        /// </returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object _dcast_src_val = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null source counts as a successful cast: 1 is returned and the null handle is
                // written out, mirroring how C# casts of null references succeed.
                if (_dcast_src_val == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_dcast_src_val);
                    return 1;
                }
                else if (_dcast_src_val is MessageObjectAttachmentEntity _dcast_obj_val)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_dcast_obj_val);
                    return 1;
                }

                // Reached only for a non-null object of another type; -1 is kept for exceptions.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        ///<summary>
        /// Populates variable `out Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity alias_of` evaluating `instance as Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity` expression.
        ///</summary>
        /// <param name="iarg_0">
        /// Interop-safe representation of passed instance.
        /// </param>
        /// <returns>
        /// True if variable `alias_of` was populated, false otherwise.
        /// </returns>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike CastTo, a null source is not treated as a match here, so the "as" result
                // is reported only for a real instance.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is MessageObjectAttachmentEntity _as_src_val)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_as_src_val);
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Checks if instance represents type `Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity` so that it can be casted to using <c>btp_ReInterpretObj</c>.
        /// </summary>
        /// <param name="iarg_0">
        /// Interop-safe representation of passed instance.
        /// </param>
        /// <returns>
        /// True if there is actual *assignable* value. False if passed *real* object has different runtime type.
        /// </returns>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is MessageObjectAttachmentEntity ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Casts value encoded in instance as type `Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity` and returns it.
        /// </summary>
        /// <param name="iarg_0">
        /// Interop-safe representation of passed instance.
        /// </param>
        /// <returns>
        /// Passed value converted to requested type.
        /// </returns>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The explicit cast throws for a different runtime type, giving 0; a null source
            // passes the cast and is written as a null handle.
            try { *oarg_1 = GenericMarshaler.FromObjInstance(((MessageObjectAttachmentEntity)GenericMarshaler.ToObjInstance(iarg_0))); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns exchange instance of `Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity.GetType()`.
        /// </summary>
        /// <returns>
        /// Type exchange instance.
        /// </returns>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MessageObjectAttachmentEntity)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
