/*
 * Exposes the Aspose.Email.Amp type FormField and the enums FormMethod, FormTarget, LayoutType and
 * SectionHeaderType through static entry points that work on native handles and raw pointers. Each
 * entry point turns its incoming handles or pointers into managed values with GenericMarshaler,
 * does one operation, and turns the result back into a handle, a string, a bool or an int. No
 * exception escapes. A PyInterruptContextException returns a failure value without being reported,
 * and any other exception is first passed to ExchangeHost.ReportException. The cast and
 * IsAssignable helpers return 1 for a match, 0 for no match and -1 on error, while the other
 * helpers return 1 on success and 0 on failure.
 */
#nullable disable

using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Amp;

namespace GarvaLin.WrpNs_Email.WrpNs_Amp
{
    /// <summary>
    /// Entry points for FormField: three constructor overloads, two rendering calls, and get and
    /// set pairs for each property. The object being worked on is always passed as the arg_self
    /// handle. The btp_ helpers at the end cast to FormField, test for it, and return its type.
    /// </summary>
    public static class WrpCs_FormFiel_DCAA41E8
    {
        /// <summary>
        /// Builds a FormField with no arguments and returns its handle. Every failure returns
        /// IntPtr.Zero, so the return value alone cannot tell a PyInterruptContextException from a
        /// reported error.
        /// </summary>
        public static IntPtr ctor_000_FormField()
        {
            try
            {
                FormField field = new FormField();
                return GenericMarshaler.FromNotNullInstance(field);
            }
            catch (PyInterruptContextException)
            {
                // This catch comes before the general one, so a PyInterruptContextException is
                // never passed to ReportException.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// One-string overload: arg_0 is converted with GenericMarshaler.ToString before
        /// FormField's one-string constructor runs. Whatever the conversion gives for a null or
        /// empty argument reaches the constructor unchanged.
        /// </summary>
        public static unsafe IntPtr ctor_001_FormField(PyStringArg* arg_0)
        {
            try
            {
                string firstValue = GenericMarshaler.ToString(arg_0);
                FormField field = new FormField(firstValue);
                return GenericMarshaler.FromNotNullInstance(field);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Two-string overload: arg_0 is converted first and arg_1 second. Both go to FormField's
        /// two-string constructor by position, so swapping them at the call site swaps the
        /// constructor parameters they fill.
        /// </summary>
        public static unsafe IntPtr ctor_002_FormField(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                string firstValue = GenericMarshaler.ToString(arg_0);
                string secondValue = GenericMarshaler.ToString(arg_1);
                FormField field = new FormField(firstValue, secondValue);
                // FromNotNullInstance fits here because the result of new is never null.
                return GenericMarshaler.FromNotNullInstance(field);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Resolves arg_self and casts it to FormField before calling ToAmpHtml. A handle to an
        /// object of another type throws InvalidCastException, which the general catch reports, and
        /// the method returns IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_ToAmpHtml(IntPtr arg_self)
        {
            try
            {
                string html = ((FormField)GenericMarshaler.ToObjInstance(arg_self)).ToAmpHtml();
                // The rendered string goes back through FromString with
                // PyExceptionOrigin.PyInterrupt, the same origin every string getter in this class
                // passes.
                return GenericMarshaler.FromString(html, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Follows the same path as call_000_ToAmpHtml but calls ToHtml, so a failure also ends in
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_ToHtml(IntPtr arg_self)
        {
            try
            {
                string html = ((FormField)GenericMarshaler.ToObjInstance(arg_self)).ToHtml();
                return GenericMarshaler.FromString(html, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Each string getter here has the same shape: resolve arg_self, cast it to FormField, read
        /// one property and convert it with FromString. A failure at any step returns IntPtr.Zero,
        /// which the caller cannot tell apart from a successful read by any other means than the
        /// report.
        /// </summary>
        public static IntPtr get_Label(IntPtr arg_self)
        {
            try
            {
                string label = ((FormField)GenericMarshaler.ToObjInstance(arg_self)).Label;
                return GenericMarshaler.FromString(label, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Each setter converts arg_0 to a string and assigns it. Setters return nothing, so the
        /// caller learns of a failed cast or conversion only through ReportException, and a
        /// PyInterruptContextException leaves no sign at all. A failure before the assignment
        /// leaves the property as it was.
        /// </summary>
        public static unsafe void set_Label(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FormField)GenericMarshaler.ToObjInstance(arg_self)).Label = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // A failed set is reported here, but control still returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// InputType crosses the boundary as a plain string, not as an enum value, so it uses the
        /// same string conversion as Label.
        /// </summary>
        public static IntPtr get_InputType(IntPtr arg_self)
        {
            try
            {
                string inputType = ((FormField)GenericMarshaler.ToObjInstance(arg_self)).InputType;
                return GenericMarshaler.FromString(inputType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The text is assigned as given, and this method does not check it against any list of
        /// input types.
        /// </summary>
        public static unsafe void set_InputType(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FormField)GenericMarshaler.ToObjInstance(arg_self)).InputType = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads Name the same way get_Label reads Label.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                string name = ((FormField)GenericMarshaler.ToObjInstance(arg_self)).Name;
                return GenericMarshaler.FromString(name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Assigns Name from arg_0 and handles failures the same way as set_Label.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FormField)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads Id the same way as the other string getters, returning IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Id(IntPtr arg_self)
        {
            try
            {
                string id = ((FormField)GenericMarshaler.ToObjInstance(arg_self)).Id;
                return GenericMarshaler.FromString(id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Assigns Id from arg_0. Nothing here compares it with the Id of other FormField objects,
        /// so a duplicate passes through.
        /// </summary>
        public static unsafe void set_Id(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FormField)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads Placeholder through the same resolve, read and FromString path.
        /// </summary>
        public static IntPtr get_Placeholder(IntPtr arg_self)
        {
            try
            {
                string placeholder = ((FormField)GenericMarshaler.ToObjInstance(arg_self)).Placeholder;
                return GenericMarshaler.FromString(placeholder, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Assigns Placeholder from arg_0 with the same silent handling of a
        /// PyInterruptContextException.
        /// </summary>
        public static unsafe void set_Placeholder(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FormField)GenericMarshaler.ToObjInstance(arg_self)).Placeholder = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads Value through the same path as the other string getters.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                string value = ((FormField)GenericMarshaler.ToObjInstance(arg_self)).Value;
                return GenericMarshaler.FromString(value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Assigns Value from the converted string in arg_0.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FormField)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// MarshalAs I1 makes the bool cross as a single byte, 1 for true and 0 for false. false is
        /// also the failure value, so a caller cannot tell a failed read from IsRequired really
        /// being false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsRequired(IntPtr arg_self)
        {
            try
            {
                return ((FormField)GenericMarshaler.ToObjInstance(arg_self)).IsRequired;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        /// <summary>
        /// arg_0 also crosses as a one-byte bool, and under standard bool marshalling any nonzero
        /// byte reads as true.
        /// </summary>
        public static void set_IsRequired(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((FormField)GenericMarshaler.ToObjInstance(arg_self)).IsRequired = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Takes a variant rather than a handle, so it can receive null. Null and any FormField
        /// both return 1 and write a handle to argOut_1, while any other value returns 0 and leaves
        /// argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* * argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, as it would for any reference type, and the
                // out pointer gets whatever FromObjInstance produces for null.
                if (value is null)
                {
                    IntPtr interopVar = GenericMarshaler.FromObjInstance(value);
                    *argOut_1 = interopVar.ToPointer();
                    return 1;
                }
                FormField field = value as FormField;
                // The (object) cast makes this a plain reference check, so any equality operator
                // FormField might declare is not used.
                if ((object) field != null)
                {
                    IntPtr interopVar = GenericMarshaler.FromObjInstance(field);
                    *argOut_1 = interopVar.ToPointer();
                    return 1;
                }
                // For example, a variant holding a FormMethod value reaches this line and returns
                // 0.
                return 0;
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
        /// Resolves arg_0 with ToNotNullInstance, so unlike btp_CastTo it has no null branch. A
        /// handle to an object of another type gives 0 and leaves the out pointer unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void* * argOut_1)
        {
            try
            {
                // The as operator gives null for a type mismatch instead of throwing, which makes
                // a mismatch return 0 rather than -1.
                FormField field = (GenericMarshaler.ToNotNullInstance(arg_0)) as FormField;
                if ((object) field != null)
                {
                    IntPtr interopVar = GenericMarshaler.FromObjInstance(field);
                    *argOut_1 = interopVar.ToPointer();
                    return 1;
                }
                return 0;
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
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                // Returns 1 for a FormField and 0 for any other object.
                return (value) is FormField ? 1 : 0;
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
        /// Uses a direct cast rather than as, so an object of another type throws
        /// InvalidCastException, is reported and returns 0. Unlike the cast helpers, 0 here covers
        /// both a mismatch and an error. If ToObjInstance yields null, the cast still succeeds and
        /// null goes on to FromObjInstance.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* * argOut_1)
        {
            try
            {
                FormField field = (FormField) GenericMarshaler.ToObjInstance(arg_0);
                IntPtr interopVar = GenericMarshaler.FromObjInstance(field);
                *argOut_1 = interopVar.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Needs no input: it writes a handle to the System.Type of FormField and returns 1 unless
        /// the conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                Type type = typeof(FormField);
                IntPtr interopVar = GenericMarshaler.FromObjInstance(type);
                *argOut_0 = interopVar.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Helpers for the enum FormMethod; the three classes after it repeat the same members for
    /// FormTarget, LayoutType and SectionHeaderType. Enum values cross the boundary as plain ints,
    /// not handles. So btp_CastTo, btp_CastAs and btp_ReInterpretObj write an int, while
    /// btp_AsUniEnum and btp_GetType take an int as arg_self.
    /// </summary>
    public static class WrpCs_FormMeth_31212E39
    {
        /// <summary>
        /// Unlike the FormField version, there is no null branch: a null variant fails the is test
        /// and returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value is FormMethod)
                {
                    FormMethod method = (FormMethod) value;
                    *argOut_1 = (int) method;
                    return 1;
                }
                return 0;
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
        /// Works like btp_CastTo but on a handle resolved with ToNotNullInstance. A handle to any
        /// other object returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is FormMethod)
                {
                    FormMethod method = (FormMethod) value;
                    *argOut_1 = (int) method;
                    return 1;
                }
                return 0;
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
        /// Returns 1 only for a boxed FormMethod. A failure returns -1, as in the FormField
        /// version.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                return (value) is FormMethod ? 1 : 0;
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
        /// The result is kept in a local and the out pointer is written only after the try block
        /// succeeds, so on a return of 0 the caller's int is unchanged. Unboxing throws
        /// InvalidCastException for an object of another type and NullReferenceException for null,
        /// and both are reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            int number;
            try
            {
                number = (int) (FormMethod) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            *argOut_1 = number;
            return 1;
        }
        /// <summary>
        /// Converts in the opposite direction: the int arg_self is boxed as a FormMethod and its
        /// handle is written out. Casting an int to an enum does not check that the value is a
        /// declared member, so a number such as 99 still succeeds and returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void* * argOut_0)
        {
            IntPtr interopVar;
            try
            {
                interopVar = GenericMarshaler.FromObjInstance((object) (FormMethod) arg_self);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            *argOut_0 = interopVar.ToPointer();
            return 1;
        }
        /// <summary>
        /// Writes a handle to typeof(FormMethod) and returns 1. No input value is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                Type type = typeof(FormMethod);
                IntPtr interopVar = GenericMarshaler.FromObjInstance(type);
                *argOut_0 = interopVar.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Boxes arg_self as a FormMethod and calls GetType, so every int gives typeof(FormMethod),
        /// the same Type that btp_TypeOf returns. Boxing does not reject undeclared values, so only
        /// a failure in FromObjInstance leads to 0.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void* * argOut_0)
        {
            try
            {
                Type type = ((object) (FormMethod) arg_self).GetType();
                IntPtr interopVar = GenericMarshaler.FromObjInstance(type);
                *argOut_0 = interopVar.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Same helpers as the FormMethod class above, applied to FormTarget, with values passed as
    /// ints.
    /// </summary>
    public static class WrpCs_FormTarg_E78850E1
    {
        /// <summary>
        /// Returns 1 and writes the int value only when the variant holds a boxed FormTarget. Null
        /// or any other value returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value is FormTarget)
                {
                    FormTarget target = (FormTarget) value;
                    *argOut_1 = (int) target;
                    return 1;
                }
                return 0;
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
        /// The handle must resolve to a non-null object. A boxed FormTarget writes its int value,
        /// and anything else returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is FormTarget)
                {
                    FormTarget target = (FormTarget) value;
                    *argOut_1 = (int) target;
                    return 1;
                }
                return 0;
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
        /// Returns 1 for a boxed FormTarget, 0 for any other object and -1 on error.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                return (value) is FormTarget ? 1 : 0;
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
        /// argOut_1 is written only after the unboxing succeeds, so a mismatch or error returns 0
        /// and leaves it untouched.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            int number;
            try
            {
                number = (int) (FormTarget) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            *argOut_1 = number;
            return 1;
        }
        /// <summary>
        /// Any int is accepted, including one that no FormTarget member declares, and the boxed
        /// value's handle is written out.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void* * argOut_0)
        {
            IntPtr interopVar;
            try
            {
                interopVar = GenericMarshaler.FromObjInstance((object) (FormTarget) arg_self);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            *argOut_0 = interopVar.ToPointer();
            return 1;
        }
        /// <summary>
        /// Writes the Type handle for FormTarget, no matter what values exist.
        /// </summary>
        public static unsafe int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                Type type = typeof(FormTarget);
                IntPtr interopVar = GenericMarshaler.FromObjInstance(type);
                *argOut_0 = interopVar.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Gives typeof(FormTarget) for every int arg_self, because the boxed value's runtime type
        /// is always the enum itself.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void* * argOut_0)
        {
            try
            {
                Type type = ((object) (FormTarget) arg_self).GetType();
                IntPtr interopVar = GenericMarshaler.FromObjInstance(type);
                *argOut_0 = interopVar.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Same helpers again for LayoutType, whose values also cross as ints.
    /// </summary>
    public static class WrpCs_LayoutTy_628CE8CD
    {
        /// <summary>
        /// Only a variant holding a boxed LayoutType returns 1. For example, a variant holding a
        /// FormTarget returns 0 even when its number matches a LayoutType member.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value is LayoutType)
                {
                    LayoutType layout = (LayoutType) value;
                    *argOut_1 = (int) layout;
                    return 1;
                }
                return 0;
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
        /// Resolves a non-null handle and writes the LayoutType value as an int when the types
        /// match.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is LayoutType)
                {
                    LayoutType layout = (LayoutType) value;
                    *argOut_1 = (int) layout;
                    return 1;
                }
                return 0;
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
        /// Returns 1 for a LayoutType, 0 otherwise, and -1 after a reported or interrupted failure.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                return (value) is LayoutType ? 1 : 0;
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
        /// The out value is written only after the unboxing succeeds, so the caller keeps its old
        /// int on a return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            int number;
            try
            {
                number = (int) (LayoutType) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            *argOut_1 = number;
            return 1;
        }
        /// <summary>
        /// Boxes any int as a LayoutType without range checks and writes the resulting handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void* * argOut_0)
        {
            IntPtr interopVar;
            try
            {
                interopVar = GenericMarshaler.FromObjInstance((object) (LayoutType) arg_self);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            *argOut_0 = interopVar.ToPointer();
            return 1;
        }
        /// <summary>
        /// Writes the Type handle for LayoutType and needs no arguments.
        /// </summary>
        public static unsafe int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                Type type = typeof(LayoutType);
                IntPtr interopVar = GenericMarshaler.FromObjInstance(type);
                *argOut_0 = interopVar.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Every int arg_self gives typeof(LayoutType), the same result btp_TypeOf gives.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void* * argOut_0)
        {
            try
            {
                Type type = ((object) (LayoutType) arg_self).GetType();
                IntPtr interopVar = GenericMarshaler.FromObjInstance(type);
                *argOut_0 = interopVar.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// The last set of the same helpers, for SectionHeaderType, with values passed as ints.
    /// </summary>
    public static class WrpCs_SectionH_3EC5853B
    {
        /// <summary>
        /// Writes the int value and returns 1 only for a boxed SectionHeaderType in the variant.
        /// Null or any other value returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value is SectionHeaderType)
                {
                    SectionHeaderType header = (SectionHeaderType) value;
                    *argOut_1 = (int) header;
                    return 1;
                }
                return 0;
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
        /// A non-null handle to a SectionHeaderType writes its int value, and any other object
        /// returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is SectionHeaderType)
                {
                    SectionHeaderType header = (SectionHeaderType) value;
                    *argOut_1 = (int) header;
                    return 1;
                }
                return 0;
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
        /// Returns 1 for a SectionHeaderType, 0 for other objects and -1 on failure.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                return (value) is SectionHeaderType ? 1 : 0;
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
        /// Unboxes the object and writes the int only after success, so a failure returns 0 with
        /// the out value untouched.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            int number;
            try
            {
                number = (int) (SectionHeaderType) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            *argOut_1 = number;
            return 1;
        }
        /// <summary>
        /// Boxes arg_self as a SectionHeaderType even when no member declares that number, and
        /// writes its handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void* * argOut_0)
        {
            IntPtr interopVar;
            try
            {
                interopVar = GenericMarshaler.FromObjInstance((object) (SectionHeaderType) arg_self);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            *argOut_0 = interopVar.ToPointer();
            return 1;
        }
        /// <summary>
        /// Writes the Type handle for SectionHeaderType and returns 1 unless the conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                Type type = typeof(SectionHeaderType);
                IntPtr interopVar = GenericMarshaler.FromObjInstance(type);
                *argOut_0 = interopVar.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Gives typeof(SectionHeaderType) for every int, since boxing keeps the enum as the
        /// runtime type.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void* * argOut_0)
        {
            try
            {
                Type type = ((object) (SectionHeaderType) arg_self).GetType();
                IntPtr interopVar = GenericMarshaler.FromObjInstance(type);
                *argOut_0 = interopVar.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
