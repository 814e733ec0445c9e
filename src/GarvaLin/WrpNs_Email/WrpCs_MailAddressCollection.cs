/*
 * Exposes Aspose.Email.MailAddressCollection to the host: a parameterless constructor, two
 * AddRange overloads, Add from a string, and a type check. One AddRange takes another collection
 * as an object handle; the other takes a host value that ProtoObjectMarshaler.ToProtoInstance
 * presents as IEnumerable<MailAddress> through WrpEnumerable_2DA0B2FA. The mutating calls return
 * nothing, so their errors reach the host only through ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using TP_SUB_TARGET = Aspose.Email.MailAddressCollection;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_MailAddressCollection
    {
        /// <summary>
        /// Takes no arguments, so only the constructor itself or FromObjInstance can fail here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_MailAddressCollection_ctor_000_MailAddressCollection")]
        public static unsafe IntPtr ctor_000_MailAddressCollection()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new TP_SUB_TARGET());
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
        /// arg_0 must be a handle to a MailAddressCollection; any other object makes the cast
        /// throw, which is reported before AddRange runs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_MailAddressCollection_call_000_AddRange")]
        public static void call_000_AddRange(
            IntPtr arg_self,
            IntPtr arg_0)
        {
            try
            {
                ((TP_SUB_TARGET)GenericMarshaler.ToObjInstance(arg_self))
                    .AddRange(
                        (Aspose.Email.MailAddressCollection)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e___)
            {
                ExchangeHost.ReportException(e___);
            }
        }

        /// <summary>
        /// The host value is converted to IEnumerable&lt;MailAddress&gt; before AddRange is called,
        /// so a conversion failure adds nothing to the collection.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_MailAddressCollection_call_001_AddRange")]
        public static unsafe void call_001_AddRange(
            IntPtr arg_self,
            VariantArg* arg_0)
        {
            try
            {
                ((TP_SUB_TARGET)GenericMarshaler.ToObjInstance(arg_self))
                    .AddRange(ProtoObjectMarshaler.ToProtoInstance<IEnumerable<Aspose.Email.MailAddress>, WrpEnumerable_2DA0B2FA>(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e___)
            {
                ExchangeHost.ReportException(e___);
            }
        }

        /// <summary>
        /// Add receives a single string converted by GenericMarshaler.ToString; what the string may
        /// contain is decided by MailAddressCollection.Add.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_MailAddressCollection_call_000_Add")]
        public static unsafe void call_000_Add(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((TP_SUB_TARGET)GenericMarshaler.ToObjInstance(arg_self))
                    .Add(
                        GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e___)
            {
                ExchangeHost.ReportException(e___);
            }
        }

        /// <summary>
        /// A failure is reported and returns false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_MailAddressCollection_btp_IsAssignableTo")]
        public static byte btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                // Gives 1 for MailAddressCollection or a subclass and 0 otherwise, including a
                // null Target.
                return (byte)(GCHandle.FromIntPtr(obj).Target is TP_SUB_TARGET ? 1 : 0);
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

    }
}
