/*
 * Provides casting and type queries for the AllowedConferenceSolutionTypes enum, which crosses the
 * interop boundary as a plain int rather than an object handle. The cast methods take a marshaled
 * value and write its integer value through an int pointer. btp_AsUniEnum and btp_GetType go the
 * other way, starting from an int, and btp_TypeOf needs no input at all. Each method passes
 * unexpected exceptions to ExchangeHost.ReportException and returns a status code instead of
 * throwing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    public static unsafe class WrpCs_AllowedC_1D5D183C
    {
        // casting and type interop

        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Returns 1 with the enum's integer value in argOut_1, 0 if the variant holds anything
            // else, and -1 after an exception.
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Unlike the reference-type wrappers, there is no null branch: an enum is a value
                // type, so a null variant fails this is test and the method returns 0.
                if (obj is global::Aspose.Email.Clients.Google.AllowedConferenceSolutionTypes)
                {
                    var rv = (global::Aspose.Email.Clients.Google.AllowedConferenceSolutionTypes)obj;
                    (*argOut_1) = (int)rv;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Same as btp_CastTo, except the input is a handle read with ToNotNullInstance
                // rather than a variant.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Email.Clients.Google.AllowedConferenceSolutionTypes)
                {
                    var rv = (global::Aspose.Email.Clients.Google.AllowedConferenceSolutionTypes)obj;
                    (*argOut_1) = (int)rv;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Google.AllowedConferenceSolutionTypes) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // Unboxing to the enum without a check throws InvalidCastException for any other boxed
            // type; the exception is reported and the method returns 0.
            try
            {
                (*argOut_1) = (int)(global::Aspose.Email.Clients.Google.AllowedConferenceSolutionTypes)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Casting an int to an enum never throws in C#, so any arg_self is boxed as an
            // AllowedConferenceSolutionTypes and marshaled, including values that no member
            // defines.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Google.AllowedConferenceSolutionTypes)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Google.AllowedConferenceSolutionTypes)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            // The int is boxed as the enum, so GetType returns the same Type that btp_TypeOf
            // writes, whatever the value.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Google.AllowedConferenceSolutionTypes)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
