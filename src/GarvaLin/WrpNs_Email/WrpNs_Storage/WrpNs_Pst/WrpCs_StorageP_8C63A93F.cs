/*
 * Exposes the Aspose.Email StorageProcessedEventArgs type through static handle-based entry
 * points. The Chunk and FileName getters cast the handle to the event-args type and marshal one
 * property back as a new handle. The btp_ methods check a variant or handle against this type and
 * write the converted handle through an out pointer. Failures never throw outward: cast methods
 * return -1, and the other methods return IntPtr.Zero or 0. A PyInterruptContextException is not
 * reported, while other exceptions are reported to ExchangeHost first.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
    using GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst;
    using _Origin = Aspose.WrpGen.Interop.PyExceptionOrigin;
    using _pyobj = System.IntPtr;

    public static class WrpCs_StorageP_8C63A93F
    {
        /// <summary>
        /// Returns Chunk wrapped by FromObjInstance. A handle to another type makes the cast throw,
        /// which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static _pyobj get_Chunk(_pyobj arg_self)
        {
            try
            {
                return ((System.IntPtr)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.StorageProcessedEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Chunk));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return /* null */default;
            }
            catch (System.Exception tosCsExceptionEh)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tosCsExceptionEh);
                return /* null */default;
            }
        }
        /// <summary>
        /// FileName is marshaled to a string handle, with _Origin.PyInterrupt passed to FromString
        /// as in the other string getters here.
        /// </summary>
        public static _pyobj get_FileName(_pyobj arg_self)
        {
            try
            {
                return ((System.IntPtr)Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Storage.Pst.StorageProcessedEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FileName, _Origin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return /* null */default;
            }
            catch (System.Exception tosCsExceptionEh)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tosCsExceptionEh);
                return /* null */default;
            }
        }

        /// <summary>
        /// Returns 1 for a StorageProcessedEventArgs or a null value, 0 for another type, and -1 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object tos_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null is treated as a valid cast result and written as a null handle, so it
                // returns 1.
                if (tos_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tos_0).ToPointer();
                    return 1;
                }

                // as gives null for other types without throwing, so the method can return 0
                // instead of taking the exception path.
                Aspose.Email.Storage.Pst.StorageProcessedEventArgs tos_1Ty = (tos_0 as Aspose.Email.Storage.Pst.StorageProcessedEventArgs);
                if (tos_1Ty != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tos_1Ty).ToPointer();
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
        /// Reads the object with ToNotNullInstance, so there is no null case. A non-matching object
        /// returns 0 with argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(_pyobj arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Email.Storage.Pst.StorageProcessedEventArgs tos_0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Storage.Pst.StorageProcessedEventArgs);
                if (tos_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tos_0).ToPointer();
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
                // Derived types also count, because the check uses as; nothing is written.
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Storage.Pst.StorageProcessedEventArgs) != null ? 1 : 0);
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
        /// Casts directly, so a wrong type throws and returns 0 after a report. That differs from
        /// the unreported 0 that btp_CastAs returns for a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(_pyobj arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Storage.Pst.StorageProcessedEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the System.Type of StorageProcessedEventArgs and returns 1; no instance is
        /// required.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Storage.Pst.StorageProcessedEventArgs)).ToPointer();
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
