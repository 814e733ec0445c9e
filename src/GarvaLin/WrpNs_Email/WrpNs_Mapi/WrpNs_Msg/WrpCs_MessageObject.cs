/*
 * Lets host code load, save and inspect MessageObject instances through handles. The constructors
 * build a MessageObject from a stream or a string plus a load-format int, and return a handle from
 * GenericMarshaler.FromObjInstance. Every other method turns arg_self back into the object with
 * ToObjInstance, then calls Save, GetIdForNamedProperty or a property getter. Properties,
 * Recipients and Attachments come back as new handles too. Every method catches its own exceptions
 * rather than letting them reach the host.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Aspose.Email;
using Aspose.Email.Mapi;
using Aspose.Email.Mapi.Msg;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg {
    public static class WrpCs_MessageObject {

        /// <summary>
        /// arg_0 is a variant that WrpStream.ToProtoStream turns into a stream. arg_1 is cast
        /// unchecked to MessageObjectLoadFormat, and WrpCs_MessageObjectLoadFormat offers only 0
        /// for it.
        /// </summary>
        public static unsafe IntPtr ctor_000_MessageObject(VariantArg* arg_0, int arg_1) {
            try {
                return GenericMarshaler.FromObjInstance(new MessageObject(WrpStream.ToProtoStream(arg_0), (MessageObjectLoadFormat)arg_1));
            }
            catch (PyInterruptContextException) {
                // An interruption returns IntPtr.Zero without a report; any other exception is
                // reported first and gives the same IntPtr.Zero.
                return IntPtr.Zero;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Differs from ctor_000 only in arg_0, a host string that GenericMarshaler.ToString
        /// converts for the string overload of the constructor.
        /// </summary>
        public static unsafe IntPtr ctor_001_MessageObject(PyStringArg* arg_0, int arg_1) {
            try {
                return GenericMarshaler.FromObjInstance(new MessageObject(GenericMarshaler.ToString(arg_0), (MessageObjectLoadFormat)arg_1));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the string overload of Save, with arg_1 cast to MessageObjectSaveFormat. Being
        /// void, it shows a failure only as a report, and an interruption not at all.
        /// </summary>
        public static unsafe void call_000_Save(IntPtr arg_self, PyStringArg* arg_0, int arg_1) {
            try {
                ((MessageObject)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (MessageObjectSaveFormat)arg_1);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// In the stream overload, WrpStream.ToProtoStream turns the variant arg_0 into the target
        /// stream.
        /// </summary>
        public static unsafe void call_001_Save(IntPtr arg_self, VariantArg* arg_0, int arg_1) {
            try {
                ((MessageObject)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0), (MessageObjectSaveFormat)arg_1);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Both catch branches also return 0, so a 0 result is not by itself proof of success.
        /// </summary>
        public static int call_000_GetIdForNamedProperty(IntPtr arg_self) {
            try {
                return ((MessageObject)GenericMarshaler.ToObjInstance(arg_self)).GetIdForNamedProperty();
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Each collection getter wraps the property's object in a handle via FromObjInstance. Any
        /// failure, including a self handle to another type, gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Properties(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((MessageObject)GenericMarshaler.ToObjInstance(arg_self)).Properties);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        public static int get_Codepage(IntPtr arg_self) {
            try {
                return ((MessageObject)GenericMarshaler.ToObjInstance(arg_self)).Codepage;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        public static IntPtr get_Recipients(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((MessageObject)GenericMarshaler.ToObjInstance(arg_self)).Recipients);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Attachments(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((MessageObject)GenericMarshaler.ToObjInstance(arg_self)).Attachments);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns true when the handle's target is a MessageObject or derives from it, marshaled
        /// as a one-byte bool. IntPtr.Zero makes GCHandle.FromIntPtr throw, which is reported and
        /// yields false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) {
            try {
                return GCHandle.FromIntPtr(obj).Target is MessageObject;
            }
            catch (PyInterruptContextException) {
                return false;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return false;
            }
        }
    }
}
