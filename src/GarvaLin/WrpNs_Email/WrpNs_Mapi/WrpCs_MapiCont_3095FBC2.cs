/*
 * Exposes the MapiContactPhotoImageFormat enum to a foreign caller through flat static entry
 * points that pass enum values as plain ints and objects as IntPtr handles. The cast helpers
 * resolve an incoming handle or variant through GenericMarshaler, test it against the enum and
 * write its underlying int through the out pointer. The conversion helpers go the other way: they
 * turn an int into the enum and hand back a marshaled handle to that value or to its Type. Every
 * method catches all exceptions, passes every one except PyInterruptContextException to
 * ExchangeHost.ReportException, and returns a status code instead of rethrowing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiCont_3095FBC2
    {
        /// <summary>
        /// Returns 1 and writes the enum's underlying int when the variant resolves to a boxed
        /// MapiContactPhotoImageFormat. Returns 0 for anything else, including null, because an
        /// is-pattern never matches null. Returns -1 on any exception. *oarg_1 is written only when
        /// 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is global::Aspose.Email.Mapi.MapiContactPhotoImageFormat val)
                {
                    *oarg_1 = (int)val;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but the input is a plain handle resolved by
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is global::Aspose.Email.Mapi.MapiContactPhotoImageFormat val)
                {
                    *oarg_1 = (int)val;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Mapi.MapiContactPhotoImageFormat) ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the cast helpers, this does not test the type first. The unboxing cast throws if
        /// the object is null or is not a matching boxed value, and that exception is reported and
        /// turned into 0. So here 0 means failure and 1 means success, and -1 is never returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)(global::Aspose.Email.Mapi.MapiContactPhotoImageFormat)objInstance;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Turns a raw int back into a marshaled enum object. C# enum casts do not check range, so
        /// any int succeeds: 7 becomes a MapiContactPhotoImageFormat with value 7 whether or not a
        /// member has that value. Returns 1 on success and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Email.Mapi.MapiContactPhotoImageFormat obj = (global::Aspose.Email.Mapi.MapiContactPhotoImageFormat)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)obj);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type of MapiContactPhotoImageFormat itself, so no instance is
        /// needed. Returns 1, or 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.MapiContactPhotoImageFormat));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxing the int as the enum makes GetType return the enum's Type for every input value,
        /// so the handle matches the one from btp_TypeOf. Returns 1 on success and 0 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_GetType(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Email.Mapi.MapiContactPhotoImageFormat mapiContactPhotoImageFormat = (global::Aspose.Email.Mapi.MapiContactPhotoImageFormat)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)mapiContactPhotoImageFormat).GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
