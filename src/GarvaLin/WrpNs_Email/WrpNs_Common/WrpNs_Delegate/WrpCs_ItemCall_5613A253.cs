/*
 * Exposes ItemCallbackArgs to a host through static entry points that take and return handles and
 * raw pointers. Each method turns its IntPtr or VariantArg input into a managed object with
 * GenericMarshaler or VariantMarshaler, makes one constructor call, property access or type test,
 * and turns the result back into a handle or an int. No state is kept between calls; the object
 * behind a handle is all they share, so set_Item changes what a later get_Item on the same handle
 * reads. Each method catches exceptions from its own body and returns a sentinel instead.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Common.WrpNs_Delegate
{
    public static class WrpCs_ItemCall_5613A253
    {
        public static unsafe global::System.IntPtr ctor_000_ItemCallbackArgs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // The VariantArg is converted before the constructor runs, and the new instance
                // goes back as a handle through FromNotNullInstance. IntPtr.Zero is the failure
                // result both for an interrupt and for a reported exception.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Common.Delegate.ItemCallbackArgs(global::Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This catch must come before the System.Exception one, because C# rejects a catch
                // for a derived type after its base. The interrupt is not passed to
                // ReportException; only the zero handle is returned.
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        public static global::System.IntPtr get_Item(global::System.IntPtr self)
        {
            try
            {
                // Item is boxed to object and converted with VariantMarshaler.FromVariant. If self
                // resolves to an object of another type, the cast throws InvalidCastException,
                // which is reported and answered with IntPtr.Zero.
                return global::Aspose.WrpGen.Interop.VariantMarshaler.FromVariant((object)((global::Aspose.Email.Common.Delegate.ItemCallbackArgs)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Item, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Returns nothing, so the caller can see a failure only through
        /// ExchangeHost.ReportException. An interrupt is swallowed with no report.
        /// </summary>
        public static unsafe void set_Item(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Common.Delegate.ItemCallbackArgs)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Item = global::Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Result codes are 1 when *oarg_1 was written, 0 when the value is not an
        /// ItemCallbackArgs, and -1 when an exception was caught. On 0 and -1, *oarg_1 is left
        /// untouched.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object v0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the null is handed to FromObjInstance
                // and 1 is returned, so null matches this type without any type test.
                if (v0 == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v0);
                    return 1;
                }
                // The as operator gives null for any other type instead of throwing, which routes
                // a mismatch to return 0 rather than to the -1 catch path.
                global::Aspose.Email.Common.Delegate.ItemCallbackArgs v1 = v0 as global::Aspose.Email.Common.Delegate.ItemCallbackArgs;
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

        /// <summary>
        /// Uses the same 1/0/-1 convention as btp_CastTo, but it takes a handle rather than a
        /// variant. It resolves the handle with ToNotNullInstance and has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Email.Common.Delegate.ItemCallbackArgs v3 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Common.Delegate.ItemCallbackArgs;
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
                // The is operator also accepts types derived from ItemCallbackArgs, so any such
                // object gives 1 and everything else gives 0. Nothing is written out.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Common.Delegate.ItemCallbackArgs ? 1 : 0;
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
        /// Uses a hard cast instead of as, so a mismatched object throws InvalidCastException. That
        /// exception is reported and yields 0. The only results are 1 and 0, never -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Common.Delegate.ItemCallbackArgs)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Takes no input and writes a handle to the Type object for ItemCallbackArgs. It returns
        /// 1, or 0 if that conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Common.Delegate.ItemCallbackArgs));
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
