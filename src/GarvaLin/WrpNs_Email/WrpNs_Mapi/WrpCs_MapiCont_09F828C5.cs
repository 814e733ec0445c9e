/*
 * Exposes `MapiContactTelephonePropertySet` to an external caller through flat static functions
 * that take and return `IntPtr` handles instead of managed references. `GenericMarshaler` turns
 * each incoming handle or `PyStringArg` back into a managed object or string, and turns results
 * back into handles. Every entry point wraps its work in the same try/catch.
 * `PyInterruptContextException` is swallowed without a report, while any other exception is passed
 * to `ExchangeHost.ReportException`. In both cases the function returns a neutral value
 * (`IntPtr.Zero`, 0, -1, or nothing), so no managed exception ever crosses back to the caller. The
 * `btp_` functions at the end give the caller type tests and conversions for this one class.
 */
using System;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;

#nullable disable

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>
    /// Holds no state of its own, so every function depends only on its arguments and the handles
    /// it is given. Callers can invoke them in any order, as long as a `self` handle came from one
    /// of the constructors here or from another function that yields this type.
    /// </summary>
    public static class WrpCs_MapiCont_09F828C5
    {
        /// <summary>
        /// Creates an empty telephone set and returns a handle to it. A return of `IntPtr.Zero` is
        /// the only failure signal, and it comes after the failure has been reported or
        /// interrupted.
        /// </summary>
        public static IntPtr ctor_000_MapiContactTelephonePropertySet()
        {
            try
            {
                // `FromNotNullInstance` is used because a freshly constructed object is never
                // null, unlike the `FromObjInstance` calls further down, which may receive null.
                return GenericMarshaler.FromNotNullInstance(new MapiContactTelephonePropertySet());
            }
            catch (PyInterruptContextException)
            {
                // No report is made for this exception type. The caller sees the same zero handle
                // as for a reported failure and has to tell the two apart by other means.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Reporting comes before the return, so any error state set by the report is
                // already in place when the caller sees the zero handle.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Builds a set from a string argument. The string is converted from the raw `PyStringArg`
        /// pointer before the constructor runs, so a failure in either step lands in the same catch
        /// blocks.
        /// </summary>
        public unsafe static IntPtr ctor_001_MapiContactTelephonePropertySet(PyStringArg* iarg_0)
        {
            try
            {
                // The pointer is read inside the try block, so a conversion error is reported and
                // returns zero instead of escaping.
                return GenericMarshaler.FromNotNullInstance(new MapiContactTelephonePropertySet(GenericMarshaler.ToString(iarg_0)));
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
        /// Wraps an existing property collection given as a handle. The handle must resolve to a
        /// `MapiPropertyCollection`. Any other object makes the cast throw `InvalidCastException`,
        /// which is reported, and the function returns `IntPtr.Zero`.
        /// </summary>
        public static IntPtr ctor_002_MapiContactTelephonePropertySet(IntPtr iarg_0)
        {
            try
            {
                // The explicit cast is where a wrong handle type fails. The constructor itself is
                // never reached in that case.
                return GenericMarshaler.FromNotNullInstance(new MapiContactTelephonePropertySet((MapiPropertyCollection)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Returns the `IsEmpty` flag as an int. `Convert.ToInt32` maps true to 1 and false to 0.
        /// </summary>
        public static int get_IsEmpty(IntPtr self)
        {
            try
            {
                // On failure the result is `default(int)`, which is 0. That is the same value as a
                // genuine false, so a caller reading 0 cannot tell "not empty" from "failed"
                // without checking for a reported error.
                return Convert.ToInt32(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).IsEmpty);
            }
            catch (PyInterruptContextException)
            {
                // Zero here matches the false encoding, as noted on the return above.
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Every string getter below follows this shape: cast `self` to the telephone set, read one
        /// property, and marshal the string back with `FromString`, passing
        /// `PyExceptionOrigin.PyInterrupt` as its second argument.
        /// </summary>
        public static IntPtr get_DefaultTelephoneNumber(IntPtr self)
        {
            try
            {
                // If `self` is not a `MapiContactTelephonePropertySet`, the cast throws before the
                // property is read. That exception is reported and the getter returns
                // `IntPtr.Zero`.
                return GenericMarshaler.FromString(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).DefaultTelephoneNumber, PyExceptionOrigin.PyInterrupt);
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
        /// Every string setter below converts the incoming `PyStringArg` pointer with
        /// `GenericMarshaler.ToString` and assigns the result to one property. Because the function
        /// returns void, a failed assignment shows up only through `ExchangeHost.ReportException`,
        /// or not at all when the exception is `PyInterruptContextException`.
        /// </summary>
        public unsafe static void set_DefaultTelephoneNumber(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).DefaultTelephoneNumber = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This is the only trace a non-interrupt failure leaves, since the caller gets no
                // return value.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Encodes the boolean the same way as `get_IsEmpty`: 1 for true, 0 for false or failure.
        /// </summary>
        public static int get_UseAutocomplete(IntPtr self)
        {
            try
            {
                // `self` is cast before the property is read. A handle of the wrong type is
                // therefore reported and yields 0, not an exception.
                return Convert.ToInt32(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).UseAutocomplete);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Accepts the flag as an int. `Convert.ToBoolean` treats any nonzero value as true, so 1,
        /// 2 and -1 all set `UseAutocomplete` to true, and only 0 sets it to false.
        /// </summary>
        public static void set_UseAutocomplete(IntPtr self, int iarg_0)
        {
            try
            {
                ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).UseAutocomplete = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // As with the string setters, this report is the only failure signal.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same getter shape as `get_DefaultTelephoneNumber`, reading `CallbackTelephoneNumber`.
        /// </summary>
        public static IntPtr get_CallbackTelephoneNumber(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).CallbackTelephoneNumber, PyExceptionOrigin.PyInterrupt);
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
        /// Same setter shape as `set_DefaultTelephoneNumber`, writing `CallbackTelephoneNumber`.
        /// </summary>
        public unsafe static void set_CallbackTelephoneNumber(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).CallbackTelephoneNumber = GenericMarshaler.ToString(iarg_0);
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
        /// Reads `BusinessTelephoneNumber`. It is a separate property from
        /// `Business2TelephoneNumber` further down, and each has its own getter and setter pair.
        /// </summary>
        public static IntPtr get_BusinessTelephoneNumber(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).BusinessTelephoneNumber, PyExceptionOrigin.PyInterrupt);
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
        /// Writes `BusinessTelephoneNumber` only. `Business2TelephoneNumber` is unaffected.
        /// </summary>
        public unsafe static void set_BusinessTelephoneNumber(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).BusinessTelephoneNumber = GenericMarshaler.ToString(iarg_0);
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
        /// Reads `HomeTelephoneNumber`, which has its own pair apart from `Home2TelephoneNumber`.
        /// </summary>
        public static IntPtr get_HomeTelephoneNumber(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).HomeTelephoneNumber, PyExceptionOrigin.PyInterrupt);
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
        /// Writes `HomeTelephoneNumber` from the converted string.
        /// </summary>
        public unsafe static void set_HomeTelephoneNumber(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).HomeTelephoneNumber = GenericMarshaler.ToString(iarg_0);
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
        /// Reads `PrimaryTelephoneNumber`. A zero handle comes back on any reported or interrupted
        /// failure.
        /// </summary>
        public static IntPtr get_PrimaryTelephoneNumber(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).PrimaryTelephoneNumber, PyExceptionOrigin.PyInterrupt);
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
        /// Writes `PrimaryTelephoneNumber`. Nothing is returned, so success is silent.
        /// </summary>
        public unsafe static void set_PrimaryTelephoneNumber(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).PrimaryTelephoneNumber = GenericMarshaler.ToString(iarg_0);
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
        /// Reads `Business2TelephoneNumber` through the same cast-then-marshal sequence.
        /// </summary>
        public static IntPtr get_Business2TelephoneNumber(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).Business2TelephoneNumber, PyExceptionOrigin.PyInterrupt);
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
        /// Writes `Business2TelephoneNumber`. The pointer conversion happens inside the try block,
        /// so a bad argument is reported rather than thrown.
        /// </summary>
        public unsafe static void set_Business2TelephoneNumber(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).Business2TelephoneNumber = GenericMarshaler.ToString(iarg_0);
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
        /// Reads `MobileTelephoneNumber` and marshals it back as a string handle.
        /// </summary>
        public static IntPtr get_MobileTelephoneNumber(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).MobileTelephoneNumber, PyExceptionOrigin.PyInterrupt);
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
        /// Writes `MobileTelephoneNumber`.
        /// </summary>
        public unsafe static void set_MobileTelephoneNumber(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).MobileTelephoneNumber = GenericMarshaler.ToString(iarg_0);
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
        /// Reads `RadioTelephoneNumber`.
        /// </summary>
        public static IntPtr get_RadioTelephoneNumber(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).RadioTelephoneNumber, PyExceptionOrigin.PyInterrupt);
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
        /// Writes `RadioTelephoneNumber`.
        /// </summary>
        public unsafe static void set_RadioTelephoneNumber(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).RadioTelephoneNumber = GenericMarshaler.ToString(iarg_0);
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
        /// Reads `CarTelephoneNumber`.
        /// </summary>
        public static IntPtr get_CarTelephoneNumber(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).CarTelephoneNumber, PyExceptionOrigin.PyInterrupt);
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
        /// Writes `CarTelephoneNumber`.
        /// </summary>
        public unsafe static void set_CarTelephoneNumber(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).CarTelephoneNumber = GenericMarshaler.ToString(iarg_0);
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
        /// Reads `OtherTelephoneNumber`.
        /// </summary>
        public static IntPtr get_OtherTelephoneNumber(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).OtherTelephoneNumber, PyExceptionOrigin.PyInterrupt);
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
        /// Writes `OtherTelephoneNumber`.
        /// </summary>
        public unsafe static void set_OtherTelephoneNumber(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).OtherTelephoneNumber = GenericMarshaler.ToString(iarg_0);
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
        /// Reads `AssistantTelephoneNumber`.
        /// </summary>
        public static IntPtr get_AssistantTelephoneNumber(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).AssistantTelephoneNumber, PyExceptionOrigin.PyInterrupt);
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
        /// Writes `AssistantTelephoneNumber`.
        /// </summary>
        public unsafe static void set_AssistantTelephoneNumber(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).AssistantTelephoneNumber = GenericMarshaler.ToString(iarg_0);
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
        /// Reads `Home2TelephoneNumber`.
        /// </summary>
        public static IntPtr get_Home2TelephoneNumber(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).Home2TelephoneNumber, PyExceptionOrigin.PyInterrupt);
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
        /// Writes `Home2TelephoneNumber`. `HomeTelephoneNumber` is unaffected.
        /// </summary>
        public unsafe static void set_Home2TelephoneNumber(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).Home2TelephoneNumber = GenericMarshaler.ToString(iarg_0);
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
        /// Reads `TtyTddPhoneNumber`. The property name ends in `PhoneNumber`, not
        /// `TelephoneNumber` like the others, and callers must use this exact name.
        /// </summary>
        public static IntPtr get_TtyTddPhoneNumber(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).TtyTddPhoneNumber, PyExceptionOrigin.PyInterrupt);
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
        /// Writes `TtyTddPhoneNumber`.
        /// </summary>
        public unsafe static void set_TtyTddPhoneNumber(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).TtyTddPhoneNumber = GenericMarshaler.ToString(iarg_0);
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
        /// Reads `CompanyMainTelephoneNumber`.
        /// </summary>
        public static IntPtr get_CompanyMainTelephoneNumber(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).CompanyMainTelephoneNumber, PyExceptionOrigin.PyInterrupt);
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
        /// Writes `CompanyMainTelephoneNumber`.
        /// </summary>
        public unsafe static void set_CompanyMainTelephoneNumber(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).CompanyMainTelephoneNumber = GenericMarshaler.ToString(iarg_0);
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
        /// Reads `TelexNumber`, one of the entries here whose name does not end in
        /// `TelephoneNumber`.
        /// </summary>
        public static IntPtr get_TelexNumber(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).TelexNumber, PyExceptionOrigin.PyInterrupt);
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
        /// Writes `TelexNumber`.
        /// </summary>
        public unsafe static void set_TelexNumber(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).TelexNumber = GenericMarshaler.ToString(iarg_0);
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
        /// Reads `IsdnNumber`.
        /// </summary>
        public static IntPtr get_IsdnNumber(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).IsdnNumber, PyExceptionOrigin.PyInterrupt);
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
        /// Writes `IsdnNumber`.
        /// </summary>
        public unsafe static void set_IsdnNumber(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).IsdnNumber = GenericMarshaler.ToString(iarg_0);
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
        /// Reads `PagerTelephoneNumber`, the last property pair exposed here.
        /// </summary>
        public static IntPtr get_PagerTelephoneNumber(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).PagerTelephoneNumber, PyExceptionOrigin.PyInterrupt);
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
        /// Writes `PagerTelephoneNumber`.
        /// </summary>
        public unsafe static void set_PagerTelephoneNumber(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(self)).PagerTelephoneNumber = GenericMarshaler.ToString(iarg_0);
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
        /// Tries to convert a variant argument to this type, using a three-way result. It returns 1
        /// and writes the handle on success, 0 when the value holds some other type and nothing is
        /// written, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // `ToDualGensInstance` unpacks the variant, and the result may be null. For that
                // reason the later writes use `FromObjInstance` rather than the not-null
                // marshaler.
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast. The caller receives whatever handle
                // `FromObjInstance` produces for null, together with result 1.
                if (src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }
                // The pattern match succeeds only for a `MapiContactTelephonePropertySet` or a
                // subclass of it. Any other type falls through to 0, and the out slot is left
                // untouched.
                if (src is MapiContactTelephonePropertySet dst)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dst);
                    return 1;
                }
                // A 0 result means the out pointer was not written. The caller must not read it in
                // this case.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt uses the same -1 as a reported failure, so -1 always means the test
                // itself did not finish.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like `btp_CastTo`, but it takes a plain object handle instead of a variant. Result codes
        /// are 1 (converted), 0 (other type) and -1 (exception).
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // `ToNotNullInstance` is used here, unlike the variant path. A null handle does
                // not succeed as it does in `btp_CastTo`; whatever that call does with null ends
                // in either the type test failing or the exception path.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is MapiContactTelephonePropertySet dst)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dst);
                    return 1;
                }
                // 0 leaves the out slot untouched, as in `btp_CastTo`.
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
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Answers whether the handle's object is this type, as 1 or 0, without producing a new
            // handle.
            try
            {
                // The `is` test also accepts subclasses, so 1 means assignable, not necessarily
                // the exact type.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is MapiContactTelephonePropertySet ? 1 : 0;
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
        /// Converts a handle with a hard cast instead of a type test. A wrong type makes the cast
        /// throw, and the failure is reported. Unlike the other `btp_` functions, failure returns
        /// 0, not -1, and success returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(iarg_0));
                // Reaching this line means the cast and the marshaling both succeeded and the out
                // slot holds the new handle.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // 0 is this function's failure code. No separate "wrong type" result exists,
                // because a wrong type already throws.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands the caller a handle to the `Type` object for `MapiContactTelephonePropertySet`. It
        /// needs no input handle, so it can be called before any instance exists.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MapiContactTelephonePropertySet));
                // Returns 1 once the type handle has been written. Failure returns 0, following
                // the same convention as `btp_ReInterpretObj`.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                // A reported failure leaves the out slot unwritten, so callers should check for 0
                // before using it.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
