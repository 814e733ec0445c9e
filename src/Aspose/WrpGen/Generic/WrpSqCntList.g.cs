using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal sealed class WrpSqCntList_AB001DF4 : global::Aspose.WrpGen.Interop.PyObjectHolder, IList<global::System.Object?>
    {
        public IEnumerator<global::System.Object?> GetEnumerator()
        {
            var objId = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (objId == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return GenericMarshaler.ToPyObjHolder<global::Aspose.WrpGen.Generic.WrpEnumerator_AB001DF4>(objId, false);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Gets the number of elements contained in the collection.
        /// </summary>
        public int Count
        {
            get
            {
                var value = PyApiUcol.SequenceLength.Value(PyObjId);
                if (value < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the collection is read-only.
        /// </summary>
        public bool IsReadOnly => true;

        /// <summary>
        /// Thrown an exception
        /// </summary>
        public void Add(global::System.Object? value)
        {
            throw new NotImplementedException("The collection is read-only. The 'Add' method is not imlemented");
        }

        /// <summary>
        /// Throws an exception
        /// </summary>
        public bool Remove(global::System.Object? value)
        {
            throw new NotImplementedException("The list is read-only. The 'Remove' method is not imlemented");
        }

        /// <summary>
        /// Throws an exception
        /// </summary>
        public void Clear()
        {
            throw new NotImplementedException("The list is read-only. The 'Clear' method is not imlemented");
        }

        /// <summary>
        /// Determines whether the <see cref = "WrpSqCntList_AB001DF4"/> contains a specific value.
        /// </summary>
        /// <param name = "value">The value to locate in the <see cref = "WrpSqCntList_AB001DF4"/>.</param>
        /// <returns>true if item is found in the <see cref = "WrpSqCntList_AB001DF4"/>; otherwise, false.</returns>
        public bool Contains(global::System.Object? value)
        {
            var result = PyApiSeq_AB001DF4.Contains(PyObjId, value);
            if (result < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return result == 1;
        }

        /// <inheritdoc />
        public global::System.Object? this[int index]
        {
            get
            {
                //
                // Contract requirements:
                // OutItemObj Pointer           MUST NOT BE nullptr   
                //
                var lastResult = PyApiSeq_AB001DF4.GetItem(PyObjId, index, PyExceptionOrigin.PyCallback, out var value);
                if (lastResult < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(lastResult);
                return value;
            }
            // The container is read-only. The 'this' property setter is not imlemented
            set => throw new NotImplementedException();
        }

        /// <summary>
        /// Throws an exception
        /// </summary>
        public void Insert(int index, global::System.Object? value)
        {
            throw new NotImplementedException("The list is read-only. The 'Insert' method is not imlemented");
        }

        /// <summary>
        /// Throws an exception
        /// </summary>
        public void RemoveAt(int index)
        {
            throw new NotImplementedException("The list is read-only. The 'RemoveAt' method is not imlemented");
        }

        /// <summary>
        /// Determines the index of a specific item in the <see cref = "WrpSqCntList_AB001DF4"/>.
        /// </summary>
        /// <param name = "value">The object to locate in the <see cref = "WrpSqCntList_AB001DF4"/>.</param>
        /// <returns>The index of item if found in the list; otherwise, -1.</returns>
        public int IndexOf(global::System.Object? value)
        {
            var result = PyApiSeq_AB001DF4.IndexOf(PyObjId, value);
            if (result < -1)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return result;
        }

        /// <summary>
        /// Copies the elements of the <see cref = "WrpSqCntList_AB001DF4"/> to an System.Array, starting at a particular System.Array index.
        /// </summary>
        /// <param name = "array">The one-dimensional System.Array that is the destination of the elements copied from <see cref = "WrpSqCntList_AB001DF4"/>. The System.Array must have zero-based indexing.</param>
        /// <param name = "index">The zero-based index in array at which copying begins.</param>
        /// <exception cref="ArgumentNullException"><paramref name = "array"/> is null.</exception>
        /// <exception cref="ArgumentOutOfRangeException">index is less than 0.</exception>
        /// <exception cref="ArgumentException">
        ///  The number of elements in the source <see cref="T:System.Collections.Generic.ICollection`1"/> is 
        ///   greater than the available space from index to the end of the destination array.
        ///   -or-
        ///  Type T cannot be cast automatically to the type of the destination array.
        /// </exception>
        public void CopyTo(global::System.Object?[] array, int index)
        {
            //
            // Guidelines: https://msdn.microsoft.com/en-us/library/Cc164747.aspx
            // Exceptions: https://msdn.microsoft.com/en-us/library/bb552894.aspx
            //

            if (array == null)
                throw new ArgumentNullException("array", "array is null");
            if (index < 0)
                throw new ArgumentOutOfRangeException("index", "index is negative");
            if (array.Rank > 1)
                throw new ArgumentException("array is multidimensional");

            var count = Count;

            if ((array.Length - index) < count)
                throw new ArgumentException(
                    "The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");

            for (var i = 0; i < count; ++i)
            {
                array[index++] = this[i];
            }
        }
    } // class WrpSqCntList_AB001DF4

    internal sealed class WrpSqCntList_B3A70401 : global::Aspose.WrpGen.Interop.PyObjectHolder, IList<global::System.String>
    {
        public IEnumerator<global::System.String> GetEnumerator()
        {
            var objId = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (objId == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return GenericMarshaler.ToPyObjHolder<global::Aspose.WrpGen.Generic.WrpEnumerator_B3A70401>(objId, false);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Gets the number of elements contained in the collection.
        /// </summary>
        public int Count
        {
            get
            {
                var value = PyApiUcol.SequenceLength.Value(PyObjId);
                if (value < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the collection is read-only.
        /// </summary>
        public bool IsReadOnly => true;

        /// <summary>
        /// Thrown an exception
        /// </summary>
        public void Add(global::System.String? value)
        {
            throw new NotImplementedException("The collection is read-only. The 'Add' method is not imlemented");
        }

        /// <summary>
        /// Throws an exception
        /// </summary>
        public bool Remove(global::System.String? value)
        {
            throw new NotImplementedException("The list is read-only. The 'Remove' method is not imlemented");
        }

        /// <summary>
        /// Throws an exception
        /// </summary>
        public void Clear()
        {
            throw new NotImplementedException("The list is read-only. The 'Clear' method is not imlemented");
        }

        /// <summary>
        /// Determines whether the <see cref = "WrpSqCntList_B3A70401"/> contains a specific value.
        /// </summary>
        /// <param name = "value">The value to locate in the <see cref = "WrpSqCntList_B3A70401"/>.</param>
        /// <returns>true if item is found in the <see cref = "WrpSqCntList_B3A70401"/>; otherwise, false.</returns>
        public bool Contains(global::System.String? value)
        {
            var result = PyApiSeq_B3A70401.Contains(PyObjId, value);
            if (result < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return result == 1;
        }

        /// <inheritdoc />
        public global::System.String? this[int index]
        {
            get
            {
                //
                // Contract requirements:
                // OutItemString Pointer        MUST NOT BE nullptr   
                //
                var lastResult = PyApiSeq_B3A70401.GetItem(PyObjId, index, out var value);
                if (lastResult < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(lastResult);
                return value;
            }
            // The container is read-only. The 'this' property setter is not imlemented
            set => throw new NotImplementedException();
        }

        /// <summary>
        /// Throws an exception
        /// </summary>
        public void Insert(int index, global::System.String? value)
        {
            throw new NotImplementedException("The list is read-only. The 'Insert' method is not imlemented");
        }

        /// <summary>
        /// Throws an exception
        /// </summary>
        public void RemoveAt(int index)
        {
            throw new NotImplementedException("The list is read-only. The 'RemoveAt' method is not imlemented");
        }

        /// <summary>
        /// Determines the index of a specific item in the <see cref = "WrpSqCntList_B3A70401"/>.
        /// </summary>
        /// <param name = "value">The object to locate in the <see cref = "WrpSqCntList_B3A70401"/>.</param>
        /// <returns>The index of item if found in the list; otherwise, -1.</returns>
        public int IndexOf(global::System.String? value)
        {
            var result = PyApiSeq_B3A70401.IndexOf(PyObjId, value);
            if (result < -1)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return result;
        }

        /// <summary>
        /// Copies the elements of the <see cref = "WrpSqCntList_B3A70401"/> to an System.Array, starting at a particular System.Array index.
        /// </summary>
        /// <param name = "array">The one-dimensional System.Array that is the destination of the elements copied from <see cref = "WrpSqCntList_B3A70401"/>. The System.Array must have zero-based indexing.</param>
        /// <param name = "index">The zero-based index in array at which copying begins.</param>
        /// <exception cref="ArgumentNullException"><paramref name = "array"/> is null.</exception>
        /// <exception cref="ArgumentOutOfRangeException">index is less than 0.</exception>
        /// <exception cref="ArgumentException">
        ///  The number of elements in the source <see cref="T:System.Collections.Generic.ICollection`1"/> is 
        ///   greater than the available space from index to the end of the destination array.
        ///   -or-
        ///  Type T cannot be cast automatically to the type of the destination array.
        /// </exception>
        public void CopyTo(global::System.String?[] array, int index)
        {
            //
            // Guidelines: https://msdn.microsoft.com/en-us/library/Cc164747.aspx
            // Exceptions: https://msdn.microsoft.com/en-us/library/bb552894.aspx
            //

            if (array == null)
                throw new ArgumentNullException("array", "array is null");
            if (index < 0)
                throw new ArgumentOutOfRangeException("index", "index is negative");
            if (array.Rank > 1)
                throw new ArgumentException("array is multidimensional");

            var count = Count;

            if ((array.Length - index) < count)
                throw new ArgumentException(
                    "The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");

            for (var i = 0; i < count; ++i)
            {
                array[index++] = this[i];
            }
        }
    } // class WrpSqCntList_B3A70401
} // Aspose.WrpGen.Generic
