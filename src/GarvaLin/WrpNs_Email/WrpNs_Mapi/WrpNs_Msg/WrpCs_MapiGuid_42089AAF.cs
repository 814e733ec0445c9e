/*
 * Publishes two GUID constants from Aspose.Email's MapiGuidConstants, PS_MAPI and
 * PS_PUBLIC_STRINGS, as handles made by GenericMarshaler.FromGuid, together with the class's Type.
 * Each getter reads its constant on every call and returns a zero handle if anything throws.
 */
using System.Runtime.CompilerServices;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;


    public static class WrpCs_MapiGuid_42089AAF
    {
        /// <summary>
        /// Converts the PS_MAPI Guid to a handle. A failure is reported and gives 0.
        /// </summary>
        public static IntPtr getsa_PS_MAPI()
        {
            try
            {
                Guid obj_0;
                IntPtr auto_0;
                obj_0 = global::Aspose.Email.Mapi.Msg.MapiGuidConstants.PS_MAPI;
                auto_0 = GenericMarshaler.FromGuid(obj_0);
                return auto_0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Does the same conversion for PS_PUBLIC_STRINGS.
        /// </summary>
        public static IntPtr getsa_PS_PUBLIC_STRINGS()
        {
            try
            {
                Guid obj_0;
                IntPtr auto_0;
                obj_0 = global::Aspose.Email.Mapi.Msg.MapiGuidConstants.PS_PUBLIC_STRINGS;
                auto_0 = GenericMarshaler.FromGuid(obj_0);
                return auto_0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Writes typeof(MapiGuidConstants) as a handle and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                Type auto_0;
                IntPtr auto_1;
                auto_0 = typeof (global::Aspose.Email.Mapi.Msg.MapiGuidConstants);
                auto_1 = GenericMarshaler.FromObjInstance(auto_0);
                *oarg_0 = auto_1;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }
    }
}
