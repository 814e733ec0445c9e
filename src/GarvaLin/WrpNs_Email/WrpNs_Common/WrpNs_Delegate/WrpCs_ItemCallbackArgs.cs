/*
 * Lets the interop caller create ItemCallbackArgs around an arbitrary value and read or replace
 * its Item. Values cross the boundary as variants. On the way in, VariantMarshaler.ToVariant turns
 * the incoming VariantArg into an Object; on the way out, FromVariant turns Item back into an nint
 * result.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Common.WrpNs_Delegate
{
    using System;
    using Aspose.Email.Common.Delegate;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ItemCallbackArgs
    {
        public static unsafe nint ctor_000_ItemCallbackArgs(VariantArg* arg_0)
        {
            try
            {
                Object value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
                ItemCallbackArgs ref_ret = new ItemCallbackArgs(value);
                return GenericMarshaler.FromObjInstance(ref_ret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static nint get_Item(nint arg_self)
        {
            try
            {
                ItemCallbackArgs ref_self = (ItemCallbackArgs)GenericMarshaler.ToObjInstance(arg_self);
                Object ref_ret = ref_self.Item;
                return VariantMarshaler.FromVariant(ref_ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static unsafe void set_Item(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ItemCallbackArgs ref_self = (ItemCallbackArgs)GenericMarshaler.ToObjInstance(arg_self);
                Object value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
                // The assignment is the last step. If the handle or the variant cannot be
                // converted, the exception skips it and Item keeps its old value. Because set_Item
                // returns nothing, the call to ExchangeHost.ReportException is the only trace of
                // such a failure.
                ref_self.Item = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
    }
}
