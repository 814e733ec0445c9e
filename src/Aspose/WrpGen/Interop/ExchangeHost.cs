/*
 * Adapts managed objects to native callers and keeps the function pointers that the native side
 * hands in. StrCodeWrapper moves Uri and Encoding values across as strings. ObjectHost's entry
 * points take handles or variant pointers, convert them with GenericMarshaler, return status codes
 * and send unexpected exceptions to ExchangeHost.ReportException. ExchangeHost keeps static
 * callback pointers and tables, installed through its Set methods, and turns them into delegates,
 * many created lazily on first use. The matching Set method must run before any getter, builder or
 * lazy delegate that depends on it is first used.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Interop;

/// <summary>
/// A null or empty string maps to null in both directions, so a null value round-trips as null.
/// </summary>
internal static class StrCodeWrapper
{
    /// <summary>
    /// A non-empty string that the Uri constructor rejects, such as a relative path, throws
    /// UriFormatException here instead of returning null.
    /// </summary>
    internal static unsafe Uri? ToUri(PyStringArg* arg)
    {
        var tmp = GenericMarshaler.ToString(arg);
        return string.IsNullOrEmpty(tmp) ? null : new Uri(tmp);
    }

    internal static IntPtr FromUri(Uri? arg, PyExceptionOrigin origin = PyExceptionOrigin.PyInterrupt)
    {
        return GenericMarshaler.FromString(arg?.ToString(), origin);
    }

    /// <summary>
    /// Names are resolved by Encoding.GetEncoding, so an unknown name throws ArgumentException.
    /// Code-page names only resolve after InitServices has registered the code-pages provider.
    /// </summary>
    internal static unsafe Encoding? ToEncoding(PyStringArg* arg)
    {
        var tmp = GenericMarshaler.ToString(arg);
        return string.IsNullOrEmpty(tmp) ? null : Encoding.GetEncoding(tmp);
    }

    internal static IntPtr FromEncoding(Encoding? arg, PyExceptionOrigin origin = PyExceptionOrigin.PyInterrupt)
    {
        // WebName is written, so ToEncoding can read it back: UTF-8 goes out as "utf-8" and
        // resolves to the UTF-8 encoding again.
        return GenericMarshaler.FromString(arg?.WebName, origin);
    }
}

/// <summary>
/// Every entry point keeps managed exceptions from escaping as ordinary results. A
/// PyInterruptContextException yields the failure value without being reported; any other exception
/// goes to ExchangeHost.ReportException first. With no reporter installed, that call throws an
/// AggregateException.
/// </summary>
public static class ObjectHost
{
    /// <summary>
    /// Returns 1 after writing a host string to strPtr, or 0 on failure. FullName is null for some
    /// types, such as generic parameters, and then the short name is used. A null instance throws
    /// and is reported.
    /// </summary>
    public static unsafe int GetTypeName(VariantArg* obj_ptr, void** strPtr)
    {
        try
        {
            var obj = GenericMarshaler.ToDualGensInstance(obj_ptr) ?? throw new ArgumentNullException(nameof(obj_ptr));
            var type = obj.GetType();
            //
            // Contract requirements:
            // TypeName Pointer  MustBeNotNull
            //
            var tmpPyStr = GenericMarshaler.FromString(type.FullName ?? type.Name, PyExceptionOrigin.PyInterrupt);
            *strPtr = tmpPyStr.ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the Type object itself, not its name, so the caller receives a wrapped
    /// System.Type.
    /// </summary>
    public static unsafe int GetObjType(IntPtr arg, void** value)
    {
        try
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg);
            var type = obj.GetType();

            var id = GenericMarshaler.FromNotNullInstance(type);
            *value = id.ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int GetStcType(IntPtr arg, void** value)
    {
        try
        {
            // The type reported is that of whatever ToStcInstance returns for this handle.
            var stc = GenericMarshaler.ToStcInstance(arg);
            var type = stc.GetType();
            var id = GenericMarshaler.FromNotNullInstance(type);
            *value = id.ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Four-way result: 1 when the object's runtime type equals the given type exactly, 0 for a
    /// mismatch or a null object, -2 when type_ptr does not hold a Type, and -1 on an exception. An
    /// instance of a derived type gives 0.
    /// </summary>
    public static unsafe int IsTypeOf(IntPtr type_ptr, VariantArg* obj_ptr)
    {
        try
        {
            var type = GenericMarshaler.ToObjInstance(type_ptr) as Type;
            if (type == null) return -2;
            var obj = GenericMarshaler.ToDualGensInstance(obj_ptr);

            // ReSharper disable once HeuristicUnreachableCode
            // ReSharper disable once ConditionIsAlwaysTrueOrFalse
            return obj != null && type.Equals(obj.GetType()) ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 0 both on failure and when ToString gives the same text as the type's own ToString,
    /// which is the case for an object that keeps Object.ToString. For example, an instance of
    /// Ns.Foo with no override yields "Ns.Foo", so nothing is written and the caller must use its
    /// own representation.
    /// </summary>
    public static unsafe int ToStringOfObj(IntPtr id, void** strPtr)
    {
        try
        {
            var obj = GenericMarshaler.ToNotNullInstance(id);
            var sobj = obj.ToString();
            if (sobj == obj.GetType().ToString()) return 0;
            var tmpPyStr = GenericMarshaler.FromString(sobj, PyExceptionOrigin.PyInterrupt);
            *strPtr = tmpPyStr.ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Same contract as ToStringOfObj, but uses the ISiApiStruct members. A handle whose target is
    /// not an ISiApiStruct fails the cast, and the error is reported.
    /// </summary>
    public static unsafe int ToStringOfStc(IntPtr id, void** strPtr)
    {
        try
        {
            var obj = (ISiApiStruct)GenericMarshaler.ToNotNullInstance(id);
            var sobj = obj.ToStringOf();
            if (sobj == obj.GetTypeOf().ToString()) return 0;
            var tmpPyStr = GenericMarshaler.FromString(sobj, PyExceptionOrigin.PyInterrupt);
            *strPtr = tmpPyStr.ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// A failure returns 0, which the caller cannot tell apart from a real hash code of 0.
    /// </summary>
    public static int GetHashOfObj(IntPtr id)
    {
        try
        {
            var obj = GenericMarshaler.ToNotNullInstance(id);
            return obj.GetHashCode();
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Goes through GetHashCodeOf, so the value comes from the ISiApiStruct implementation rather
    /// than from the holder object's own GetHashCode.
    /// </summary>
    public static int GetHashOfStc(IntPtr id)
    {
        try
        {
            var obj = (ISiApiStruct)GenericMarshaler.ToNotNullInstance(id);
            return obj.GetHashCodeOf();
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// The bool is marshalled as a single byte. Errors come back as false, the same as "not equal".
    /// The right-hand value may be null and is passed to Equals as null.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool IsEqualsOfObj(IntPtr a, VariantArg* b)
    {
        try
        {
            return GenericMarshaler.ToNotNullInstance(a).Equals(GenericMarshaler.ToDualGensInstance(b));
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool IsEqualsOfStc(IntPtr a, VariantArg* b)
    {
        try
        {
            return ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(a)).EqualsOf(GenericMarshaler.ToDualGensInstance(b));
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    /// <summary>
    /// A target that does not implement IDisposable throws InvalidCastException. That exception is
    /// reported, and no status is returned to the caller.
    /// </summary>
    public static void Dispose(IntPtr objId)
    {
        try
        {
            ((IDisposable)GenericMarshaler.ToObjInstance(objId)).Dispose();
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
}

/// <summary>
/// The delegate fields start as null and are filled only by the Set methods. Callers use them with
/// the null-forgiving operator, so calling one before its setter throws NullReferenceException.
/// Each Lazy field caches the first delegate it builds, so changing a table afterwards does not
/// affect delegates already created.
/// </summary>
public static class ExchangeHost
{
    private static ReportDelegate? ex_reporter;
    private static CatchAndClearErrorDelegate? mErrorCatcher;
    private static StrU16BuilderDelegate? m_u16StrBuilder;
    private static StringBuilderDelegate? mPyUnraisableStrBuilder;

    private static unsafe void** m_pyObjApiCallbackAddr = null;
    private static unsafe void*** m_pyStaticCallbacksAddr = null;
    private static unsafe void*** m_pyGenericCallbacksAddr = null;
    private static unsafe void** m_pyToCsReglTpFxAddr = null;

    /// <summary>
    /// Needs both the reporter and the unraisable string builder. The type name and the flattened
    /// message are each turned into native strings before the reporter receives them.
    /// </summary>
    internal static void ReportException(Exception exception)
    {
        if (ex_reporter == null)
        {
            throw new AggregateException("Proxy call failed", exception);
        }

        var exType = WriteStrUnraisable(exception.GetType().Name ?? string.Empty);
        var exMessage = WriteStrUnraisable(ExceptionFormatter.FlattenMessage(exception));
        ex_reporter(exType, exMessage);
    }

    /// <summary>
    /// Does nothing when no reporter is installed, unlike ReportException, which throws in that
    /// case.
    /// </summary>
    internal static void ReportExceptionIfCan(Exception ex)
    {
        if (ex_reporter != null)
        {
            var exType = WriteStrUnraisable(ex.GetType().Name ?? string.Empty);
            var exMessage = WriteStrUnraisable(ExceptionFormatter.FlattenMessage(ex));
            ex_reporter(exType, exMessage);
        }
    }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private delegate void ReportDelegate(nint exType, nint exMessage);

    internal static void SetExceptionCallback(IntPtr ptr)
    {
        ex_reporter = Marshal.GetDelegateForFunctionPointer<ReportDelegate>(ptr);
    }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int CatchAndClearErrorDelegate(void** pyStrObj, PyStringArg* errorMsg);

    internal static void SetCatchAndClearErrorCallback(IntPtr ptr)
    {
        mErrorCatcher = Marshal.GetDelegateForFunctionPointer<CatchAndClearErrorDelegate>(ptr);
    }

    internal static unsafe int CatchAndClearPyError(void** pyStrObj, PyStringArg* errorMsg)
    {
        return mErrorCatcher!(pyStrObj, errorMsg);
    }

    /// <summary>
    /// objId must be a value from GCHandle.ToIntPtr, such as the one BoxStcTarget returns. After
    /// Free, the handle value must not be used again.
    /// </summary>
    public static void FreeInstance(IntPtr objId)
    {
        GCHandle.FromIntPtr(objId).Free();
    }

    public static nint GetTypeName(nint arg)
    {
        var instanceHandle = GCHandle.FromIntPtr(arg);
        var target = instanceHandle.Target;
        // A struct wrapper is unwrapped to its Target, so the name describes the wrapped value
        // rather than the wrapper.
        if (target is ISiApiStruct stc)
        {
            target = stc.Target;
        }

        var name = GetTypeFullNameOrDefault(target!.GetType());
        unsafe
        {
            // The string is pinned only for the duration of the call, and its length is given in
            // UTF-16 code units, not bytes.
            fixed (char* qn = name)
                return m_u16StrBuilder!(qn, name.Length);
        }
    }

    /// <summary>
    /// Example: a type with null FullName, namespace "A.B" and name "T" gives "A.B.T". With no
    /// namespace, it gives just "T".
    /// </summary>
    private static string GetTypeFullNameOrDefault(Type type)
    {
        if (!string.IsNullOrEmpty(type.FullName)) return type.FullName;
        if (string.IsNullOrEmpty(type.Namespace)) return type.Name;
        return type.Namespace + "." + type.Name;
    }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate nint StrU16BuilderDelegate(char* arg, Int32 size);

    internal static void SetU16StrBuilderCallback(IntPtr ptr)
    {
        m_u16StrBuilder = Marshal.GetDelegateForFunctionPointer<StrU16BuilderDelegate>(ptr);
    }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr StringBuilderDelegate(IntPtr arg, Int32 size);

    internal static StringBuilderDelegate? PyStrBuilder { get; private set; }

    internal static void SetPyStrBuilderCallback(IntPtr ptr)
    {
        PyStrBuilder = Marshal.GetDelegateForFunctionPointer<StringBuilderDelegate>(ptr);
    }

    internal static void SetPyUnraisableStrBuilderCallback(IntPtr ptr)
    {
        mPyUnraisableStrBuilder = Marshal.GetDelegateForFunctionPointer<StringBuilderDelegate>(ptr);
    }

    private static unsafe nint WriteStrUnraisable(string msg)
    {
        // The builder gets the pinned UTF-16 buffer and its length in chars. It must copy the data
        // before returning, because the pin ends after the call.
        fixed (char* qn = msg)
            return mPyUnraisableStrBuilder!(new IntPtr(qn), msg.Length);
    }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate IntPtr BytesBuilderDelegate(byte* arg, Int32 size);

    internal static BytesBuilderDelegate? PyBytesBuilder { get; private set; }

    internal static void SetPyBytesBuilderCallback(IntPtr ptr)
    {
        PyBytesBuilder = Marshal.GetDelegateForFunctionPointer<BytesBuilderDelegate>(ptr);
    }

    /// <summary>
    /// The table is indexed by PyObjApiCallbackKinds values, and GetPyObjApiCallbacks reads it as
    /// one pointer per kind.
    /// </summary>
    internal static unsafe void SetPyObjApiCallbacks(void** addr)
    {
        m_pyObjApiCallbackAddr = addr;
    }

    private static unsafe T GetPyObjApiCallbacks<T>(PyObjApiCallbackKinds kind)
    {
        return Marshal.GetDelegateForFunctionPointer<T>(
            new IntPtr(*(m_pyObjApiCallbackAddr + (int)kind)));
    }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private delegate void PyXdecRefDelegate(nint arg);

    /// <summary>
    /// The delegate is resolved from the table on the first PyXdecRef call. SetPyObjApiCallbacks
    /// must have run by then.
    /// </summary>
    private static Lazy<PyXdecRefDelegate> m_pyXdecRefCallback =
        new(() => ExchangeHost.GetPyObjApiCallbacks<PyXdecRefDelegate>(PyObjApiCallbackKinds.DecRef));

    internal static void PyXdecRef(IntPtr arg)
    {
        m_pyXdecRefCallback.Value(arg);
    }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private delegate void PyXincRefDelegate(nint arg);

    private static Lazy<PyXincRefDelegate> m_pyXincRefCallback =
        new(() => ExchangeHost.GetPyObjApiCallbacks<PyXincRefDelegate>(PyObjApiCallbackKinds.IncRef));

    internal static void PyXincRef(IntPtr arg)
    {
        m_pyXincRefCallback.Value(arg);
    }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private delegate IntPtr GetPyNoneDelegate();

    private static Lazy<GetPyNoneDelegate> m_pyNoneCallback =
        new(() => ExchangeHost.GetPyObjApiCallbacks<GetPyNoneDelegate>(PyObjApiCallbackKinds.PyNone));

    internal static IntPtr GetPyNone()
    {
        return m_pyNoneCallback.Value();
    }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private delegate IntPtr InternFromStringDelegate(IntPtr arg);

    private static Lazy<InternFromStringDelegate> m_internFromStringCallback = new(() =>
        ExchangeHost.GetPyObjApiCallbacks<InternFromStringDelegate>(PyObjApiCallbackKinds.InternFromString));

    /// <summary>
    /// Encodes the string into a stack buffer as UTF-8 with one extra zero byte as a terminator;
    /// "abc" takes 4 bytes. Stack use grows with the string's length.
    /// </summary>
    private static unsafe IntPtr InternFromString(string value)
    {
        var l = Encoding.UTF8.GetByteCount(value) + 1;
        var pUs = stackalloc byte[l];
        var data = new Span<byte>(pUs, l);
        data.Clear();
        _ = Encoding.UTF8.GetBytes(value, data);

        return m_internFromStringCallback.Value(new IntPtr(pUs));
    }

    /// <summary>
    /// Builds a zero-terminated array of interned pointers in CoTaskMem owned by the returned
    /// handle. For example, two names use three slots, and the last one is IntPtr.Zero. The handle
    /// is created before the loop, so it already owns the memory when InternFromString is called
    /// for each entry.
    /// </summary>
    internal static unsafe PyInternUscoHandle InternFromString(string[] values)
    {
        var res = Marshal.AllocCoTaskMem(sizeof(IntPtr) * (values.Length + 1));
        var hold = new PyInternUscoHandle(res);
        var data = new Span<IntPtr>(res.ToPointer(), values.Length + 1);
        for (var i = 0; i < values.Length; i++)
        {
            data[i] = InternFromString(values[i]);
        }

        data[values.Length] = IntPtr.Zero;

        return hold;
    }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate IntPtr GetTpExtraBindOfDelegate(int nliOffset, int notThrowErr, void** tmpObj);

    /// <summary>
    /// Slots 0 to 3 of the TpFuncs category back the four lazy delegates in this class.
    /// </summary>
    private static Lazy<GetTpExtraBindOfDelegate> m_getTpExtraBindOfCallback =
        new(() => ExchangeHost.GetPyStaticCallback<GetTpExtraBindOfDelegate>(PyCallbackCategories.TpFuncs, 0));


    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate IntPtr GetTpExtraTieDelegate(IntPtr ucso, int notThrowErr, void** tmpObj);

    private static Lazy<GetTpExtraTieDelegate> m_getTpExtraTieCallback =
        new(() => ExchangeHost.GetPyStaticCallback<GetTpExtraTieDelegate>(PyCallbackCategories.TpFuncs, 1));

    /// <summary>
    /// Two-level lookup: the category picks an inner table pointer, and kind picks the function
    /// within it. For example, category TpFuncs with kind 2 reads the third entry of that
    /// category's table.
    /// </summary>
    internal static unsafe T GetPyStaticCallback<T>(PyCallbackCategories category, int kind)
    {
        return Marshal.GetDelegateForFunctionPointer<T>(
            new IntPtr(*((void**)(*(m_pyStaticCallbacksAddr + (int)category)) + kind)));
    }

    internal static unsafe void SetPyStaticCallbacks(void*** addr)
    {
        m_pyStaticCallbacksAddr = addr;
    }

    /// <summary>
    /// Same two-level layout as GetPyStaticCallback, but category is a raw int and the table comes
    /// from SetPyGenericCallbacks.
    /// </summary>
    internal static unsafe T GetPyGenericCallback<T>(int category, int kind)
    {
        return Marshal.GetDelegateForFunctionPointer<T>(
            new IntPtr(*((void**)(*(m_pyGenericCallbacksAddr + category)) + kind)));
    }

    internal static unsafe void SetPyGenericCallbacks(void*** addr)
    {
        m_pyGenericCallbacksAddr = addr;
    }

    /// <summary>
    /// A flat table with one function pointer per index, installed through SetPyToCsReglTpFx.
    /// </summary>
    internal static unsafe T GetPyToCsReglTpFx<T>(int index)
    {
        return Marshal.GetDelegateForFunctionPointer<T>(
            new IntPtr(*(m_pyToCsReglTpFxAddr + index)));
    }

    internal static unsafe void SetPyToCsReglTpFx(void** addr)
    {
        m_pyToCsReglTpFxAddr = addr;
    }

    internal static void InitServices()
    {
        // Needed before ToEncoding can resolve code-page encodings such as "windows-1252", which
        // are not registered by default.
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
    }

    /// <summary>
    /// Allocates a new normal GCHandle for the wrapper's Target and leaves the original handle
    /// alone. The caller owns the new handle and frees it with FreeInstance.
    /// </summary>
    public static IntPtr BoxStcTarget(IntPtr handle)
    {
        var holder = GCHandle.FromIntPtr(handle);
        var stcTarget = ((ISiApiStruct)holder.Target!).Target;
        return GCHandle.ToIntPtr(GCHandle.Alloc(stcTarget));
    }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate IntPtr FromObjAndPyTypeDelegate(IntPtr ucso, VariantArg* arg);

    private static Lazy<FromObjAndPyTypeDelegate> m_fromObjAndPyTypeCallback =
        new(() => GetPyStaticCallback<FromObjAndPyTypeDelegate>(PyCallbackCategories.TpFuncs, 2));

    /// <summary>
    /// Both arguments go straight to the TpFuncs slot 2 callback. Its result is returned unchanged.
    /// </summary>
    internal static unsafe IntPtr FromObjAndPyType(IntPtr ucso, VariantArg* arg)
    {
        return m_fromObjAndPyTypeCallback.Value(ucso, arg);
    }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private delegate IntPtr FromEnumAndPyTypeDelegate(IntPtr ucso, IntPtr arg);

    private static Lazy<FromEnumAndPyTypeDelegate> m_fromEnumAndPyTypeCallback =
        new(() => GetPyStaticCallback<FromEnumAndPyTypeDelegate>(PyCallbackCategories.TpFuncs, 3));

    internal static IntPtr FromEnumAndPyType(IntPtr ucso, IntPtr arg)
    {
        return m_fromEnumAndPyTypeCallback.Value(ucso, arg);
    }
}
