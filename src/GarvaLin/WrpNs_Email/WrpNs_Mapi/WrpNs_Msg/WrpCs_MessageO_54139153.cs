/*
 * Exposes the library's MessageObjectProperty to a foreign caller as flat static functions that
 * pass objects as nint handles, enums and booleans as int, strings, Guids and variant values
 * through their GenericMarshaler and VariantMarshaler forms. Each function follows the same steps:
 * it resolves the handle with GenericMarshaler.ToObjInstance, casts it to MessageObjectProperty,
 * calls one member, and marshals the result back. A PyInterruptContextException is swallowed
 * without a report, while any other exception is passed to ExchangeHost.ReportException. Both then
 * fall back to a default result: 0 for most functions and -1 for the type-test helpers. A handle
 * from one of the constructors must exist before any getter, setter or call can be used on it.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi.Msg;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg
{
    /// <summary>
    /// Holds no fields, so the only state shared between calls is the wrapped object behind each
    /// handle.
    /// </summary>
    public static class WrpCs_MessageO_54139153
    {
        /// <summary>
        /// Builds the property from a long, an int reinterpreted as MapiPropertyFlags and a
        /// variant, and returns the new object's handle, or 0 if anything throws.
        /// </summary>
        public static unsafe nint ctor_000_MessageObjectProperty(
            long iarg_0,
            int iarg_1,
            VariantArg* iarg_2)
        {
            try
            {
                // Casting an int to an enum in C# does no range check, so an int with no named
                // flag member is stored unchanged.
                var _shim = new MessageObjectProperty(iarg_0, (MapiPropertyFlags)iarg_1, VariantMarshaler.ToVariant(iarg_2, PyExceptionOrigin.PyInterrupt));
                // FromNotNullInstance fits here because a constructor expression never yields
                // null.
                return GenericMarshaler.FromNotNullInstance(_shim);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// This overload takes an int instead of the long and adds a MapiType, sent across the
        /// boundary as its int value.
        /// </summary>
        public static unsafe nint ctor_001_MessageObjectProperty(
            int iarg_0,
            int iarg_1,
            int iarg_2,
            VariantArg* iarg_3)
        {
            try
            {
                // Both enum arguments are reinterpreted from int without validation, just like the
                // flags in the first constructor.
                var _shim = new MessageObjectProperty(iarg_0, (MapiType)iarg_1, (MapiPropertyFlags)iarg_2, VariantMarshaler.ToVariant(iarg_3, PyExceptionOrigin.PyInterrupt));
                return GenericMarshaler.FromNotNullInstance(_shim);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// The int result goes back directly, so a real result of 0 and a failed call look the same
        /// to the caller.
        /// </summary>
        public static int call_000_ToInt(nint self)
        {
            // If the handle refers to an object of another type, the cast throws
            // InvalidCastException, which is reported, and the function returns 0.
            try { return ((MessageObjectProperty)GenericMarshaler.ToObjInstance(self)).ToInt(); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static nint call_000_ToDateTime(nint self)
        {
            // The DateTime is turned into a marshaled handle, so 0 here marks failure rather than
            // a date value.
            try { return GenericMarshaler.FromDateTime((((MessageObjectProperty)GenericMarshaler.ToObjInstance(self)).ToDateTime()), PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static nint call_000_ToStringRepresentation(nint self)
        {
            // The string result is marshaled into a handle; the call and the marshaling share one
            // try block, so a failure in either returns 0.
            try { return GenericMarshaler.FromString((((MessageObjectProperty)GenericMarshaler.ToObjInstance(self)).ToStringRepresentation()), PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static nint call_000_ToGuid(nint self)
        {
            // The Guid is passed back as a marshaled handle instead of by value.
            try { return GenericMarshaler.FromGuid((((MessageObjectProperty)GenericMarshaler.ToObjInstance(self)).ToGuid())); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>getter for MessageObjectProperty.PropertyType</summary>
        public static int get_PropertyType(nint self)
        {
            try
            {
                // The enum is widened to its int value, so the caller receives the raw number and
                // must map it back to MapiType itself.
                return (int)(((MessageObjectProperty)GenericMarshaler.ToObjInstance(self)).PropertyType);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>getter for MessageObjectProperty.Flags</summary>
        public static int get_Flags(nint self)
        {
            try
            {
                // The flags come back as their combined int value; 0 is both the empty flag set
                // and the failure result.
                return (int)(((MessageObjectProperty)GenericMarshaler.ToObjInstance(self)).Flags);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>getter for MessageObjectProperty.Id</summary>
        public static int get_Id(nint self)
        {
            try
            {
                // Id is returned as a plain int, with 0 doubling as the failure value.
                return (((MessageObjectProperty)GenericMarshaler.ToObjInstance(self)).Id);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>getter for MessageObjectProperty.PropertyTag</summary>
        public static long get_PropertyTag(nint self)
        {
            try
            {
                // PropertyTag is a long, and the failure fallback widens to 0L.
                return (((MessageObjectProperty)GenericMarshaler.ToObjInstance(self)).PropertyTag);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>getter for MessageObjectProperty.Guid</summary>
        public static nint get_Guid(nint self)
        {
            try
            {
                // The getter marshals Guid the same way ToGuid's result is marshaled.
                return GenericMarshaler.FromGuid((((MessageObjectProperty)GenericMarshaler.ToObjInstance(self)).Guid));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>setter for MessageObjectProperty.Guid</summary>
        public static unsafe void set_Guid(nint self, byte* iarg_0)
        {
            // Setters return nothing, so a failed assignment is only visible through
            // ExchangeHost.ReportException, or not at all for an interrupt.
            try
            {
                ((MessageObjectProperty)GenericMarshaler.ToObjInstance(self)).Guid = GenericMarshaler.ToGuid(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>getter for MessageObjectProperty.PropertyKind</summary>
        public static int get_PropertyKind(nint self)
        {
            // The NamedPropertyKind value is returned as its int value.
            try
            {
                return (int)(((MessageObjectProperty)GenericMarshaler.ToObjInstance(self)).PropertyKind);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>setter for MessageObjectProperty.PropertyKind</summary>
        public static void set_PropertyKind(nint self, int iarg_0)
        {
            // Any int is accepted and stored as NamedPropertyKind, including values with no named
            // member.
            try
            {
                ((MessageObjectProperty)GenericMarshaler.ToObjInstance(self)).PropertyKind = (NamedPropertyKind)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>getter for MessageObjectProperty.Name</summary>
        public static nint get_Name(nint self)
        {
            try
            {
                // The getter passes the Name string straight to FromString.
                return GenericMarshaler.FromString((((MessageObjectProperty)GenericMarshaler.ToObjInstance(self)).Name), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>setter for MessageObjectProperty.Name</summary>
        public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
        {
            // The foreign string argument is converted by GenericMarshaler.ToString before
            // assignment.
            try
            {
                ((MessageObjectProperty)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>getter for MessageObjectProperty.NameId</summary>
        public static uint get_NameId(nint self)
        {
            try
            {
                // The unsigned NameId crosses as uint, with 0 also used as the failure result.
                return (((MessageObjectProperty)GenericMarshaler.ToObjInstance(self)).NameId);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>setter for MessageObjectProperty.NameId</summary>
        public static void set_NameId(nint self, uint iarg_0)
        {
            // The uint argument is assigned as is, with no conversion.
            try
            {
                ((MessageObjectProperty)GenericMarshaler.ToObjInstance(self)).NameId = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>getter for MessageObjectProperty.Named</summary>
        public static int get_Named(nint self)
        {
            try
            {
                // Convert.ToInt32 on a bool yields 1 for true and 0 for false, so a returned 0
                // means false or a failed call.
                return Convert.ToInt32(((MessageObjectProperty)GenericMarshaler.ToObjInstance(self)).Named);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>getter for MessageObjectProperty.Atomic</summary>
        public static int get_Atomic(nint self)
        {
            try
            {
                // Atomic is mapped the same way: true becomes 1 and false or failure becomes 0.
                return Convert.ToInt32(((MessageObjectProperty)GenericMarshaler.ToObjInstance(self)).Atomic);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>getter for MessageObjectProperty.Value</summary>
        public static nint get_Value(nint self)
        {
            try
            {
                // Value is boxed to object before FromVariant, so value types and references take
                // the same marshaling path.
                return VariantMarshaler.FromVariant((object)(((MessageObjectProperty)GenericMarshaler.ToObjInstance(self)).Value), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>setter for MessageObjectProperty.Value</summary>
        public static unsafe void set_Value(nint self, VariantArg* iarg_0)
        {
            // The variant argument is rebuilt into a managed value by VariantMarshaler.ToVariant
            // before assignment.
            try
            {
                ((MessageObjectProperty)GenericMarshaler.ToObjInstance(self)).Value = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Checks if instance represents type `Aspose.Email.Mapi.Msg.MessageObjectProperty` and thus can be casted to.
        /// </summary>
        /// <param name="iarg_0">
        /// Interop-safe representation of passed instance.
        /// </param>
        /// <returns>
        /// True if cast successfully.
        /// </returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Unlike the other helpers, this one returns one of three results: 1 for a cast, 0 for
            // a type mismatch, and -1 after an exception.
            try
            {
                // The input arrives as a VariantArg pointer rather than a handle, so
                // ToDualGensInstance decodes it first.
                object _dcast_src_val = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null input counts as a successful cast, and the output receives whatever
                // FromObjInstance produces for null.
                if (_dcast_src_val == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_dcast_src_val);
                    return 1;
                }
                else if (_dcast_src_val is MessageObjectProperty _dcast_obj_val)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_dcast_obj_val);
                    // A non-null object of the right type is passed back through a fresh handle.
                    return 1;
                }

                // A non-null object of any other type leaves the output unwritten.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        ///<summary>
        /// Populates variable `out Aspose.Email.Mapi.Msg.MessageObjectProperty alias_of` evaluating `instance as Aspose.Email.Mapi.Msg.MessageObjectProperty` expression.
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
                // Only a non-null instance of MessageObjectProperty passes the pattern test;
                // otherwise the function returns 0 and leaves the output unwritten.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is MessageObjectProperty _as_src_val)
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
        /// Checks if instance represents type `Aspose.Email.Mapi.Msg.MessageObjectProperty` so that it can be casted to using <c>btp_ReInterpretObj</c>.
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
                // Only tests the runtime type and writes no output, so a caller can check before
                // calling btp_ReInterpretObj.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is MessageObjectProperty ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // The -1 result keeps an interrupt apart from a plain 0 "not assignable" answer.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Casts value encoded in instance as type `Aspose.Email.Mapi.Msg.MessageObjectProperty` and returns it.
        /// </summary>
        /// <param name="iarg_0">
        /// Interop-safe representation of passed instance.
        /// </param>
        /// <returns>
        /// Passed value converted to requested type.
        /// </returns>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Casts without testing first, so a mismatched object throws InvalidCastException,
            // which is reported, and the function returns 0 with the output unwritten.
            try { *oarg_1 = GenericMarshaler.FromObjInstance(((MessageObjectProperty)GenericMarshaler.ToObjInstance(iarg_0))); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns exchange instance of `Aspose.Email.Mapi.Msg.MessageObjectProperty.GetType()`.
        /// </summary>
        /// <returns>
        /// Type exchange instance.
        /// </returns>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Needs no instance, because typeof is resolved from the type itself.
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MessageObjectProperty)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
