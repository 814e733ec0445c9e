using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using TP_SUB_TARGET = Aspose.Email.LinkedResourceCollection;

namespace GarvaLin.WrpNs_Email
{
    /// <summary>
    /// Exposes only RemoveAt for LinkedResourceCollection. The collection is obtained elsewhere as
    /// a handle.
    /// </summary>
    public static class WrpCs_LinkedResourceCollection
    {
        /// <summary>
        /// The bool crosses as a single byte to match the host's one-byte boolean. The int
        /// index is forwarded as it is.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_LinkedResourceCollection_call_000_RemoveAt")]
        public static void call_000_RemoveAt(
            IntPtr arg_self,
            System.Int32 arg_0,
            byte arg_1)
        {
            // A failure, such as an index out of range, is reported, and nothing is removed.
            try
            {
                ((TP_SUB_TARGET)GenericMarshaler.ToObjInstance(arg_self))
                    .RemoveAt(
                        arg_0,
                        arg_1 != 0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e___)
            {
                ExchangeHost.ReportException(e___);
            }
        }

    }
}
