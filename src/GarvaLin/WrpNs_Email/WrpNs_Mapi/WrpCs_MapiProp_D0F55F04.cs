/*
 * Lets native callers invoke members of a MapiPropertyContainer they hold as a handle. Each member
 * export resolves self with ToObjInstance and a cast, calls the matching container member, and
 * marshals the result back. Strings and byte arrays go through GenericMarshaler, objects through
 * FromObjInstance, and nullable numbers, booleans and dates through NullBlittMarshaler into a
 * caller-supplied buffer. Exports with a ref parameter copy the caller's value in as the starting
 * value, copy the final value out, and return the method's bool as 1 or 0. The cast,
 * assignability, reinterpret and type exports at the end convert handles to and from the container
 * type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiProp_D0F55F04
    {
        /// <summary>
        /// Sets a property from a PropertyDescriptor handle and a variant value, which
        /// VariantMarshaler.ToVariant converts to a managed object. The export returns nothing, so
        /// the native caller gets no success or failure signal from it.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_D0F55F04_0000")]
        public static unsafe void call_000_SetProperty(
            nint self,
            nint iarg_0,
            Aspose.WrpGen.Interop.VariantArg *iarg_1)
        {
            try
            {
                // If the handle resolves to another type, this cast throws InvalidCastException,
                // which is reported below. A null object passes the cast and then fails at the
                // SetProperty call with NullReferenceException.
                MapiPropertyContainer otherInst = (MapiPropertyContainer)GenericMarshaler.ToObjInstance(self);
                // The arguments are converted left to right before SetProperty runs. A bad
                // descriptor handle therefore throws before the variant is read, and the container
                // is left unchanged.
                otherInst.SetProperty(
                    (Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0),
                    VariantMarshaler.ToVariant(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Overload that takes an already built MapiProperty handle instead of a descriptor plus a
        /// value. Errors are handled the same way, and again nothing is returned.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_D0F55F04_0001")]
        public static void call_001_SetProperty(nint self, nint iarg_0)
        {
            try
            {
                MapiPropertyContainer otherInst = (MapiPropertyContainer)GenericMarshaler.ToObjInstance(self);
                otherInst.SetProperty(
                    (Aspose.Email.Mapi.MapiProperty)GenericMarshaler.ToObjInstance(iarg_0)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Passes the long and the int through unchanged to the two-argument TryGetPropertyString
        /// overload. The returned string, whatever it is, is turned into a handle by
        /// GenericMarshaler.FromString. An exception returns 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_D0F55F04_0002")]
        public static nint call_000_TryGetPropertyString(
            nint self,
            long iarg_0,
            int iarg_1)
        {
            try
            {
                MapiPropertyContainer otherInst = (MapiPropertyContainer)GenericMarshaler.ToObjInstance(self);
                global::System.String result = otherInst.TryGetPropertyString(
                    iarg_0,
                    iarg_1
                    );
                return
                    GenericMarshaler.FromString(result, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_D0F55F04_0003")]
        public static nint call_001_TryGetPropertyString(
            nint self,
            long iarg_0
        )
        {
            try
            {
                MapiPropertyContainer otherInst = (MapiPropertyContainer)GenericMarshaler.ToObjInstance(self);
                global::System.String result = otherInst.TryGetPropertyString(
                    iarg_0
                    );
                return
                    GenericMarshaler.FromString(result, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Wraps the ref-string overload. The caller's string from iarg_1 becomes the initial value
        /// of the ref argument, and the value it holds after the call is written to *oarg_1 whether
        /// the method returned true or false. For example, if the container leaves the ref value
        /// unchanged, a caller passing "n/a" gets "n/a" back, with 1 or 0 as the method decided.
        /// After an exception the return is 0 and *oarg_1 is not written.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_D0F55F04_0004")]
        public static unsafe int call_002_TryGetPropertyString(
            nint self,
            long iarg_0,
            Aspose.WrpGen.Interop.PyStringArg *iarg_1,
            nint *oarg_1,
            int iarg_2)
        {
            try
            {
                // The string argument is converted before self is resolved, so a bad string fails
                // before the container handle is checked.
                System.String dVal_oparam_2 = GenericMarshaler.ToString(iarg_1);
                System.Boolean res = ((MapiPropertyContainer) GenericMarshaler.ToObjInstance(self)).TryGetPropertyString(
                    iarg_0,
                    ref dVal_oparam_2,
                    iarg_2
                    );
                *oarg_1 = GenericMarshaler.FromString(dVal_oparam_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                // Convert.ToInt32 maps true to 1 and false to 0. The catch blocks also return 0,
                // so a 0 does not by itself show that the call completed.
                return Convert.ToInt32(res);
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

        /// <summary>
        /// Same ref-string pattern as the export above, calling the overload without the trailing
        /// int.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_D0F55F04_0005")]
        public static unsafe int call_003_TryGetPropertyString(
            nint self,
            long iarg_0,
            Aspose.WrpGen.Interop.PyStringArg *iarg_1,
            nint *oarg_1)
        {
            try
            {
                System.String dVal_oparam_2 = GenericMarshaler.ToString(iarg_1);
                System.Boolean res = ((MapiPropertyContainer) GenericMarshaler.ToObjInstance(self)).TryGetPropertyString(
                    iarg_0,
                    ref dVal_oparam_2
                );
                *oarg_1 = GenericMarshaler.FromString(dVal_oparam_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return Convert.ToInt32(res);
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

        /// <summary>
        /// Calls GetPropertyString with the long and the int unchanged. Its string result is
        /// marshaled exactly as in the TryGetPropertyString exports.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_D0F55F04_0006")]
        public static nint call_000_GetPropertyString(
            nint self,
            long iarg_0,
            int iarg_1)
        {
            try
            {
                MapiPropertyContainer otherInst = (MapiPropertyContainer)GenericMarshaler.ToObjInstance(self);
                global::System.String result = otherInst.GetPropertyString(
                    iarg_0,
                    iarg_1
                    );
                return
                    GenericMarshaler.FromString(result, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_D0F55F04_0007")]
        public static nint call_001_GetPropertyString(
            nint self,
            long iarg_0)
        {
            try
            {
                MapiPropertyContainer otherInst = (MapiPropertyContainer)GenericMarshaler.ToObjInstance(self);
                global::System.String result = otherInst.GetPropertyString(
                    iarg_0
                    );
                return
                    GenericMarshaler.FromString(result, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Selects the property by a PropertyDescriptor handle rather than a long. The resulting
        /// PropertyValue is returned as an object handle through FromObjInstance.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_D0F55F04_0008")]
        public static nint call_000_GetProperty(
                nint self,
                nint iarg_0)
        {
            try
            {
                MapiPropertyContainer otherInst = (MapiPropertyContainer)GenericMarshaler.ToObjInstance(self);
                Aspose.Email.Mapi.PropertyValue result = otherInst.GetProperty(
                    (Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0)
                );
                return
                    GenericMarshaler.FromObjInstance(result);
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

        /// <summary>
        /// Byte array results, from this export and from GetPropertyBytes below, go through
        /// GenericMarshaler.FromBytes. An exception returns 0 instead.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_D0F55F04_0010")]
        public static nint call_000_TryGetPropertyData(
            nint self,
            long iarg_0
        )
        {
            try
            {
                MapiPropertyContainer otherInst = (MapiPropertyContainer)GenericMarshaler.ToObjInstance(self);
                System.Byte[] result = otherInst.TryGetPropertyData(
                    iarg_0
                    );
                return
                    GenericMarshaler.FromBytes(result);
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

        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_D0F55F04_0011")]
        public static nint call_000_GetPropertyBytes(
            nint self,
            long iarg_0
        )
        {
            try
            {
                MapiPropertyContainer otherInst = (MapiPropertyContainer)GenericMarshaler.ToObjInstance(self);
                System.Byte[] result = otherInst.GetPropertyBytes(
                    iarg_0
                    );
                return
                    GenericMarshaler.FromBytes(result);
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

        /// <summary>
        /// The nullable result is not returned but written into the caller's NullBlittCsToPyArg
        /// buffer, which NullBlittMarshaler fills from the Int32? so that a null result can be told
        /// apart from a value. On either exception nothing is written: the buffer keeps what the
        /// caller put there, and the caller gets no other sign of failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_D0F55F04_0012")]
        public static unsafe void call_000_GetPropertyInt32(
            nint self,
            long iarg_0,
            Aspose.WrpGen.Generic.NullBlittCsToPyArg_1C150A13 *rbpval)
        {
            try
            {
                MapiPropertyContainer otherInst = (MapiPropertyContainer)GenericMarshaler.ToObjInstance(self);

                System.Int32? result = otherInst.GetPropertyInt32(
                    iarg_0
                    );
                *rbpval = NullBlittMarshaler.FromValue_1C150A13(result);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_D0F55F04_0013")]
        public static unsafe void call_000_GetPropertyLong(
            nint self,
            long iarg_0,
            Aspose.WrpGen.Generic.NullBlittCsToPyArg_BF619653 *rbpval)
        {
            try
            {
                MapiPropertyContainer otherInst = (MapiPropertyContainer)GenericMarshaler.ToObjInstance(self);

                System.Int64? result = otherInst.GetPropertyLong(
                    iarg_0
                    );
                *rbpval = NullBlittMarshaler.FromValue_BF619653(result);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Each nullable type has its own buffer struct and its own FromValue method. The parameter
        /// type and the marshaler call must change together.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_D0F55F04_0014")]
        public static unsafe void call_000_GetPropertyShort(
            nint self,
            long iarg_0,
            Aspose.WrpGen.Generic.NullBlittCsToPyArg_FAEE3A42 *rbpval)
        {
            try
            {
                MapiPropertyContainer otherInst = (MapiPropertyContainer)GenericMarshaler.ToObjInstance(self);

                System.Int16? result = otherInst.GetPropertyShort(
                    iarg_0
                    );
                *rbpval = NullBlittMarshaler.FromValue_FAEE3A42(result);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_D0F55F04_0015")]
        public static unsafe void call_000_GetPropertyBoolean(
            nint self,
            long iarg_0,
            Aspose.WrpGen.Generic.NullBlittCsToPyArg_422E2CC8 *rbpval)
        {
            try
            {
                MapiPropertyContainer otherInst = (MapiPropertyContainer)GenericMarshaler.ToObjInstance(self);

                System.Boolean? result = otherInst.GetPropertyBoolean(
                    iarg_0
                    );
                *rbpval = NullBlittMarshaler.FromValue_422E2CC8(result);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Works like the other nullable getters, except that the DateTime marshaler also takes
        /// PyExceptionOrigin.PyInterrupt. It is the only one of these five buffer writers that
        /// does.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_D0F55F04_0016")]
        public static unsafe void call_000_GetPropertyDateTime(
            nint self,
            long iarg_0,
            Aspose.WrpGen.Generic.NullBlittCsToPyArg_67DCD58E *rbpval)
        {
            try
            {
                MapiPropertyContainer otherInst = (MapiPropertyContainer)GenericMarshaler.ToObjInstance(self);

                System.DateTime? result = otherInst.GetPropertyDateTime(
                    iarg_0
                    );
                *rbpval = NullBlittMarshaler.FromValue_67DCD58E(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The bool from IsStoreUnicodeOk becomes 1 or 0. Every failure also returns 0, so the
        /// caller reads a failed call as false.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_D0F55F04_0017")]
        public static int call_000_IsStoreUnicodeOk(
            nint self)
        {
            try
            {
                MapiPropertyContainer otherInst = (MapiPropertyContainer)GenericMarshaler.ToObjInstance(self);
                return
                Convert.ToInt32(otherInst.IsStoreUnicodeOk());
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

        /// <summary>
        /// The DateTime ref argument travels as a long. GenericMarshaler.ToDateTime turns iarg_1
        /// into the starting value, and FromDateTime turns the final value into the nint written to
        /// *oarg_1, whatever the method returned.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_D0F55F04_0018")]
        public static unsafe int call_000_TryGetPropertyDateTime(
            nint self,
            long iarg_0,
            long iarg_1,
            nint *oarg_1)
        {
            try
            {
                System.DateTime dVal_oparam_2 = GenericMarshaler.ToDateTime(iarg_1);
                System.Boolean res = ((MapiPropertyContainer) GenericMarshaler.ToObjInstance(self)).TryGetPropertyDateTime(
                    iarg_0,
                    ref dVal_oparam_2
                );
                *oarg_1 = GenericMarshaler.FromDateTime(dVal_oparam_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return Convert.ToInt32(res);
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

        /// <summary>
        /// Longs need no conversion, so the caller's value is copied into a local, passed by ref
        /// and copied back. For example, with iarg_1 = 7 and a container that leaves the ref value
        /// alone, *oarg_1 is 7 and the return is the method's result as 1 or 0. After an exception
        /// *oarg_1 stays unwritten.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_D0F55F04_0019")]
        public static unsafe int call_000_TryGetPropertyLong(
            nint self,
            long iarg_0,
            long iarg_1,
            long *oarg_1)
        {
            try
            {
                System.Int64 dVal_oparam_2 = iarg_1;
                System.Boolean res = ((MapiPropertyContainer) GenericMarshaler.ToObjInstance(self)).TryGetPropertyLong(
                    iarg_0,
                    ref dVal_oparam_2
                    );
                *oarg_1 = dVal_oparam_2;
                return Convert.ToInt32(res);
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

        /// <summary>
        /// Int32 counterpart of the export above. The entry point suffixes skip from 0008 to 0010
        /// and run on from 0019 to 001A, so they cannot be worked out from a count of exports.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_D0F55F04_001A")]
        public static unsafe int call_000_TryGetPropertyInt32(
            nint self,
            long iarg_0,
            int iarg_1,
            int *oarg_1)
        {
            try
            {
                System.Int32 dVal_oparam_2 = iarg_1;
                System.Boolean res = ((MapiPropertyContainer) GenericMarshaler.ToObjInstance(self)).TryGetPropertyInt32(
                    iarg_0,
                    ref dVal_oparam_2
                );
                *oarg_1 = dVal_oparam_2;
                return Convert.ToInt32(res);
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

        /// <summary>
        /// Returns the container's Properties value as an object handle, or 0 after an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_D0F55F04_get_Properties")]
        public static nint get_Properties(
            nint self
        )
        {
            try
            {
                MapiPropertyContainer otherInst = (MapiPropertyContainer)GenericMarshaler.ToObjInstance(self);
                var clrObj = otherInst.Properties;
                return
                    GenericMarshaler.FromObjInstance(clrObj);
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

        /// <summary>
        /// CodePage is returned directly as an int, so the 0 returned after an exception looks the
        /// same as a code page value of 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_D0F55F04_get_CodePage")]
        public static int get_CodePage(
            nint self
        )
        {
            try
            {
                MapiPropertyContainer otherInst = (MapiPropertyContainer)GenericMarshaler.ToObjInstance(self);
                return
                    otherInst.CodePage;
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
        /// <summary>
        /// A null variant counts as a successful cast: FromObjInstance(null) is written out and 1
        /// is returned. A non-null object must be a MapiPropertyContainer or derive from it, as
        /// checked with as. Otherwise the result is 0 with *oarg_1 unwritten, and -1 means an
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_D0F55F04_cast_to")]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else
                {
                    MapiPropertyContainer castInst = obj as MapiPropertyContainer;
                    if (castInst != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(castInst);
                        return 1;
                    }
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

        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_D0F55F04_cast_as")]
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the handle is resolved with ToNotNullInstance, and a null
                // castInst fails the check below, so a null object never yields 1 here.
                MapiPropertyContainer castInst = GenericMarshaler.ToNotNullInstance(iarg_0) as MapiPropertyContainer;
                if (castInst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castInst);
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
        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_D0F55F04_is_assignable")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Derived types count as assignable because is checks the object's runtime type,
                // including its base classes.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is MapiPropertyContainer ? 1 : 0;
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

        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_D0F55F04_reinterpret_obj")]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                // This is a reference cast with no type test. A handle to another type throws
                // InvalidCastException and returns 0. A null object passes the cast, is written
                // back as FromObjInstance(null), and returns 1.
                MapiPropertyContainer inst = (MapiPropertyContainer)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(inst);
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

        /// <summary>
        /// Hands out the MapiPropertyContainer Type itself, not the runtime type of any instance,
        /// so a derived container's type is never returned here.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_D0F55F04_type_of")]
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MapiPropertyContainer));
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
