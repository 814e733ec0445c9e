/*
 * Exposes Aspose.Email.Common.Delegate.ItemCallbackArgs to interop callers through a constructor,
 * a get and set pair for Item, and cast and type queries. Item values cross as variants, which
 * VariantMarshaler converts in both directions, while the ItemCallbackArgs object itself travels
 * as an IntPtr handle from GenericMarshaler. On an exception the constructor and getter return
 * IntPtr.Zero, the cast checks return -1 and the other queries return 0, and set_Item returns
 * nothing at all.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Common.WrpNs_Delegate
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ItemCall_93C7DE91
    {
        public static unsafe IntPtr ctor_000_ItemCallbackArgs(VariantArg* arg_0)
        {
            try
            {
                // The VariantArg is converted first, so a conversion failure throws before any
                // ItemCallbackArgs is created and the caller gets IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Common.Delegate.ItemCallbackArgs(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Item(IntPtr arg_self)
        {
            try
            {
                // Item is converted back with VariantMarshaler.FromVariant; any exception gives
                // IntPtr.Zero.
                return VariantMarshaler.FromVariant(((global::Aspose.Email.Common.Delegate.ItemCallbackArgs)GenericMarshaler.ToObjInstance(arg_self)).Item, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Because it returns void, it gives the caller no sign of failure: exceptions are either
        /// reported or swallowed. Item keeps its old value whenever the cast or the conversion
        /// throws before the assignment.
        /// </summary>
        public static unsafe void set_Item(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Email.Common.Delegate.ItemCallbackArgs)GenericMarshaler.ToObjInstance(arg_self)).Item = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void **argOut_1)
        {
            try
            {
                var var = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is treated as a successful cast: the marshaled null is written and
                // 1 is returned.
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                global::Aspose.Email.Common.Delegate.ItemCallbackArgs val = var as global::Aspose.Email.Common.Delegate.ItemCallbackArgs;
                if (!(val is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                // Reached for a non-null object of some other type; argOut_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                // Because the input goes through ToNotNullInstance, there is no null branch here,
                // unlike btp_CastTo.
                global::Aspose.Email.Common.Delegate.ItemCallbackArgs val = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Common.Delegate.ItemCallbackArgs;
                if (!(val is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Only the type test is returned; no handle is produced.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Common.Delegate.ItemCallbackArgs) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return -1;
            }
        }

        /// <summary>
        /// An unchecked cast: an object of another type throws InvalidCastException, which is
        /// reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Common.Delegate.ItemCallbackArgs)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the ItemCallbackArgs Type object, or returns 0 if marshaling it
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Common.Delegate.ItemCallbackArgs)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }
    }
}
