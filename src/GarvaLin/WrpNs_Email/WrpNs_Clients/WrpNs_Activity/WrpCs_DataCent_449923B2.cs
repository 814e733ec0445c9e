/*
 * Lets native callers work with DataCenterSecurityEventType values, which cross the boundary as
 * Int32 rather than as handles. The cast methods check a marshaled object against the enum type. A
 * match writes the Int32 value to *oarg_1 and returns 1; a mismatch returns 0 and a caught
 * exception returns -1. btp_AsUniEnum and btp_GetType go the other way, casting the incoming Int32
 * to the enum before returning a boxed object or its Type. No state is shared between the methods.
 */
using Aspose.Email.Clients.Activity;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{

    public static class WrpCs_DataCent_449923B2 
    {
        /// <summary>
        /// There is no null case here: a null variant fails the is test and returns 0, not 1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                object __input__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A matching object is unboxed and widened to Int32 before being written out.
                if(__input__ is Aspose.Email.Clients.Activity.DataCenterSecurityEventType){Aspose.Email.Clients.Activity.DataCenterSecurityEventType __result__ =(Aspose.Email.Clients.Activity.DataCenterSecurityEventType)__input__;*oarg_1=(Int32)__result__;return 1;}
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
                Aspose.Email.Clients.Activity.DataCenterSecurityEventType __result__;
                // The handle is resolved through ToNotNullInstance before the type test.
                object __input__=GenericMarshaler.ToNotNullInstance(iarg_0);
                if(__input__ is Aspose.Email.Clients.Activity.DataCenterSecurityEventType){__result__ =(Aspose.Email.Clients.Activity.DataCenterSecurityEventType)__input__;*oarg_1=(Int32)__result__;return 1;}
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
                // Returns 1 only for a DataCenterSecurityEventType object and 0 otherwise, or -1
                // from the catches.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Activity.DataCenterSecurityEventType)? 1 : 0;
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
        /// The cast is not guarded by a type test, so a wrong type throws, is reported, and gives
        /// 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1=(Int32)(Aspose.Email.Clients.Activity.DataCenterSecurityEventType)GenericMarshaler.ToObjInstance(iarg_0);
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
                // The Int32 is cast without any range check, so a number with no named member is
                // still boxed and returned.
                Aspose.Email.Clients.Activity.DataCenterSecurityEventType __input__=(Aspose.Email.Clients.Activity.DataCenterSecurityEventType)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Activity.DataCenterSecurityEventType));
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
                // The Type of an enum value is the same whatever its number, so the result always
                // matches btp_TypeOf.
                Aspose.Email.Clients.Activity.DataCenterSecurityEventType __input__=(Aspose.Email.Clients.Activity.DataCenterSecurityEventType)self;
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
