/*
 * Exposes the Aspose.Email AMP classes FormField, Section, SectionHeader and SectionValue, plus
 * the integer values of four enums, as static entry points that a Python host calls across the
 * interop boundary. Object arguments arrive as IntPtr handles. GenericMarshaler.ToObjInstance
 * turns each handle back into a managed object, which is cast to the concrete type before a
 * property or method is used. Results go back out through GenericMarshaler or VariantMarshaler,
 * and enums cross as plain ints. Every entry point uses the same two catches:
 * PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException; either way the caller gets IntPtr.Zero, false, 0 or nothing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Amp
{
    /// <summary>
    /// Wraps FormField with constructors that differ by how many strings they take, two HTML
    /// renderers, and string and bool property accessors. Each accessor resolves arg_self again on
    /// every call, so this class holds no instance state between calls.
    /// </summary>
    public static class WrpCs_FormField
    {
        /// <summary>
        /// Builds a FormField with its parameterless constructor and returns a handle for it.
        /// IntPtr.Zero means construction or marshalling failed, and after a non-interrupt
        /// exception the error has already been reported.
        /// </summary>
        public static IntPtr ctor_000_FormField()
        {
            try
            {
                // FromObjInstance turns the new object into the IntPtr handle the host keeps; the
                // getters, setters and renderers below take that handle back as arg_self.
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Amp.FormField());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not passed to ReportException, so on this path the
                // zero handle is the only signal the caller gets.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Other exceptions are reported before the zero return, and every catch below
                // keeps that order.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Overload with one string. The numeric suffix in the name tells the overloads apart.
        /// arg_0 is converted by GenericMarshaler.ToString and passed as FormField's single string
        /// constructor argument.
        /// </summary>
        public static unsafe IntPtr ctor_001_FormField(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Amp.FormField(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Two-string overload: arg_0 and arg_1 are converted left to right and passed in that
        /// order, so swapping them on the caller side swaps the constructor parameters.
        /// </summary>
        public static unsafe IntPtr ctor_002_FormField(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Amp.FormField(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Renders the field through FormField.ToAmpHtml and returns the text as a marshalled
        /// string. If the handle's object is not a FormField, the cast throws InvalidCastException,
        /// which the general catch reports before returning IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_ToAmpHtml(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Amp.FormField)GenericMarshaler.ToObjInstance(arg_self)).ToAmpHtml(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Works like call_000_ToAmpHtml but calls ToHtml, so the host can fetch both renderings
        /// from one object independently.
        /// </summary>
        public static IntPtr call_000_ToHtml(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Amp.FormField)GenericMarshaler.ToObjInstance(arg_self)).ToHtml(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads Label fresh through FromString on every call. Nothing is cached here, so a value
        /// stored by set_Label is seen by the next get_Label.
        /// </summary>
        public static IntPtr get_Label(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Amp.FormField)GenericMarshaler.ToObjInstance(arg_self)).Label, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Setters return nothing. A failed cast or conversion reaches the host only through
        /// ReportException, and an interrupt exception does not reach it at all.
        /// </summary>
        public static unsafe void set_Label(IntPtr arg_self, PyStringArg* arg_0)
        {
            // C# evaluates the receiver cast, then ToString(arg_0), then the setter. If either of
            // the first two throws, Label keeps its previous value.
            try
            {
                ((Aspose.Email.Amp.FormField)GenericMarshaler.ToObjInstance(arg_self)).Label = GenericMarshaler.ToString(arg_0);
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
        /// InputType is read and written as a plain string, and this layer checks it against no set
        /// of allowed values.
        /// </summary>
        public static IntPtr get_InputType(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Amp.FormField)GenericMarshaler.ToObjInstance(arg_self)).InputType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Whatever ToString produces from arg_0 is handed to the FormField setter unchanged; any
        /// validation happens inside that setter.
        /// </summary>
        public static unsafe void set_InputType(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Amp.FormField)GenericMarshaler.ToObjInstance(arg_self)).InputType = GenericMarshaler.ToString(arg_0);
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
        /// get_Name, get_Id, get_Placeholder and get_Value follow the get_Label pattern and differ
        /// only in the property they read.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Amp.FormField)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Follows the set_Label order: the cast and the conversion both finish before Name is
        /// assigned.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Amp.FormField)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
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
        /// Id goes out as a string like the other text properties; the wrapper adds no formatting
        /// or escaping.
        /// </summary>
        public static IntPtr get_Id(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Amp.FormField)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_Id(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Amp.FormField)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_Placeholder(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Amp.FormField)GenericMarshaler.ToObjInstance(arg_self)).Placeholder, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_Placeholder(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Amp.FormField)GenericMarshaler.ToObjInstance(arg_self)).Placeholder = GenericMarshaler.ToString(arg_0);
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
        /// Value here is FormField's string property, not the SectionValue object that
        /// Section.Value holds further down.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Amp.FormField)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// A failed conversion leaves Value unchanged, because the assignment is the last step to
        /// run.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Amp.FormField)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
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
        /// The I1 attribute makes the bool cross as a single byte rather than the default four-byte
        /// BOOL, so the native side must read one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsRequired(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Amp.FormField)GenericMarshaler.ToObjInstance(arg_self)).IsRequired;
            }
            catch (PyInterruptContextException)
            {
                // This false cannot be told apart from a real IsRequired of false; only a reported
                // exception separates the two cases, and the interrupt path reports nothing.
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// The incoming byte is unmarshalled as a one-byte bool, matching get_IsRequired, and is
        /// stored exactly as given.
        /// </summary>
        public static void set_IsRequired(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((Aspose.Email.Amp.FormField)GenericMarshaler.ToObjInstance(arg_self)).IsRequired = arg_0;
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
        /// Type test used by the host before casting. A failure is reported and returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                // GCHandle.FromIntPtr throws InvalidOperationException for IntPtr.Zero, so a zero
                // handle ends in the reporting catch. A live handle whose Target is null or of
                // another type returns false through the is test.
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Amp.FormField;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
    }
    /// <summary>
    /// Publishes the FormMethod members as ints; each getter casts one member to its underlying
    /// value.
    /// </summary>
    public static class WrpCs_FormMethod
    {
        public static int get_Post()
        {
            try
            {
                // The cast yields whatever number the library gives Post, so the host gets the
                // library's own numbering and this code holds no copy of it.
                return (int)Aspose.Email.Amp.FormMethod.Post;
            }
            catch (PyInterruptContextException)
            {
                // A 0 returned on failure is the same number as any member whose underlying value
                // is 0, so a caller cannot detect a failure from the number alone.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static int get_Get()
        {
            try
            {
                return (int)Aspose.Email.Amp.FormMethod.Get;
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
    /// <summary>
    /// Publishes FormTarget members as ints using the same cast-and-return pattern. The host asks
    /// for each value by name, so the order of these methods carries no meaning.
    /// </summary>
    public static class WrpCs_FormTarget
    {
        public static int get_Undefined()
        {
            try
            {
                return (int)Aspose.Email.Amp.FormTarget.Undefined;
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
        /// Blank is read from the enum at call time, so the host always gets the value of the
        /// library it is running against.
        /// </summary>
        public static int get_Blank()
        {
            try
            {
                return (int)Aspose.Email.Amp.FormTarget.Blank;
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
        public static int get_Top()
        {
            try
            {
                return (int)Aspose.Email.Amp.FormTarget.Top;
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
    /// <summary>
    /// Publishes LayoutType members as ints. The host-facing name get_Nodisplay maps to the member
    /// NoDisplay, so the casing differs between the two sides and a case-sensitive search for one
    /// will not find the other.
    /// </summary>
    public static class WrpCs_LayoutType
    {
        public static int get_Nodisplay()
        {
            try
            {
                return (int)Aspose.Email.Amp.LayoutType.NoDisplay;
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
        public static int get_Fixed()
        {
            try
            {
                return (int)Aspose.Email.Amp.LayoutType.Fixed;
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
        /// Each LayoutType getter is independent, and a failure in one does not affect the others.
        /// </summary>
        public static int get_Responsive()
        {
            try
            {
                return (int)Aspose.Email.Amp.LayoutType.Responsive;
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
        public static int get_FixedHeight()
        {
            try
            {
                return (int)Aspose.Email.Amp.LayoutType.FixedHeight;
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
        public static int get_Fill()
        {
            try
            {
                return (int)Aspose.Email.Amp.LayoutType.Fill;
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
        public static int get_Container()
        {
            try
            {
                return (int)Aspose.Email.Amp.LayoutType.Container;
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
        public static int get_Flex()
        {
            try
            {
                return (int)Aspose.Email.Amp.LayoutType.Flex;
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
        public static int get_Intrinsic()
        {
            try
            {
                return (int)Aspose.Email.Amp.LayoutType.Intrinsic;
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
    /// <summary>
    /// Wraps Section, whose Header and Value properties hold SectionHeader and SectionValue
    /// objects. These cross the boundary as object handles, not strings, so the host must pass
    /// handles of those exact types when setting them.
    /// </summary>
    public static class WrpCs_Section
    {
        /// <summary>
        /// Only a parameterless constructor is exposed, so Header and Value must be supplied
        /// afterwards through set_Header and set_Value.
        /// </summary>
        public static IntPtr ctor_000_Section()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Amp.Section());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Renders the section through Section.ToAmpHtml; the library decides how the header and
        /// value take part, and this wrapper does not.
        /// </summary>
        public static IntPtr call_000_ToAmpHtml(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Amp.Section)GenericMarshaler.ToObjInstance(arg_self)).ToAmpHtml(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static IntPtr call_000_ToHtml(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Amp.Section)GenericMarshaler.ToObjInstance(arg_self)).ToHtml(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Expanded crosses as a one-byte bool, the same way as FormField.IsRequired.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Expanded(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Amp.Section)GenericMarshaler.ToObjInstance(arg_self)).Expanded;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        public static void set_Expanded(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((Aspose.Email.Amp.Section)GenericMarshaler.ToObjInstance(arg_self)).Expanded = arg_0;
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
        /// Returns a handle built by FromObjInstance from the current Header object. Each call goes
        /// through FromObjInstance again rather than reusing an earlier handle.
        /// </summary>
        public static IntPtr get_Header(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Amp.Section)GenericMarshaler.ToObjInstance(arg_self)).Header);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The receiver is cast first, then arg_0 is resolved and cast to SectionHeader. A handle
        /// to any other type throws InvalidCastException before the assignment, so the failure is
        /// reported and Header stays unchanged.
        /// </summary>
        public static void set_Header(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.Amp.Section)GenericMarshaler.ToObjInstance(arg_self)).Header = (Aspose.Email.Amp.SectionHeader)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Works like get_Header for the Value property, which holds a SectionValue.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Amp.Section)GenericMarshaler.ToObjInstance(arg_self)).Value);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_0 must be a SectionValue handle. A mismatch is reported, and the earlier Value
        /// remains in place.
        /// </summary>
        public static void set_Value(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.Amp.Section)GenericMarshaler.ToObjInstance(arg_self)).Value = (Aspose.Email.Amp.SectionValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                // The is test also accepts subclasses of Section, so a derived object passes this
                // check as well.
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Amp.Section;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
    }
    /// <summary>
    /// Wraps SectionHeader, whose Type is an int-backed SectionHeaderType that crosses as an int
    /// and whose Value is a string.
    /// </summary>
    public static class WrpCs_SectionHeader
    {
        /// <summary>
        /// arg_0 is cast straight to SectionHeaderType. A C# enum cast accepts any int, so a number
        /// that matches no member, such as 42, is stored as given instead of failing here.
        /// </summary>
        public static unsafe IntPtr ctor_000_SectionHeader(int arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Amp.SectionHeader((Aspose.Email.Amp.SectionHeaderType)arg_0, GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns Type as its underlying int, the same numbers WrpCs_SectionHeaderType publishes,
        /// so the host compares the result against those getters.
        /// </summary>
        public static int get_Type(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Email.Amp.SectionHeader)GenericMarshaler.ToObjInstance(arg_self)).Type;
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
        /// Like the constructor, this cast accepts any int with no range check, so out-of-range
        /// numbers are stored as they are.
        /// </summary>
        public static void set_Type(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Amp.SectionHeader)GenericMarshaler.ToObjInstance(arg_self)).Type = (Aspose.Email.Amp.SectionHeaderType)arg_0;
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
        /// The header text goes out through FromString, the same path FormField uses for its string
        /// properties.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Amp.SectionHeader)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The conversion of arg_0 finishes before the setter runs, so a conversion failure leaves
        /// the previous header text.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Amp.SectionHeader)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                // The host can run this test before handing a handle to Section.set_Header, whose
                // cast would otherwise throw and be reported.
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Amp.SectionHeader;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
    }
    /// <summary>
    /// Publishes SectionHeaderType members as ints. These are the values that get_Type returns and
    /// that the SectionHeader constructor and set_Type accept, and the getter names follow the
    /// enum's lowercase member names.
    /// </summary>
    public static class WrpCs_SectionHeaderType
    {
        public static int get_h1()
        {
            try
            {
                return (int)Aspose.Email.Amp.SectionHeaderType.h1;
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
        public static int get_h2()
        {
            try
            {
                return (int)Aspose.Email.Amp.SectionHeaderType.h2;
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
        public static int get_h3()
        {
            try
            {
                return (int)Aspose.Email.Amp.SectionHeaderType.h3;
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
        public static int get_h4()
        {
            try
            {
                return (int)Aspose.Email.Amp.SectionHeaderType.h4;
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
        public static int get_h5()
        {
            try
            {
                return (int)Aspose.Email.Amp.SectionHeaderType.h5;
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
        public static int get_h6()
        {
            try
            {
                return (int)Aspose.Email.Amp.SectionHeaderType.h6;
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
        /// The header member reads like the h1 to h6 getters but is a separate entry point with its
        /// own number.
        /// </summary>
        public static int get_header()
        {
            try
            {
                return (int)Aspose.Email.Amp.SectionHeaderType.header;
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
    /// <summary>
    /// Wraps SectionValue. Its Data goes through VariantMarshaler in both directions instead of
    /// GenericMarshaler, so it can carry whatever kinds of value the variant conversion supports.
    /// </summary>
    public static class WrpCs_SectionValue
    {
        /// <summary>
        /// The VariantArg is converted to a managed value before the constructor runs. If the
        /// conversion fails, it is reported and no SectionValue is created.
        /// </summary>
        public static unsafe IntPtr ctor_000_SectionValue(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Amp.SectionValue(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Renders the value through SectionValue.ToAmpHtml, so the host can render a value on its
        /// own, without a Section around it.
        /// </summary>
        public static IntPtr call_000_ToAmpHtml(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Amp.SectionValue)GenericMarshaler.ToObjInstance(arg_self)).ToAmpHtml(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static IntPtr call_000_ToHtml(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Amp.SectionValue)GenericMarshaler.ToObjInstance(arg_self)).ToHtml(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Data goes out through VariantMarshaler.FromVariant, the counterpart of the ToVariant
        /// calls in the constructor and set_Data.
        /// </summary>
        public static IntPtr get_Data(IntPtr arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((Aspose.Email.Amp.SectionValue)GenericMarshaler.ToObjInstance(arg_self)).Data, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// ToVariant runs before the assignment. If it throws, the setter is never reached and Data
        /// keeps its old value.
        /// </summary>
        public static unsafe void set_Data(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Amp.SectionValue)GenericMarshaler.ToObjInstance(arg_self)).Data = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                // Uses the same GCHandle target test as the other wrappers, here against
                // SectionValue, so a zero handle is reported and returns false.
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Amp.SectionValue;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
    }
}
