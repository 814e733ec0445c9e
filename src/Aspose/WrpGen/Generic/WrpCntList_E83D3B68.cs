/*
 * Wraps an object reached through PyObjId so that managed code can use it as an
 * IList<ImapFolderInfo>. Reads, writes and searches that involve an ImapFolderInfo go through
 * PyApiList_E83D3B68; length, clear, enumeration and remove-by-index go through PyApiUcol.
 * Negative or zero failure codes become exceptions. Insert and RemoveAt validate the index against
 * Count first, and CopyTo reads element by element through the indexer. ToProtoList maps a variant
 * argument to the right list object by its kind.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.Email.Clients.Imap;

    /// <summary>
    /// A wrapped callback interface of C# type System.Collections.Generic.IList`1[[Aspose.Email.Clients.Imap.ImapFolderInfo,
    /// Aspose.Email]].
    /// </summary>
    internal sealed class WrpCntList_E83D3B68 : PyObjectHolder, IList<ImapFolderInfo>
    {
        /// <inheritdoc/>
        public IEnumerator<ImapFolderInfo> GetEnumerator()
        {
            // A zero handle marks failure and is checked before wrapping.
            nint r = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (r == 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            // The new enumerator holder belongs to this list's HolderScope.
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_E83D3B68>(r, false, HolderScope);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        /// <inheritdoc/>
        public int Count
        {
            get
            {
                // Negative means the length lookup failed; zero is a valid count.
                int retVal = PyApiUcol.ListLength.Value(PyObjId);
                if (retVal < 0)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return retVal;
            }
        }

        /// <inheritdoc/>
        public bool IsReadOnly
        {
            get
            {
                // Reported as writable because all mutators forward to the wrapped object.
                return false;
            }
        }

        /// <inheritdoc/>
        public void Add(ImapFolderInfo value)
        {
            int pyRetVal = PyApiList_E83D3B68.Add(PyObjId, value);
            if (pyRetVal < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }

        /// <inheritdoc/>
        public bool Remove(ImapFolderInfo value)
        {
            // 1 is read as removed, any other non-negative value as not removed, and negative as
            // an error.
            int pyRetVal = PyApiList_E83D3B68.Remove(PyObjId, value);
            if (pyRetVal < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return pyRetVal == 1;
        }

        /// <inheritdoc/>
        public void Clear()
        {
            int pyRetVal = PyApiUcol.Clear.Value(PyObjId);
            if (pyRetVal < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }

        /// <inheritdoc/>
        public bool Contains(ImapFolderInfo value)
        {
            // Follows the same three-way code as Remove.
            int pyRetVal = PyApiList_E83D3B68.Contains(PyObjId, value);
            if (pyRetVal < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return pyRetVal == 1;
        }

        /// <inheritdoc/>
        public ImapFolderInfo this[int index]
        {
            get
            {
                ImapFolderInfo item;
                // No local bounds check; a negative code from the callee goes to
                // FromListCallbackPyResult, which picks the exception from that code.
                int pyRetVal = PyApiList_E83D3B68.GetItem(PyObjId, index, out item);
                if (pyRetVal < 0)
                {
                    throw PyExceptionFactory.FromListCallbackPyResult(pyRetVal);
                }
                return item;
            }
            set
            {
                // Range errors on assignment also come back as negative codes.
                int pyRetVal = PyApiList_E83D3B68.SetItem(PyObjId, index, value);
                if (pyRetVal < 0)
                {
                    throw PyExceptionFactory.FromListCallbackPyResult(pyRetVal);
                }
            }
        }

        /// <inheritdoc/>
        public void Insert(int index, ImapFolderInfo value)
        {
            // Index equal to Count is allowed and appends: with Count 2, indexes 0 to 2 are valid.
            if (index < 0 || index > Count)
            {
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            }
            int pyRetVal = PyApiList_E83D3B68.Insert(PyObjId, index, value);
            if (pyRetVal < 0)
            {
                throw PyExceptionFactory.FromListCallbackPyResult(pyRetVal);
            }
        }

        /// <inheritdoc/>
        public void RemoveAt(int index)
        {
            // The upper bound is exclusive, since there is no element at Count: with Count 2, only
            // 0 and 1 are valid.
            if (index < 0 || index >= Count)
            {
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            }
            int pyRetVal = PyApiUcol.RemoveAt.Value(PyObjId, index);
            if (pyRetVal < 0)
            {
                throw PyExceptionFactory.FromListCallbackPyResult(pyRetVal);
            }
        }

        /// <inheritdoc/>
        public int IndexOf(ImapFolderInfo value)
        {
            // -1 is the not-found result and passes through; lower values are failures.
            int retVal = PyApiList_E83D3B68.IndexOf(PyObjId, value);
            if (retVal < -1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return retVal;
        }

        /// <inheritdoc/>
        public void CopyTo(ImapFolderInfo[] array, int index)
        {
            if (array == null)
            {
                throw new ArgumentNullException("array", "array is null");
            }
            if (index < 0)
            {
                throw new ArgumentOutOfRangeException("index", "index is negative");
            }
            if (array.Rank > 1)
            {
                throw new ArgumentException("array is multidimensional");
            }
            // With Length 6, index 3 and Count 3, 6-3=3 slots remain and the copy proceeds; Count
            // 4 throws.
            int numElements = Count;
            if (array.Length - index < numElements)
            {
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            }
            for (int i = 0; i < numElements; ++i)
            {
                // One indexer call per element; a failure partway leaves earlier slots written.
                array[index++] = this[i];
            }
        }

        /// <summary>
        /// The optional holderScope is passed only to the wrappers created for the List and
        /// Sequence kinds.
        /// </summary>
        unsafe internal static IList<ImapFolderInfo> ToProtoList(VariantArg* arg, PyObjectHolderScope? holderScope = null)
        {
            if (arg->Kind == VariantKind.Object) // managed type
            {
                // A managed object is cast directly, and a non-list object throws
                // InvalidCastException.
                return (IList<ImapFolderInfo>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantKind.List) // IList
            {
                return ProtoObjectMarshaler.ToPyObjHolder<WrpCntList_E83D3B68>(arg->Value, true, holderScope);
            }
            else if (arg->Kind == VariantKind.Sequence) // IReadOnlyList
            {
                // The Sequence kind is wrapped by WrpSqCntList_E83D3B68, not this class.
                return ProtoObjectMarshaler.ToPyObjHolder<WrpSqCntList_E83D3B68>(arg->Value, true, holderScope);
            }
            else if (arg->Kind == VariantKind.Struct) // siapistruct
            {
                // The struct's Target, reached through a GCHandle made from Value, is the list
                // returned.
                return (IList<ImapFolderInfo>)((ISiApiStruct)GCHandle.FromIntPtr(arg->Value).Target).Target;
            }
            // Throws for any kind with no branch.
            throw new NotImplementedException();
        }
    }
}
