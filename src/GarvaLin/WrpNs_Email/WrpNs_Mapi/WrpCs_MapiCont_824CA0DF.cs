/*
 * Exposes Aspose.Email's MapiContactProfessionalPropertySet to an outside caller as IntPtr
 * handles. Three constructors create and wrap a new instance, get_ and set_ pairs resolve arg_self
 * and read or write one string property each, and the btp_ methods test, convert and describe the
 * type. Every entry point catches its own exceptions: PyInterruptContextException is swallowed
 * silently, anything else goes to ExchangeHost.ReportException, and a status value is returned, or
 * nothing for setters. In the constructors and accessors, a handle that resolves to the wrong type
 * makes the cast throw InvalidCastException and takes the reported path.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiCont_824CA0DF
    {
        /// <summary>
        /// Parameterless constructor. IntPtr.Zero means it failed; the exception was reported
        /// unless it was an interrupt.
        /// </summary>
        public static IntPtr ctor_000_MapiContactProfessionalPropertySet()
        {
            try { return GenericMarshaler.FromNotNullInstance(new  global::Aspose.Email.Mapi.MapiContactProfessionalPropertySet () ); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// The two strings are converted left to right and passed in that order, so swapping them
        /// swaps the constructor parameters they fill.
        /// </summary>
        public static unsafe IntPtr ctor_001_MapiContactProfessionalPropertySet(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try { return GenericMarshaler.FromNotNullInstance(new  global::Aspose.Email.Mapi.MapiContactProfessionalPropertySet ( GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1) ) ); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Builds the set from an existing MapiPropertyCollection handle. If arg_0 resolves to
        /// another type, the cast throws InvalidCastException, which is reported, and IntPtr.Zero
        /// is returned.
        /// </summary>
        public static IntPtr ctor_002_MapiContactProfessionalPropertySet(IntPtr arg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new  global::Aspose.Email.Mapi.MapiContactProfessionalPropertySet ( (global::Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(arg_0) ) ); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Each getter returns the property as a handle from GenericMarshaler.FromString. It
        /// returns IntPtr.Zero when arg_self cannot be cast or the property getter throws.
        /// </summary>
        public static IntPtr get_Title(IntPtr arg_self)
        {
            try { return  GenericMarshaler.FromString(((global::Aspose.Email.Mapi.MapiContactProfessionalPropertySet)GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Setters report failures but return nothing, so the caller learns of a failed assignment
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_Title(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { ((global::Aspose.Email.Mapi.MapiContactProfessionalPropertySet)GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static IntPtr get_CompanyName(IntPtr arg_self)
        {
            try { return  GenericMarshaler.FromString(((global::Aspose.Email.Mapi.MapiContactProfessionalPropertySet)GenericMarshaler.ToObjInstance(arg_self)).CompanyName, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static unsafe void set_CompanyName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { ((global::Aspose.Email.Mapi.MapiContactProfessionalPropertySet)GenericMarshaler.ToObjInstance(arg_self)).CompanyName = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static IntPtr get_DepartmentName(IntPtr arg_self)
        {
            try { return  GenericMarshaler.FromString(((global::Aspose.Email.Mapi.MapiContactProfessionalPropertySet)GenericMarshaler.ToObjInstance(arg_self)).DepartmentName, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static unsafe void set_DepartmentName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { ((global::Aspose.Email.Mapi.MapiContactProfessionalPropertySet)GenericMarshaler.ToObjInstance(arg_self)).DepartmentName = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static IntPtr get_OfficeLocation(IntPtr arg_self)
        {
            try { return  GenericMarshaler.FromString(((global::Aspose.Email.Mapi.MapiContactProfessionalPropertySet)GenericMarshaler.ToObjInstance(arg_self)).OfficeLocation, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static unsafe void set_OfficeLocation(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { ((global::Aspose.Email.Mapi.MapiContactProfessionalPropertySet)GenericMarshaler.ToObjInstance(arg_self)).OfficeLocation = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static IntPtr get_ManagerName(IntPtr arg_self)
        {
            try { return  GenericMarshaler.FromString(((global::Aspose.Email.Mapi.MapiContactProfessionalPropertySet)GenericMarshaler.ToObjInstance(arg_self)).ManagerName, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static unsafe void set_ManagerName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { ((global::Aspose.Email.Mapi.MapiContactProfessionalPropertySet)GenericMarshaler.ToObjInstance(arg_self)).ManagerName = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static IntPtr get_Assistant(IntPtr arg_self)
        {
            try { return  GenericMarshaler.FromString(((global::Aspose.Email.Mapi.MapiContactProfessionalPropertySet)GenericMarshaler.ToObjInstance(arg_self)).Assistant, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static unsafe void set_Assistant(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { ((global::Aspose.Email.Mapi.MapiContactProfessionalPropertySet)GenericMarshaler.ToObjInstance(arg_self)).Assistant = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static IntPtr get_Profession(IntPtr arg_self)
        {
            try { return  GenericMarshaler.FromString(((global::Aspose.Email.Mapi.MapiContactProfessionalPropertySet)GenericMarshaler.ToObjInstance(arg_self)).Profession, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static unsafe void set_Profession(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { ((global::Aspose.Email.Mapi.MapiContactProfessionalPropertySet)GenericMarshaler.ToObjInstance(arg_self)).Profession = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1, 0 when the variant holds some other type (argOut_1
        /// untouched) and -1 on an exception. A null variant counts as success and writes the
        /// handle for null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                {
                    // Only an object that already is this type, or a subclass of it, converts.
                    // Unlike the MapiContactElectronicAddress version, no string conversion is
                    // tried.
                    var castObj = obj as global::Aspose.Email.Mapi.MapiContactProfessionalPropertySet;
                    if (castObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer(); return 1; }
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Takes a plain handle instead of a variant. The as test never throws on a mismatch, so 0
        /// here means another type, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var castObj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Mapi.MapiContactProfessionalPropertySet;
                if (castObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Yields 1 for this type and its subclasses, and 0 for any other object.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Mapi.MapiContactProfessionalPropertySet ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path also gives -1 but skips the report.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A direct cast: an object of the wrong type throws InvalidCastException, which is
        /// reported. So 0 means failure, and 1 means argOut_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.MapiContactProfessionalPropertySet)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes the handle of the Type object for MapiContactProfessionalPropertySet into
        /// argOut_0. It returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.MapiContactProfessionalPropertySet)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }
}
