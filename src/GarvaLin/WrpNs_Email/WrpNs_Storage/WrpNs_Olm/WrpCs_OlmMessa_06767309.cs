/*
 * Gives a native caller read access to an Aspose.Email OlmMessageInfo through static getters keyed
 * by an IntPtr handle, plus the shared btp_ type functions. Each getter unwraps the handle with
 * GenericMarshaler.ToObjInstance and reads one property. Strings and the From address come back as
 * IntPtr handles, the two dates and the To list are written through a caller-supplied pointer, and
 * HasAttachments is returned as a one-byte bool. A PyInterruptContextException is swallowed and
 * any other exception goes to ExchangeHost.ReportException, after which a default is returned or,
 * for pointer outputs, nothing is written.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Olm
{
    /// <summary>
    /// Only getters and type functions are wrapped; the class has no constructing functions or
    /// setters.
    /// </summary>
    public static class WrpCs_OlmMessa_06767309
    {
        #region Property Wrappers
        #region Property Wrapper: Aspose.Email.Storage.Olm.OlmMessageInfo.EntryId
        /// <summary>
        /// EntryId is passed through as a string handle; failure gives IntPtr.Zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static IntPtr get_EntryId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.Storage.Olm.OlmMessageInfo)GenericMarshaler.ToObjInstance(arg_self)).EntryId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        #endregion
        #region Property Wrapper: Aspose.Email.Storage.Olm.OlmMessageInfo.Subject
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static IntPtr get_Subject(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.Storage.Olm.OlmMessageInfo)GenericMarshaler.ToObjInstance(arg_self)).Subject, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        #endregion
        #region Property Wrapper: Aspose.Email.Storage.Olm.OlmMessageInfo.Date
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static void get_Date(IntPtr arg_self, Int64* argRes)
        {
            try
            {
                // The DateTime is converted by GenericMarshaler.FromDateTime into the Int64 at
                // argRes. The caller owns that storage, and the catch blocks do not write to it.
                GenericMarshaler.FromDateTime(((global::Aspose.Email.Storage.Olm.OlmMessageInfo)GenericMarshaler.ToObjInstance(arg_self)).Date, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        #endregion
        #region Property Wrapper: Aspose.Email.Storage.Olm.OlmMessageInfo.ModifiedDate
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static void get_ModifiedDate(IntPtr arg_self, Int64* argRes)
        {
            try
            {
                // Same conversion as get_Date. Each date is read in its own call, so the two may
                // be fetched in either order.
                GenericMarshaler.FromDateTime(((global::Aspose.Email.Storage.Olm.OlmMessageInfo)GenericMarshaler.ToObjInstance(arg_self)).ModifiedDate, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        #endregion
        #region Property Wrapper: Aspose.Email.Storage.Olm.OlmMessageInfo.From
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static IntPtr get_From(IntPtr arg_self)
        {
            try
            {
                // From is a single object, returned as a handle through FromObjInstance rather
                // than converted to a string.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Storage.Olm.OlmMessageInfo)GenericMarshaler.ToObjInstance(arg_self)).From);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        #endregion
        #region Property Wrapper: Aspose.Email.Storage.Olm.OlmMessageInfo.To
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static void get_To(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // To is a list of MapiElectronicAddress written into argRes with
                // List<MapiElectronicAddress> as the type argument, so the caller receives a
                // collection here while From gives one handle.
                ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.Email.Mapi.MapiElectronicAddress>>(((global::Aspose.Email.Storage.Olm.OlmMessageInfo)GenericMarshaler.ToObjInstance(arg_self)).To, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        #endregion
        #region Property Wrapper: Aspose.Email.Storage.Olm.OlmMessageInfo.MessageClass
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static IntPtr get_MessageClass(IntPtr arg_self)
        {
            try
            {
                // MessageClass is handed over as text; no check of its value is made here.
                return GenericMarshaler.FromString(((global::Aspose.Email.Storage.Olm.OlmMessageInfo)GenericMarshaler.ToObjInstance(arg_self)).MessageClass, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        #endregion
        #region Property Wrapper: Aspose.Email.Storage.Olm.OlmMessageInfo.HasAttachments
        /// <summary>
        /// Marshalled as one byte because of the I1 return attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_HasAttachments(IntPtr arg_self)
        {
            try
            {
                // false after a caught exception is indistinguishable from a message without
                // attachments.
                return ((global::Aspose.Email.Storage.Olm.OlmMessageInfo)GenericMarshaler.ToObjInstance(arg_self)).HasAttachments;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e) { ExchangeHost.ReportException(e); return false; }
        }
        #endregion
        #endregion
        #region Type Meta-Data Functions
        #region CastTo
        /// <summary>
        /// Return codes: 1 with a handle in argOut_1, 0 for another type, -1 on exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and yields 1 with the handle FromObjInstance gives for null.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                global::Aspose.Email.Storage.Olm.OlmMessageInfo inst = (obj as global::Aspose.Email.Storage.Olm.OlmMessageInfo);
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
                // Objects are fetched with ToNotNullInstance and tested with as; there is no null
                // branch.
                global::Aspose.Email.Storage.Olm.OlmMessageInfo inst = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Storage.Olm.OlmMessageInfo);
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
                // 1 for an OlmMessageInfo or a subtype, 0 otherwise, -1 on exception.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Storage.Olm.OlmMessageInfo ? 1 : 0;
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
        /// The hard cast throws InvalidCastException for another type, which is reported and
        /// returned as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Storage.Olm.OlmMessageInfo)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        #endregion
        #region TypeOf
        /// <summary>
        /// Returns 1 with a handle to typeof(OlmMessageInfo), or 0 after a caught exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Olm.OlmMessageInfo)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        #endregion
        #endregion
    }
}
