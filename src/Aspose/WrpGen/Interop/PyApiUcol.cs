using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// The host's collection functions that do not depend on the element type: row
    /// mTypePyApiOffset of its generic table, after the rows of the typed lists (0..59).
    /// </summary>
    internal static class PyApiUcol
    {
        internal const int mTypePyApiOffset = 60;

        /// <summary>A new host iterator over the object, or zero with the host's error set.</summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate IntPtr GetEnumeratorDelegate(IntPtr pyObjId);

        /// <summary>A length, or a negative value with the host's error set.</summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int LengthDelegate(IntPtr pyObjId);

        /// <summary>0, or a negative value with the host's error set.</summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int ClearDelegate(IntPtr pyObjId);

        /// <summary>0, or a negative value with the host's error set.</summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int RemoveAtDelegate(IntPtr pyObjId, int index);

        internal const int GetEnumeratorOffset = 0;
        internal const int ListLengthOffset = 1;
        internal const int SequenceLengthOffset = 2;
        internal const int ObjectLengthOffset = 3;
        internal const int ClearOffset = 4;
        internal const int RemoveAtOffset = 5;

        internal static readonly Lazy<GetEnumeratorDelegate> GetEnumerator =
            new(() => ExchangeHost.GetPyGenericCallback<GetEnumeratorDelegate>(mTypePyApiOffset, GetEnumeratorOffset));

        /// <summary>The length of a host list.</summary>
        internal static readonly Lazy<LengthDelegate> ListLength =
            new(() => ExchangeHost.GetPyGenericCallback<LengthDelegate>(mTypePyApiOffset, ListLengthOffset));

        /// <summary>The length of a host sequence.</summary>
        internal static readonly Lazy<LengthDelegate> SequenceLength =
            new(() => ExchangeHost.GetPyGenericCallback<LengthDelegate>(mTypePyApiOffset, SequenceLengthOffset));

        /// <summary>The length of any sized host object.</summary>
        internal static readonly Lazy<LengthDelegate> ObjectLength =
            new(() => ExchangeHost.GetPyGenericCallback<LengthDelegate>(mTypePyApiOffset, ObjectLengthOffset));

        internal static readonly Lazy<ClearDelegate> Clear =
            new(() => ExchangeHost.GetPyGenericCallback<ClearDelegate>(mTypePyApiOffset, ClearOffset));

        internal static readonly Lazy<RemoveAtDelegate> RemoveAt =
            new(() => ExchangeHost.GetPyGenericCallback<RemoveAtDelegate>(mTypePyApiOffset, RemoveAtOffset));
    }
}
