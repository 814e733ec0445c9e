using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Mutable IList of MailQuery backed by a host list object. Every member calls into the host,
    /// so nothing is cached and Count may change between two calls.
    /// </summary>
    internal sealed class WrpCntList_79D636E5 : PyObjectHolder, IList<Aspose.Email.Tools.Search.MailQuery>
    {
        public IEnumerator<Aspose.Email.Tools.Search.MailQuery> GetEnumerator()
        {
            // A zero handle means the host produced no iterator, so an exception is thrown instead
            // of returning a null enumerator.
            var enumRes = PyApiUcol.GetEnumerator.Value(this.PyObjId);
            if (enumRes == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
            // deleteRef is false here, unlike in ToProtoList below.
            return GenericMarshaler.ToPyObjHolder<WrpEnumerator_79D636E5>(enumRes, false);
        }

        System.Collections.IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        public int Count
        {
            get
            {
                int len = PyApiUcol.ListLength.Value(this.PyObjId);
                // A negative length is a host error, not an empty list; an empty host list returns
                // 0 and is passed through.
                if (len < 0)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return len;
            }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        public void Add(Aspose.Email.Tools.Search.MailQuery value)
        {
            if (PyApiList_79D636E5.Add(this.PyObjId, value) < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
        }

        public bool Remove(Aspose.Email.Tools.Search.MailQuery value)
        {
            // 1 means an item was removed, 0 means no match, and a negative value means the host
            // raised an error.
            int result = PyApiList_79D636E5.Remove(this.PyObjId, value);
            if (result < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return result == 1;
        }

        public void Clear()
        {
            if (PyApiUcol.Clear.Value(this.PyObjId) < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
        }

        public bool Contains(Aspose.Email.Tools.Search.MailQuery value)
        {
            int result = PyApiList_79D636E5.Contains(this.PyObjId, value);
            if (result < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return result == 1;
        }

        public Aspose.Email.Tools.Search.MailQuery this[int index]
        {
            get
            {
                Aspose.Email.Tools.Search.MailQuery result;
                int itemRes = PyApiList_79D636E5.GetItem(this.PyObjId, index, out result);
                // The host result code itself is translated, so an out-of-range index can surface
                // as a distinct .NET exception.
                if (itemRes < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(itemRes);
                return result;
            }

            set
            {
                int itemRes = PyApiList_79D636E5.SetItem(this.PyObjId, index, value);
                if (itemRes < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(itemRes);
            }
        }

        public void Insert(int index, Aspose.Email.Tools.Search.MailQuery value)
        {
            // Index equal to Count is accepted and appends. With Count 3, indexes 0 to 3 pass.
            // Count is a separate host call made before the insert.
            if (index < 0 || index > Count)
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            int itemRes = PyApiList_79D636E5.Insert(this.PyObjId, index, value);
            if (itemRes < 0)
                throw PyExceptionFactory.FromListCallbackPyResult(itemRes);
        }

        public void RemoveAt(int index)
        {
            // Unlike Insert, Count itself is excluded: with Count 3 only 0 to 2 pass.
            if (index < 0 || index >= Count)
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            int itemRes = PyApiUcol.RemoveAt.Value(this.PyObjId, index);
            if (itemRes < 0)
                throw PyExceptionFactory.FromListCallbackPyResult(itemRes);
        }

        public int IndexOf(Aspose.Email.Tools.Search.MailQuery value)
        {
            int result = PyApiList_79D636E5.IndexOf(this.PyObjId, value);
            // -1 is passed through as not found; only values below -1 signal a host error.
            if (result < -1)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return result;
        }

        public void CopyTo(Aspose.Email.Tools.Search.MailQuery[] array, int index)
        {
            if (array == null)
                throw new ArgumentNullException("array", "array is null");
            if (index < 0)
                throw new ArgumentOutOfRangeException("index", "index is negative");
            if (array.Rank > 1)
                throw new ArgumentException("array is multidimensional");
            // Count is read once and fixes how many items are fetched by index. Each element costs
            // one host lookup.
            int count = this.Count;
            if (array.Length - index < count)
            {
                throw new ArgumentException(
                    "The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            }
            for (int sourceIndex = 0; sourceIndex < count; sourceIndex++)
                array[index++] = this[sourceIndex];
        }

        /// <summary>
        /// Picks the .NET view for an incoming argument by its kind. Any unlisted kind throws.
        /// </summary>
        internal static unsafe IList<Aspose.Email.Tools.Search.MailQuery> ToProtoList(VariantArg* arg)
        {
            if (arg->Kind == WrpKind.Callback_t)
                return (IList<Aspose.Email.Tools.Search.MailQuery>)GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == WrpKind.PyOwnRef_t)
                return GenericMarshaler.ToPyObjHolder<WrpCntList_79D636E5>(arg->Value, true);
            // A host list kind gets the read-only sequence wrapper, so mutation through the result
            // throws.
            if (arg->Kind == WrpKind.PyList_t)
                return GenericMarshaler.ToPyObjHolder<WrpSqCntList_79D636E5>(arg->Value, true);
            // Unwraps Target, which must implement this list type or the cast throws.
            if (arg->Kind == WrpKind.ObjCall_t)
                return (IList<Aspose.Email.Tools.Search.MailQuery>)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(arg->Value)).Target;
            throw new NotImplementedException();
        }
    }
}
