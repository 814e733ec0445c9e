using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi.Msg;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg
{
    /// <summary>
    /// Bridges the MapiType enum to the host as a plain int; every entry point catches all
    /// exceptions and reports them through ExchangeHost instead of letting them cross the interop
    /// boundary.
    /// </summary>
    public static class WrpCs_MapiType_282D2017
    {
        /// <summary>Checks if instance represents type `Aspose.Email.Mapi.Msg.MapiType` and thus can be casted to.</summary>
        /// <param name="iarg_0">Interop-safe representation of passed instance.</param>
        /// <returns>True if cast successfully.</returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            // Returns 1 on match, 0 on mismatch and -1 on failure, so the host can tell a failed
            // cast from an error.
            try
            {
                // An unboxed enum value matches here, so the int written out is its underlying
                // code; any other runtime type gives 0 without writing to oarg_1.
                if (GenericMarshaler.ToDualGensInstance(iarg_0) is MapiType _dcast_src_val)
                {
                    *oarg_1 = (int)_dcast_src_val;
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>Populates variable `out Aspose.Email.Mapi.Msg.MapiType alias_of` evaluating `instance as Aspose.Email.Mapi.Msg.MapiType` expression.</summary>
        /// <param name="iarg_0">Interop-safe representation of passed instance.</param>
        /// <returns>True if variable `alias_of` was populated, false otherwise.</returns>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                // ToNotNullInstance is used here, unlike CastTo, so the "as" check runs against a
                // non-null instance only.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is MapiType _as_src_val)
                {
                    *oarg_1 = (int)_as_src_val;
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>Checks if instance represents type `Aspose.Email.Mapi.Msg.MapiType` so that it can be casted to using <c>btp_ReInterpretObj</c>.</summary>
        /// <param name="iarg_0">Interop-safe representation of passed instance.</param>
        /// <returns>True if there is actual *assignable* value. False if passed *real* object has different runtime type.</returns>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is MapiType ? 1 : 0;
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

        /// <summary>Casts value encoded in instance as type `Aspose.Email.Mapi.Msg.MapiType` and returns it.</summary>
        /// <param name="iarg_0">Interop-safe representation of passed instance.</param>
        /// <returns>Passed value converted to requested type.</returns>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // An incompatible or null object makes the unboxing cast throw, which is reported and
            // returned as 0.
            try
            {
                *oarg_1 = (int)(MapiType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // Any int is accepted; a code with no named MapiType member still converts,
                // because enum casts in C# do not check the range.
                var _shim = (MapiType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(_shim);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>Returns exchange instance of `Aspose.Email.Mapi.Msg.MapiType.GetType()`.</summary>
        /// <returns>Type exchange instance.</returns>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MapiType));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>Returns exchange instance of the runtime type of a `Aspose.Email.Mapi.Msg.MapiType` value.</summary>
        /// <returns>Type exchange instance.</returns>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // GetType on the enum value reports typeof(MapiType), so this matches btp_TypeOf
                // for every input.
                var _shim = (MapiType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(_shim.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
