/*
 * Bridges the MessageKind enum to native code as plain int values. btp_CastTo, btp_CastAs and
 * btp_ReInterpretObj take a marshaled object and write its integer value into an int
 * out-parameter. btp_AsUniEnum and btp_GetType go the other way, turning an int into a boxed
 * MessageKind or its Type and returning a handle. The cast and assignability checks return 1 for a
 * match, 0 for a mismatch and -1 after a caught exception; the other functions return 1 or 0.
 * Non-interrupt exceptions are reported to ExchangeHost.ReportException.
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
    public static class WrpCs_MessageK_9F9C493B
    {
        /// <summary>
        /// Unlike the reference-type wrappers, null has no success path here, because null is not a
        /// MessageKind and the is-test below fails.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __value__ = GenericMarshaler.ToVarInstance(arg_0);
                // Only a value that passes this test is unboxed, so the cast that follows cannot
                // throw.
                if (__value__ is global::Aspose.Email.Storage.Pst.MessageKind)
                {
                    var __cast__ = (global::Aspose.Email.Storage.Pst.MessageKind)__value__;
                    *argOut_1 = (int)__cast__;
                    // The member's numeric value is written; for example, a member whose value is
                    // 2 arrives as 2.
                    return 1;
                }
                // A value of any other type, including null, leaves argOut_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
            // -1 keeps a caught failure apart from the 0 of a type mismatch.
            return -1;
            }
            catch (Exception __exc__)
            {
            ExchangeHost.ReportException(__exc__);
            return -1;
            }
        }


        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object __value__ = GenericMarshaler.ToNotNullInstance(arg_0);
                // Same test as btp_CastTo, applied to an object resolved from a handle by
                // ToNotNullInstance.
                if (__value__ is global::Aspose.Email.Storage.Pst.MessageKind)
                {
                    var __cast__ = (global::Aspose.Email.Storage.Pst.MessageKind)__value__;
                    *argOut_1 = (int)__cast__;
                    return 1;
                }
                return 0;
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
        /// Returns 1 when the handle's object is a MessageKind, 0 otherwise, and -1 after a caught
        /// exception.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // A null object fails the is-test and gives 0.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Storage.Pst.MessageKind ? 1 : 0;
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
        /// Unboxes directly with no prior check, so a null or incompatible object throws and the
        /// result is a reported 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Email.Storage.Pst.MessageKind)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Turns a raw int into a handle to a boxed MessageKind. C# allows any int in an enum cast,
        /// so a number that names no member is still boxed and 1 returned; there is no range check.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Email.Storage.Pst.MessageKind)arg_self).ToPointer();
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
        /// Needs no value, unlike btp_GetType below, which takes one.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Pst.MessageKind)).ToPointer();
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
        /// Boxes arg_self as a MessageKind and calls GetType on it, which gives the MessageKind
        /// type for any int, so the handle refers to the same Type as the one btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((global::Aspose.Email.Storage.Pst.MessageKind)arg_self).GetType()).ToPointer();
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
