/*
 * Exposes the FileFormat enumeration to an outside caller through static entry points that pass
 * values as raw Int32 numbers and object handles. The type tests (CastTo, CastAs, IsAssignable)
 * turn a handle into an object, check it against FileFormat and write its numeric value through
 * the out pointer. The other methods go the other way, boxing a number back into an enum object or
 * handing out its Type. Each entry point catches every exception: the interrupt exception is
 * dropped silently, any other one goes to ExchangeHost.ReportException, and a status code tells
 * the caller whether the out pointer was written.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using INTEROP_NS = System.Runtime.InteropServices;
using BASE_NS = Aspose.WrpGen.Interop;



/* WRAPPER INTERFACE CODE OF TYPE FileFormat */

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
    ///<summary>Wrapper population class for the FileFormat .NET enumeration, static class object WrpCs_FileForm_D008C472</summary>
    ///<remarks>Type FileFormat is an enumeration type.</remarks>
    public static class WrpCs_FileForm_D008C472
    {
        /// <summary>
        /// Cast more concrete gens value to a representing less concrete value. Assumes non-null, and errback if fail.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The pattern test is false for null, so a null variant returns 0 here rather than
                // 1; on a match the enum's numeric value is written, e.g. a member with value 2
                // writes 2.
                if (obj is global::Aspose.Email.Storage.Pst.FileFormat tvObj)
                {
                    *oarg_1 =  (int)tvObj;
                    return 1;
                }
                // Status codes are 1 for matched and written, 0 for not a FileFormat with the out
                // pointer left untouched, and -1 for a caught exception.
                return 0;
            }
            catch (BASE_NS.PyInterruptContextException)
            {
                // The interrupt exception is not reported, only turned into -1; other exceptions
                // are reported first.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // A mismatch returns 0 without writing through oarg_1.
                if (!(obj is global::Aspose.Email.Storage.Pst.FileFormat)) return 0;
                // No conversion required
                *oarg_1 = (int)((global::Aspose.Email.Storage.Pst.FileFormat)obj);
                return 1;
            }
            catch (BASE_NS.PyInterruptContextException)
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
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Only answers the type question and writes no value, so the caller needs CastAs
                // or CastTo to get the number.
                return obj is global::Aspose.Email.Storage.Pst.FileFormat ? 1 : 0;
            }
            catch (BASE_NS.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // Unlike the cast methods there is no type test: a handle that is not a FileFormat
                // makes the unboxing cast throw, which is reported and ends in 0.
                object o = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)((global::Aspose.Email.Storage.Pst.FileFormat)o);
                return 1;
            }
            catch (BASE_NS.PyInterruptContextException)
            {
                // In this method and the ones below, 0 means failure and 1 success, so -1 never
                // appears.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_AsUniEnum(Int32 self, IntPtr * oarg_0)
        {
            try
            {
                global::Aspose.Email.Storage.Pst.FileFormat obj;
                // The Int32-to-enum cast is not checked against the defined members, so any
                // number, e.g. 99, is boxed as a FileFormat with that value.
                obj = (global::Aspose.Email.Storage.Pst.FileFormat)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)obj);
                return 1;
            }
            catch (BASE_NS.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Pst.FileFormat)); return 1;
            }
            catch (BASE_NS.PyInterruptContextException)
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
        /// Casts self to the enum and boxes it, so GetType on the boxed value yields the FileFormat
        /// type for any number passed, the same Type that btp_TypeOf writes.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 self, IntPtr * oarg_0)
        {
            try
            {
                global::Aspose.Email.Storage.Pst.FileFormat obj = (global::Aspose.Email.Storage.Pst.FileFormat)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)obj).GetType());
                return 1;
            }
            catch (BASE_NS.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } // class WrpCs_FileForm_D008C472
} // namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
