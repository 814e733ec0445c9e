/*
 * Gives native callers handle-based access to MessageInfoCollection through a parameterless
 * constructor and type-query functions that test, convert or rewrap handles; no member getters are
 * exposed. Each function creates or resolves the object through GenericMarshaler. Each catches
 * every exception, reports the non-interrupt ones to ExchangeHost.ReportException and returns a
 * sentinel instead of throwing.
 */
using Aspose.WrpGen.Interop;
using System;
using Ref = System.Reflection;
using SRI = System.Runtime.InteropServices;
using RCS = System.Runtime.CompilerServices;
using IO = System.IO;
using IC = System.ComponentModel;
using Net = System.Net;
using Exp = System.Linq.Expressions;
using Gen = System.Collections.Generic;
using Txt = System.Globalization;
using Thr = System.Threading;
using Drw = System.Drawing;
using Mat = System.Math;
using RIO = System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
    public static class WrpCs_MessageI_47193A27
    {
        public static nint ctor_000_MessageInfoCollection()
        {
            try
            {
                // A successful call yields the FromNotNullInstance handle; 0 is the only failure
                // signal.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Storage.Pst.MessageInfoCollection());
            }
            catch (PyInterruptContextException)
            {
            return 0;
            }
            catch (Exception __exc__)
            {
            ExchangeHost.ReportException(__exc__);
            return 0;
            }
        }


        /// <summary>
        /// Writes a handle into argOut_1 and returns 1 for a MessageInfoCollection or for null. It
        /// returns 0 for any other type and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __value__ = GenericMarshaler.ToVarInstance(arg_0);
                // Checked first because the as-cast below cannot tell null from a type mismatch.
                if (__value__ is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__value__).ToPointer();
                    return 1;
                }
                var __cast__ = __value__ as global::Aspose.Email.Storage.Pst.MessageInfoCollection;
                // Reached for a value of another type; argOut_1 stays unwritten.
                if (__cast__ is not object) return 0;
                *argOut_1 = GenericMarshaler.FromObjInstance(__cast__).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            // -1 keeps a caught failure apart from the 0 of a mismatch.
            return -1;
            }
            catch (Exception __exc__)
            {
            ExchangeHost.ReportException(__exc__);
            return -1;
            }
        }


        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch, so null is never reported as a
                // successful cast.
                var __cast__ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Storage.Pst.MessageInfoCollection;
                if (__cast__ is not object) return 0;
                *argOut_1 = GenericMarshaler.FromObjInstance(__cast__).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            return -1;
            }
            catch (Exception __exc__)
            {
            ExchangeHost.ReportException(__exc__);
            return -1;
            }
        }


        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // True for subclasses as well; null fails the is-test and gives 0.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Storage.Pst.MessageInfoCollection ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }


        /// <summary>
        /// A hard cast: a handle to another type throws and yields a reported 0, not -1, while a
        /// null object passes the cast and is rewrapped.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Storage.Pst.MessageInfoCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            return 0;
            }
            catch (Exception __exc__)
            {
            ExchangeHost.ReportException(__exc__);
            return 0;
            }
        }


        /// <summary>
        /// Needs no instance; it writes the handle of the collection's Type object and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Pst.MessageInfoCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            return 0;
            }
            catch (Exception __exc__)
            {
            ExchangeHost.ReportException(__exc__);
            return 0;
            }
        }
    }
}
