/*
 * Exposes VCardGeo to a Python host as static entry points over nint handles. The constructor
 * returns a handle. The latitude and longitude accessors resolve that handle and move the float
 * values directly, with no marshaling step. The same exception pattern as the other wrappers
 * applies: interrupts return silently, and other errors are reported to ExchangeHost. The btp_
 * methods give the host casting and type information, returning 1 for success and 0 or -1
 * otherwise.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using KeyValueList = System.Collections.IList;
using Stream = System.IO.Stream;
namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard
{
    public static class WrpCs_VCardGeo_62BFDF8E
    {

        public static nint ctor_000_VCardGeo()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.PersonalInfo.VCard.VCardGeo());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }



        /// <summary>
        /// Returns Latitude as a raw float. On failure it returns 0f, which is also a valid stored
        /// latitude, so the return value alone cannot signal an error; only the ExchangeHost report
        /// marks it.
        /// </summary>
        public static float get_Latitude(nint self)
        {
            try
            {
                return ((global::Aspose.Email.PersonalInfo.VCard.VCardGeo)GenericMarshaler.ToObjInstance(self)).Latitude;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0f;
            }
        }

        /// <summary>
        /// Stores the float exactly as passed. This wrapper does no range check on the latitude.
        /// </summary>
        public static void set_Latitude(nint self, float iarg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardGeo)GenericMarshaler.ToObjInstance(self)).Latitude = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static float get_Longitude(nint self)
        {
            try
            {
                return ((global::Aspose.Email.PersonalInfo.VCard.VCardGeo)GenericMarshaler.ToObjInstance(self)).Longitude;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0f;
            }
        }

        public static void set_Longitude(nint self, float iarg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardGeo)GenericMarshaler.ToObjInstance(self)).Longitude = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns 1 for a null variant or a VCardGeo and writes oarg_1 in both cases. It returns 0
        /// for any other type and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var dualObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dualObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualObj);
                    return 1;
                }
                var obj = dualObj as global::Aspose.Email.PersonalInfo.VCard.VCardGeo;
                if (obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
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

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A non-VCardGeo object makes as yield null, so the method returns 0 and leaves
                // oarg_1 unwritten.
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.PersonalInfo.VCard.VCardGeo;
                if (obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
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
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.PersonalInfo.VCard.VCardGeo ? 1 : 0;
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
        /// The hard cast throws on a mismatched handle. That exception is reported, and the method
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.PersonalInfo.VCard.VCardGeo)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(VCardGeo) into oarg_0 and returns 1, or returns 0 if that
        /// fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.PersonalInfo.VCard.VCardGeo));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }



    }
}
