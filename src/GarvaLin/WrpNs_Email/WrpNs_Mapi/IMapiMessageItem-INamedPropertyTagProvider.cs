/*
 * Gives .NET code a view of a mail item whose state lives on the Python side.
 * RwpCs_IMapiMes_878F6B82 implements IMapiMessageItem by forwarding each property read and write
 * to a native callback stored in PyTpApi_IMapiMes_878F6B82, passing the PyObjId handle inherited
 * from PyObjectHolder. Every accessor follows one sequence: call the callback with output slots,
 * throw if the status is not 1, convert the result, and in a finally hand the todecref slot to
 * PyXdecRef. Callbacks are resolved lazily by slot number on first use. PyTpApi_INamedPr_73D839A1
 * holds the same kind of lazy callback table for the named property tag calls.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Email.Mapi;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi;
/// <summary>
/// Holds no property values itself; every read and write crosses to Python, so reading the same
/// property twice makes two callback calls.
/// </summary>
internal class RwpCs_IMapiMes_878F6B82 : PyObjectHolder, IMapiMessageItem
{
    public unsafe string MessageClass
    {
        get
        {
            // Starts at zero so the finally has a defined value to release even when the callback,
            // or the lazy lookup of the callback, throws before anything is written.
            var oarg_1 = IntPtr.Zero;
            try
            {
                PyStringArg oarg_0 = default;
                // The callback writes the string payload into oarg_0 and a reference to release
                // into oarg_1; the first Value read resolves the delegate.
                var _Status_ = PyTpApi_IMapiMes_878F6B82.PyField_000_Get_MessageClass.Value(PyObjId, &oarg_0, &oarg_1);
                // Any status other than 1, such as 0 or -1, becomes an exception; the finally
                // still releases oarg_1.
                if(_Status_ != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Conversion happens inside the try, so it finishes before oarg_1 is passed to
                // PyXdecRef.
                return GenericMarshaler.ToString(&oarg_0);
            }
            finally
            {
                ExchangeHost.PyXdecRef(oarg_1);
            }
        }
    }
    public unsafe MapiItemType SupportedType
    {
        get
        {
            var oarg_1 = IntPtr.Zero;
            try
            {
                var oarg_0 = 0;
                var _Status_ = PyTpApi_IMapiMes_878F6B82.PyField_000_Get_SupportedType.Value(PyObjId, &oarg_0, &oarg_1);
                if(_Status_ != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // The cast does not check the int against the defined MapiItemType members, so
                // whatever number the callback writes is returned unchanged.
                return (MapiItemType)oarg_0;
            }
            finally
            {
                ExchangeHost.PyXdecRef(oarg_1);
            }
        }
    }
    public unsafe string Body
    {
        get
        {
            var oarg_1 = IntPtr.Zero;
            try
            {
                PyStringArg oarg_0 = default;
                var _Status_ = PyTpApi_IMapiMes_878F6B82.PyField_000_Get_Body.Value(PyObjId, &oarg_0, &oarg_1);
                if(_Status_ != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToString(&oarg_0);
            }
            finally
            {
                ExchangeHost.PyXdecRef(oarg_1);
            }
        }
        set
        {
            nint iarg_0 = default;
            var oarg_1 = IntPtr.Zero;
            // Tracks whether this setter still owns iarg_0 and must release it itself.
            var _MustDecRef = true;
            try
            {
                iarg_0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                // Once FromString has returned a handle, the flag is cleared, so the finally never
                // releases iarg_0 afterwards, even when the callback reports failure. If
                // FromString throws instead, the flag is still true and iarg_0 is still zero.
                _MustDecRef = false;
                // Setters get no value back; only the todecref slot is written by the callback.
                var _Status_ = PyTpApi_IMapiMes_878F6B82.PyField_000_Set_Body.Value(PyObjId, iarg_0, &oarg_1);
                if(_Status_ != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if(_MustDecRef)
                {
                    ExchangeHost.PyXdecRef(iarg_0);
                }
                ExchangeHost.PyXdecRef(oarg_1);
            }
        }
    }
    public unsafe string Subject
    {
        get
        {
            var oarg_1 = IntPtr.Zero;
            try
            {
                PyStringArg oarg_0 = default;
                var _Status_ = PyTpApi_IMapiMes_878F6B82.PyField_000_Get_Subject.Value(PyObjId, &oarg_0, &oarg_1);
                if(_Status_ != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToString(&oarg_0);
            }
            finally
            {
                ExchangeHost.PyXdecRef(oarg_1);
            }
        }
        set
        {
            nint iarg_0 = default;
            var oarg_1 = IntPtr.Zero;
            var _MustDecRef = true;
            try
            {
                // Same ownership sequence as the Body setter: the string handle is released here
                // only if the conversion itself did not complete.
                iarg_0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                _MustDecRef = false;
                var _Status_ = PyTpApi_IMapiMes_878F6B82.PyField_000_Set_Subject.Value(PyObjId, iarg_0, &oarg_1);
                if(_Status_ != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if(_MustDecRef)
                {
                    ExchangeHost.PyXdecRef(iarg_0);
                }
                ExchangeHost.PyXdecRef(oarg_1);
            }
        }
    }
}
/// <summary>
/// Lazy with isThreadSafe true runs each lookup once even under concurrent first use; an exception
/// from the lookup is cached and rethrown on later Value reads.
/// </summary>
internal static class PyTpApi_IMapiMes_878F6B82
{
    internal static Lazy<PyDelegate_000_Get_MessageClass> PyField_000_Get_MessageClass = new(
        () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MessageClass>(32),
        isThreadSafe: true);
    internal static Lazy<PyDelegate_000_Get_SupportedType> PyField_000_Get_SupportedType = new(
        () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SupportedType>(33),
        isThreadSafe: true);
    internal static Lazy<PyDelegate_000_Get_Body> PyField_000_Get_Body = new(
        () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Body>(34),
        isThreadSafe: true);
    internal static Lazy<PyDelegate_000_Set_Body> PyField_000_Set_Body = new(
        () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Body>(35),
        isThreadSafe: true);
    internal static Lazy<PyDelegate_000_Get_Subject> PyField_000_Get_Subject = new(
        () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Subject>(36),
        isThreadSafe: true);
    internal static Lazy<PyDelegate_000_Set_Subject> PyField_000_Set_Subject = new(
        () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Subject>(37),
        isThreadSafe: true);
    /// <summary>
    /// Each delegate is marshaled with StdCall and returns an int status; the wrappers above accept
    /// only 1 as success.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Body(nint self, PyStringArg* oarg_0, nint* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_MessageClass(nint self, PyStringArg* oarg_0, nint* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Subject(nint self, PyStringArg* oarg_0, nint* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_SupportedType(nint self, int* oarg_0, nint* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_Body(nint self, nint iarg_0, nint* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_Subject(nint self, nint iarg_0, nint* todecrefarg);
}
/// <summary>
/// Lazy slots for named property tag callbacks: three GenerateNamedPropertyTag variants taking an
/// int, an int and a long, and two GetTagFromNamedProperty variants taking a long and an nint
/// handle. Each variant writes its result to a long through resarg.
/// </summary>
internal static class PyTpApi_INamedPr_73D839A1
{
    internal static Lazy<PyDelegate_000_GenerateNamedPropertyTag> PyField_000_GenerateNamedPropertyTag = new(
        () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GenerateNamedPropertyTag>(38),
        isThreadSafe: true);
    internal static Lazy<PyDelegate_001_GenerateNamedPropertyTag> PyField_001_GenerateNamedPropertyTag = new(
        () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GenerateNamedPropertyTag>(39),
        isThreadSafe: true);
    internal static Lazy<PyDelegate_002_GenerateNamedPropertyTag> PyField_002_GenerateNamedPropertyTag = new(
        () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_GenerateNamedPropertyTag>(40),
        isThreadSafe: true);
    internal static Lazy<PyDelegate_000_GetTagFromNamedProperty> PyField_000_GetTagFromNamedProperty = new(
        () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetTagFromNamedProperty>(41),
        isThreadSafe: true);
    internal static Lazy<PyDelegate_001_GetTagFromNamedProperty> PyField_001_GetTagFromNamedProperty = new(
        () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetTagFromNamedProperty>(42),
        isThreadSafe: true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_GenerateNamedPropertyTag(nint self, int iarg_0, long* resarg, nint* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_GetTagFromNamedProperty(nint self, long iarg_0, long* resarg, nint* todecrefarg);
    /// <summary>
    /// Has the same parameter list as the 000 GenerateNamedPropertyTag delegate; the two are told
    /// apart only by the slot number passed to GetPyToCsReglTpFx.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_001_GenerateNamedPropertyTag(nint self, int iarg_0, long* resarg, nint* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_001_GetTagFromNamedProperty(nint self, nint iarg_0, long* resarg, nint* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_002_GenerateNamedPropertyTag(nint self, long iarg_0, long* resarg, nint* todecrefarg);
}
