/*
 * Gives host code access to MessageObjectProperty. Two constructors build a property from a
 * variant value plus int codes cast to MapiPropertyFlags and, in the second, MapiType, then return
 * a handle. Every other method resolves arg_self with GenericMarshaler.ToObjInstance, casts it,
 * and reads or writes one member or calls one conversion. Ints and longs cross directly, enums as
 * ints, strings and variants as marshaler IntPtrs, and DateTime and Guid through a caller-supplied
 * pointer. Each method falls back to 0, false, IntPtr.Zero or no write on failure.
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
    public static class WrpCs_MessageObjectProperty {

        /// <summary>
        /// The long arg_0 goes straight to the constructor. arg_1 is cast to MapiPropertyFlags with
        /// no range check, so any bits pass through. VariantMarshaler.ToVariant converts arg_2.
        /// </summary>
        public static unsafe IntPtr ctor_000_MessageObjectProperty(long arg_0, int arg_1, VariantArg* arg_2) {
            try {
                return GenericMarshaler.FromObjInstance(new MessageObjectProperty(arg_0,
                    (MapiPropertyFlags)arg_1, VariantMarshaler.ToVariant(arg_2)));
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
        /// In this four-argument form, the int arg_0 and the MapiType cast from arg_1 replace the
        /// long of ctor_000. Flags and value are handled the same way.
        /// </summary>
        public static unsafe IntPtr ctor_001_MessageObjectProperty(int arg_0, int arg_1, int arg_2, VariantArg* arg_3) {
            try {
                return GenericMarshaler.FromObjInstance(new MessageObjectProperty(arg_0,
                    (MapiType)arg_1, (MapiPropertyFlags)arg_2, VariantMarshaler.ToVariant(arg_3)));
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
        /// ToInt's result comes back directly; 0 is also what both catch branches return.
        /// </summary>
        public static int call_000_ToInt(IntPtr arg_self) {
            try {
                return ((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).ToInt();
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
        /// FromDateTime writes the DateTime into argRes. Arguments are evaluated first, so if the
        /// handle lookup or ToDateTime throws, FromDateTime never runs and argRes keeps its prior
        /// contents.
        /// </summary>
        public static unsafe void call_000_ToDateTime(IntPtr arg_self, long* argRes) {
            try {
                GenericMarshaler.FromDateTime(((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).ToDateTime(), argRes);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// The string from ToStringRepresentation returns as the IntPtr that
        /// GenericMarshaler.FromString produces; IntPtr.Zero is the failure result.
        /// </summary>
        public static IntPtr call_000_ToStringRepresentation(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).ToStringRepresentation());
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
        /// As in call_000_ToDateTime, the Guid leaves through argRes via FromGuid. A throw in the
        /// handle lookup or in ToGuid leaves argRes untouched.
        /// </summary>
        public static unsafe void call_000_ToGuid(IntPtr arg_self, void* argRes) {
            try {
                GenericMarshaler.FromGuid(((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).ToGuid(), argRes);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// PropertyType, Flags and PropertyKind are enums returned as their int value. This is the
        /// same int form that the constructors and set_PropertyKind cast back.
        /// </summary>
        public static int get_PropertyType(IntPtr arg_self) {
            try {
                return (int)((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).PropertyType;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        public static int get_Flags(IntPtr arg_self) {
            try {
                return (int)((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).Flags;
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
        /// Id is an int while PropertyTag is a long, so a caller needs the matching getter width; 0
        /// is the failure result for both.
        /// </summary>
        public static int get_Id(IntPtr arg_self) {
            try {
                return ((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).Id;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        public static long get_PropertyTag(IntPtr arg_self) {
            try {
                return ((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).PropertyTag;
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
        /// Reads Guid into argRes through FromGuid, the same output path that call_000_ToGuid uses.
        /// </summary>
        public static unsafe void get_Guid(IntPtr arg_self, void* argRes) {
            try {
                GenericMarshaler.FromGuid(((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).Guid, argRes);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Input here is a byte pointer decoded by GenericMarshaler.ToGuid, while the getter writes
        /// through a void pointer. The cast and the decode both run before the setter, so a failure
        /// leaves Guid unchanged.
        /// </summary>
        public static unsafe void set_Guid(IntPtr arg_self, byte* arg_0) {
            try {
                ((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).Guid = GenericMarshaler.ToGuid(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }

        public static int get_PropertyKind(IntPtr arg_self) {
            try {
                return (int)((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).PropertyKind;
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
        /// arg_0 is cast to NamedPropertyKind unchecked. WrpCs_NamedPropertyKind supplies 0 and 1,
        /// yet other ints still reach the setter.
        /// </summary>
        public static void set_PropertyKind(IntPtr arg_self, int arg_0) {
            try {
                ((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).PropertyKind = (NamedPropertyKind)arg_0;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }

        public static IntPtr get_Name(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).Name);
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
        /// GenericMarshaler.ToString converts the host string before the setter runs, so a
        /// conversion failure leaves Name as it was.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// NameId is unsigned, so a value above int.MaxValue comes back intact as a uint instead of
        /// turning negative.
        /// </summary>
        public static uint get_NameId(IntPtr arg_self) {
            try {
                return ((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).NameId;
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
        /// Stores arg_0 as given; this wrapper makes no check against Name or PropertyKind.
        /// </summary>
        public static void set_NameId(IntPtr arg_self, uint arg_0) {
            try {
                ((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).NameId = arg_0;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Named and Atomic are marshaled as one-byte bools. False is also their failure result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Named(IntPtr arg_self) {
            try {
                return ((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).Named;
            }
            catch (PyInterruptContextException) {
                return false;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Atomic(IntPtr arg_self) {
            try {
                return ((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).Atomic;
            }
            catch (PyInterruptContextException) {
                return false;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return false;
            }
        }

        /// <summary>
        /// VariantMarshaler.FromVariant converts Value to an IntPtr, the reverse of the ToVariant
        /// step used by the constructors and set_Value.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self) {
            try {
                return VariantMarshaler.FromVariant(((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).Value);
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
        /// The variant is converted before assignment, so a failed conversion is reported and Value
        /// keeps its previous content.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).Value = VariantMarshaler.ToVariant(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Returns true for a MessageObjectProperty target or a subclass, and false for a null
        /// target. IntPtr.Zero makes GCHandle.FromIntPtr throw, which is reported and gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) {
            try {
                return GCHandle.FromIntPtr(obj).Target is MessageObjectProperty;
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
