/*
 * Exposes the Aspose.Email RestoredItemEntry type through static handle-based entry points. The
 * two getters cast the handle to RestoredItemEntry and marshal one property back as a new handle.
 * The btp_ methods check whether a variant or handle holds this type and write the converted
 * handle through an out pointer. Cast methods return 1, 0 or -1, while the getters and the
 * reinterpret and type methods return a zero value on failure. A PyInterruptContextException is
 * absorbed without a report, and any other exception is reported through
 * ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
    using _WrpA_Lib = GarvaLin.WrpNs_Email;
    using _WrpA_Lib_Storage = GarvaLin.WrpNs_Email.WrpNs_Storage;
    using _WrpA_Lib_Storage_Pst = GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst;
    using _Origin = Aspose.WrpGen.Interop.PyExceptionOrigin;
    using _pyobj = System.IntPtr;

    public static class WrpCs_Restored_8158EB36
    {
        /// <summary>
        /// Wraps the entry's Item object as a handle with FromObjInstance. If arg_self holds
        /// another type, the cast throws and IntPtr.Zero is returned after the report.
        /// </summary>
        public static _pyobj get_Item(_pyobj arg_self)
        {
            try
            {
                return ((System.IntPtr)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.RestoredItemEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Item));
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
        /// FolderId is converted into a string handle, with _Origin.PyInterrupt passed to
        /// FromString as in the other string getters here.
        /// </summary>
        public static _pyobj get_FolderId(_pyobj arg_self)
        {
            try
            {
                return ((System.IntPtr)Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Storage.Pst.RestoredItemEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FolderId, _Origin.PyInterrupt));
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
        /// Returns 1 with a handle in argOut_1 for a RestoredItemEntry or null, 0 for any other
        /// value, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object tos_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted and passed on as a null handle, so a null variant gives 1, not
                // 0.
                if (tos_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tos_0).ToPointer();
                    return 1;
                }

                // The as test keeps a wrong type out of the catch blocks, so a mismatch returns a
                // plain 0.
                Aspose.Email.Storage.Pst.RestoredItemEntry tos_1Ty = (tos_0 as Aspose.Email.Storage.Pst.RestoredItemEntry);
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
        /// Starts from an existing handle via ToNotNullInstance, so there is no null branch; on a
        /// mismatch argOut_1 is left untouched.
        /// </summary>
        public static unsafe int btp_CastAs(_pyobj arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Email.Storage.Pst.RestoredItemEntry tos_0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Storage.Pst.RestoredItemEntry);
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
                // Subclasses also count, because the as cast accepts derived types.
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Storage.Pst.RestoredItemEntry) != null ? 1 : 0);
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
        /// Casts directly, so a mismatch throws and returns 0 after a report. Callers that only
        /// want to probe the type should use btp_CastAs or btp_IsAssignable.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(_pyobj arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Storage.Pst.RestoredItemEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the System.Type of RestoredItemEntry without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Storage.Pst.RestoredItemEntry)).ToPointer();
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
