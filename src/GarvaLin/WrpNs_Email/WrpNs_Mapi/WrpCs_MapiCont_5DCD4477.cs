/*
 * Exposes MapiContactElectronicAddressPropertySet to a native caller through static entry points
 * that pass objects as IntPtr handles. Each entry resolves its handle with
 * GenericMarshaler.ToObjInstance, casts it to the expected type, then reads or writes one property
 * or runs one type test, wrapping any object result back into a handle. Every entry catches all
 * exceptions: a PyInterruptContextException returns a neutral value without reporting, and any
 * other exception goes to ExchangeHost.ReportException before returning that same value. The btp_
 * helpers answer type questions: CastTo, CastAs and IsAssignable use 1 for success, 0 for no match
 * and -1 for an error, while ReInterpretObj and TypeOf use 0 for an error.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
namespace GarvaLin { namespace WrpNs_Email { namespace WrpNs_Mapi {
    /// <summary>
    /// The class declares no fields, so its entries share no state here; every object lives behind
    /// the handles the marshaler issues, and entries can be called in any order once a handle
    /// exists.
    /// </summary>
    public static class WrpCs_MapiCont_5DCD4477 {
        /// <summary>
        /// Creates an empty set with the parameterless constructor and wraps it with
        /// FromNotNullInstance, which fits because the result of new is never null.
        /// </summary>
        public static System.IntPtr ctor_000_MapiContactElectronicAddressPropertySet()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiContactElectronicAddressPropertySet());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path returns a zero handle without calling ReportException, so the
                // interrupt is not reported a second time.
                return 0;
            }
            catch (System.Exception exc)
            {
                // Every other exception is reported before the zero return, so a zero handle alone
                // does not show which path was taken.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Builds a set over an existing MapiPropertyCollection passed by handle; if that handle
        /// resolves to another type, the cast throws InvalidCastException, which is reported and
        /// yields a zero handle.
        /// </summary>
        public static System.IntPtr ctor_001_MapiContactElectronicAddressPropertySet(System.IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiContactElectronicAddressPropertySet((Aspose.Email.Mapi.MapiPropertyCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// I1 marshals the bool as a single byte rather than the default four-byte BOOL, so the
        /// native side must read one byte; the false returned on failure cannot be told apart from
        /// a genuine false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_IsEmpty(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Mapi.MapiContactElectronicAddressPropertySet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsEmpty;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return false;
            }
        }
        /// <summary>
        /// Unlike the constructors, the getters wrap with FromObjInstance instead of
        /// FromNotNullInstance, because a property value is not known to be non-null.
        /// </summary>
        public static System.IntPtr get_DefaultEmailAddress(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiContactElectronicAddressPropertySet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultEmailAddress);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// The incoming handle is cast to MapiContactElectronicAddress before assignment; a handle
        /// of any other type throws before the setter runs, so the property keeps its old value and
        /// the error is reported.
        /// </summary>
        public static void set_DefaultEmailAddress(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiContactElectronicAddressPropertySet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultEmailAddress = (Aspose.Email.Mapi.MapiContactElectronicAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Same one-byte bool return as IsEmpty; a failed read also gives false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_UseAutocomplete(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Mapi.MapiContactElectronicAddressPropertySet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseAutocomplete;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return false;
            }
        }
        /// <summary>
        /// The parameter is also marked I1, so the native caller passes the flag as one byte,
        /// matching the getter.
        /// </summary>
        public static void set_UseAutocomplete(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiContactElectronicAddressPropertySet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseAutocomplete = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Email1, Email2 and Email3 follow the same pattern: resolve self, read the slot, and wrap
        /// the MapiContactElectronicAddress it holds into a handle, or return zero on error.
        /// </summary>
        public static System.IntPtr get_Email1(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiContactElectronicAddressPropertySet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Email1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// As with DefaultEmailAddress, a handle that does not resolve to
        /// MapiContactElectronicAddress fails the cast and leaves Email1 unchanged.
        /// </summary>
        public static void set_Email1(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiContactElectronicAddressPropertySet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Email1 = (Aspose.Email.Mapi.MapiContactElectronicAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Second email slot; it reads only Email2, independently of the other slots.
        /// </summary>
        public static System.IntPtr get_Email2(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiContactElectronicAddressPropertySet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Email2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes only Email2; the other slots and DefaultEmailAddress are not touched by this
        /// entry.
        /// </summary>
        public static void set_Email2(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiContactElectronicAddressPropertySet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Email2 = (Aspose.Email.Mapi.MapiContactElectronicAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Third email slot, read the same way as the first two.
        /// </summary>
        public static System.IntPtr get_Email3(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiContactElectronicAddressPropertySet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Email3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes only Email3, with the same cast failure behavior as the other setters.
        /// </summary>
        public static void set_Email3(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiContactElectronicAddressPropertySet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Email3 = (Aspose.Email.Mapi.MapiContactElectronicAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// The fax slots hold the same MapiContactElectronicAddress type as the email slots, as
        /// their setters' casts show, so they are wrapped and unwrapped the same way.
        /// </summary>
        public static System.IntPtr get_PrimaryFax(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiContactElectronicAddressPropertySet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PrimaryFax);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Assigns PrimaryFax; a handle of the wrong type is reported and the slot keeps its
        /// previous value.
        /// </summary>
        public static void set_PrimaryFax(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiContactElectronicAddressPropertySet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PrimaryFax = (Aspose.Email.Mapi.MapiContactElectronicAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// BusinessFax is read like PrimaryFax, each fax slot being its own property.
        /// </summary>
        public static System.IntPtr get_BusinessFax(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiContactElectronicAddressPropertySet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BusinessFax);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Assigns BusinessFax under the same cast and reporting rules as the other setters.
        /// </summary>
        public static void set_BusinessFax(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiContactElectronicAddressPropertySet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BusinessFax = (Aspose.Email.Mapi.MapiContactElectronicAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// HomeFax is the last fax slot and is read the same way as the other two.
        /// </summary>
        public static System.IntPtr get_HomeFax(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiContactElectronicAddressPropertySet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HomeFax);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Assigns HomeFax; on error it reports and returns with nothing written.
        /// </summary>
        public static void set_HomeFax(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiContactElectronicAddressPropertySet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HomeFax = (Aspose.Email.Mapi.MapiContactElectronicAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Converts a variant argument into a handle typed as this set: ToVarInstance unpacks the
        /// VariantArg, and the result is written through argOut_1 as a raw pointer.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, since null converts to any reference
                // type, so a handle for null is written and 1 is returned.
                if (v == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                // The is test also accepts subclasses, so a derived instance passes and is written
                // out under this type.
                if (v is Aspose.Email.Mapi.MapiContactElectronicAddressPropertySet)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiContactElectronicAddressPropertySet)v).ToPointer();
                    return 1;
                }
                // No match returns 0 and leaves *argOut_1 unwritten, so the caller must not read
                // the output slot in that case.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Errors return -1, keeping them apart from the 0 that means no match.
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Unlike CastTo, this takes a plain handle resolved with ToNotNullInstance and has no null
        /// branch, so a null v here can only mean the object is not this type.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Email.Mapi.MapiContactElectronicAddressPropertySet v = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Mapi.MapiContactElectronicAddressPropertySet;
                // The as operator gives null on a type mismatch instead of throwing, so a mismatch
                // takes the 0 path below rather than the error path.
                if (v != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                // As in CastTo, a 0 return leaves the output slot unwritten.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // The is test accepts subclasses too, so a derived instance gives 1 and any
                // unrelated type gives 0.
                return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiContactElectronicAddressPropertySet) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Performs an unchecked direct cast: a mismatched handle throws InvalidCastException,
        /// which is reported, so here 0 signals an error rather than a simple mismatch as it does
        /// in CastTo.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiContactElectronicAddressPropertySet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Success writes the rewrapped handle and returns 1.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object of this set class, so the native side can
        /// identify the type without an instance.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiContactElectronicAddressPropertySet)).ToPointer();
                // 1 means the Type handle was written; both catch paths return 0 and leave the
                // output unwritten.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}; }; };
