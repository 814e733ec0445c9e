/*
 * Exposes a MessageInfo object to native callers as flat static functions that pass integer
 * handles instead of object references. A caller gets a handle from the constructor function, then
 * passes it as arg_self to the getters. Each getter resolves the handle through GenericMarshaler,
 * reads one property and marshals the result back as an int or a new handle. The btp_ functions
 * answer type questions about any handle. Each function catches every exception it meets and
 * returns a sentinel instead of throwing; only exceptions other than PyInterruptContextException
 * are handed to ExchangeHost.ReportException.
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
    public static class WrpCs_MessageI_19DD6FC8
    {
        /// <summary>
        /// Returns the handle that FromNotNullInstance gives for a newly constructed MessageInfo; 0
        /// marks a failed construction or marshal, so it never stands for a real object.
        /// </summary>
        public static nint ctor_000_MessageInfo()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Storage.Pst.MessageInfo());
            }
            catch (PyInterruptContextException)
            {
            // An interrupt is not passed to ReportException; the function just returns its failure
            // value, as every catch of this kind in these wrappers does.
            return 0;
            }
            catch (Exception __exc__)
            {
            // Any other exception is reported first, so the 0 that follows has a recorded cause.
            ExchangeHost.ReportException(__exc__);
            return 0;
            }
        }


        public static int get_Importance(nint arg_self)
        {
            try
            {
                // The handle is resolved and hard-cast, so a handle to another type throws
                // InvalidCastException and a null object throws on the property read. Both end in
                // the reported path. The enum leaves as its int value, so an Importance whose
                // number is 0 and a failure both return 0, and the return value alone does not
                // tell them apart.
                return (int)((global::Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(arg_self)).Importance;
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


        public static nint get_MessageClass(nint arg_self)
        {
            try
            {
                // The string is read and marshaled in one expression with FromString and the
                // PyInterrupt origin, so a throw in either step yields the failure value 0.
                return GenericMarshaler.FromString(((global::Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(arg_self)).MessageClass, PyExceptionOrigin.PyInterrupt);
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


        public static int get_Sensitivity(nint arg_self)
        {
            try
            {
                // Same int conversion as Importance: a Sensitivity with numeric value 0 and a
                // caught failure both come back as 0.
                return (int)((global::Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(arg_self)).Sensitivity;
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


        public static nint get_EntryId(nint arg_self)
        {
            try
            {
                // EntryId is a byte array, so it goes through FromBytes rather than FromString and
                // the caller receives a byte-buffer handle.
                return GenericMarshaler.FromBytes(((global::Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(arg_self)).EntryId);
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


        public static nint get_EntryIdString(nint arg_self)
        {
            try
            {
                // EntryIdString is a separate string property and takes the same FromString route
                // as the other string getters.
                return GenericMarshaler.FromString(((global::Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(arg_self)).EntryIdString, PyExceptionOrigin.PyInterrupt);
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


        public static nint get_Subject(nint arg_self)
        {
            try
            {
                // As with every string getter here, 0 is the failure value.
                return GenericMarshaler.FromString(((global::Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(arg_self)).Subject, PyExceptionOrigin.PyInterrupt);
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


        public static nint get_SenderRepresentativeName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(arg_self)).SenderRepresentativeName, PyExceptionOrigin.PyInterrupt);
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


        public static nint get_DisplayCC(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(arg_self)).DisplayCC, PyExceptionOrigin.PyInterrupt);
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


        public static nint get_DisplayTo(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(arg_self)).DisplayTo, PyExceptionOrigin.PyInterrupt);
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
                // Properties is wrapped with FromObjInstance, the same call btp_CastTo uses for a
                // null value, instead of the FromNotNullInstance used by the constructor.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(arg_self)).Properties);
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
        /// Converts a variant argument into a MessageInfo handle written through argOut_1. It
        /// returns 1 on success, 0 when the value has another type, and -1 when an exception was
        /// caught. A null variant counts as success: the handle for null is written and 1 returned,
        /// just as null converts to any reference type in C#.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __value__ = GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled before the as-cast because as would also yield null, and the
                // check below would then report it as a type mismatch.
                if (__value__ is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__value__).ToPointer();
                    return 1;
                }
                var __cast__ = __value__ as global::Aspose.Email.Storage.Pst.MessageInfo;
                // The as-cast gives null for a value of another type, for example a string
                // variant, so 0 is returned and argOut_1 is left unwritten.
                if (__cast__ is not object) return 0;
                *argOut_1 = GenericMarshaler.FromObjInstance(__cast__).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            // Failures return -1 here, which keeps them apart from the 0 that means a type
            // mismatch.
            return -1;
            }
            catch (Exception __exc__)
            {
            ExchangeHost.ReportException(__exc__);
            return -1;
            }
        }


        /// <summary>
        /// Follows the btp_CastTo contract but takes a handle resolved with ToNotNullInstance, and
        /// has no branch that turns null into success.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var __cast__ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Storage.Pst.MessageInfo;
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
                // The is-test accepts MessageInfo and any subclass of it; it is false for null,
                // which gives 0.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Storage.Pst.MessageInfo ? 1 : 0;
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
        /// Uses a hard cast instead of as. A handle to another type therefore throws and yields a
        /// reported 0, not the 0/-1 split of the cast functions, while a null object passes the
        /// cast and is rewrapped with 1 returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no instance: it writes a handle to the System.Type of MessageInfo into argOut_0
        /// and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Pst.MessageInfo)).ToPointer();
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
