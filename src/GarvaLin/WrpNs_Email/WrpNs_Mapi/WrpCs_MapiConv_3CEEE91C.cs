/*
 * Exposes MapiConversionOptions to an external caller. It offers a default constructor and one
 * that takes an OutlookMessageFormat code, a Format getter and setter, and getter/setter pairs for
 * eight boolean options. It also exposes the static presets ASCIIFormat and UnicodeFormat and the
 * type-check, cast and Type entry points. Instance members unwrap arg_self with
 * GenericMarshaler.ToObjInstance and a direct cast to MapiConversionOptions, touch one member and
 * marshal the result back. No exception escapes: PyInterruptContextException is dropped without a
 * report, any other goes to ExchangeHost.ReportException, and the method returns a default value
 * or nothing.
 */
using System;

using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiConv_3CEEE91C
    {
        public static IntPtr ctor_000_MapiConversionOptions()
        {
            try 
            {
                // Returns IntPtr.Zero when construction or marshaling throws. A nonzero handle is
                // the only sign of success.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiConversionOptions());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr ctor_001_MapiConversionOptions(
            int arg_0)
        {
            try 
            {
                // The int is cast to OutlookMessageFormat without validation. A code with no
                // matching enum member, such as 7, reaches the constructor as is, and any
                // complaint must come from the constructor itself.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiConversionOptions((Aspose.Email.Mapi.OutlookMessageFormat)arg_0));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static int get_Format(
            IntPtr arg_self)
        {
            try 
            {
                // The enum comes back as its underlying int. On failure the result is default,
                // meaning 0, which the caller cannot tell apart from a Format whose numeric value
                // is 0.
                return (int)((Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).Format;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The receiver cast is evaluated before the enum cast and the assignment. A handle to a
        /// non-MapiConversionOptions object therefore throws first, and Format is left unchanged.
        /// Any int is accepted unchecked, as in ctor_001.
        /// </summary>
        public static void set_Format(
            IntPtr arg_self,
            int arg_0)
        {
            try 
            {
                ((Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).Format = (Aspose.Email.Mapi.OutlookMessageFormat)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) requests that the bool be marshaled as one byte rather than
        /// the default four-byte BOOL. The native declaration must match that width, and the same
        /// holds for each getter and setter parameter below that carries this attribute.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PreserveSignature(
            IntPtr arg_self)
        {
            try 
            {
                // On failure the result is default, meaning false. A false result can therefore
                // mean either that the option is off or that the read threw, and only
                // ReportException distinguishes the two.
                return ((Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveSignature;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns no status. If arg_self is not a MapiConversionOptions, the direct cast throws
        /// before the assignment, so PreserveSignature keeps its previous value.
        /// </summary>
        public static void set_PreserveSignature(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try 
            {
                ((Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveSignature = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RemoveSignature(
            IntPtr arg_self)
        {
            try 
            {
                // Reads the current RemoveSignature value on each call; nothing is cached in this
                // wrapper.
                return ((Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveSignature;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes RemoveSignature independently of PreserveSignature; this wrapper does not
        /// reconcile the two flags.
        /// </summary>
        public static void set_RemoveSignature(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try 
            {
                ((Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveSignature = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseBodyCompression(
            IntPtr arg_self)
        {
            try 
            {
                // As with every boolean getter here, an exception yields false with no separate
                // error code.
                return ((Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).UseBodyCompression;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_UseBodyCompression(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try 
            {
                ((Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).UseBodyCompression = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) 
            {
                // A failed write is only reported, and UseBodyCompression stays as it was.
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PreserveOriginalDates(
            IntPtr arg_self)
        {
            try 
            {
                // The getter goes through the same unwrap-then-read path as the others, and a bad
                // handle gives false.
                return ((Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveOriginalDates;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Each setter touches exactly one property, so the order in which a caller sets these
        /// options makes no difference to this wrapper.
        /// </summary>
        public static void set_PreserveOriginalDates(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try 
            {
                ((Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveOriginalDates = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PreserveEmptyDates(
            IntPtr arg_self)
        {
            try 
            {
                // A read failure returns false, the same as an option that is switched off.
                return ((Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveEmptyDates;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// No check ties PreserveEmptyDates to PreserveOriginalDates here; each is stored as given.
        /// </summary>
        public static void set_PreserveEmptyDates(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try 
            {
                ((Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveEmptyDates = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PreserveOriginalAddresses(
            IntPtr arg_self)
        {
            try 
            {
                // Returns false both when the flag is off and when unwrapping arg_self throws.
                return ((Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveOriginalAddresses;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_PreserveOriginalAddresses(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The assignment runs only if the receiver cast succeeds; otherwise the exception is
            // reported and nothing changes.
            try 
            {
                ((Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveOriginalAddresses = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PreserveEmbeddedMessageFormat(
            IntPtr arg_self)
        {
            try 
            {
                // Reads PreserveEmbeddedMessageFormat from the unwrapped object and returns false
                // on any exception.
                return ((Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveEmbeddedMessageFormat;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_PreserveEmbeddedMessageFormat(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try 
            {
                ((Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveEmbeddedMessageFormat = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ForcedRtfBodyForAppointment(
            IntPtr arg_self)
        {
            try 
            {
                // ForcedRtfBodyForAppointment is read like the other flags, with false as the
                // failure value.
                return ((Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).ForcedRtfBodyForAppointment;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_ForcedRtfBodyForAppointment(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // A failed write is only reported, and ForcedRtfBodyForAppointment keeps its previous
            // value.
            try 
            {
                ((Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).ForcedRtfBodyForAppointment = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads a static preset, so there is no self handle. It marshals with FromObjInstance
        /// rather than FromNotNullInstance, which the constructors use, and returns IntPtr.Zero on
        /// failure.
        /// </summary>
        public static IntPtr getsa_ASCIIFormat()
        {
            try 
            {
                return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiConversionOptions)Aspose.Email.Mapi.MapiConversionOptions.ASCIIFormat);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Reads UnicodeFormat afresh on every call. Whether two calls yield the same underlying
        /// object depends on that static property, not on this wrapper.
        /// </summary>
        public static IntPtr getsa_UnicodeFormat()
        {
            try 
            {
                return GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiConversionOptions)Aspose.Email.Mapi.MapiConversionOptions.UnicodeFormat);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe int btp_CastTo(
            VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a successful cast, and the marshaled null is written out with
                // a return of 1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var interOP_res = obj as Aspose.Email.Mapi.MapiConversionOptions;
                if (interOP_res != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(interOP_res).ToPointer();
                    return 1;
                }

                // The out slot is written only on the 1 paths. After 0 or -1 it holds whatever the
                // caller put there.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(
            IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                // Takes an object handle with no null branch. The result is 1 for a
                // MapiConversionOptions, 0 otherwise and -1 on an exception.
                var interOP_res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Mapi.MapiConversionOptions;
                if (interOP_res != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(interOP_res).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // An interrupt returns -1 without calling ReportException.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiConversionOptions ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses a hard cast, so an object of the wrong type throws, is reported and gives 0. In
        /// this method 0 is the failure code and -1 never occurs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input object. It returns 1 after writing the marshaled Type of
        /// MapiConversionOptions, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((System.Type)typeof(Aspose.Email.Mapi.MapiConversionOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
