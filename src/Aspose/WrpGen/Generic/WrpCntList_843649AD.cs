/*
 * Exposes a wrapped object, reached through PyObjId, as an IList<MailQuery>. Each member forwards
 * to a native call and turns that call's error code into an exception: PyApiUcol handles calls
 * that carry no element, and PyApiList_843649AD handles calls that pass or return a MailQuery.
 * Insert and RemoveAt first check the index against Count, which is itself a call, so each makes
 * two calls. CopyTo is built from Count and the indexer. The static ToProtoList picks, from a
 * variant's kind, which list object a caller receives.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.Email.Tools.Search;

    /// <summary>
    /// A wrapped callback interface of C# type System.Collections.Generic.IList`1[[Aspose.Email.Tools.Search.MailQuery,
    /// Aspose.Email]].
    /// </summary>
    internal sealed class WrpCntList_843649AD : PyObjectHolder, IList<MailQuery>
    {
        /// <inheritdoc/>
        public IEnumerator<MailQuery> GetEnumerator()
        {
            // A zero handle is the failure signal, so it is checked before any wrapper is built
            // around it.
            nint r = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (r == 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            // The enumerator wrapper is created in this list's own HolderScope, so it lives in the
            // same scope as the list that produced it.
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_843649AD>(r, false, HolderScope);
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
                // Only a negative length is an error; zero is a valid empty list and is returned
                // as is.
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
                // Always reports writable, since every mutating member forwards straight to the
                // wrapped object.
                return false;
            }
        }

        /// <inheritdoc/>
        public void Add(MailQuery value)
        {
            int pyRetVal = PyApiList_843649AD.Add(PyObjId, value);
            if (pyRetVal < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }

        /// <inheritdoc/>
        public bool Remove(MailQuery value)
        {
            // The code is read three ways: negative is an error, 1 means an element was removed,
            // and any other non-negative value becomes false.
            int pyRetVal = PyApiList_843649AD.Remove(PyObjId, value);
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
        public bool Contains(MailQuery value)
        {
            int pyRetVal = PyApiList_843649AD.Contains(PyObjId, value);
            if (pyRetVal < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return pyRetVal == 1;
        }

        /// <inheritdoc/>
        public MailQuery this[int index]
        {
            get
            {
                MailQuery item;
                // The index is not checked here; a bad index comes back as a negative code, and
                // FromListCallbackPyResult builds the exception from that specific code instead of
                // the fixed CallbackInvalidOperation used elsewhere.
                int pyRetVal = PyApiList_843649AD.GetItem(PyObjId, index, out item);
                if (pyRetVal < 0)
                {
                    throw PyExceptionFactory.FromListCallbackPyResult(pyRetVal);
                }
                return item;
            }
            set
            {
                int pyRetVal = PyApiList_843649AD.SetItem(PyObjId, index, value);
                if (pyRetVal < 0)
                {
                    throw PyExceptionFactory.FromListCallbackPyResult(pyRetVal);
                }
            }
        }

        /// <inheritdoc/>
        public void Insert(int index, MailQuery value)
        {
            // Count itself is allowed, which appends: with Count 3, indexes 0 to 3 pass and 4
            // throws before the wrapped object is touched.
            if (index < 0 || index > Count)
            {
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            }
            int pyRetVal = PyApiList_843649AD.Insert(PyObjId, index, value);
            if (pyRetVal < 0)
            {
                throw PyExceptionFactory.FromListCallbackPyResult(pyRetVal);
            }
        }

        /// <inheritdoc/>
        public void RemoveAt(int index)
        {
            // Unlike Insert, Count is excluded here: with Count 3, only 0 to 2 are accepted.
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
        public int IndexOf(MailQuery value)
        {
            // A result of -1 passes through as the usual not-found value; only values below -1 are
            // treated as failures.
            int retVal = PyApiList_843649AD.IndexOf(PyObjId, value);
            if (retVal < -1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return retVal;
        }

        /// <inheritdoc/>
        public void CopyTo(MailQuery[] array, int index)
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
            // Count is read once and used for the room test: Length 5, index 2 and Count 3 leave
            // 5-2=3 slots, which is enough, while Count 4 throws.
            int numElements = Count;
            if (array.Length - index < numElements)
            {
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            }
            // Each element costs one indexer call; if a read fails partway, the slots already
            // written stay filled.
            for (int i = 0; i < numElements; ++i)
            {
                array[index++] = this[i];
            }
        }

        /// <summary>
        /// The caller's holderScope, null by default, is handed only to the wrapper objects created
        /// here.
        /// </summary>
        unsafe internal static IList<MailQuery> ToProtoList(VariantArg* arg, PyObjectHolderScope? holderScope = null)
        {
            if (arg->Kind == VariantKind.Object) // managed type
            {
                // An already-managed object is unwrapped and cast; if it is not an
                // IList<MailQuery>, the cast throws InvalidCastException.
                return (IList<MailQuery>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantKind.List) // IList
            {
                return ProtoObjectMarshaler.ToPyObjHolder<WrpCntList_843649AD>(arg->Value, true, holderScope);
            }
            else if (arg->Kind == VariantKind.Sequence) // IReadOnlyList
            {
                // A sequence kind is wrapped in WrpSqCntList_843649AD rather than this class.
                return ProtoObjectMarshaler.ToPyObjHolder<WrpSqCntList_843649AD>(arg->Value, true, holderScope);
            }
            else if (arg->Kind == VariantKind.Struct) // siapistruct
            {
                // Value is a GCHandle pointer whose target must be an ISiApiStruct, and that
                // struct's own Target is the list.
                return (IList<MailQuery>)((ISiApiStruct)GCHandle.FromIntPtr(arg->Value).Target).Target;
            }
            // A kind with no matching branch has no conversion and throws.
            throw new NotImplementedException();
        }
    }
}
