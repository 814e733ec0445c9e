/*
 * Exposes an Aspose.Email AmpAttributes object to a host across a native boundary as flat static
 * functions that pass IntPtr handles. The constructor function builds the object and hands back
 * its handle. Every other member function turns arg_self back into the object with ToObjInstance,
 * casts it, then reads, writes or renders one value, converting strings, bools and enums at the
 * edge. Each entry point catches exceptions: ordinary ones go to ExchangeHost.ReportException,
 * interrupt exceptions are swallowed, and the caller gets a default value or status code instead
 * of an exception. The btp_ functions let the host test, convert and identify handles for this
 * type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose;
using Aspose.Email;
using Aspose.Email.Amp;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Amp
{
    /// <summary>
    /// Holds no fields. Any state lives in the AmpAttributes objects behind the handles the host
    /// passes in, and the handle is the only link between calls.
    /// </summary>
    public static class WrpCs_AmpAttri_138FFD72
    {

        /// <summary>
        /// Builds an AmpAttributes with its parameterless constructor and returns its handle.
        /// FromNotNullInstance fits because a freshly constructed object is never null. Any failure
        /// returns IntPtr.Zero, so the host must treat a zero handle as no object.
        /// </summary>
        public static IntPtr ctor_000_AmpAttributes()
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Amp.AmpAttributes());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt exception returns the zero handle without calling ReportException,
                // unlike the general catch below. Every function in this class splits its catches
                // the same way.
                return default(IntPtr);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Renders the attributes with ToAmpHtml and marshals the resulting string back. If
        /// arg_self does not hold an AmpAttributes, the cast throws InvalidCastException, which the
        /// general catch reports before returning IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_ToAmpHtml(IntPtr arg_self)
        {
            try {
                // The steps run in order: ToObjInstance, then the cast, then ToAmpHtml, then
                // FromString. A throw at any step skips the ones after it.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Amp.AmpAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToAmpHtml(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Same shape as call_000_ToAmpHtml. The only difference is that ToHtml produces the
        /// string.
        /// </summary>
        public static IntPtr call_000_ToHtml(IntPtr arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Amp.AmpAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToHtml(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// MarshalAs I1 sends the bool as a single byte, 1 for true and 0 for false, rather than
        /// the four-byte default, so the host must read exactly one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFallback(IntPtr arg_self)
        {
            try {
                return ((Aspose.Email.Amp.AmpAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsFallback;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // On failure this returns false, which the host can tell apart from a real false
                // only through the reported exception.
                return default(bool);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        /// <summary>
        /// The incoming bool is also marshaled as a single byte, matching the getter above.
        /// </summary>
        public static void set_IsFallback(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Setters return nothing, so a failed cast or conversion shows only through
            // ReportException. When the cast throws, the assignment never runs.
            try {
                ((Aspose.Email.Amp.AmpAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsFallback = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Heigths is a string property, distinct from the int Height exposed further down. The two
        /// are read and written independently.
        /// </summary>
        public static IntPtr get_Heigths(IntPtr arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Amp.AmpAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Heigths, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The PyStringArg pointer is converted with GenericMarshaler.ToString before the setter
        /// runs. If that conversion throws, Heigths is not assigned.
        /// </summary>
        public unsafe static void set_Heigths(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((Aspose.Email.Amp.AmpAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Heigths = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns the Layout enum as its underlying int; a LayoutType member whose value is 2
        /// comes back as 2. A failure returns 0, which may also be a valid member.
        /// </summary>
        public static int get_Layout(IntPtr arg_self)
        {
            try {
                return (int)((Aspose.Email.Amp.AmpAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Layout;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        /// <summary>
        /// The int is cast straight to LayoutType. C# enum casts accept any int, so a value such as
        /// 99 with no named member reaches the Layout setter unchanged, and any range check is left
        /// to AmpAttributes.
        /// </summary>
        public static void set_Layout(IntPtr arg_self, int arg_0)
        {
            try {
                ((Aspose.Email.Amp.AmpAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Layout = (Aspose.Email.Amp.LayoutType)arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Media, On and Sizes follow the same pattern as Heigths: a string getter through
        /// FromString and a setter taking a PyStringArg pointer.
        /// </summary>
        public static IntPtr get_Media(IntPtr arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Amp.AmpAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Media, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        public unsafe static void set_Media(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((Aspose.Email.Amp.AmpAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Media = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// IsNoloading and IsPlaceHolder use the same one-byte bool marshaling as IsFallback, in
        /// both directions.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNoloading(IntPtr arg_self)
        {
            try {
                return ((Aspose.Email.Amp.AmpAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsNoloading;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        public static void set_IsNoloading(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((Aspose.Email.Amp.AmpAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsNoloading = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        public static IntPtr get_On(IntPtr arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Amp.AmpAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).On, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        public unsafe static void set_On(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((Aspose.Email.Amp.AmpAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).On = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsPlaceHolder(IntPtr arg_self)
        {
            try {
                return ((Aspose.Email.Amp.AmpAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsPlaceHolder;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        public static void set_IsPlaceHolder(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((Aspose.Email.Amp.AmpAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsPlaceHolder = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        public static IntPtr get_Sizes(IntPtr arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Amp.AmpAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Sizes, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        public unsafe static void set_Sizes(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((Aspose.Email.Amp.AmpAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Sizes = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Width and Height pass through as plain ints with no conversion. A failed call returns 0,
        /// the same value a zero Width would give.
        /// </summary>
        public static int get_Width(IntPtr arg_self)
        {
            try {
                return ((Aspose.Email.Amp.AmpAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        /// <summary>
        /// The int is assigned directly with no range check in this layer, so a value such as -1
        /// reaches the Width setter as is.
        /// </summary>
        public static void set_Width(IntPtr arg_self, int arg_0)
        {
            try {
                ((Aspose.Email.Amp.AmpAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        public static int get_Height(IntPtr arg_self)
        {
            try {
                return ((Aspose.Email.Amp.AmpAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        public static void set_Height(IntPtr arg_self, int arg_0)
        {
            try {
                ((Aspose.Email.Amp.AmpAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns a three-way code. 1 means the variant holds null or an AmpAttributes, and its
        /// handle is written to argOut_1. 0 means it holds another object and nothing is written.
        /// -1 means an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance reads a variant that may carry null, unlike the ToNotNullInstance
                // used by btp_CastAs.
                var o = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast and is written out as the handle of null. A
                // result of 1 therefore does not mean a non-null object.
                if (o is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                if (o is Aspose.Email.Amp.AmpAttributes _o)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_o).ToPointer();
                    return 1;
                }
                // argOut_1 is left unwritten on this path, so the caller must check the return
                // code before reading it.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but it takes a plain handle through ToNotNullInstance, so there is no
        /// null branch. It returns 1 with a written handle on a match, 0 otherwise, and -1 on an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (o is Aspose.Email.Amp.AmpAttributes _o)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_o).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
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
                // The object is only tested with is, never converted, so no handle is created. A
                // subclass of AmpAttributes also yields 1.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Amp.AmpAttributes ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Casts without testing first, so a non-AmpAttributes object throws InvalidCastException,
        /// which is reported. Success is 1, and each failure path returns 0 rather than the -1 used
        /// by the cast functions above.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Amp.AmpAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Takes no instance. It writes a handle to the System.Type object for AmpAttributes into
        /// argOut_0 and returns 1, or 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(Aspose.Email.Amp.AmpAttributes))).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
