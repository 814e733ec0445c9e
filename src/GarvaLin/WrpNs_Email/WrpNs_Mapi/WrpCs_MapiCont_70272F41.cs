/*
 * Exposes Aspose.Email's MapiContactElectronicAddress to an outside caller through IntPtr handles.
 * Constructors wrap a new instance with GenericMarshaler.FromNotNullInstance, and each accessor
 * resolves arg_self with ToObjInstance and casts it before it reads or writes one string property.
 * The btp_ methods test, convert and describe the type. No exception leaves any method:
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and a fixed failure value is returned, so callers must check that
 * value instead of waiting for a throw.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiCont_70272F41
    {
        /// <summary>
        /// Parameterless constructor. IntPtr.Zero is the failure result here and in every other
        /// method that returns a handle.
        /// </summary>
        public static IntPtr ctor_000_MapiContactElectronicAddress()
        {
            try { return GenericMarshaler.FromNotNullInstance(new  global::Aspose.Email.Mapi.MapiContactElectronicAddress () ); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// The three strings are converted left to right, from arg_0 to arg_2, and passed in that
        /// order. Swapping the arguments changes which constructor parameter each one fills.
        /// </summary>
        public static unsafe IntPtr ctor_001_MapiContactElectronicAddress(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try { return GenericMarshaler.FromNotNullInstance(new  global::Aspose.Email.Mapi.MapiContactElectronicAddress ( GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2) ) ); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// The numeric suffix only tells the overloads apart and does not give the argument count:
        /// 001 takes three strings, 002 one and 003 two.
        /// </summary>
        public static unsafe IntPtr ctor_002_MapiContactElectronicAddress(PyStringArg* arg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new  global::Aspose.Email.Mapi.MapiContactElectronicAddress ( GenericMarshaler.ToString(arg_0) ) ); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static unsafe IntPtr ctor_003_MapiContactElectronicAddress(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try { return GenericMarshaler.FromNotNullInstance(new  global::Aspose.Email.Mapi.MapiContactElectronicAddress ( GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1) ) ); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// The I1 attribute marshals the result as a single byte. false is also the failure result,
        /// so a failed call looks the same as an address that is not empty.
        /// </summary>
        [return: MarshalAs (UnmanagedType.I1)]
        public static bool get_IsEmpty(IntPtr arg_self)
        {
            try { return ((global::Aspose.Email.Mapi.MapiContactElectronicAddress)GenericMarshaler.ToObjInstance(arg_self)).IsEmpty; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>
        /// String getters return the property as a handle from GenericMarshaler.FromString. They
        /// return IntPtr.Zero when arg_self does not cast to MapiContactElectronicAddress or when
        /// the property getter throws.
        /// </summary>
        public static IntPtr get_DisplayName(IntPtr arg_self)
        {
            try { return  GenericMarshaler.FromString(((global::Aspose.Email.Mapi.MapiContactElectronicAddress)GenericMarshaler.ToObjInstance(arg_self)).DisplayName, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Setters return nothing. A failure, such as a handle to another type that makes the cast
        /// throw InvalidCastException, shows only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_DisplayName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { ((global::Aspose.Email.Mapi.MapiContactElectronicAddress)GenericMarshaler.ToObjInstance(arg_self)).DisplayName = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static IntPtr get_OriginalDisplayName(IntPtr arg_self)
        {
            try { return  GenericMarshaler.FromString(((global::Aspose.Email.Mapi.MapiContactElectronicAddress)GenericMarshaler.ToObjInstance(arg_self)).OriginalDisplayName, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static unsafe void set_OriginalDisplayName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { ((global::Aspose.Email.Mapi.MapiContactElectronicAddress)GenericMarshaler.ToObjInstance(arg_self)).OriginalDisplayName = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static IntPtr get_AddressType(IntPtr arg_self)
        {
            try { return  GenericMarshaler.FromString(((global::Aspose.Email.Mapi.MapiContactElectronicAddress)GenericMarshaler.ToObjInstance(arg_self)).AddressType, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static unsafe void set_AddressType(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { ((global::Aspose.Email.Mapi.MapiContactElectronicAddress)GenericMarshaler.ToObjInstance(arg_self)).AddressType = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static IntPtr get_EmailAddress(IntPtr arg_self)
        {
            try { return  GenericMarshaler.FromString(((global::Aspose.Email.Mapi.MapiContactElectronicAddress)GenericMarshaler.ToObjInstance(arg_self)).EmailAddress, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static unsafe void set_EmailAddress(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { ((global::Aspose.Email.Mapi.MapiContactElectronicAddress)GenericMarshaler.ToObjInstance(arg_self)).EmailAddress = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static IntPtr get_FaxNumber(IntPtr arg_self)
        {
            try { return  GenericMarshaler.FromString(((global::Aspose.Email.Mapi.MapiContactElectronicAddress)GenericMarshaler.ToObjInstance(arg_self)).FaxNumber, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static unsafe void set_FaxNumber(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { ((global::Aspose.Email.Mapi.MapiContactElectronicAddress)GenericMarshaler.ToObjInstance(arg_self)).FaxNumber = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Converts a variant argument to this type and writes the resulting handle to argOut_1. It
        /// returns 1 when converted, 0 when no conversion applies (argOut_1 is left untouched) and
        /// -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success: the handle for null is written and 1 is
                // returned before any type test.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                {
                    // The direct type test comes first, so an object that already is this type, or
                    // a subclass of it, passes through unchanged.
                    var castObj = obj as global::Aspose.Email.Mapi.MapiContactElectronicAddress;
                    if (castObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer(); return 1; }
                }
                {
                    // A string is also accepted. The explicit cast relies on a conversion from
                    // string declared on MapiContactElectronicAddress, and the result of that
                    // cast, not the string, is what gets wrapped.
                    var castObj = obj as string;
                    if (castObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.MapiContactElectronicAddress)castObj).ToPointer(); return 1; }
                }
                // Any other runtime type, for example an int, reaches this point and gets 0.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle through ToNotNullInstance and tries no
        /// string conversion. It returns 0 when the object is of another type.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var castObj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Mapi.MapiContactElectronicAddress;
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
                // The is test also yields 1 for subclasses of MapiContactElectronicAddress.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Mapi.MapiContactElectronicAddress ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt also returns -1, but unlike other failures it is not reported.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Forces the object to this type with a direct cast. A wrong type throws
        /// InvalidCastException, which is reported; here 0, not -1, signals failure, and 1 means
        /// the handle was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.MapiContactElectronicAddress)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for MapiContactElectronicAddress into
        /// argOut_0. It returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.MapiContactElectronicAddress)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }
}
