/*
 * Lets the host create Aspose.Email.MailException objects, either with no arguments or with one
 * string, and returns each as a handle from GenericMarshaler.FromObjInstance. The exception is
 * only constructed, not thrown, so creating one does not reach the catch blocks.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using TP_SUB_TARGET = Aspose.Email.MailException;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_MailException
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_MailException_ctor_000_MailException")]
        public static unsafe IntPtr ctor_000_MailException()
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
        /// The string is converted with GenericMarshaler.ToString before the MailException
        /// constructor receives it; a conversion failure is reported and returns zero.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_MailException_ctor_001_MailException")]
        public static unsafe IntPtr ctor_001_MailException(
            PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new TP_SUB_TARGET(
                        GenericMarshaler.ToString(arg_0)));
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
