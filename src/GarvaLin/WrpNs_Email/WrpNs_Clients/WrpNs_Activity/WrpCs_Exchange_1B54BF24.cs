/*
 * Exposes ExchangeMetadata to native code through a constructor that returns a handle, get_/set_
 * pairs for its message fields, and cast helpers. Each accessor resolves the self handle with
 * ToObjInstance, casts it to ExchangeMetadata, then moves the value with the converter for its
 * kind: FromString/ToString for text, FromObjInstance and SiApiArray_B3A70401.ToProtoArray for the
 * three recipient arrays, FromDateTime/ToDateTime for Sent, and plain ints for RecipientCount.
 * Unlike the enum wrappers, the cast helpers pass the object out as a handle, and btp_CastTo
 * accepts null. All state lives in the instance behind the handle.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    /// <summary>
    /// Getters return 0 after any caught exception; setters return nothing, so a failed set is
    /// visible only through ExchangeHost.ReportException, and an interrupted one not at all.
    /// </summary>
    public static class WrpCs_Exchange_1B54BF24
    {
        /// <summary>
        /// Returns the handle for a fresh ExchangeMetadata, or 0 when construction or marshaling
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint ctor_000_ExchangeMetadata()
        {
            try
            {
                // FromNotNullInstance fits here because an object created with new is never null.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Activity.ExchangeMetadata());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly]
        public static nint get_MessageID(IntPtr self)
        {
            try
            {
                // ToObjInstance plus a cast: a handle to some other type throws
                // InvalidCastException here, which is reported and yields 0.
                var __inst = (global::Aspose.Email.Clients.Activity.ExchangeMetadata)GenericMarshaler.ToObjInstance(self);
                var __res = __inst.MessageID;
                return GenericMarshaler.FromString(__res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The PyStringArg is read with ToString before the assignment, so a conversion failure
        /// leaves MessageID unchanged.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_MessageID(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var __inst = (global::Aspose.Email.Clients.Activity.ExchangeMetadata)GenericMarshaler.ToObjInstance(self);
                var __arg = GenericMarshaler.ToString(iarg_0);
                __inst.MessageID = __arg;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // This report is the only trace a failed set leaves; the interrupt catch above it
                // is empty.
                ExchangeHost.ReportException(ex);
            }
        }

        [UnmanagedCallersOnly]
        public static nint get_From(IntPtr self)
        {
            try
            {
                var __inst = (global::Aspose.Email.Clients.Activity.ExchangeMetadata)GenericMarshaler.ToObjInstance(self);
                var __res = __inst.From;
                return GenericMarshaler.FromString(__res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly]
        public static unsafe void set_From(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var __inst = (global::Aspose.Email.Clients.Activity.ExchangeMetadata)GenericMarshaler.ToObjInstance(self);
                var __arg = GenericMarshaler.ToString(iarg_0);
                __inst.From = __arg;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The string array goes out through FromObjInstance as a single object handle rather than
        /// through FromString.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_To(IntPtr self)
        {
            try
            {
                var __inst = (global::Aspose.Email.Clients.Activity.ExchangeMetadata)GenericMarshaler.ToObjInstance(self);
                var __res = __inst.To;
                return GenericMarshaler.FromObjInstance(__res);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// ToProtoArray converts the variant and the result is cast to string[]; if it is some
        /// other type the cast throws, the exception is reported and To keeps its old value.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_To(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                var __inst = (global::Aspose.Email.Clients.Activity.ExchangeMetadata)GenericMarshaler.ToObjInstance(self);
                var __arg = SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                __inst.To = (System.String[])__arg;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// CC uses the same array path as To, in both directions.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_CC(IntPtr self)
        {
            try
            {
                var __inst = (global::Aspose.Email.Clients.Activity.ExchangeMetadata)GenericMarshaler.ToObjInstance(self);
                var __res = __inst.CC;
                return GenericMarshaler.FromObjInstance(__res);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly]
        public static unsafe void set_CC(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                var __inst = (global::Aspose.Email.Clients.Activity.ExchangeMetadata)GenericMarshaler.ToObjInstance(self);
                var __arg = SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                __inst.CC = (System.String[])__arg;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [UnmanagedCallersOnly]
        public static nint get_BCC(IntPtr self)
        {
            try
            {
                var __inst = (global::Aspose.Email.Clients.Activity.ExchangeMetadata)GenericMarshaler.ToObjInstance(self);
                var __res = __inst.BCC;
                return GenericMarshaler.FromObjInstance(__res);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// As in set_To, a converted value that is not a string[] is rejected by the cast and BCC
        /// is left as it was.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_BCC(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                var __inst = (global::Aspose.Email.Clients.Activity.ExchangeMetadata)GenericMarshaler.ToObjInstance(self);
                var __arg = SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                __inst.BCC = (System.String[])__arg;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [UnmanagedCallersOnly]
        public static nint get_Subject(IntPtr self)
        {
            try
            {
                var __inst = (global::Aspose.Email.Clients.Activity.ExchangeMetadata)GenericMarshaler.ToObjInstance(self);
                var __res = __inst.Subject;
                return GenericMarshaler.FromString(__res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same string conversion as set_MessageID; Subject is assigned only after ToString
        /// returns.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_Subject(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var __inst = (global::Aspose.Email.Clients.Activity.ExchangeMetadata)GenericMarshaler.ToObjInstance(self);
                var __arg = GenericMarshaler.ToString(iarg_0);
                __inst.Subject = __arg;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Sent goes out through FromDateTime, so the caller receives a handle rather than a raw
        /// number.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_Sent(IntPtr self)
        {
            try
            {
                var __inst = (global::Aspose.Email.Clients.Activity.ExchangeMetadata)GenericMarshaler.ToObjInstance(self);
                var __res = __inst.Sent;
                return GenericMarshaler.FromDateTime(__res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The time arrives as a long because UnmanagedCallersOnly signatures are limited to
        /// blittable types.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Sent(IntPtr self, long iarg_0)
        {
            try
            {
                var __inst = (global::Aspose.Email.Clients.Activity.ExchangeMetadata)GenericMarshaler.ToObjInstance(self);
                // The long is decoded by ToDateTime, whose encoding this method does not inspect;
                // the cast then yields a System.DateTime before assignment.
                var __arg = GenericMarshaler.ToDateTime(iarg_0);
                __inst.Sent = (System.DateTime)__arg;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The count is returned as a plain int; after a caught exception the return is 0 as well,
        /// the same value a count of zero gives.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_RecipientCount(IntPtr self)
        {
            try
            {
                var __inst = (global::Aspose.Email.Clients.Activity.ExchangeMetadata)GenericMarshaler.ToObjInstance(self);
                return __inst.RecipientCount;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly]
        public static void set_RecipientCount(IntPtr self, int iarg_0)
        {
            try
            {
                var __inst = (global::Aspose.Email.Clients.Activity.ExchangeMetadata)GenericMarshaler.ToObjInstance(self);
                // The int is stored as given; no range check happens in this method, so a negative
                // value reaches the RecipientCount setter unchanged.
                __inst.RecipientCount = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike the enum wrappers this writes a handle, and a null variant counts as a successful
        /// cast: *oarg_1 gets FromObjInstance(null) and 1 is returned.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var __inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Checked before the `is` test because `is` is false for null, which would
                // otherwise answer 0.
                if (__inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__inst);
                    return 1;
                }
                if (__inst is global::Aspose.Email.Clients.Activity.ExchangeMetadata)
                {
                    var __res = (global::Aspose.Email.Clients.Activity.ExchangeMetadata)__inst;
                    *oarg_1 = GenericMarshaler.FromObjInstance(__res);
                    return 1;
                }

                // Reached for a non-null object of another type; *oarg_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return -1 without a report; only the general catch reports.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No null branch here: the handle is resolved by ToNotNullInstance and only an
        /// ExchangeMetadata instance passes the `is` test and answers 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var __obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__obj is global::Aspose.Email.Clients.Activity.ExchangeMetadata)
                {
                    var __instcast = (global::Aspose.Email.Clients.Activity.ExchangeMetadata)__obj;
                    *oarg_1 = GenericMarshaler.FromObjInstance(__instcast);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // An interrupt also returns -1, but without the report the summary above describes.
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Activity.ExchangeMetadata
                    ? 1
                    : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A reference cast with no prior test: if ToObjInstance yields null the cast lets it
        /// through to be marshaled, while an object of another type throws InvalidCastException,
        /// which is reported and answered with 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Activity.ExchangeMetadata)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the ExchangeMetadata Type with 1, or 0 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Activity.ExchangeMetadata));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
