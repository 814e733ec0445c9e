/*
 * Wraps the OperationCanceledException type from Aspose.Email.Exceptions for a host that works
 * only with handles and pointers. Its three constructors take nothing, a PyStringArg, or a
 * PyStringArg and a VariantArg array. Each returns a new handle, or IntPtr.Zero on failure.
 * get_ErrorDetails exposes the ErrorDetails value as a variant, while the btp_ methods cast, test
 * and describe handles. Interrupts and other exceptions are both caught inside every method; only
 * the latter go to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Exceptions
{
    public static class WrpCs_Operatio_284A6A98
    {
        public static global::System.IntPtr ctor_000_OperationCanceledException()
        {
            try
            {
                // The no-argument form can fail only in the constructor or in FromNotNullInstance;
                // either failure returns IntPtr.Zero.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Exceptions.OperationCanceledException());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // C# requires this derived-type catch to precede the System.Exception catch. It
                // returns the zero handle and reports nothing.
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        public static unsafe global::System.IntPtr ctor_001_OperationCanceledException(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                // GenericMarshaler.ToString converts the PyStringArg first, so a bad string
                // argument fails before any instance exists.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Exceptions.OperationCanceledException(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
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

        public static unsafe global::System.IntPtr ctor_002_OperationCanceledException(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                // The string is converted before the array because arguments are evaluated left to
                // right. The array comes from SiApiArray_AB001DF4.ToProtoArray, and a throw from
                // either conversion returns IntPtr.Zero after the report.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Exceptions.OperationCanceledException(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), global::Aspose.WrpGen.Generic.SiApiArray_AB001DF4.ToProtoArray(iarg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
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
                // ErrorDetails is read through the AsposeException cast after the object is
                // checked as an OperationCanceledException by the inner cast. A wrong handle type
                // throws InvalidCastException at that inner cast.
                return global::Aspose.WrpGen.Interop.VariantMarshaler.FromVariant((object)((global::Aspose.Email.AsposeException)(global::Aspose.Email.Exceptions.OperationCanceledException)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ErrorDetails, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Writes through *oarg_1 only on a result of 1. A result of 0 means the value is some
        /// other type, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object v0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value returns 1 after FromObjInstance is given that null, so null never
                // reaches the type test below.
                if (v0 == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v0);
                    return 1;
                }
                // The as operator yields null for a mismatch instead of throwing, so 0 is returned
                // without a report.
                global::Aspose.Email.Exceptions.OperationCanceledException v1 = v0 as global::Aspose.Email.Exceptions.OperationCanceledException;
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
                // Unlike btp_CastTo, this takes a handle and resolves it with ToNotNullInstance,
                // so the only outcomes tested are match (1) and mismatch (0).
                global::Aspose.Email.Exceptions.OperationCanceledException v3 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Exceptions.OperationCanceledException;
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
                // Gives 1 for OperationCanceledException or any subclass and 0 for other objects.
                // Only a thrown exception produces -1.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Exceptions.OperationCanceledException ? 1 : 0;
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
        /// The cast is unchecked, so a handle to another type throws InvalidCastException and
        /// returns 0 after the report. This method never returns -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Exceptions.OperationCanceledException)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type object for OperationCanceledException, with 1 for success
        /// and 0 when the write's conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Exceptions.OperationCanceledException));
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
