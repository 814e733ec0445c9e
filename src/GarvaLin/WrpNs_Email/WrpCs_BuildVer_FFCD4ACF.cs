/*
 * Exposes the static build information of Aspose.Email's BuildVersionInfo through argument-free
 * getsa_ functions, plus the same family of btp_ cast helpers used for object types. String and
 * date values are turned into handles, and 0 signals failure. The two integer parts are returned
 * as they are, so for them 0 can also be a real value. Each function catches every exception. An
 * interrupt only produces the failure value, while other exceptions are first reported through
 * ExchangeHost.ReportException. Because no getter takes a handle, none of them needs an instance.
 */
using System;
using Aspose.Email;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_BuildVer_FFCD4ACF
    {
        public static nint getsa_AssemblyVersion()
        {
            try
            {
                var val_result = BuildVersionInfo.AssemblyVersion;
                // Reads the static AssemblyVersion string and converts it to a handle. A 0 result
                // means failure.
                return GenericMarshaler.FromString(val_result, PyExceptionOrigin.PyInterrupt);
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

        public static nint getsa_FileVersion()
        {
            try
            {
                var val_result = BuildVersionInfo.FileVersion;
                // Reads FileVersion the same way as getsa_AssemblyVersion.
                return GenericMarshaler.FromString(val_result, PyExceptionOrigin.PyInterrupt);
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

        public static nint getsa_Product()
        {
            try
            {
                var val_result = BuildVersionInfo.Product;
                // Reads the Product string the same way as the other string getters.
                return GenericMarshaler.FromString(val_result, PyExceptionOrigin.PyInterrupt);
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

        public static int getsa_ProductMajor()
        {
            try
            {
                // The int is returned directly with no marshaling. Since errors also return 0, a
                // major version of 0 cannot be told apart from a failure by the value alone.
                return BuildVersionInfo.ProductMajor;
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

        public static int getsa_ProductMinor()
        {
            try
            {
                // Has the same direct return, and the same overlap between a 0 value and failure,
                // as getsa_ProductMajor.
                return BuildVersionInfo.ProductMinor;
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

        public static nint getsa_ReleaseDate()
        {
            try
            {
                var val_result = BuildVersionInfo.ReleaseDate;
                // The DateTime goes through FromDateTime rather than FromString, so the caller
                // receives a date handle. 0 means failure.
                return GenericMarshaler.FromDateTime(val_result, PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1, 0 or -1 like the other btp_ cast helpers. A null variant still succeeds and
        /// writes the handle built from null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var dual_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dual_obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual_obj);
                    return 1;
                }

                // Any non-null object that is not a BuildVersionInfo returns 0 with the output
                // unchanged.
                if (dual_obj is not BuildVersionInfo castResult)
                    return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(castResult);
                return 1;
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
        /// A null handle is rejected by ToNotNullInstance and yields -1. A different type yields 0
        /// through the `as` test.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                var castResult = obj as BuildVersionInfo;
                if (castResult is null)
                    return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(castResult);
                return 1;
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
        /// Returns 1 if assignable, 0 if not, and -1 on error, like the CastAs method.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                return obj is BuildVersionInfo ? 1 : 0;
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

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A hard cast: a handle of another type throws InvalidCastException, which is
                // reported and returns 0, not -1.
                var obj = (BuildVersionInfo)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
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

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(BuildVersionInfo));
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
