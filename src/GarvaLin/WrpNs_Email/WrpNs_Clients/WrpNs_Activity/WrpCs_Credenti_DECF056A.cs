/*
 * Lets native callers work with CredentialType enum values, which cross the boundary as Int32
 * rather than as handles. The cast methods test a marshaled object against CredentialType. On a
 * match they write its Int32 value to *oarg_1 and return 1; otherwise they return 0 on a mismatch
 * or -1 on a caught exception. btp_AsUniEnum and btp_GetType go the other way, turning an Int32
 * into an enum value before handing back an object or its Type as a handle. Nothing is kept
 * between calls.
 */
using Aspose.Email.Clients.Activity;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{

    public static class WrpCs_Credenti_DECF056A 
    {
        /// <summary>
        /// Unlike the Content class's btp_CastTo, this has no null branch: a null input fails the
        /// is test and returns 0.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                object __input__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // On a match the object is unboxed and its Int32 form is written out.
                if(__input__ is Aspose.Email.Clients.Activity.CredentialType){Aspose.Email.Clients.Activity.CredentialType __result__ =(Aspose.Email.Clients.Activity.CredentialType)__input__;*oarg_1=(Int32)__result__;return 1;}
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
                Aspose.Email.Clients.Activity.CredentialType __result__;
                // Starts from a handle rather than a variant, resolved through ToNotNullInstance.
                object __input__=GenericMarshaler.ToNotNullInstance(iarg_0);
                if(__input__ is Aspose.Email.Clients.Activity.CredentialType){__result__ =(Aspose.Email.Clients.Activity.CredentialType)__input__;*oarg_1=(Int32)__result__;return 1;}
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
                // 1 for a CredentialType object, 0 for anything else, and -1 from the catches.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Activity.CredentialType)? 1 : 0;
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
                *oarg_1=(Int32)(Aspose.Email.Clients.Activity.CredentialType)GenericMarshaler.ToObjInstance(iarg_0);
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
                // Casting an Int32 to the enum never checks the value, so any number, even one
                // with no named member, is boxed and returned.
                Aspose.Email.Clients.Activity.CredentialType __input__=(Aspose.Email.Clients.Activity.CredentialType)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Activity.CredentialType));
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
                // GetType on an enum value does not depend on the number, so this writes the same
                // Type as btp_TypeOf for every self.
                Aspose.Email.Clients.Activity.CredentialType __input__=(Aspose.Email.Clients.Activity.CredentialType)self;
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
