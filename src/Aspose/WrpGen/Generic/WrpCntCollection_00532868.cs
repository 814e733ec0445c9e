using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.Email;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Every member forwards to the host object named by PyObjId; nothing is cached, so Count and
    /// contents are read anew on each call.
    /// </summary>
    internal sealed class WrpCntCollection_00532868 : PyObjectHolder, ICollection<MailAddress>
    {
        public IEnumerator<MailAddress> GetEnumerator()
        {
            var enumRes = PyApiUcol.GetEnumerator.Value(this.PyObjId);
            // A zero handle means the host could not produce an enumerator.
            if (enumRes == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return GenericMarshaler.ToPyObjHolder<WrpEnumerator_00532868>(enumRes, false);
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
                // Only a negative length signals a host failure; zero is a valid, empty count.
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

        public void Add(MailAddress value)
        {
            if (PyApiList_00532868.Add(this.PyObjId, value) < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
        }

        public bool Remove(MailAddress value)
        {
            int result = PyApiList_00532868.Remove(this.PyObjId, value);
            if (result < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            // Only 1 means an item was removed; another non-negative result means no match, and a
            // negative one is a failure.
            return result == 1;
        }

        public void Clear()
        {
            if (PyApiUcol.Clear.Value(this.PyObjId) < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
        }

        public void CopyTo(MailAddress[] array, int index)
        {
            if (array == null)
                throw new ArgumentNullException("array", "array is null");
            if (index < 0)
                throw new ArgumentOutOfRangeException("index", "index is negative");
            if (array.Rank > 1)
                throw new ArgumentException("array is multidimensional");
            int count = this.Count;
            // Count is read once here; for example, length 10 and index 7 leave 3 slots, so a
            // count of 4 throws.
            if (array.Length - index < count)
            {
                throw new ArgumentException(
                    "The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            }
            foreach (var item in this)
                array[index++] = item;
        }

        public bool Contains(MailAddress value)
        {
            int result = PyApiList_00532868.Contains(this.PyObjId, value);
            if (result < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return result == 1;
        }

        internal static unsafe ICollection<MailAddress> ToProtoCollection(VariantArg* arg)
        {
            // Callback_t and ObjCall_t return an existing .NET collection; PyOwnRef_t and Py_t
            // wrap the host object in different holder types.
            if (arg->Kind == WrpKind.Callback_t)
                return (ICollection<MailAddress>)GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == WrpKind.PyOwnRef_t)
                return GenericMarshaler.ToPyObjHolder<WrpCntCollection_00532868>(arg->Value, true);
            if (arg->Kind == WrpKind.Py_t)
                return GenericMarshaler.ToPyObjHolder<WrpSqCntCollection_00532868>(arg->Value, true);
            if (arg->Kind == WrpKind.ObjCall_t)
                return (ICollection<MailAddress>)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(arg->Value)).Target;
            throw new NotImplementedException();
        }
    }
}
