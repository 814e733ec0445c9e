/*
 * Exposes the FileName of an Aspose.Email StorageProcessingEventArgs to a native caller and
 * supplies the usual btp_ type functions for that type. The getter unwraps its IntPtr handle with
 * GenericMarshaler.ToObjInstance, reads FileName and returns it as a string handle. As in the
 * other wrappers, a PyInterruptContextException is swallowed, other exceptions go to
 * ExchangeHost.ReportException, and a default is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
    public static class WrpCs_StorageP_B511DE3E
    {
        #region Property Wrappers
        #region Property Wrapper: Aspose.Email.Storage.Pst.StorageProcessingEventArgs.FileName
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static IntPtr get_FileName(IntPtr arg_self)
        {
            try
            {
                // The only wrapped property; IntPtr.Zero is returned if an exception is caught.
                return GenericMarshaler.FromString(((global::Aspose.Email.Storage.Pst.StorageProcessingEventArgs)GenericMarshaler.ToObjInstance(arg_self)).FileName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        #endregion
        #endregion
        #region Type Meta-Data Functions
        #region CastTo
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null yields 1, a StorageProcessingEventArgs yields 1, any other type gives 0,
                // and an exception gives -1.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                global::Aspose.Email.Storage.Pst.StorageProcessingEventArgs inst = (obj as global::Aspose.Email.Storage.Pst.StorageProcessingEventArgs);
                if (inst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        #endregion
        #region CastAs
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // No null branch; ToNotNullInstance supplies the object and as decides between 1
                // and 0.
                global::Aspose.Email.Storage.Pst.StorageProcessingEventArgs inst = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Storage.Pst.StorageProcessingEventArgs);
                if (inst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        #endregion
        #region IsAssignable
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // 1 for the type or a subtype, 0 otherwise, -1 on exception.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Storage.Pst.StorageProcessingEventArgs ? 1 : 0;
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
        #endregion
        #region ReInterpretObj
        /// <summary>
        /// Hard cast, so another type throws and 0 is returned, here meaning failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Storage.Pst.StorageProcessingEventArgs)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        #endregion
        #region TypeOf
        /// <summary>
        /// Writes a handle to typeof(StorageProcessingEventArgs) and returns 1, or 0 after a caught
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Pst.StorageProcessingEventArgs)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        #endregion
        #endregion
    }
}
