/*
 * Lets a foreign caller use Aspose.Email.Clients.Google.Colors objects, which hold a Background
 * and a Foreground string, through static entry points that work only with IntPtr handles and raw
 * pointers. Each call turns the handle in arg_self back into the managed object with
 * GenericMarshaler, reads or writes one property, and marshals the result back, so nothing is
 * cached between calls. The two constructor entry points produce the handles that every other
 * instance method expects. The btp_ methods do type tests and conversions for Colors and use
 * integer result codes. On a PyInterruptContextException every method returns its failure value
 * silently, and on any other exception it first passes the exception to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
	public static class WrpCs_Colors_279F68CE
    {
        /// <summary>
        /// Uses the parameterless Colors constructor and returns its handle, or IntPtr.Zero on
        /// failure.
        /// </summary>
        public static IntPtr ctor_000_Colors()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Google.Colors());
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
        /// Converts arg_0 and arg_1 with ToString and passes them to the two-string Colors
        /// constructor in that order, so swapping the arguments swaps what the constructor
        /// receives.
        /// </summary>
        public static unsafe IntPtr ctor_001_Colors(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Google.Colors(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without a report, and the next catch reports
                // any other exception before returning the same value; the rest of this class
                // follows this pattern.
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Casts the object behind arg_self to Colors, so a handle of another type throws
        /// InvalidCastException and ends in the reporting catch with IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Background(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Google.Colors)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Background, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// The incoming PyStringArg is converted with ToString before the assignment, and the
        /// method is void, so a failed conversion or cast is seen only through the reported
        /// exception.
        /// </summary>
        public static unsafe void set_Background(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.Colors)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Background = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
        /// Works exactly like get_Background but reads Foreground.
        /// </summary>
        public static IntPtr get_Foreground(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Google.Colors)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Foreground, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Works exactly like set_Background but writes Foreground.
        /// </summary>
        public static unsafe void set_Foreground(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.Colors)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Foreground = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
        /// Returns 1 when the value is null or a Colors, after writing it to argOut_1; 0 when it is
        /// another type, leaving argOut_1 unwritten; -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted and marshaled out as a successful cast.
                if (v == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                Aspose.Email.Clients.Google.Colors o;
                if ((o = v as Aspose.Email.Clients.Google.Colors) != null)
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
            // Reached only when the value is non-null but not a Colors.
            return 0;
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here instead of ToVarInstance, so this check has no
                // null-acceptance branch; 1 means a match, 0 another type, -1 an exception.
                object v = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Email.Clients.Google.Colors o;
                if ((o = v as Aspose.Email.Clients.Google.Colors) != null)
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
                // Returns 1 or 0 from the is test alone and writes no output.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Google.Colors ? 1 : 0;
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
        /// A hard cast means a wrong type throws, is reported, and returns 0, whereas the other
        /// btp_ type checks use -1 for failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Google.Colors)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for Colors, not to an instance; 1 means it was
        /// written and 0 means failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Google.Colors)).ToPointer();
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
