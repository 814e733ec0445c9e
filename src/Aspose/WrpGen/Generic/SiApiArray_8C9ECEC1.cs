using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

using Aspose.Email;
using Aspose.Email.Calendar.Recurrences;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes a CalendarDay array to Python as a fixed-length mutable sequence. Items cross the
    /// boundary as int values, not as object pointers.
    /// </summary>
    public static class SiApiArray_8C9ECEC1
    {
        #region Service in List's Protocols ( Sq.., Mp.., Tp.. ) ...

        /// <summary>
        /// Returns the number of items in a sequence.
        /// </summary>
        /// <param name="listPtr">
        /// A pointer returned earlier from lookuping the wrapper by GC-Handle value.
        /// It can be IntPtr.Zero that means the handle doesn't exists.
        /// </param>
        /// <returns>
        /// Non-negative items count if success, otherwise -1 if foreign exception throwed.
        /// </returns>
        public static int SqLength(IntPtr listPtr)
        {
            // Exceptions must not cross into native code, so each one becomes -1.
            try
            {
                var wrapper = GCHandle.FromIntPtr(listPtr);
                return ((Aspose.Email.Calendar.Recurrences.CalendarDay[])wrapper.Target).Length;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Determine whether a sequence contains an item.
        /// </summary>
        /// <param name="listPtr">
        /// A pointer returned earlier from lookuping the wrapper by GC-Handle value.
        /// It can be IntPtr.Zero that means the handle doesn't exists.
        /// </param>
        /// <param name="iarg_0">
        /// Defines a Python value as argument of the self type.
        /// </param>
        /// <returns>
        /// 1, if value is contained in the sequence otherwise 0. Returns -1 if
        /// foreign exception throwed.
        /// </returns>
        public static int SqContains(IntPtr listPtr, int iarg_0)
        {
            try
            {
                var wrapper = GCHandle.FromIntPtr(listPtr);
                var lst = (Aspose.Email.Calendar.Recurrences.CalendarDay[])wrapper.Target;
                // The incoming int is cast to CalendarDay before comparison, so the match is on
                // the converted value.
                var val = (Aspose.Email.Calendar.Recurrences.CalendarDay)iarg_0;
                for (int i = 0; i < lst.Length; ++i)
                {
                    if (EqualityComparer<Aspose.Email.Calendar.Recurrences.CalendarDay>.Default.Equals(lst[i], val)) return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns the item of a sequence at specified index.
        /// </summary>
        /// <param name="listPtr">
        /// A pointer returned earlier from lookuping the wrapper by GC-Handle value.
        /// It can be IntPtr.Zero that means the handle doesn't exists.
        /// </param>
        /// <param name="index">
        /// Item index.
        /// </param>
        /// <param name="oarg_0">
        /// A pointer where output value must be stored.
        /// </param>
        /// <returns>
        /// Exit code, 0 means success. In case of exiting with 2 CPython raises an IndexError. 
        /// 3 means foreign exception throwed.
        /// </returns>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, int* oarg_0)
        {
            try
            {
                var wrapper = GCHandle.FromIntPtr(listPtr);
                var lst = (Aspose.Email.Calendar.Recurrences.CalendarDay[])wrapper.Target;
                // Negative indexes are rejected rather than counted from the end. Out-of-range
                // returns 2, and the Python side raises IndexError for that code.
                if (index < 0 || index >= lst.Length) return 2;
                *oarg_0 = (int)lst[index];
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns the item of a sequence at specified index without checks.
        /// </summary>
        /// <param name="listPtr">
        /// A pointer returned earlier from lookuping the wrapper by GC-Handle value.
        /// It can be IntPtr.Zero that means the handle doesn't exists.
        /// </param>
        /// <param name="index">
        /// Item index.
        /// </param>
        /// <returns>
        /// Python value. If error ocurred pointer will be zero.
        /// </returns>
        public static int SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var wrapper = GCHandle.FromIntPtr(listPtr);
                var lst = (Aspose.Email.Calendar.Recurrences.CalendarDay[])wrapper.Target;
                // No bounds check is made. A bad index throws inside the try and returns 0.
                return (int)lst[index];
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets the item of a sequence at specified index.
        /// </summary>
        /// <param name="listPtr">
        /// A pointer returned earlier from lookuping the wrapper by GC-Handle value.
        /// It can be IntPtr.Zero that means the handle doesn't exists.
        /// </param>
        /// <param name="index">
        /// Item index.
        /// </param>
        /// <param name="iarg_0">
        /// Defines a Python value as argument of the self type.
        /// </param>
        /// <returns>
        /// Exit code, 0 means success. In case of exiting with 2 CPython raises an IndexError. 
        /// 3 means foreign exception throwed.
        /// </returns>
        public static int SqSetItem(IntPtr listPtr, int index, int iarg_0)
        {
            try
            {
                var wrapper = GCHandle.FromIntPtr(listPtr);
                var lst = (Aspose.Email.Calendar.Recurrences.CalendarDay[])wrapper.Target;
                // The array has a fixed length, so only existing slots can be replaced.
                if (index < 0 || index >= lst.Length) return 2;
                // The int is cast straight to CalendarDay.
                lst[index] = (Aspose.Email.Calendar.Recurrences.CalendarDay)iarg_0;
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Sets the item of a sequence at specified index without checks.
        /// </summary>
        /// <param name="listPtr">
        /// A pointer returned earlier from lookuping the wrapper by GC-Handle value.
        /// It can be IntPtr.Zero that means the handle doesn't exists.
        /// </param>
        /// <param name="index">
        /// Item index.
        /// </param>
        /// <param name="iarg_0">
        /// Defines a Python value as argument of the self type.
        /// </param>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, int iarg_0)
        {
            try
            {
                var wrapper = GCHandle.FromIntPtr(listPtr);
                var lst = (Aspose.Email.Calendar.Recurrences.CalendarDay[])wrapper.Target;
                // Without a bounds check, a bad index is only reported. The void return gives the
                // caller no status.
                lst[index] = (Aspose.Email.Calendar.Recurrences.CalendarDay)iarg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Sets the items of a list which specified by extended slice opject.
        /// </summary>
        /// <param name="listPtr">
        /// A pointer returned earlier from lookuping the wrapper by GC-Handle value.
        /// It can be IntPtr.Zero that means the handle doesn't exists.
        /// </param>
        /// <param name="srcPtr">
        /// A pointer to memory block that represents Variant-data array where 1st element
        /// represents a packed set of items or iterable object and the rest of array
        /// contains the items from iterable object.  If iterable object contains more instances
        /// than described in 1st element of array instances are ignored. 
        /// If iterable object contains less instances than described in 1st element of array exception
        /// will be reised. 
        /// </param>
        /// <param name="start">
        /// An index of item where set the items begin.
        /// </param>
        /// <param name="length">
        /// Count of items.
        /// </param>
        /// <returns>
        /// 1, if operation is succeeded, 0 if the source is not iterable, otherwise -1.
        /// </returns>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                // Extended-slice assignment: the source must supply exactly length items.
                var wrapper = GCHandle.FromIntPtr(listPtr);
                var lst = (Aspose.Email.Calendar.Recurrences.CalendarDay[])wrapper.Target;
                // Kind 0 is a plain wrapped object. Otherwise the wrapped struct's Target holds
                // the source.
                object input = (*srcPtr).Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // When the source is the target array itself, a copy of it is taken before
                // enumeration.
                if (lst == input)
                {
                    input = lst.Clone();
                }

                // A source that is not an enumerable of CalendarDay returns 0, which is separate
                // from -1 for an exception.
                var iterable = input as IEnumerable<Aspose.Email.Calendar.Recurrences.CalendarDay>;
                if (iterable == null) return 0;
                using (var iter = iterable.GetEnumerator())
                {
                    if (iter == null) return 0;
                    // Target indexes move by step. For example, start 0, step 3 and length 2 write
                    // slots 0 and 3.
                    for (int i = 0, currIdx = start; i < length; ++i)
                    {
                        // A short source throws after the earlier slots have already been written.
                        if (!iter.MoveNext()) throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        lst[currIdx] = iter.Current;
                        currIdx += step;
                    }

                    // A source with items left over after length slots is rejected.
                    if (iter.MoveNext()) throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Changes the order of item of the list.
        /// </summary>
        /// <param name="listPtr">
        /// A pointer returned earlier from lookuping the wrapper by GC-Handle value.
        /// It can be IntPtr.Zero that means the handle doesn't exists.
        /// </param>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var wrapper = GCHandle.FromIntPtr(listPtr);
                var lst = (Aspose.Email.Calendar.Recurrences.CalendarDay[])wrapper.Target;
                // Reverses the array in place for every holder of this wrapper.
                Array.Reverse(lst);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Sorts the list.
        /// </summary>
        /// <param name="listPtr">
        /// A pointer returned earlier from lookuping the wrapper by GC-Handle value.
        /// It can be IntPtr.Zero that means the handle doesn't exists.
        /// </param>
        /// <param name="reverse">
        /// If zero, ordinary comparer 'less' will be used. Ohterwise comparison of items will be inverted
        /// and order of items will be reversed correspondingly.
        /// </param>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var wrapper = GCHandle.FromIntPtr(listPtr);
                var lst = (Aspose.Email.Calendar.Recurrences.CalendarDay[])wrapper.Target;
                // Only the value 1 selects descending order. Other values sort ascending.
                if (reverse == 1)
                {
                    // The reverse comparer inverts the default comparison, which gives a
                    // descending order.
                    System.Array.Sort(lst, btp_mHiToLoSort);
                }
                else
                {
                    System.Array.Sort(lst);
                }
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Finds index of the item in the list.
        /// </summary>
        /// <param name="listPtr">
        /// A pointer returned earlier from lookuping the wrapper by GC-Handle value.
        /// It can be IntPtr.Zero that means the handle doesn't exists.
        /// </param>
        /// <param name="hasStart">
        /// If nonzero, start index had been defined. Ohterwise start index is undefined and
        /// conception of this value depends on the function.
        /// </param>
        /// <param name="start">
        /// A start index.
        /// </param>
        /// <param name="hasEnd">
        /// If nonzero, end index had been defined. Ohterwise end index is undefined and
        /// conception of this value depends on the function.
        /// </param>
        /// <param name="end">
        /// An end index.
        /// </param>
        /// <param name="iarg_0">
        /// Defines a Python value as argument of the self type.
        /// </param>
        /// <returns>
        /// Zero-index based index. Returns -1 if
        /// foreign exception throwed.
        /// </returns>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, int iarg_0)
        {
            // Returns the first matching index within the window from start up to, but not
            // including, end, or -1.
            try
            {
                var wrapper = GCHandle.FromIntPtr(listPtr);
                var lst = (Aspose.Email.Calendar.Recurrences.CalendarDay[])wrapper.Target;

                // A negative start counts from the end and is clamped at 0. With Length 4, a start
                // of -1 becomes 3 and a start of -7 becomes 0.
                if (start < 0)
                {
                    start = start + lst.Length;
                    if (start < 0) start = 0;
                }

                // When no end is given, the search runs to the end of the array.
                if (hasEnd == 0) end = lst.Length;
                if (end < 0)
                {
                    // A negative end counts from the end. With Length 4, an end of -2 becomes
                    // 2.
                    end = end + lst.Length;
                }

                // Clamping keeps the window inside the array for Array.IndexOf.
                if (end > lst.Length) end = lst.Length;

                // An empty or inverted window returns -1, the same value as "not found".
                if (start < end)
                    return Array.IndexOf(lst,
                        (Aspose.Email.Calendar.Recurrences.CalendarDay)iarg_0, start, end - start);
                return -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns the number of occurrences of item in a list.
        /// </summary>
        /// <param name="listPtr">
        /// A pointer returned earlier from lookuping the wrapper by GC-Handle value.
        /// It can be IntPtr.Zero that means the handle doesn't exists.
        /// </param>
        /// <param name="iarg_0">
        /// Defines a Python value as argument of the self type.
        /// </param>
        /// <returns>
        /// Count of occurrences. Returns -1 if
        /// foreign exception throwed.
        /// </returns>
        public static int CountOf(IntPtr listPtr, int iarg_0)
        {
            try
            {
                var wrapper = GCHandle.FromIntPtr(listPtr);
                var lst = (Aspose.Email.Calendar.Recurrences.CalendarDay[])wrapper.Target;
                var val = (Aspose.Email.Calendar.Recurrences.CalendarDay)iarg_0;
                int result = 0;
                // Uses the same equality as SqContains, so counts and membership tests agree.
                for (int i = 0; i < lst.Length; ++i)
                {
                    if (EqualityComparer<Aspose.Email.Calendar.Recurrences.CalendarDay>.Default.Equals(lst[i], val)) ++result;
                }
                return result;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #endregion

        #region Functional Methods ...

        #region Private Helpers ...

        /// <summary>
        /// Builds a new array from a generic Python sequence. Any failed read throws for the given
        /// origin.
        /// </summary>
        internal static Aspose.Email.Calendar.Recurrences.CalendarDay[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0) throw PyExceptionFactory.FromOrigin(origin);
            Aspose.Email.Calendar.Recurrences.CalendarDay[] res = new Aspose.Email.Calendar.Recurrences.CalendarDay[count];
            for (int i = 0; i < count; ++i) 
            {
                Aspose.Email.Calendar.Recurrences.CalendarDay item;
                if (PyApiSeq_8C9ECEC1.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                res[i] = item;
            }

            return res;
        }

        /// <summary>
        /// Same as the sequence variant, but it uses the list-specific calls.
        /// </summary>
        internal static Aspose.Email.Calendar.Recurrences.CalendarDay[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.ListLength.Value(obj);
            if (count < 0) throw PyExceptionFactory.FromOrigin(origin);
            Aspose.Email.Calendar.Recurrences.CalendarDay[] res = new Aspose.Email.Calendar.Recurrences.CalendarDay[count];
            for (int i = 0; i < count; ++i)
            {
                Aspose.Email.Calendar.Recurrences.CalendarDay item;
                if (PyApiList_8C9ECEC1.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                res[i] = item;
            }

            return res;
        }

        /// <summary>
        /// Kind 0 unwraps an existing CLR array without copying it. Lists and fast sequences are
        /// copied into a new array.
        /// </summary>
        internal unsafe static Aspose.Email.Calendar.Recurrences.CalendarDay[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object) return (Aspose.Email.Calendar.Recurrences.CalendarDay[])GenericMarshaler.ToObjInstance(arg->Value);

            if (arg->Kind == PyWrapperKind.List) return CreateArrayFromPyList(arg->Value, origin);

            if (arg->Kind == PyWrapperKind.FastSeq) return CreateArrayFromPySequence(arg->Value, origin);

            throw new NotSupportedException();
        }

        #endregion

        #region Exported Methods ...

        #region Interface functions for class CalendarDay[]
        /// <summary>
        /// Verifies whether an arbitrary instance of Python type can be converted to this CLR type.
        /// </summary>
        /// <param name="iarg_0">
        /// A Python pointer to an arbitrary instance of Python type.
        /// </param>
        /// <param name="oarg_1">
        /// The converted CLR array instance represented as IntPtr value.
        /// </param>
        /// <returns>
        /// TRUE, if the given object can be converted, otherwise FALSE.
        /// </returns>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A null input converts successfully to a null array and gives 1.
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // Only an actual CalendarDay array is accepted, with no element-by-element
                // conversion.
                var arr = obj as Aspose.Email.Calendar.Recurrences.CalendarDay[];
                if (arr != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arr);
                    return 1;
                }

                // 0 means the type does not match and -1 means an exception.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Verifies whether an arbitrary instance of Python type can be converted to this CLR type.
        /// </summary>
        /// <param name="iarg_0">
        /// A Python pointer to an arbitrary instance of Python type.
        /// </param>
        /// <param name="oarg_1">
        /// The converted CLR array instance represented as IntPtr value.
        /// </param>
        /// <returns>
        /// TRUE, if the given object can be converted, otherwise FALSE.
        /// </returns>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this path has no special case for null.
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                var arr = obj as Aspose.Email.Calendar.Recurrences.CalendarDay[];
                if (arr != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arr);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Verifies whether an arbitrary instance of Python type can be passed by reference as an
        /// argument of the self type.
        /// </summary>
        /// <param name="iarg_0">
        /// A Python pointer to an arbitrary instance of Python type.
        /// </param>
        /// <returns>
        /// TRUE, if the given object can be passed by reference as an argument of the self type,
        /// otherwise FALSE; -1 after a reported exception.
        /// </returns>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Calendar.Recurrences.CalendarDay[]) ? 1 : 0;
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
        /// Converts an instance of Python type to insance of this type.
        /// </summary>
        /// <param name="iarg_0">
        /// A Python pointer to an arbitrary instance of Python type.
        /// </param>
        /// <param name="oarg_1">
        /// The instance of this CLR type represented as IntPtr value.
        /// </param>
        /// <returns>
        /// 1, if the given object can be reinterpreted, otherwise 0.
        /// </returns>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Calendar.Recurrences.CalendarDay[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a pointer to System.Type instance that represents this, possibly dual, type.
        /// </summary>
        /// <param name="oarg_0">
        /// The CLR type represented as IntPtr value.
        /// </param>
        /// <returns>
        /// 1, if operation is completed, otherwise 0.
        /// </returns>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.Recurrences.CalendarDay[]));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion

        #endregion

        #endregion

        /// <summary>
        /// A shared static instance, so sorting does not allocate a comparer on each call.
        /// </summary>
        static IComparer<Aspose.Email.Calendar.Recurrences.CalendarDay> btp_mHiToLoSort = new ReverseComparer<Aspose.Email.Calendar.Recurrences.CalendarDay>(Comparer<Aspose.Email.Calendar.Recurrences.CalendarDay>.Default);
    }
}
