/*
 * Exposes Aspose.Email's RangeSeqSet to an unmanaged host through static entry points that take
 * and return nint handles instead of object references. Each entry point turns incoming handles
 * into managed objects with GenericMarshaler, calls the matching RangeSeqSet constructor or
 * property, and turns the result back into a handle or writes it through an out pointer. The class
 * holds no state: the object lives behind the handle, and each call reaches it again through
 * ToObjInstance. Every method catches its own exceptions with the same two catches, and signals
 * failure with a 0 handle, a 0 or -1 code, or a plain return in the setters.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_RangeSeq_C7837D25
    {
        /// <summary>
        /// Builds a RangeSeqSet with its parameterless constructor and returns the handle from
        /// FromNotNullInstance; the host should read a returned 0 as failure.
        /// </summary>
        public static nint ctor_000_RangeSeqSet()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Imap.RangeSeqSet());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt (PyInterruptContextException) yields 0 without a call to
                // ReportException, unlike the general catch below; every method in this class
                // splits its failures this way.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                // Any other exception goes to ExchangeHost.ReportException first, so its cause
                // reaches the host alongside the 0 result.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint ctor_001_RangeSeqSet(nint arg_0)
        {
            try
            {
                // The handle is cast directly to SimpleSeqSet, so a handle to any other type
                // throws InvalidCastException inside the try and ends as a reported error and a 0
                // handle, with no RangeSeqSet created.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Imap.RangeSeqSet((Aspose.Email.Clients.Imap.SimpleSeqSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint ctor_002_RangeSeqSet(nint arg_0, nint arg_1)
        {
            try
            {
                // Both handles are resolved and cast in argument order before the constructor
                // runs; if either cast fails, no RangeSeqSet is created.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Imap.RangeSeqSet((Aspose.Email.Clients.Imap.SimpleSeqSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Email.Clients.Imap.SimpleSeqSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The argument arrives as a pointer to a PyStringArg and is turned into a managed string
        /// by GenericMarshaler.ToString before the constructor is called, so the pointer must stay
        /// valid for the duration of the call.
        /// </summary>
        public unsafe static nint ctor_003_RangeSeqSet(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Imap.RangeSeqSet(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// In the two-string form, each PyStringArg is converted separately, arg_0 first and then
        /// arg_1, and the results are passed to the constructor in that order.
        /// </summary>
        public unsafe static nint ctor_004_RangeSeqSet(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Imap.RangeSeqSet(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads StartRange and returns it through FromObjInstance rather than FromNotNullInstance;
        /// btp_CastTo passes null to that same call, so an unset property can still come back as a
        /// handle.
        /// </summary>
        public static nint get_StartRange(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.RangeSeqSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartRange);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The value handle is cast to SimpleSeqSet before the setter runs, so a wrongly typed
        /// handle leaves StartRange untouched and is only reported.
        /// </summary>
        public static void set_StartRange(nint arg_self, nint arg_0)
        {
            global::System.Exception ex;

            try
            {
                ((Aspose.Email.Clients.Imap.RangeSeqSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartRange = (Aspose.Email.Clients.Imap.SimpleSeqSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception obj)
            {
                // The exception is held here and reported after the try block; a void setter has
                // no return value to signal failure, so the host learns of it only through
                // ReportException.
                ex = obj;
            }

            global::System.Exception ex2 = ex;
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex2);
        }

        public static nint get_EndRange(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.RangeSeqSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndRange);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The steps run in the same order as set_StartRange: self is resolved, the value is cast,
        /// then EndRange is assigned, so a failed cast leaves EndRange as it was.
        /// </summary>
        public static void set_EndRange(nint arg_self, nint arg_0)
        {
            global::System.Exception ex;

            try
            {
                ((Aspose.Email.Clients.Imap.RangeSeqSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndRange = (Aspose.Email.Clients.Imap.SimpleSeqSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception obj)
            {
                ex = obj;
            }

            global::System.Exception ex2 = ex;
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex2);
        }

        /// <summary>
        /// Converts a variant to a RangeSeqSet handle written through argOut_1. It returns 1 on
        /// success, 0 when the value is neither null nor a RangeSeqSet, and -1 after a caught
        /// exception; the out pointer is written only on the paths that return 1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null is marshalled through
                // FromObjInstance and 1 is returned, so null is not treated as a type mismatch.
                if (varInstance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
        
                Aspose.Email.Clients.Imap.RangeSeqSet rangeSeqSet = varInstance as Aspose.Email.Clients.Imap.RangeSeqSet;
                if (rangeSeqSet != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rangeSeqSet).ToPointer();
                    return 1;
                }
                // Any other runtime type is a plain mismatch: no conversion is tried and *argOut_1
                // keeps whatever the caller put there.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Converts the RangeSeqSet behind arg_self into the type named by the System.Type behind
        /// arg_0. String is the only target handled, through RangeSeqSet's conversion operator to
        /// string; any other Type gives 0 and leaves the out pointer unwritten.
        /// </summary>
        public unsafe static int btp_CastFrom(nint arg_self, nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Email.Clients.Imap.RangeSeqSet rangeSeqSet = (Aspose.Email.Clients.Imap.RangeSeqSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Type equality, not assignability, decides the match, so only typeof(string)
                // itself qualifies; if arg_0 does not resolve to a System.Type, the cast throws
                // and -1 is returned.
                if ((global::System.Type)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0) == typeof(string))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((string)rangeSeqSet).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes the handle and returns 1 only if the object behind arg_0 is a RangeSeqSet or a
        /// subclass, and otherwise returns 0. Unlike btp_CastTo, it resolves the object through
        /// ToNotNullInstance and has no null-success path.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Email.Clients.Imap.RangeSeqSet rangeSeqSet = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Clients.Imap.RangeSeqSet);
                if (rangeSeqSet != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rangeSeqSet).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // The is test also matches types derived from RangeSeqSet, so a subclass instance
                // yields 1.
                return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Imap.RangeSeqSet) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts arg_0 straight to RangeSeqSet with no type test, so a mismatch throws, is reported
        /// and returns 0. Here 0 means an error, not the no-match result it means in btp_CastAs.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Imap.RangeSeqSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(RangeSeqSet) through argOut_0 and returns 1; any caught
        /// exception gives 0 instead.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Imap.RangeSeqSet)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
