/*
 * Exposes the enum MapiCalendarBusyStatus to native callers as plain integers through static entry
 * points that take raw pointers and return status codes. Each entry point turns a handle or
 * variant into a managed object through GenericMarshaler. It then tests or converts that object
 * and writes the result through an out pointer. No state is shared between calls. Exceptions never
 * cross the boundary: PyInterruptContextException returns the failure code without a report, and
 * any other exception goes to ExchangeHost.ReportException first.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Email.Mapi;

    public static class WrpCs_MapiCale_AFD4CF1F
    {
        /// <summary>
        /// Returns 1 and writes the enum's numeric value when the variant holds a
        /// MapiCalendarBusyStatus, 0 when it holds anything else, and -1 when an exception occurs;
        /// the out slot is written only on the 1 path.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg is MapiCalendarBusyStatus)
                {
                    *argOut_1 = unchecked((int)((MapiCalendarBusyStatus)arg));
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
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Follows the same 1/0/-1 contract as btp_CastTo, but starts from an object handle
        /// resolved through ToNotNullInstance rather than from a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToNotNullInstance(arg_0);
                MapiCalendarBusyStatus argOut;
                if (arg is MapiCalendarBusyStatus)
                {
                    argOut = (MapiCalendarBusyStatus)arg;
                    *argOut_1 = unchecked((int)argOut);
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
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is MapiCalendarBusyStatus ? 1 : 0;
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
        /// Unlike the cast methods, this returns 1 on success and 0 on failure. The direct unbox
        /// throws when the object is null or is not this enum, and the catch blocks turn that into
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = unchecked((int)((MapiCalendarBusyStatus)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Turns a raw integer back into a managed enum object. The enum cast does not check that
        /// the number names a defined member, so any value is passed through unchanged.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(unchecked((MapiCalendarBusyStatus)arg_self)).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MapiCalendarBusyStatus)).ToPointer();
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
        /// GetType on an enum value always yields the enum's own type, so the result does not
        /// depend on arg_self and matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(unchecked((MapiCalendarBusyStatus)arg_self).GetType()).ToPointer();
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
