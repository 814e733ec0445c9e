/*
 * Exposes MessageInfo to a native caller through an ItemId getter that takes the instance handle.
 * It also provides the cast, assignability, reinterpret and type-lookup entry points used for the
 * other wrapped types. There is no constructor entry point. Failures are 0 for handle results and
 * -1 for the cast and assignability checks. A PyInterruptContextException is swallowed, and other
 * exceptions are reported to ExchangeHost.
 */
using System;
using Aspose.Email.Clients.Graph;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    public unsafe static class WrpCs_MessageI_F088EDC9
    {
        /// <summary>
        /// Resolves self and casts it to MessageInfo before reading ItemId, then converts the
        /// string with FromString. A handle to another type throws InvalidCastException, which is
        /// reported and returns 0.
        /// </summary>
        public static nint get_ItemId(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((MessageInfo)GenericMarshaler.ToObjInstance(self)).ItemId, PyExceptionOrigin.PyInterrupt);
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
        /// Null input succeeds with 1 and is written out. A MessageInfo also gives 1. Other objects
        /// give 0 and leave the output untouched.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {

                object mobject = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(mobject == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(mobject);
                }
                else if(mobject is MessageInfo)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((MessageInfo)mobject));
                }
                else
                {
                    return 0;
                }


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
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {

                // Once the test passes, the handle is resolved a second time for the cast.
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is MessageInfo)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((MessageInfo)GenericMarshaler.ToNotNullInstance(iarg_0)));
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
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Returns -1 only when resolving the handle throws.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is MessageInfo ? 1 : 0;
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
        /// Casts without a type check, so a mismatched object throws, is reported, and returns 0.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((MessageInfo)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes the wrapped MessageInfo Type object and returns 1, or 0 if wrapping throws.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MessageInfo));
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
