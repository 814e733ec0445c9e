/*
 * Lets the caller handle the Aspose.Email RestoreOptions enum as a plain int. Values cross the
 * boundary as their integer, and the btp_ methods test, unbox, box or describe them. The cast
 * methods write the int through an out pointer and return 1, return 0 when the object is not a
 * RestoreOptions, and return -1 on an exception. The boxing and type methods return 1 or 0. A
 * PyInterruptContextException is swallowed, while any other exception is passed to
 * ExchangeHost.ReportException before the failure value is returned.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
    using _Origin = Aspose.WrpGen.Interop.PyExceptionOrigin;
    using _pyType = System.Type;
    using _pyobj = System.IntPtr;

    public static class WrpCs_RestoreO_6C2F7300
    {
        /// <summary>
        /// Only a boxed RestoreOptions passes the is test. A null variant fails it and returns 0,
        /// unlike the class wrappers, where null succeeds.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                System.Object objInstance_5_L0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((objInstance_5_L0 is Aspose.Email.Storage.Pst.RestoreOptions))
                {
                    Aspose.Email.Storage.Pst.RestoreOptions tos_0 = (Aspose.Email.Storage.Pst.RestoreOptions)objInstance_5_L0;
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
        /// Applies the same test as btp_CastTo, but the object comes from an existing handle
        /// through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(_pyobj arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Email.Storage.Pst.RestoreOptions tos_0;
                System.Object objInstance_5_L0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if ((objInstance_5_L0 is Aspose.Email.Storage.Pst.RestoreOptions))
                {
                    tos_0 = (Aspose.Email.Storage.Pst.RestoreOptions)objInstance_5_L0;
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

        public static int btp_IsAssignable(_pyobj arg_0)
        {
            try
            {
                // Returns 1 only when the object behind the handle is a RestoreOptions, otherwise
                // 0.
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Storage.Pst.RestoreOptions) ? 1 : 0);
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
        /// Unboxes with a direct cast, so a handle to another type throws. That exception is
        /// reported and 0 is returned, instead of the unreported 0 that btp_CastAs gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(_pyobj arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.Email.Storage.Pst.RestoreOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Boxes an int as RestoreOptions and writes a handle to the boxed value. The cast checks
        /// no range, so 7 becomes RestoreOptions value 7 whether or not a member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)((Aspose.Email.Storage.Pst.RestoreOptions)arg_self))).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Storage.Pst.RestoreOptions)).ToPointer();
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
		/// A boxed enum reports its own enum type, so for any int this writes the same type that
		/// btp_TypeOf writes.
		/// </summary>
		public static unsafe System.Int32 btp_GetType(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((System.Object)((Aspose.Email.Storage.Pst.RestoreOptions)arg_self)).GetType())).ToPointer();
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
