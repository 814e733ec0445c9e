/*
 * Lets a foreign caller create and use Aspose.Email.Clients.Google.ColorsInfo objects through
 * static entry points that pass only IntPtr handles, raw pointers and plain integers. Each call
 * uses GenericMarshaler to turn the incoming handle back into the managed object, does one
 * operation, and marshals the outcome back out, so no state is kept between calls. A handle
 * returned by the constructor entry point is what later calls receive as arg_self. The btp_
 * methods check and convert types, and each has its own result codes. Every method returns a
 * failure value on any exception, reporting it first unless it is a PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
	public static class WrpCs_ColorsIn_91F74424
    {
        /// <summary>
        /// Builds a ColorsInfo with its parameterless constructor and returns it as a handle; the
        /// caller must treat IntPtr.Zero as failure.
        /// </summary>
        public static IntPtr ctor_000_ColorsInfo()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Google.ColorsInfo());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception returns the failure value without being reported, while
                // the next catch reports everything else; each method here uses this same two-step
                // shape.
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The DateTime goes out through argRes, so the caller must supply room for one long;
        /// because the method is void, a failure shows only through the reported exception, never
        /// through a result code.
        /// </summary>
        public static unsafe void get_Updated(IntPtr arg_self, long* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Email.Clients.Google.ColorsInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Updated, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Takes the same long form that get_Updated writes and converts it back with ToDateTime;
        /// if arg_self does not hold a ColorsInfo, the cast throws InvalidCastException before any
        /// assignment.
        /// </summary>
        public static void set_Updated(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.ColorsInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Updated = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Needs no instance and marshals the fixed string "calendar#colors" on every call,
        /// returning IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr getsa_KIND()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("calendar#colors", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 when the value is null or a ColorsInfo, with the handle written to argOut_1; 0
        /// when it is another type, leaving argOut_1 unwritten; -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so null is marshaled out rather than
                // rejected.
                if (v == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                Aspose.Email.Clients.Google.ColorsInfo o;
                if ((o = v as Aspose.Email.Clients.Google.ColorsInfo) != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
            // Reached only for a non-null value that is not a ColorsInfo, since both success
            // branches return earlier.
            return 0;
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Uses ToNotNullInstance instead of ToVarInstance, so unlike btp_CastTo there is
                // no branch that accepts null.
                object v = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Email.Clients.Google.ColorsInfo o;
                if ((o = v as Aspose.Email.Clients.Google.ColorsInfo) != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Only tests the type and writes nothing out, returning 1 for a ColorsInfo and 0
                // otherwise.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Google.ColorsInfo ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Uses a direct cast instead of as, so a wrong type throws InvalidCastException, is
        /// reported, and returns 0; here 0 means failure, not the -1 used by the other btp_ checks.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Google.ColorsInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for ColorsInfo itself, not to any instance; 1 means
        /// it was written and 0 means failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Google.ColorsInfo)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
