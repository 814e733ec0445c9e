/*
 * Lets interop callers work with Aspose.Email.Clients.ConnectionState values, which are passed
 * across as ints rather than as object handles. The cast checks resolve a VariantArg or an IntPtr
 * through GenericMarshaler and write the int only on a match. btp_AsUniEnum boxes an int into a
 * handle, and btp_ReInterpretObj unboxes a handle back into an int. Status codes are 1 for
 * success, 0 for no match or a failed conversion, and -1 for an exception in the three cast
 * checks.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Connecti_A741DEFF
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // If the resolved value is a ConnectionState, it is written as its underlying int
                // and 1 is returned; any other value, including null, returns 0.
                var var = GenericMarshaler.ToVarInstance(arg_0);
                global::Aspose.Email.Clients.ConnectionState val;
                if (var is global::Aspose.Email.Clients.ConnectionState)
                {
                    val = (global::Aspose.Email.Clients.ConnectionState)var;
                    *argOut_1 = (int)val;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt-context exceptions skip ReportException, while the general handler
                // below reports first.
                return -1;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Email.Clients.ConnectionState val;
                // ToNotNullInstance is used here, so the input is an IntPtr handle, not a
                // VariantArg as in btp_CastTo.
                var var = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var is global::Aspose.Email.Clients.ConnectionState)
                {
                    val = (global::Aspose.Email.Clients.ConnectionState)var;
                    *argOut_1 = (int)val;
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
                // Returns 1 or 0 from the type test, with no output written.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.ConnectionState) ? 1 : 0;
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
        /// The cast is not guarded, so a mismatched object throws InvalidCastException, gets
        /// reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Email.Clients.ConnectionState)GenericMarshaler.ToObjInstance(arg_0);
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
        /// No range check happens, because casting an int to ConnectionState accepts any value; for
        /// example, 42 is boxed as ConnectionState 42 and passed to FromObjInstance.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Email.Clients.ConnectionState)arg_self).ToPointer();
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

        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.ConnectionState)).ToPointer();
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
        /// Every arg_self gives the same ConnectionState Type object, since GetType on a boxed enum
        /// returns the enum type.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.ConnectionState)arg_self).GetType()).ToPointer();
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
