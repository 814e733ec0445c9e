/*
 * Provides type checks, casts and a Type lookup for MapiContactAddress objects passed as native
 * handles. No constructor is exposed here, so handles must already exist. Exceptions never cross
 * the boundary: PyInterruptContextException is dropped without a report, any other exception goes
 * to ExchangeHost.ReportException, and a failure code is returned in its place.
 */
using System;


using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiCont_F231EE3F
    {
        public static unsafe int btp_CastTo(
            VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as castable to any type. The null is marshaled into
                // *argOut_1 and 1 is returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var interOP_res = obj as Aspose.Email.Mapi.MapiContactAddress;
                if (interOP_res != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(interOP_res).ToPointer();
                    return 1;
                }

                // On 0 or -1 the out slot is left as the caller set it.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(
            IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                var interOP_res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Mapi.MapiContactAddress;
                if (interOP_res != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(interOP_res).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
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
                // The three-way result separates "not a MapiContactAddress" (0) from "the check
                // threw" (-1). An interrupt also gives -1 but is not reported.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiContactAddress ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The return codes differ from the cast methods: 1 means success and 0 means any
        /// exception. That includes the InvalidCastException thrown when the object is some other
        /// type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiContactAddress)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input object. It writes the marshaled Type for MapiContactAddress and returns
        /// 1, or returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((System.Type)typeof(Aspose.Email.Mapi.MapiContactAddress)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
