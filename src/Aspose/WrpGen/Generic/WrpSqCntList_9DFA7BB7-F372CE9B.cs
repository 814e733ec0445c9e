/*
 * Exposes Python sequences to .NET as read-only IList views over three element types: IMAP message
 * info, IMAP folder info and plain object. Each class takes its Python object id from
 * PyObjectHolder and forwards every read (count, membership, index lookup, position search,
 * enumeration) to a native call keyed by that id. Negative results, or a zero pointer, become
 * exceptions. Every mutator throws NotImplementedException, and IsReadOnly is true. The three
 * classes differ only in element type, in the sequence API they call, and in the extra
 * exception-origin argument the object version passes to GetItem.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Read-only list of ImapMessageInfo backed by a Python sequence. PyObjId throws if the holder
    /// never got a handle or has been disposed, so every member below fails the same way once
    /// detached.
    /// </summary>
    internal sealed class @WrpSqCntList_9DFA7BB7 : PyObjectHolder, IList<global::Aspose.Email.Clients.Imap.ImapMessageInfo>
    {
        /// <summary>
        /// Asks the native side for an iterator over the sequence, with IntPtr.Zero as the failure
        /// signal. The pointer is wrapped with isNewRef false, so no extra reference is added and
        /// the wrapper's disposal releases the one returned. The wrapper also joins this list's
        /// HolderScope, so disposing that scope releases it too.
        /// </summary>
        public @IEnumerator<global::Aspose.Email.Clients.Imap.ImapMessageInfo> GetEnumerator()
        {
            var result = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (result == IntPtr.Zero)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_9DFA7BB7>(result, false, HolderScope);
        }
        @IEnumerator @IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        public int Count
        {
            get
            {
                // Only a negative length is an error; zero is a valid empty sequence.
                var length = PyApiUcol.SequenceLength.Value(PyObjId);
                if (length < 0)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return length;
            }
        }
        /// <summary>
        /// Callers that check this can avoid the mutators below and the indexer setter, all of
        /// which throw.
        /// </summary>
        public bool IsReadOnly => true;
        public void Add(global::Aspose.Email.Clients.Imap.ImapMessageInfo value)
        {
            throw new NotImplementedException("The collection is read-only. The 'Add' method is not imlemented");
        }
        public bool Remove(global::Aspose.Email.Clients.Imap.ImapMessageInfo value)
        {
            throw new NotImplementedException("The list is read-only. The 'Remove' method is not imlemented");
        }
        public void Clear()
        {
            throw new NotImplementedException("The list is read-only. The 'Clear' method is not imlemented");
        }
        public bool Contains(global::Aspose.Email.Clients.Imap.ImapMessageInfo value)
        {
            // The native check returns a tri-state int: negative is a failure and throws, 1 means
            // present, and any other non-negative value means absent.
            var result = PyApiSeq_9DFA7BB7.Contains(PyObjId, value);
            if (result < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return result == 1;
        }
        public global::Aspose.Email.Clients.Imap.ImapMessageInfo this[int index]
        {
            get
            {
                int result;
                // Status comes back in the return value and the element through the out parameter.
                // The index is passed through here without a range check.
                result = PyApiSeq_9DFA7BB7.GetItem(PyObjId, index, out var value);
                // A negative status is handed to FromListCallbackPyResult, so the exception is
                // built from that code rather than being a generic invalid-operation error.
                if (result < 0)
                {
                    throw PyExceptionFactory.FromListCallbackPyResult(result);
                }
                return value;
            }
            set
            {
                throw new NotImplementedException();
            }
        }
        public void Insert(int index, global::Aspose.Email.Clients.Imap.ImapMessageInfo value)
        {
            throw new NotImplementedException("The list is read-only. The 'Insert' method is not imlemented");
        }
        public void RemoveAt(int index)
        {
            throw new NotImplementedException("The list is read-only. The 'RemoveAt' method is not imlemented");
        }
        public int IndexOf(global::Aspose.Email.Clients.Imap.ImapMessageInfo value)
        {
            var result = PyApiSeq_9DFA7BB7.IndexOf(PyObjId, value);
            // -1 passes through as the usual IList "not found" answer; only values below -1 count
            // as errors. Example: -1 is returned as is, while -2 throws.
            if (result < -1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return result;
        }
        public void CopyTo(global::Aspose.Email.Clients.Imap.ImapMessageInfo[] array, int index)
        {
            // Arguments are validated in the order null array, negative index, multidimensional
            // array, then free space, so the first failing rule decides which exception is thrown.
            if (array == null)
            {
                throw new ArgumentNullException(nameof(array), "array is null");
            }
            if (index < 0)
            {
                throw new ArgumentOutOfRangeException(nameof(index), "index is negative");
            }
            if (array.Rank > 1)
            {
                throw new ArgumentException("array is multidimensional");
            }
            // Count is read once, costing one native call, and that value bounds both the space
            // check and the copy loop.
            var count = Count;
            // Example: array length 10, index 7, count 4 gives 3 < 4 and throws. An index past the
            // end, such as 12 on a length-10 array, gives -2 and throws even for an empty
            // sequence.
            if (array.Length - index < count)
            {
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            }
            for (var i = 0; i < count; ++i)
            {
                // Each element is fetched through the indexer, one native GetItem call per
                // element, and index is advanced in place as the write cursor.
                array[index++] = this[i];
            }
        }
    }

    /// <summary>
    /// Same read-only list as above, over ImapFolderInfo and backed by PyApiSeq_E83D3B68.
    /// </summary>
    internal sealed class @WrpSqCntList_E83D3B68 : PyObjectHolder, IList<global::Aspose.Email.Clients.Imap.ImapFolderInfo>
    {
        public @IEnumerator<global::Aspose.Email.Clients.Imap.ImapFolderInfo> GetEnumerator()
        {
            var result = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (result == IntPtr.Zero)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            // The iterator is wrapped without an extra reference and registered in this list's
            // HolderScope, as in the message list.
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_E83D3B68>(result, false, HolderScope);
        }
        @IEnumerator @IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        public int Count
        {
            get
            {
                var length = PyApiUcol.SequenceLength.Value(PyObjId);
                if (length < 0)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return length;
            }
        }
        public bool IsReadOnly => true;
        public void Add(global::Aspose.Email.Clients.Imap.ImapFolderInfo value)
        {
            throw new NotImplementedException("The collection is read-only. The 'Add' method is not imlemented");
        }
        public bool Remove(global::Aspose.Email.Clients.Imap.ImapFolderInfo value)
        {
            throw new NotImplementedException("The list is read-only. The 'Remove' method is not imlemented");
        }
        public void Clear()
        {
            throw new NotImplementedException("The list is read-only. The 'Clear' method is not imlemented");
        }
        public bool Contains(global::Aspose.Email.Clients.Imap.ImapFolderInfo value)
        {
            var result = PyApiSeq_E83D3B68.Contains(PyObjId, value);
            if (result < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return result == 1;
        }
        public global::Aspose.Email.Clients.Imap.ImapFolderInfo this[int index]
        {
            get
            {
                int result;
                // A negative status becomes an exception through FromListCallbackPyResult; the
                // index is not checked here.
                result = PyApiSeq_E83D3B68.GetItem(PyObjId, index, out var value);
                if (result < 0)
                {
                    throw PyExceptionFactory.FromListCallbackPyResult(result);
                }
                return value;
            }
            set
            {
                throw new NotImplementedException();
            }
        }
        public void Insert(int index, global::Aspose.Email.Clients.Imap.ImapFolderInfo value)
        {
            throw new NotImplementedException("The list is read-only. The 'Insert' method is not imlemented");
        }
        public void RemoveAt(int index)
        {
            throw new NotImplementedException("The list is read-only. The 'RemoveAt' method is not imlemented");
        }
        public int IndexOf(global::Aspose.Email.Clients.Imap.ImapFolderInfo value)
        {
            var result = PyApiSeq_E83D3B68.IndexOf(PyObjId, value);
            // -1 means not found and is returned; anything lower throws.
            if (result < -1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return result;
        }
        public void CopyTo(global::Aspose.Email.Clients.Imap.ImapFolderInfo[] array, int index)
        {
            if (array == null)
            {
                throw new ArgumentNullException(nameof(array), "array is null");
            }
            if (index < 0)
            {
                throw new ArgumentOutOfRangeException(nameof(index), "index is negative");
            }
            if (array.Rank > 1)
            {
                throw new ArgumentException("array is multidimensional");
            }
            // Read once so the space check and the loop agree on the length.
            var count = Count;
            if (array.Length - index < count)
            {
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            }
            for (var i = 0; i < count; ++i)
            {
                array[index++] = this[i];
            }
        }
    }

    /// <summary>
    /// Same read-only list over object elements, backed by PyApiSeq_F372CE9B.
    /// </summary>
    internal sealed class @WrpSqCntList_F372CE9B : PyObjectHolder, IList<object>
    {
        public @IEnumerator<object> GetEnumerator()
        {
            var result = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (result == IntPtr.Zero)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_F372CE9B>(result, false, HolderScope);
        }
        @IEnumerator @IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        public int Count
        {
            get
            {
                var length = PyApiUcol.SequenceLength.Value(PyObjId);
                if (length < 0)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return length;
            }
        }
        public bool IsReadOnly => true;
        public void Add(object value)
        {
            throw new NotImplementedException("The collection is read-only. The 'Add' method is not imlemented");
        }
        public bool Remove(object value)
        {
            throw new NotImplementedException("The list is read-only. The 'Remove' method is not imlemented");
        }
        public void Clear()
        {
            throw new NotImplementedException("The list is read-only. The 'Clear' method is not imlemented");
        }
        public bool Contains(object value)
        {
            var result = PyApiSeq_F372CE9B.Contains(PyObjId, value);
            if (result < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return result == 1;
        }
        public object this[int index]
        {
            get
            {
                int result;
                // Unlike the two typed lists, this call also passes PyExceptionOrigin.PyCallback
                // to GetItem.
                result = PyApiSeq_F372CE9B.GetItem(PyObjId, index, PyExceptionOrigin.PyCallback, out var value);
                if (result < 0)
                {
                    throw PyExceptionFactory.FromListCallbackPyResult(result);
                }
                return value;
            }
            set
            {
                throw new NotImplementedException();
            }
        }
        public void Insert(int index, object value)
        {
            throw new NotImplementedException("The list is read-only. The 'Insert' method is not imlemented");
        }
        public void RemoveAt(int index)
        {
            throw new NotImplementedException("The list is read-only. The 'RemoveAt' method is not imlemented");
        }
        public int IndexOf(object value)
        {
            var result = PyApiSeq_F372CE9B.IndexOf(PyObjId, value);
            // As in the typed lists, -1 is a valid not-found result and only lower values throw.
            if (result < -1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return result;
        }
        public void CopyTo(object[] array, int index)
        {
            if (array == null)
            {
                throw new ArgumentNullException(nameof(array), "array is null");
            }
            if (index < 0)
            {
                throw new ArgumentOutOfRangeException(nameof(index), "index is negative");
            }
            if (array.Rank > 1)
            {
                throw new ArgumentException("array is multidimensional");
            }
            var count = Count;
            if (array.Length - index < count)
            {
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            }
            for (var i = 0; i < count; ++i)
            {
                // One indexer call per element; index doubles as the destination cursor.
                array[index++] = this[i];
            }
        }
    }
}
