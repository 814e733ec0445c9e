/*
 * Lets native callers work with DetectionType enum values, which cross the boundary as Int32
 * rather than as handles. The cast methods test a marshaled object against DetectionType; on a
 * match they write its Int32 value to *oarg_1 and return 1. Otherwise they return 0 for a mismatch
 * or -1 for a caught exception. btp_AsUniEnum and btp_GetType turn an incoming Int32 into an enum
 * value and return a boxed object or its Type as a handle. Nothing is kept between calls.
 */
using Aspose.Email.Clients.Activity;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{

    public static class WrpCs_Detectio_2ABAA9A3 
    {
        /// <summary>
        /// A null variant fails the is test and returns 0, unlike the Content class's btp_CastTo,
        /// which succeeds on null.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                object __input__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A matching object is unboxed, and its Int32 value is written out.
                if(__input__ is Aspose.Email.Clients.Activity.DetectionType){Aspose.Email.Clients.Activity.DetectionType __result__ =(Aspose.Email.Clients.Activity.DetectionType)__input__;*oarg_1=(Int32)__result__;return 1;}
                return (0);
            }
            catch(PyInterruptContextException)
            {
                return (-1);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }

        public static unsafe Int32 btp_CastAs(nint iarg_0, Int32* oarg_1)
        {
            try
            {
                Aspose.Email.Clients.Activity.DetectionType __result__;
                // Starts from a handle through ToNotNullInstance rather than from a variant.
                object __input__=GenericMarshaler.ToNotNullInstance(iarg_0);
                if(__input__ is Aspose.Email.Clients.Activity.DetectionType){__result__ =(Aspose.Email.Clients.Activity.DetectionType)__input__;*oarg_1=(Int32)__result__;return 1;}
                return (0);
            }
            catch(PyInterruptContextException)
            {
                return (-1);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // 1 for a DetectionType object, 0 for any other type, and -1 from the catches.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Activity.DetectionType)? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The unboxing cast is unconditional, so a wrong type throws, is reported and yields 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1=(Int32)(Aspose.Email.Clients.Activity.DetectionType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return (0);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }

        public static unsafe Int32 btp_AsUniEnum(Int32 self, nint* oarg_0)
        {
            try
            {
                // Any Int32 becomes a DetectionType, because enum casts do not check that the
                // value is defined.
                Aspose.Email.Clients.Activity.DetectionType __input__=(Aspose.Email.Clients.Activity.DetectionType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)__input__);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return (0);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }

        public static unsafe Int32 btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Activity.DetectionType));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return (0);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }

        public static unsafe Int32 btp_GetType(Int32 self, nint* oarg_0)
        {
            try
            {
                // GetType on the enum ignores the value, so every self gives the same Type that
                // btp_TypeOf returns.
                Aspose.Email.Clients.Activity.DetectionType __input__=(Aspose.Email.Clients.Activity.DetectionType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(__input__.GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return (0);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }
    }
}
