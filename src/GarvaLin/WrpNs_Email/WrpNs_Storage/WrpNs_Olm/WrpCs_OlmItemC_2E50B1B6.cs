/*
 * Wraps the Aspose.Email OlmItemCategory type for a native caller: one constructor returning a new
 * instance as a handle, two string property getters, and the same btp_ type functions as the other
 * wrappers. Each function unwraps its IntPtr handle with GenericMarshaler.ToObjInstance, touches
 * one member and converts the result back. A PyInterruptContextException is swallowed, and any
 * other exception is passed to ExchangeHost.ReportException before a default is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Olm
{
    public static class WrpCs_OlmItemC_2E50B1B6
    {
        #region Constructing Functions
        #region CTOR
        /// <summary>
        /// Takes no arguments and hands back the new OlmItemCategory as a handle, or IntPtr.Zero if
        /// construction or wrapping throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static IntPtr ctor_000_OlmItemCategory()
        {
            try
            {
                // FromNotNullInstance is used here while the getters use FromObjInstance, since a
                // freshly constructed object cannot be null.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Storage.Olm.OlmItemCategory());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        #endregion
        #endregion
        #region Property Wrappers
        #region Property Wrapper: Aspose.Email.Storage.Olm.OlmItemCategory.Name
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                // Name is returned as a string handle, with the same PyInterrupt origin flag and
                // IntPtr.Zero failure result as Color.
                return GenericMarshaler.FromString(((global::Aspose.Email.Storage.Olm.OlmItemCategory)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        #endregion
        #region Property Wrapper: Aspose.Email.Storage.Olm.OlmItemCategory.Color
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static IntPtr get_Color(IntPtr arg_self)
        {
            try
            {
                // Color is returned as a string handle; this wrapper does no parsing of it.
                return GenericMarshaler.FromString(((global::Aspose.Email.Storage.Olm.OlmItemCategory)GenericMarshaler.ToObjInstance(arg_self)).Color, PyExceptionOrigin.PyInterrupt);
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
                // As in every CastTo here, null gives 1, an OlmItemCategory gives 1, another type
                // gives 0, and an exception gives -1.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                global::Aspose.Email.Storage.Olm.OlmItemCategory inst = (obj as global::Aspose.Email.Storage.Olm.OlmItemCategory);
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
                // No null branch here; a value that is not an OlmItemCategory makes as yield null,
                // and the function returns 0.
                global::Aspose.Email.Storage.Olm.OlmItemCategory inst = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Storage.Olm.OlmItemCategory);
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
                // 1 for the type or a subtype, 0 for anything else, -1 on exception.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Storage.Olm.OlmItemCategory ? 1 : 0;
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
        /// Hard cast: a handle to another type throws InvalidCastException and returns 0, which
        /// here means failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Storage.Olm.OlmItemCategory)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        #endregion
        #region TypeOf
        /// <summary>
        /// Returns a handle to typeof(OlmItemCategory), with 1 on success and 0 after a caught
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Olm.OlmItemCategory)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        #endregion
        #endregion
    }
}
