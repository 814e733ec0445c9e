/*
 * Lets a host build and inspect the ObjectDisposedException type in the Aspose.Email.Exceptions
 * namespace through handles. Three constructor entry points take no argument, a string, or a
 * string plus an array. Each converts its arguments, builds the exception and returns a handle to
 * it, or IntPtr.Zero if anything throws. get_ErrorDetails reads ErrorDetails back as a variant,
 * and the btp_ methods answer type questions about a handle. The exception object is only built
 * and handed back here, never thrown.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Exceptions
{
    public static class WrpCs_ObjectDi_FCC8D8E1
    {
        public static global::System.IntPtr ctor_000_ObjectDisposedException()
        {
            try
            {
                // The instance is built with no arguments and returned through
                // FromNotNullInstance.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Exceptions.ObjectDisposedException());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Reached only for PyInterruptContextException, which must be caught ahead of
                // System.Exception. It returns the zero handle without calling ReportException.
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        public static unsafe global::System.IntPtr ctor_001_ObjectDisposedException(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                // The PyStringArg is turned into a managed string by GenericMarshaler.ToString
                // before the constructor runs. A conversion failure is reported and returns
                // IntPtr.Zero, just as a constructor failure does.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Exceptions.ObjectDisposedException(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        public static unsafe global::System.IntPtr ctor_002_ObjectDisposedException(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                // C# evaluates arguments left to right: first the string, then the array through
                // SiApiArray_AB001DF4.ToProtoArray. If either conversion throws, no exception
                // object is created.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Exceptions.ObjectDisposedException(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), global::Aspose.WrpGen.Generic.SiApiArray_AB001DF4.ToProtoArray(iarg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        public static global::System.IntPtr get_ErrorDetails(global::System.IntPtr self)
        {
            try
            {
                // The handle's object is cast to ObjectDisposedException and then to
                // AsposeException to read ErrorDetails. The value is boxed and passed to
                // VariantMarshaler.FromVariant. A handle to another type fails the first cast, is
                // reported, and gives IntPtr.Zero.
                return global::Aspose.WrpGen.Interop.VariantMarshaler.FromVariant((object)((global::Aspose.Email.AsposeException)(global::Aspose.Email.Exceptions.ObjectDisposedException)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ErrorDetails, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 when *oarg_1 was written, 0 when the value is not this exception type, and -1
        /// when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object v0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is treated as a successful cast: FromObjInstance receives the
                // null and 1 is returned.
                if (v0 == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v0);
                    return 1;
                }
                // The as operator turns a type mismatch into null instead of an exception, so a
                // mismatch ends at return 0.
                global::Aspose.Email.Exceptions.ObjectDisposedException v1 = v0 as global::Aspose.Email.Exceptions.ObjectDisposedException;
                if (v1 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v1);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // The handle is resolved with ToNotNullInstance, and the as test decides between 1
                // and 0. There is no separate null branch as in btp_CastTo.
                global::Aspose.Email.Exceptions.ObjectDisposedException v3 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Exceptions.ObjectDisposedException;
                if (v3 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v3);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            try
            {
                // The is operator is also true for subclasses of this exception type. The result
                // is 1 or 0, and -1 only when the lookup throws.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Exceptions.ObjectDisposedException ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for any other type. The exception is reported,
        /// and the result falls to 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Exceptions.ObjectDisposedException)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input: it writes a handle to the Type object for this exception class and
        /// returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Exceptions.ObjectDisposedException));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
