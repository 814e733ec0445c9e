/*
 * Exposes MapiContactPhysicalAddressPropertySet to an outside caller through static entry points
 * that pass nint handles instead of managed references. Every entry point follows one path:
 * GenericMarshaler turns incoming handles into objects, the wrapped constructor or property runs,
 * and the result is turned back into a handle or written through an out pointer. No exception
 * leaves these methods. A PyInterruptContextException yields a default result without being
 * reported, and any other exception is first passed to ExchangeHost.ReportException. The btp_
 * methods answer type queries with integer status codes instead of throwing.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
    using System;
    using Aspose.WrpGen.Interop;
    
    
    public static class WrpCs_MapiCont_1A0B433D {
        
        /// <summary>
        /// Creates an empty property set and hands back its handle. The catch blocks return 0,
        /// which the caller must read as failure.
        /// </summary>
        public static nint ctor_000_MapiContactPhysicalAddressPropertySet() {
            try {
                Aspose.Email.Mapi.MapiContactPhysicalAddressPropertySet res = new Aspose.Email.Mapi.MapiContactPhysicalAddressPropertySet();
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException) {
                // An interrupt is not reported, but the caller gets the same 0 as for any other
                // failure.
                return ((nint)(0));
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return ((nint)(0));
            }
        }
        
        /// <summary>
        /// Builds the set over an existing MapiPropertyCollection given by handle arg_0. If that
        /// handle resolves to an object of another type, the cast throws InvalidCastException,
        /// which is reported and turned into 0.
        /// </summary>
        public static nint ctor_001_MapiContactPhysicalAddressPropertySet(nint arg_0) {
            try {
                Aspose.Email.Mapi.MapiContactPhysicalAddressPropertySet res = new Aspose.Email.Mapi.MapiContactPhysicalAddressPropertySet(((Aspose.Email.Mapi.MapiPropertyCollection)(GenericMarshaler.ToObjInstance(arg_0))));
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException) {
                return ((nint)(0));
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return ((nint)(0));
            }
        }
        
        /// <summary>
        /// Unlike the constructors, this converts the result with FromObjInstance, the same call
        /// btp_CastTo applies to a null value.
        /// </summary>
        public static nint get_WorkAddress(nint arg_self) {
            try {
                Aspose.Email.Mapi.MapiContactPhysicalAddress res = ((Aspose.Email.Mapi.MapiContactPhysicalAddressPropertySet)(GenericMarshaler.ToObjInstance(arg_self))).WorkAddress;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) {
                return ((nint)(0));
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return ((nint)(0));
            }
        }
        
        /// <summary>
        /// Setters return nothing, so a failed cast or a throwing property setter reaches the
        /// caller only through ExchangeHost.ReportException. An interrupt leaves no trace at all.
        /// </summary>
        public static void set_WorkAddress(nint arg_self, nint arg_0) {
            try {
                ((Aspose.Email.Mapi.MapiContactPhysicalAddressPropertySet)(GenericMarshaler.ToObjInstance(arg_self))).WorkAddress = ((Aspose.Email.Mapi.MapiContactPhysicalAddress)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same read path as get_WorkAddress, applied to HomeAddress.
        /// </summary>
        public static nint get_HomeAddress(nint arg_self) {
            try {
                Aspose.Email.Mapi.MapiContactPhysicalAddress res = ((Aspose.Email.Mapi.MapiContactPhysicalAddressPropertySet)(GenericMarshaler.ToObjInstance(arg_self))).HomeAddress;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) {
                return ((nint)(0));
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return ((nint)(0));
            }
        }
        
        public static void set_HomeAddress(nint arg_self, nint arg_0) {
            try {
                ((Aspose.Email.Mapi.MapiContactPhysicalAddressPropertySet)(GenericMarshaler.ToObjInstance(arg_self))).HomeAddress = ((Aspose.Email.Mapi.MapiContactPhysicalAddress)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same read path as get_WorkAddress, applied to OtherAddress.
        /// </summary>
        public static nint get_OtherAddress(nint arg_self) {
            try {
                Aspose.Email.Mapi.MapiContactPhysicalAddress res = ((Aspose.Email.Mapi.MapiContactPhysicalAddressPropertySet)(GenericMarshaler.ToObjInstance(arg_self))).OtherAddress;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) {
                return ((nint)(0));
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return ((nint)(0));
            }
        }
        
        public static void set_OtherAddress(nint arg_self, nint arg_0) {
            try {
                ((Aspose.Email.Mapi.MapiContactPhysicalAddressPropertySet)(GenericMarshaler.ToObjInstance(arg_self))).OtherAddress = ((Aspose.Email.Mapi.MapiContactPhysicalAddress)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Tries to convert a variant argument to this type and writes the resulting handle to
        /// *argOut_1. It returns 1 on success and 0 when the value has another type, leaving the
        /// output unwritten. It returns -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object vin = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle for null is written and 1
                // is returned, so success can come with a null result.
                if ((vin == null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vin).ToPointer();
                    return 1;
                }
                Aspose.Email.Mapi.MapiContactPhysicalAddressPropertySet v = (vin as Aspose.Email.Mapi.MapiContactPhysicalAddressPropertySet);
                if ((v != null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Like btp_CastTo, but it starts from an object handle through ToNotNullInstance and has
        /// no null branch. The results 1, 0 and -1 mean match, mismatch and caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.Email.Mapi.MapiContactPhysicalAddressPropertySet v = ((GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.Email.Mapi.MapiContactPhysicalAddressPropertySet);
                if ((v != null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 or 0 for the type test, and -1 if resolving the handle threw.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            try {
                return (((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Email.Mapi.MapiContactPhysicalAddressPropertySet) 
                            ? 1 : 0);
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Uses a hard cast rather than as, so a mismatch throws and is reported. Here failure is
        /// 0, not -1 as in the other btp_ methods, and success is 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiContactPhysicalAddressPropertySet)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the Type object of MapiContactPhysicalAddressPropertySet. It returns
        /// 1, or 0 if the conversion threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiContactPhysicalAddressPropertySet)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
