/*
 * Presents the Aspose.Email SaveStatus enum to the caller as an int. The cast methods unbox a
 * variant or handle into an int written through an out pointer, and the other methods box an int
 * back into the enum or report its type. Cast methods return 1 on a match, 0 on a mismatch and -1
 * on an exception. The remaining methods return 1 or 0. Interrupt exceptions are dropped without a
 * report; other exceptions reach ExchangeHost.ReportException before the failure code is returned.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
    using _Origin = Aspose.WrpGen.Interop.PyExceptionOrigin;
    using _pyType = System.Type;
    using _pyobj = System.IntPtr;

    public static class WrpCs_SaveStat_094F165D
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // For example, a variant holding a boxed SaveStatus writes its integer and returns
                // 1. Null, or any other type, fails the is test and returns 0.
                System.Object objInstance_5_L0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((objInstance_5_L0 is Aspose.Email.Storage.Pst.SaveStatus))
                {
                    Aspose.Email.Storage.Pst.SaveStatus tos_0 = (Aspose.Email.Storage.Pst.SaveStatus)objInstance_5_L0;
                    *argOut_1 = (int)tos_0;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception tosCsExceptionEh)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tosCsExceptionEh);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(_pyobj arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Email.Storage.Pst.SaveStatus tos_0;
                // Mirrors btp_CastTo, but the object comes from an existing handle through
                // ToNotNullInstance.
                System.Object objInstance_5_L0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if ((objInstance_5_L0 is Aspose.Email.Storage.Pst.SaveStatus))
                {
                    tos_0 = (Aspose.Email.Storage.Pst.SaveStatus)objInstance_5_L0;
                    *argOut_1 = (int)tos_0;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception tosCsExceptionEh)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tosCsExceptionEh);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(_pyobj arg_0)
        {
            try
            {
                // Checks the boxed type only and returns 1 or 0 without touching any output.
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Storage.Pst.SaveStatus) ? 1 : 0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception tosCsExceptionEh)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tosCsExceptionEh);
                return -1;
            }
        }
        /// <summary>
        /// Unboxes directly, so a handle to another type throws and returns 0 after a report, where
        /// btp_CastAs would return 0 without one.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(_pyobj arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.Email.Storage.Pst.SaveStatus)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception tosCsExceptionEh)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tosCsExceptionEh);
                return 0;
            }
        }

        /// <summary>
        /// Turns an int back into a boxed SaveStatus handle. The cast checks no range, so 12
        /// becomes SaveStatus value 12 whether or not a member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)((Aspose.Email.Storage.Pst.SaveStatus)arg_self))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception tosCsExceptionEh)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tosCsExceptionEh);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type of SaveStatus; no value is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Storage.Pst.SaveStatus)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception tosCsExceptionEh)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tosCsExceptionEh);
                return 0;
            }
        }
        
		/// <summary>
		/// Boxing an int as SaveStatus always gives an object whose GetType is SaveStatus, so this
		/// writes the same type as btp_TypeOf.
		/// </summary>
		public static unsafe System.Int32 btp_GetType(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((System.Object)((Aspose.Email.Storage.Pst.SaveStatus)arg_self)).GetType())).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception tosCsExceptionEh)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tosCsExceptionEh);
                return 0;
            }
        }
    }
}
