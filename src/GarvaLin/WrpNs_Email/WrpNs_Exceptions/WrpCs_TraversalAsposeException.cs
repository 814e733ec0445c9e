/*
 * Gives the interop caller access to a TraversalAsposeException's Kind and ErrorDetails. No
 * constructor is exposed in this class. Kind is a TraversalFailureKind passed as an object handle
 * in both directions through GenericMarshaler, unlike the enum types in this layer, which travel
 * as ints.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Exceptions
{
    using System;
    using Aspose.Email.Exceptions;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_TraversalAsposeException
    {
        public static nint get_Kind(nint arg_self)
        {
            try
            {
                TraversalAsposeException ref_self = (TraversalAsposeException)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Email.Exceptions.TraversalFailureKind ref_ret = ref_self.Kind;
                // The returned handle refers to the TraversalFailureKind object, whose Item and
                // Type can then be read through the getters of WrpCs_TraversalFailureKind.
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

        public static void set_Kind(nint arg_self, nint arg_0)
        {
            try
            {
                TraversalAsposeException ref_self = (TraversalAsposeException)GenericMarshaler.ToObjInstance(arg_self);
                // If arg_0 resolves to something that is not a TraversalFailureKind, the cast
                // throws before the assignment. Kind is then left unchanged, and the failure is
                // only reported.
                Aspose.Email.Exceptions.TraversalFailureKind value = (Aspose.Email.Exceptions.TraversalFailureKind)GenericMarshaler.ToObjInstance(arg_0);
                ref_self.Kind = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static nint get_ErrorDetails(nint arg_self)
        {
            try
            {
                TraversalAsposeException ref_self = (TraversalAsposeException)GenericMarshaler.ToObjInstance(arg_self);
                Object ref_ret = ((Aspose.Email.AsposeException)ref_self).ErrorDetails;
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
    }
}
