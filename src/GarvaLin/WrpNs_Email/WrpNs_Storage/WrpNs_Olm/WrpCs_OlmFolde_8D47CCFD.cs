/*
 * Exposes an Aspose.Email OlmFolder to a native or Python-side caller through flat static
 * functions that take the folder as an IntPtr handle. Each function turns the handle back into the
 * managed folder with GenericMarshaler.ToObjInstance, calls one folder member and converts the
 * result. Strings and objects come back as IntPtr handles, collections are written through a
 * PyCollectionArg pointer, and bool and int are returned directly. Every body shares one error
 * pattern: a PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the function then returns a default value. The btp_ functions
 * at the end answer type questions (cast, assignability, type handle) for the folder type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Olm
{
    /// <summary>
    /// Holds no state; every function works only on the handles and pointers it is given, so calls
    /// may come in any order.
    /// </summary>
    public static class WrpCs_OlmFolde_8D47CCFD
    {
        #region Method Wrappers
        #region Method Wrapper: Aspose.Email.Storage.Olm.OlmFolder.EnumerateMessages()
        /// <summary>
        /// The numeric prefix tells overloads of the same member apart: call_000, call_001 and
        /// call_002 map to the no-argument, (int, int) and MailQuery forms of EnumerateMessages.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static void call_000_EnumerateMessages(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The result is not returned but written into argRes; the catch blocks write
                // nothing there.
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Email.Storage.Olm.OlmFolder)GenericMarshaler.ToObjInstance(arg_self)).EnumerateMessages(), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        #endregion
        #region Method Wrapper: Aspose.Email.Storage.Olm.OlmFolder.EnumerateMessages(System.Int32, System.Int32)
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static void call_001_EnumerateMessages(IntPtr arg_self, Int32 arg_0, Int32 arg_1, PyCollectionArg* argRes)
        {
            try
            {
                // Both Int32 values go to EnumerateMessages unchanged; this wrapper does no range
                // check, so any limits are those of OlmFolder itself.
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Email.Storage.Olm.OlmFolder)GenericMarshaler.ToObjInstance(arg_self)).EnumerateMessages(arg_0, arg_1), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        #endregion
        #region Method Wrapper: Aspose.Email.Storage.Olm.OlmFolder.EnumerateMessages(Aspose.Email.Tools.Search.MailQuery)
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static void call_002_EnumerateMessages(IntPtr arg_self, IntPtr arg_0, PyCollectionArg* argRes)
        {
            try
            {
                // The MailQuery arrives as a second handle and is unwrapped the same way as the
                // folder; if that handle resolves to another type the cast throws
                // InvalidCastException, which lands in the reporting catch.
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Email.Storage.Olm.OlmFolder)GenericMarshaler.ToObjInstance(arg_self)).EnumerateMessages((global::Aspose.Email.Tools.Search.MailQuery)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        #endregion
        #region Method Wrapper: Aspose.Email.Storage.Olm.OlmFolder.GetSubFolder(System.String, System.Boolean)
        /// <summary>
        /// Numbered call_000 because the counter runs per member name, not across the class. The
        /// bool parameter is marshalled as one byte.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static IntPtr call_000_GetSubFolder(IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_1)
        {
            try
            {
                // The name is converted from PyStringArg with GenericMarshaler.ToString, and the
                // returned folder is wrapped as a new handle; IntPtr.Zero is the failure result.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Storage.Olm.OlmFolder)GenericMarshaler.ToObjInstance(arg_self)).GetSubFolder(GenericMarshaler.ToString(arg_0), arg_1));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        #endregion
        #region Method Wrapper: Aspose.Email.Storage.Olm.OlmFolder.EnumerateMapiMessages()
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static void call_000_EnumerateMapiMessages(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Same shape as the no-argument EnumerateMessages: the enumeration goes through
                // FromProtoImplInstance into argRes.
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Email.Storage.Olm.OlmFolder)GenericMarshaler.ToObjInstance(arg_self)).EnumerateMapiMessages(), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        #endregion
        #endregion
        #region Property Wrappers
        #region Property Wrapper: Aspose.Email.Storage.Olm.OlmFolder.Name
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                // PyExceptionOrigin.PyInterrupt is passed to FromString alongside the value; a
                // caught exception returns IntPtr.Zero, as in get_Path.
                return GenericMarshaler.FromString(((global::Aspose.Email.Storage.Olm.OlmFolder)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        #endregion
        #region Property Wrapper: Aspose.Email.Storage.Olm.OlmFolder.SubFolders
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static void get_SubFolders(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // SubFolders is passed with List<OlmFolder> named as the type argument of
                // FromProtoInhInstance, unlike the enumerations above, which go through
                // FromProtoImplInstance.
                ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.Email.Storage.Olm.OlmFolder>>(((global::Aspose.Email.Storage.Olm.OlmFolder)GenericMarshaler.ToObjInstance(arg_self)).SubFolders, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        #endregion
        #region Property Wrapper: Aspose.Email.Storage.Olm.OlmFolder.HasMessages
        /// <summary>
        /// Returned as a one-byte value because of the I1 return attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_HasMessages(IntPtr arg_self)
        {
            try
            {
                // A caught exception returns false, which the caller cannot tell apart from a
                // folder that reports no messages.
                return ((global::Aspose.Email.Storage.Olm.OlmFolder)GenericMarshaler.ToObjInstance(arg_self)).HasMessages;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e) { ExchangeHost.ReportException(e); return false; }
        }
        #endregion
        #region Property Wrapper: Aspose.Email.Storage.Olm.OlmFolder.MessageCount
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Int32 get_MessageCount(IntPtr arg_self)
        {
            try
            {
                // Likewise 0 after a caught exception looks the same as a real count of 0.
                return ((global::Aspose.Email.Storage.Olm.OlmFolder)GenericMarshaler.ToObjInstance(arg_self)).MessageCount;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        #endregion
        #region Property Wrapper: Aspose.Email.Storage.Olm.OlmFolder.Path
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static IntPtr get_Path(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.Storage.Olm.OlmFolder)GenericMarshaler.ToObjInstance(arg_self)).Path, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        #endregion
        #endregion
        #region Type Meta-Data Functions
        #region CastTo
        /// <summary>
        /// Return codes: 1 means argOut_1 holds a handle, 0 means the value is of another type, and
        /// -1 means an exception was caught.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle FromObjInstance gives for
                // null is written and 1 is returned. Example: null gives 1, an OlmFolder gives 1,
                // a string gives 0.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                global::Aspose.Email.Storage.Olm.OlmFolder inst = (obj as global::Aspose.Email.Storage.Olm.OlmFolder);
                // The as operator yields null rather than throwing on a type mismatch, so a wrong
                // type reaches return 0 instead of a catch.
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
                // Unlike btp_CastTo there is no null branch; the object is fetched with
                // ToNotNullInstance and then tested with as.
                global::Aspose.Email.Storage.Olm.OlmFolder inst = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Storage.Olm.OlmFolder);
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
                // Yields 1 for an OlmFolder or a subtype, 0 for any other object, and -1 on
                // exception.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Storage.Olm.OlmFolder ? 1 : 0;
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
        /// Uses a hard cast, so a handle to another type throws InvalidCastException and ends with
        /// 0. Here 0 marks failure, not "other type" as in the cast functions. A cast of null
        /// succeeds in C#, so a null from ToObjInstance gives 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Storage.Olm.OlmFolder)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        #endregion
        #region TypeOf
        /// <summary>
        /// Writes a handle to the System.Type object of OlmFolder; returns 1 on success and 0 if an
        /// exception was caught.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Olm.OlmFolder)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        #endregion
        #endregion
    }
}
