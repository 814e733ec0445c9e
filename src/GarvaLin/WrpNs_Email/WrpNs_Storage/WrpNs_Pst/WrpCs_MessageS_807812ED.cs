/*
 * Lets native callers work on a MessageStore through its handle. They can count items, check and
 * change the password, rename the store, set a MAPI property, and read the display name, the
 * property collection and the password-protection flag. Nothing here constructs a MessageStore, so
 * each instance function needs a handle as arg_self. Each function resolves that handle with
 * GenericMarshaler.ToObjInstance, casts it to MessageStore, converts any string argument with
 * GenericMarshaler.ToString, and makes one call. Exceptions are caught, and non-interrupt ones are
 * reported to ExchangeHost.ReportException; the functions then return 0, false, nothing, or -1 in
 * the cast checks.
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
    public static class WrpCs_MessageS_807812ED
    {
        /// <summary>
        /// The count comes back as an int, and 0 is also the failure value, so a count of 0 and a
        /// failed call look the same to the caller.
        /// </summary>
        public static int call_000_GetTotalItemsCount(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Storage.Pst.MessageStore)GenericMarshaler.ToObjInstance(arg_self)).GetTotalItemsCount();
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
        /// MarshalAs I1 makes the bool cross the boundary as a single byte.
        /// </summary>
        [return: SRI::MarshalAs(SRI::UnmanagedType.I1)]
        public static unsafe bool call_000_IsPasswordValid(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The native string is converted before the call runs; false is returned both for
                // a rejected password and after any caught exception.
                return ((global::Aspose.Email.Storage.Pst.MessageStore)GenericMarshaler.ToObjInstance(arg_self)).IsPasswordValid(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            return false;
            }
            catch (Exception __exc__)
            {
            ExchangeHost.ReportException(__exc__);
            return false;
            }
        }


        /// <summary>
        /// A void wrapper: a failed rename shows only as a reported exception, and an interrupt
        /// leaves no trace at all.
        /// </summary>
        public static unsafe void call_000_ChangeDisplayName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Email.Storage.Pst.MessageStore)GenericMarshaler.ToObjInstance(arg_self)).ChangeDisplayName(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc__)
            {
            ExchangeHost.ReportException(__exc__);
            }
        }


        /// <summary>
        /// Same void pattern as ChangeDisplayName: the caller gets no return value telling success
        /// from failure.
        /// </summary>
        public static unsafe void call_000_ChangePassword(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Email.Storage.Pst.MessageStore)GenericMarshaler.ToObjInstance(arg_self)).ChangePassword(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc__)
            {
            ExchangeHost.ReportException(__exc__);
            }
        }


        public static void call_000_SetProperty(nint arg_self, nint arg_0)
        {
            // Both handles are hard-cast, and arg_0 is cast before SetProperty runs. A handle that
            // does not resolve to a MapiProperty therefore throws, is reported, and nothing is
            // set.
            try
            {
                ((global::Aspose.Email.Storage.Pst.MessageStore)GenericMarshaler.ToObjInstance(arg_self)).SetProperty((global::Aspose.Email.Mapi.MapiProperty)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc__)
            {
            ExchangeHost.ReportException(__exc__);
            }
        }


        public static nint get_DisplayName(nint arg_self)
        {
            try
            {
                // DisplayName goes through FromString with the PyInterrupt origin, like the
                // MessageInfo string getters, and 0 is its failure value.
                return GenericMarshaler.FromString(((global::Aspose.Email.Storage.Pst.MessageStore)GenericMarshaler.ToObjInstance(arg_self)).DisplayName, PyExceptionOrigin.PyInterrupt);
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


        public static nint get_Properties(nint arg_self)
        {
            try
            {
                // The Properties object is wrapped with FromObjInstance and returned as a handle.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Storage.Pst.MessageStore)GenericMarshaler.ToObjInstance(arg_self)).Properties);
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


        [return: SRI::MarshalAs(SRI::UnmanagedType.I1)]
        public static bool get_IsPasswordProtected(nint arg_self)
        {
            try
            {
                // The flag is read on each call, and false is also what a caught exception
                // returns.
                return ((global::Aspose.Email.Storage.Pst.MessageStore)GenericMarshaler.ToObjInstance(arg_self)).IsPasswordProtected;
            }
            catch (PyInterruptContextException)
            {
            return false;
            }
            catch (Exception __exc__)
            {
            ExchangeHost.ReportException(__exc__);
            return false;
            }
        }


        /// <summary>
        /// Writes a handle and returns 1 for a MessageStore or for null, returns 0 for any other
        /// type, and returns -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __value__ = GenericMarshaler.ToVarInstance(arg_0);
                // Null is checked before the as-cast because as would turn it into null and make
                // it look like a mismatch.
                if (__value__ is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__value__).ToPointer();
                    return 1;
                }
                var __cast__ = __value__ as global::Aspose.Email.Storage.Pst.MessageStore;
                // A value of another type lands here, and argOut_1 stays unwritten.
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
        /// Takes a handle instead of a variant; with no null branch, a null object is never a
        /// successful cast.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var __cast__ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Storage.Pst.MessageStore;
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
                // Subclasses of MessageStore also pass; null gives 0.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Storage.Pst.MessageStore ? 1 : 0;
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
        /// A hard cast: a handle to another type gives a reported 0, not -1, while a null object
        /// passes and is rewrapped.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Storage.Pst.MessageStore)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no instance; it writes the handle of the MessageStore Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Pst.MessageStore)).ToPointer();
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
