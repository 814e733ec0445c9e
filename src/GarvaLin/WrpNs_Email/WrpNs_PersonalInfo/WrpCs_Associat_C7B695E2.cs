/*
 * Exposes an Aspose.Email AssociatedPerson to a foreign caller through static entry points on nint
 * handles, covering construction, equality, hashing, ordering, its properties and type-check
 * helpers. Each entry point resolves its handles with GenericMarshaler.ToObjInstance, casts them
 * to the expected types, forwards the call and marshals the result back. Exceptions stop here:
 * interrupt exceptions are dropped, others go to ExchangeHost.ReportException, and 0, false or -1
 * is returned instead.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    public static class WrpCs_Associat_C7B695E2
    {
        /// <summary>
        /// Returns a handle to a new person, or 0 if construction fails.
        /// </summary>
        public static nint ctor_000_AssociatedPerson()
        {
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Email.PersonalInfo.AssociatedPerson()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Forwards to the one-argument Equals. It returns false both for unequal persons and after
        /// a reported failure, so false alone does not tell the two apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]  public static Boolean call_000_Equals(nint arg_self, nint arg_0)
        {
            try { return (Boolean)((Aspose.Email.PersonalInfo.AssociatedPerson)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Email.PersonalInfo.AssociatedPerson)GenericMarshaler.ToObjInstance(arg_0)); }
            catch (PyInterruptContextException) { return false; }
            catch (Exception x) { ExchangeHost.ReportException(x); return false; }
        }

        /// <summary>
        /// arg_self only supplies the instance the call runs on; the two persons compared are arg_0
        /// and arg_1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]  public static Boolean call_001_Equals(nint arg_self, nint arg_0, nint arg_1)
        {
            try { return (Boolean)((Aspose.Email.PersonalInfo.AssociatedPerson)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Email.PersonalInfo.AssociatedPerson)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Email.PersonalInfo.AssociatedPerson)GenericMarshaler.ToObjInstance(arg_1)); }
            catch (PyInterruptContextException) { return false; }
            catch (Exception x) { ExchangeHost.ReportException(x); return false; }
        }

        /// <summary>
        /// The hash is computed for arg_0, with arg_self again serving only as the receiver. A
        /// failure yields 0, which is also a possible hash value.
        /// </summary>
        public static Int32 call_000_GetHashCode(nint arg_self, nint arg_0)
        {
            try { return (Int32)((Aspose.Email.PersonalInfo.AssociatedPerson)GenericMarshaler.ToObjInstance(arg_self)).GetHashCode((Aspose.Email.PersonalInfo.AssociatedPerson)GenericMarshaler.ToObjInstance(arg_0)); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Returns the result of comparing arg_self with arg_0. A failure also yields 0, the value
        /// that means equal ordering.
        /// </summary>
        public static Int32 call_000_CompareTo(nint arg_self, nint arg_0)
        {
            try { return (Int32)((Aspose.Email.PersonalInfo.AssociatedPerson)GenericMarshaler.ToObjInstance(arg_self)).CompareTo((Aspose.Email.PersonalInfo.AssociatedPerson)GenericMarshaler.ToObjInstance(arg_0)); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Prefered crosses as a one-byte boolean, matching the I1 marshalling of the argument in
        /// set_Prefered.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]  public static Boolean get_Prefered(nint arg_self)
        {
            try { return (Boolean)((Aspose.Email.PersonalInfo.AssociatedPerson)GenericMarshaler.ToObjInstance(arg_self)).Prefered; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception x) { ExchangeHost.ReportException(x); return false; }
        }

        public static void set_Prefered(nint arg_self, [MarshalAs(UnmanagedType.I1)]  Boolean arg_0)
        {
            try { ((Aspose.Email.PersonalInfo.AssociatedPerson)GenericMarshaler.ToObjInstance(arg_self)).Prefered = arg_0; }
            catch (PyInterruptContextException) { } catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Category is returned as an object handle through FromObjInstance rather than as a plain
        /// integer.
        /// </summary>
        public static nint get_Category(nint arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.AssociatedPerson)GenericMarshaler.ToObjInstance(arg_self)).Category); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// The incoming handle is cast to AssociatedPersonCategory. A handle of any other type
        /// throws InvalidCastException, which is reported, and Category keeps its old value.
        /// </summary>
        public static void set_Category(nint arg_self, nint arg_0)
        {
            try { ((Aspose.Email.PersonalInfo.AssociatedPerson)GenericMarshaler.ToObjInstance(arg_self)).Category = (Aspose.Email.PersonalInfo.AssociatedPersonCategory)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { } catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Reads Name and converts it to a host string handle, returning 0 on failure.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.AssociatedPerson)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Assigns Name from the converted host string; a bad self handle leaves Name unchanged.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.Email.PersonalInfo.AssociatedPerson)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { } catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Returns 1 with a handle written to argOut_1 on success, 0 for a value of another type
        /// and -1 on an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast and is written out as a null handle.
                if (varInstance == null) { *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer(); return 1; }
                var castObj = varInstance as Aspose.Email.PersonalInfo.AssociatedPerson;
                if (castObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance, so there is no branch that treats null as
        /// success.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var castObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.PersonalInfo.AssociatedPerson;
                if (castObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// Yields 1 for an AssociatedPerson or any subclass, 0 otherwise and -1 when an exception
        /// occurs.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.PersonalInfo.AssociatedPerson ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// The direct cast throws on a mismatched type; the exception is reported and the method
        /// yields 0 rather than -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.PersonalInfo.AssociatedPerson)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Writes a handle to the AssociatedPerson Type object into argOut_0 and returns 1, or
        /// returns 0 on failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.AssociatedPerson)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
