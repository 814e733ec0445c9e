/*
 * Exposes MapiCalendarIcsSaveOptions to the outside caller through nint handles. It offers a
 * constructor, a get/set pair for the KeepOriginalDateTimeStamp flag, and the btp_ type-check and
 * cast entry points. Booleans cross the boundary as ints, converted with Convert in both
 * directions. Every entry point catches all exceptions, reports any that are not interrupts to
 * ExchangeHost, and returns a default value or a failure code.
 */
using System;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiCale_02B4F29F
    {
        /// <summary>
        /// Creates an options object with its default settings and returns a handle to it; a
        /// failure yields a zero handle.
        /// </summary>
        public static nint ctor_000_MapiCalendarIcsSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MapiCalendarIcsSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns 1 when KeepOriginalDateTimeStamp is true and 0 when it is false.
        /// </summary>
        unsafe public static int get_KeepOriginalDateTimeStamp(nint self)
        {
            try
            {
                // Convert.ToInt32 on a bool gives exactly 1 or 0, but a failure also returns 0, so
                // 0 is ambiguous without the reported error.
                return Convert.ToInt32(((MapiCalendarIcsSaveOptions)GenericMarshaler.ToObjInstance(self)).KeepOriginalDateTimeStamp);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so 2 or -1 set the flag just as 1
        /// does, and only 0 clears it.
        /// </summary>
        public static void set_KeepOriginalDateTimeStamp(nint self, int iarg_0)
        {
            try
            {
                ((MapiCalendarIcsSaveOptions)GenericMarshaler.ToObjInstance(self)).KeepOriginalDateTimeStamp = Convert.ToBoolean(iarg_0);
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
        /// Casts a variant to MapiCalendarIcsSaveOptions: a null source or a match returns 1 and
        /// writes *oarg_1, a mismatch returns 0 without writing, and an exception returns -1.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var srcobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (srcobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(srcobj);
                    return 1;
                }

                var tgtobj = srcobj as MapiCalendarIcsSaveOptions;
                if (tgtobj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tgtobj);
                    return 1;
                }
                else
                {
                    return 0;
                }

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
        /// Same return codes as btp_CastTo, but the handle is resolved with ToNotNullInstance and
        /// there is no separate null case.
        /// </summary>
        unsafe public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var tgtobj = GenericMarshaler.ToNotNullInstance(iarg_0) as MapiCalendarIcsSaveOptions;
                if (tgtobj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tgtobj);
                    return 1;
                }
                else
                {
                    return 0;
                }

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
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                var srcobj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The is test also gives 1 for subclasses of MapiCalendarIcsSaveOptions.
                return srcobj is MapiCalendarIcsSaveOptions ? 1 : 0;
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
        /// The cast is unchecked, so a handle of another type throws; that error is reported and
        /// gives 0 rather than -1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((MapiCalendarIcsSaveOptions)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes a handle to the Type object for MapiCalendarIcsSaveOptions into *oarg_0 and
        /// returns 1, or 0 on failure.
        /// </summary>
        unsafe public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MapiCalendarIcsSaveOptions));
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
