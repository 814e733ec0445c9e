/*
 * Exposes the Aspose.Email StandardIpmFolder enum as an int across the handle-based boundary. A
 * variant or handle holding the boxed enum is unboxed into an int written through an out pointer.
 * In the other direction, an int is boxed back into the enum, and its type can be requested. Cast
 * methods return 1, 0 or -1, and the remaining methods return 1 on success or 0 on failure. Each
 * method catches every exception, and it reports all but PyInterruptContextException to
 * ExchangeHost.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
    using _Origin = Aspose.WrpGen.Interop.PyExceptionOrigin;
    using _pyType = System.Type;
    using _pyobj = System.IntPtr;

    public static class WrpCs_Standard_E5204CCB
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // Only a boxed StandardIpmFolder matches; a null or different value returns 0 with
                // argOut_1 unwritten.
                System.Object objInstance_5_L0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((objInstance_5_L0 is Aspose.Email.Storage.Pst.StandardIpmFolder))
                {
                    Aspose.Email.Storage.Pst.StandardIpmFolder tos_0 = (Aspose.Email.Storage.Pst.StandardIpmFolder)objInstance_5_L0;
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
                Aspose.Email.Storage.Pst.StandardIpmFolder tos_0;
                // Works like btp_CastTo but from an existing handle read with ToNotNullInstance.
                System.Object objInstance_5_L0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if ((objInstance_5_L0 is Aspose.Email.Storage.Pst.StandardIpmFolder))
                {
                    tos_0 = (Aspose.Email.Storage.Pst.StandardIpmFolder)objInstance_5_L0;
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
                // Returns 1 when the handle holds a boxed StandardIpmFolder and 0 otherwise; no
                // value is written.
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Storage.Pst.StandardIpmFolder) ? 1 : 0);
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
        /// The direct unbox throws on a wrong type, so a mismatch returns 0 together with a
        /// reported exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(_pyobj arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.Email.Storage.Pst.StandardIpmFolder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// The int-to-enum cast accepts any int, so 40 is boxed as StandardIpmFolder value 40 even
        /// if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)((Aspose.Email.Storage.Pst.StandardIpmFolder)arg_self))).ToPointer();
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
        /// Writes a handle to typeof(StandardIpmFolder) and returns 1; no value is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Storage.Pst.StandardIpmFolder)).ToPointer();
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
		/// Since the boxed value's type is always StandardIpmFolder, this gives the same type
		/// handle as btp_TypeOf, whatever arg_self holds.
		/// </summary>
		public static unsafe System.Int32 btp_GetType(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((System.Object)((Aspose.Email.Storage.Pst.StandardIpmFolder)arg_self)).GetType())).ToPointer();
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
