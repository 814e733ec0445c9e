/*
 * Bridges the OutlookCategoryColor enum to native code, where it travels as an int. The cast
 * functions read a marshaled object and write its numeric value into an int out-parameter.
 * btp_AsUniEnum and btp_GetType turn an int back into a boxed color or its Type and hand back a
 * handle. Matching checks return 1, mismatches 0 and caught failures -1; the rewrap and Type
 * functions return 1 or 0. Non-interrupt exceptions go to ExchangeHost.ReportException.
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
    public static class WrpCs_OutlookC_C87E5C2F
    {
        /// <summary>
        /// Null is not an OutlookCategoryColor, so a null variant fails the test below and 0 is
        /// returned; there is no null success path.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __value__ = GenericMarshaler.ToVarInstance(arg_0);
                // The unbox below runs only after this test passes, so it cannot throw.
                if (__value__ is global::Aspose.Email.Storage.Pst.OutlookCategoryColor)
                {
                    var __cast__ = (global::Aspose.Email.Storage.Pst.OutlookCategoryColor)__value__;
                    *argOut_1 = (int)__cast__;
                    // The color's numeric value is written; a member whose value is 3 arrives as
                    // 3.
                    return 1;
                }
                // Any other type leaves argOut_1 untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
            // -1 separates a caught failure from the 0 of a mismatch.
            return -1;
            }
            catch (Exception __exc__)
            {
            ExchangeHost.ReportException(__exc__);
            return -1;
            }
        }


        /// <summary>
        /// Same test and output as btp_CastTo, but the object comes from a handle resolved by
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object __value__ = GenericMarshaler.ToNotNullInstance(arg_0);
                // Only a value that passes this test is unboxed, so the cast that follows cannot
                // throw.
                if (__value__ is global::Aspose.Email.Storage.Pst.OutlookCategoryColor)
                {
                    var __cast__ = (global::Aspose.Email.Storage.Pst.OutlookCategoryColor)__value__;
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
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // A null object fails the is-test and yields 0.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Storage.Pst.OutlookCategoryColor ? 1 : 0;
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
        /// Unboxes without checking first, so a null or incompatible object throws and yields a
        /// reported 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Email.Storage.Pst.OutlookCategoryColor)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any int is accepted, because C# lets an enum hold numbers outside its declared members.
        /// A value that names no color is still boxed and 1 returned.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Email.Storage.Pst.OutlookCategoryColor)arg_self).ToPointer();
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
        /// Needs no value; btp_GetType below reaches the same Type from an int.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Pst.OutlookCategoryColor)).ToPointer();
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
        /// GetType on a boxed OutlookCategoryColor gives that enum type whatever the int is, so the
        /// handle refers to the same Type as the one btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((global::Aspose.Email.Storage.Pst.OutlookCategoryColor)arg_self).GetType()).ToPointer();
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
