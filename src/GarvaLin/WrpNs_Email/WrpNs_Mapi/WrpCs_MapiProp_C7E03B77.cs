/*
 * Bridges the MapiPropertyType enum to native callers, which hold it as a plain int rather than as
 * a managed handle. The cast, assignability and reinterpret exports turn a managed object or
 * variant into that int. AsUniEnum and GetType go the other way, boxing the int back into a
 * managed object handle. The three type-test exports return 1 for a match, 0 for a mismatch and -1
 * after an exception. The remaining exports return 1 on success and 0 on any exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiProp_C7E03B77
    {
        /// <summary>
        /// The argument arrives as a VariantArg and is unwrapped by ToDualGensInstance. A null
        /// result fails the is test and returns 0 rather than -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_C7E03B77_0000_cast_to")]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, int *oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The is test matches only a boxed MapiPropertyType. A boxed plain int with the
                // same numeric value is a mismatch and returns 0.
                if (obj is MapiPropertyType)
                    {
                        MapiPropertyType inst = (MapiPropertyType)obj;
                        *oarg_1 = (int)inst;
                        return 1;
                    }
                return 0;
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
        /// Same check as btp_CastTo, but the input is an object handle resolved with
        /// ToNotNullInstance rather than a variant. Any exception raised while resolving it ends in
        /// the catch blocks as -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_C7E03B77_0000_cast_as")]
        public static unsafe int btp_CastAs(nint iarg_0, int *oarg_1)
        {
            try
            {
                MapiPropertyType enm;
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is MapiPropertyType)
                    {
                        enm = (MapiPropertyType)obj;
                        *oarg_1 = (int)enm;
                        return 1;
                    }
                return 0;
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
        /// A failure is reported and returns -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_C7E03B77_0000_is_assignable")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Only the type test is done here and no value is written out. The result is 1 or
                // 0, with -1 kept for exceptions.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is MapiPropertyType ? 1 : 0;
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
        /// This is an unboxing cast with no type test. A null object throws NullReferenceException
        /// and an unrelated type throws InvalidCastException. Both are reported and return 0 with
        /// *oarg_1 unwritten.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_C7E03B77_0000_reinterpret_obj")]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int *oarg_1)
        {
            try
            {
                *oarg_1 = (int)(MapiPropertyType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_C7E03B77_as_uni_enum")]
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // Any int converts, including values that name no member, because enum casts do
                // not validate. For example, self = 12345 still yields a boxed MapiPropertyType
                // handle.
                var clrObj = (MapiPropertyType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(clrObj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_C7E03B77_type_of")]
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MapiPropertyType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_C7E03B77_0000_get_type")]
        public static unsafe int btp_GetType(int self, nint *oarg_0)
        {
            try
            {
                // GetType on the boxed enum gives typeof(MapiPropertyType) whatever the value of
                // self. The handle therefore refers to the same Type that btp_TypeOf hands out.
                MapiPropertyType inst = (MapiPropertyType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(inst.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
