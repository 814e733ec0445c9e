using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Sorts a .NET list in place for the host, ascending or, when made with reverse, descending.
    /// </summary>
    internal sealed class CntListSortHelper<T>
    {
        private readonly IComparer<T> mComparer;

        public CntListSortHelper()
            : this(false)
        {
        }

        public CntListSortHelper(bool reverse)
            : this(Comparer<T>.Default, reverse)
        {
        }

        public CntListSortHelper(IComparer<T> comparer, bool reverse = false)
        {
            mComparer = reverse ? new ReverseComparer<T>(comparer) : comparer;
        }

        public void Sort(IList<T> list)
        {
            if (list is List<T> plain)
            {
                plain.Sort(mComparer);
                return;
            }
            if (list is T[] array)
            {
                Array.Sort(array, mComparer);
                return;
            }
            var items = new List<T>(list);
            items.Sort(mComparer);
            for (var i = 0; i < items.Count; i++)
            {
                list[i] = items[i];
            }
        }
    }

    /// <summary>
    /// Orders by the given comparer, reversed.
    /// </summary>
    internal sealed class ReverseComparer<T> : IComparer<T>
    {
        private readonly IComparer<T> mComparer;

        public ReverseComparer(IComparer<T> comparer)
        {
            mComparer = comparer;
        }

        public int Compare(T x, T y)
        {
            return mComparer.Compare(y, x);
        }
    }

    /// <summary>
    /// A .NET object on its way to the host.
    /// </summary>
    internal unsafe interface IApiObj
    {
        /// <summary>The handle that the host keeps for the object.</summary>
        void* AsPyPtr();
    }

    internal sealed unsafe class ObjInRef<T> : IApiObj
    {
        private readonly T mValue;

        public ObjInRef(T value)
        {
            mValue = value;
        }

        public void* AsPyPtr()
        {
            return GenericMarshaler.FromObjInstance(mValue).ToPointer();
        }
    }
}
