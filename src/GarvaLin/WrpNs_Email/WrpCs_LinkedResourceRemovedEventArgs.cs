/*
 * Exposes LinkedResourceRemovedEventArgs to the host: one constructor that builds the event data
 * from a host list converted by SiApiList_CBE911FC.ToProtoList, and a getter for ListContentId.
 * Both report ordinary exceptions through ExchangeHost and swallow interrupts.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using TP_SUB_TARGET = Aspose.Email.LinkedResourceRemovedEventArgs;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_LinkedResourceRemovedEventArgs
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_LinkedResourceRemovedEventArgs_ctor_000_LinkedResourceRemovedEventArgs")]
        public static unsafe IntPtr ctor_000_LinkedResourceRemovedEventArgs(
            VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new TP_SUB_TARGET(
                        SiApiList_CBE911FC.ToProtoList(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e___)
            {
                ExchangeHost.ReportException(e___);
                return 0;
            }
        }

        /// <summary>
        /// The result is not returned; ProtoObjectMarshaler.FromProtoInhInstance writes
        /// ListContentId into the caller-supplied argRes, so the host must pass a valid collection
        /// slot, and a failure is signalled only by the reported exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_LinkedResourceRemovedEventArgs_get_ListContentId")]
        public static unsafe void get_ListContentId(
            IntPtr arg_self,
            PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(
                    ((TP_SUB_TARGET)GenericMarshaler.ToObjInstance(arg_self))
                        .ListContentId,
                    argRes);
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
