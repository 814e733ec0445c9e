/*
 * Reads a TraversalFailureKind object held behind a handle. get_Item and get_Type each resolve the
 * handle and return one member cast to int. btp_IsAssignableTo reports whether a handle's target
 * is of that type.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Exceptions
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Email.Exceptions;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_TraversalFailureKind
    {
        public static int get_Item(nint arg_self)
        {
            try
            {
                Aspose.Email.Exceptions.TraversalFailureKind ref_self = (Aspose.Email.Exceptions.TraversalFailureKind)GenericMarshaler.ToObjInstance(arg_self);
                return (int)ref_self.Item;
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

        public static int get_Type(nint arg_self)
        {
            try
            {
                Aspose.Email.Exceptions.TraversalFailureKind ref_self = (Aspose.Email.Exceptions.TraversalFailureKind)GenericMarshaler.ToObjInstance(arg_self);
                return (int)ref_self.Type;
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

        /// <summary>
        /// MarshalAs I1 sends the bool result back as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            try
            {
                // Here the handle is read directly as a GCHandle. The is test gives false for a
                // null target or a different type. A zero handle makes FromIntPtr throw
                // InvalidOperationException, which is reported and also yields false.
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Exceptions.TraversalFailureKind;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return false;
            }
        }
    }
}
