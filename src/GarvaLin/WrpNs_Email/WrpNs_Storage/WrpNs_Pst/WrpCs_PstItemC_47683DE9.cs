/*
 * Exposes the Aspose.Email PstItemCategory class through static entry points that receive objects
 * as handles, turn them back into managed instances with GenericMarshaler, act on them, and pass
 * results back as new handles or plain integers. The constructor builds a category from a
 * marshaled string and a color number. The getters read Name and Color. The btp_ methods test,
 * convert and describe the type. No method keeps state between calls, so they can be called in any
 * order. Each method traps its own exceptions: a PyInterruptContextException returns the failure
 * value silently, and any other exception is passed to ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Email.Storage.Pst;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
    public static class WrpCs_PstItemC_47683DE9
    {
        public static unsafe IntPtr ctor_000_PstItemCategory(PyStringArg* iarg_0, Int32 iarg_1)
        {
            try
            {
                // The integer is cast to OutlookCategoryColor with no range check, so any value,
                // for example 99, reaches the PstItemCategory constructor. The new instance is
                // wrapped with FromNotNullInstance, and any failure yields IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new PstItemCategory(GenericMarshaler.ToString(iarg_0), (OutlookCategoryColor)iarg_1));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call with IntPtr.Zero and, unlike other exceptions, is not
                // reported.
                return default(IntPtr);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(IntPtr);
            }
        }

        public static IntPtr get_Name(nint self)
        {
            try
            {
                // If the handle's object is not a PstItemCategory, the cast throws
                // InvalidCastException, which is reported below and gives IntPtr.Zero.
                return GenericMarshaler.FromString(((PstItemCategory)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(IntPtr);
            }
        }

        public static int get_Color(nint self)
        {
            try
            {
                // Color is returned as its underlying integer. A failure also returns 0, so a
                // color numbered 0 and an error look the same to the caller.
                return (int)((PstItemCategory)GenericMarshaler.ToObjInstance(self)).Color;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(int);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Return codes: 1 means a handle was written to oarg_1, 0 means the value is
                // another type and nothing was written, and -1 means an exception occurred. This
                // method reads a variant argument, while btp_CastAs reads a handle.
                Object l_2 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the null is marshaled into the output
                // and 1 is returned, not 0.
                if (l_2 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(l_2);
                    return 1;
                }

                // The as test also accepts instances of classes derived from PstItemCategory.
                PstItemCategory l_1 = l_2 as PstItemCategory;
                if ((object)l_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(l_1);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // There is no null branch here, unlike btp_CastTo, because the object comes from
                // ToNotNullInstance. A non-matching object leaves oarg_1 untouched and returns 0.
                PstItemCategory l_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as PstItemCategory;
                if ((object)l_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(l_0);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Nothing is converted or written. Only the type test decides between 1 and 0, and
                // derived classes count as a match.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) as PstItemCategory == null) ? 0 : 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // There is no type test before the cast. A mismatched object throws
            // InvalidCastException, which is reported and gives 0, so here 0 means failure rather
            // than "another type".
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PstItemCategory)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // typeof needs no instance, so the handle written depends on no argument and is the
            // same on every call.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PstItemCategory));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
