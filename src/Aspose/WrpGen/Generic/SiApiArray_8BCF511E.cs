using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

using Aspose.Email;
using Aspose.Email.Clients.Activity;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exposes a Subscription array to Python as a fixed-length mutable sequence. Every entry point
    /// gets the array from a GC handle and reports failures through return codes instead of
    /// throwing.
    /// </summary>
    public static class SiApiArray_8BCF511E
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
                return ((Aspose.Email.Clients.Activity.Subscription[])wrapper.Target).Length;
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
        /// A Python pointer to an arbitrary instance of Python type.
        /// </param>
        /// <returns>
        /// 1, if value is contained in the sequence otherwise 0. Returns -1 if
        /// foreign exception throwed.
        /// </returns>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var wrapper = GCHandle.FromIntPtr(listPtr);
                var lst = (Aspose.Email.Clients.Activity.Subscription[])wrapper.Target;
                // The Python value is unwrapped once before the scan rather than once per item.
                var val = (Aspose.Email.Clients.Activity.Subscription)GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < lst.Length; ++i)
                {
                    // Default equality is used, so a type that does not override Equals is matched
                    // by reference.
                    if (EqualityComparer<Aspose.Email.Clients.Activity.Subscription>.Default.Equals(lst[i], val)) return 1;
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
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var wrapper = GCHandle.FromIntPtr(listPtr);
                var lst = (Aspose.Email.Clients.Activity.Subscription[])wrapper.Target;
                // Negative indexes are rejected here rather than counted from the end. Both
                // out-of-range cases return 2, and the Python side raises IndexError for that
                // code.
                if (index < 0 || index >= lst.Length) return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(lst[index]);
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
        /// A Python pointer to an arbitrary instance of Python type. If error ocurred pointer will be zero.
        /// </returns>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                // No bounds check is made. An index out of range throws inside the try, which
                // reports the error and returns IntPtr.Zero.
                var wrapper = GCHandle.FromIntPtr(listPtr);
                var lst = (Aspose.Email.Clients.Activity.Subscription[])wrapper.Target;
                return GenericMarshaler.FromObjInstance(lst[index]);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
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
        /// A Python pointer to an arbitrary instance of Python type.
        /// </param>
        /// <returns>
        /// Exit code, 0 means success. In case of exiting with 2 CPython raises an IndexError. 
        /// 3 means foreign exception throwed.
        /// </returns>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var wrapper = GCHandle.FromIntPtr(listPtr);
                var lst = (Aspose.Email.Clients.Activity.Subscription[])wrapper.Target;
                // The array has a fixed length, so set-item can only replace an existing slot and
                // never appends.
                if (index < 0 || index >= lst.Length) return 2;
                // A value of the wrong type fails the cast and yields 3, not 2.
                lst[index] = (Aspose.Email.Clients.Activity.Subscription)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// A Python pointer to an arbitrary instance of Python type.
        /// </param>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var wrapper = GCHandle.FromIntPtr(listPtr);
                var lst = (Aspose.Email.Clients.Activity.Subscription[])wrapper.Target;
                // Without the bounds check, a bad index or wrong type is only reported. The void
                // return gives the caller no status.
                lst[index] = (Aspose.Email.Clients.Activity.Subscription)GenericMarshaler.ToObjInstance(iarg_0);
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
                // Extended-slice assignment into a fixed-length array: the number of source items
                // must equal length exactly.
                var wrapper = GCHandle.FromIntPtr(listPtr);
                var lst = (Aspose.Email.Clients.Activity.Subscription[])wrapper.Target;
                // Kind 0 is a plain wrapped object. Otherwise the wrapped struct's Target holds
                // the actual source.
                object input = (*srcPtr).Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // When the source is the target array itself, a copy of it is taken before any
                // enumeration starts.
                if (lst == input)
                {
                    input = lst.Clone();
                }

                // A source that is not an enumerable of Subscription returns 0. That is a separate
                // result from -1, which means an exception.
                var iterable = input as IEnumerable<Aspose.Email.Clients.Activity.Subscription>;
                if (iterable == null) return 0;
                using (var iter = iterable.GetEnumerator())
                {
                    if (iter == null) return 0;
                    // Target indexes move by step. For example, start 1, step 2 and length 3 write
                    // slots 1, 3 and 5. With step -1 from start 4 they write 4, 3 and 2.
                    for (int i = 0, currIdx = start; i < length; ++i)
                    {
                        // Too few source items throws partway through, so the slots already
                        // written stay changed.
                        if (!iter.MoveNext()) throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        lst[currIdx] = iter.Current;
                        currIdx += step;
                    }

                    // One more item after length slots means the source is too long, and that is
                    // rejected as well.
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
                var lst = (Aspose.Email.Clients.Activity.Subscription[])wrapper.Target;
                // Reverses the array in place, which Python code that holds this wrapper will see.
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
                var lst = (Aspose.Email.Clients.Activity.Subscription[])wrapper.Target;
                // Only the value 1 selects the descending comparer. Any other value sorts
                // ascending with the default comparer.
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
        /// A Python pointer to an arbitrary instance of Python type.
        /// </param>
        /// <returns>
        /// Zero-index based index. Returns -1 if
        /// foreign exception throwed.
        /// </returns>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            // Returns the first matching index within the window from start up to, but not
            // including, end, or -1.
            try
            {
                var wrapper = GCHandle.FromIntPtr(listPtr);
                var lst = (Aspose.Email.Clients.Activity.Subscription[])wrapper.Target;

                // A negative start counts from the end and is then clamped at 0. With Length 5, a
                // start of -2 becomes 3 and a start of -9 becomes 0.
                if (start < 0)
                {
                    start = start + lst.Length;
                    if (start < 0) start = 0;
                }

                // When no end is given, the search runs to the end of the array.
                if (hasEnd == 0) end = lst.Length;
                if (end < 0)
                {
                    // A negative end has Length added. With Length 5, an end of -1 becomes
                    // 4 and an end of -3 becomes 2.
                    end = end + lst.Length;
                }

                // Clamping keeps end - start inside the array for Array.IndexOf.
                if (end > lst.Length) end = lst.Length;

                // An empty or inverted window returns -1, the same value as "not found".
                if (start < end)
                    return Array.IndexOf(lst,
                        (Aspose.Email.Clients.Activity.Subscription)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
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
        /// A Python pointer to an arbitrary instance of Python type.
        /// </param>
        /// <returns>
        /// Count of occurrences. Returns -1 if
        /// foreign exception throwed.
        /// </returns>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var wrapper = GCHandle.FromIntPtr(listPtr);
                var lst = (Aspose.Email.Clients.Activity.Subscription[])wrapper.Target;
                var val = (Aspose.Email.Clients.Activity.Subscription)GenericMarshaler.ToObjInstance(iarg_0);
                int result = 0;
                // Uses the same equality as SqContains, so counts and membership tests agree.
                for (int i = 0; i < lst.Length; ++i)
                {
                    if (EqualityComparer<Aspose.Email.Clients.Activity.Subscription>.Default.Equals(lst[i], val)) ++result;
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
        /// Builds a new array from a generic Python sequence. A failed length or item read throws
        /// for the given origin.
        /// </summary>
        internal static Aspose.Email.Clients.Activity.Subscription[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0) throw PyExceptionFactory.FromOrigin(origin);
            Aspose.Email.Clients.Activity.Subscription[] res = new Aspose.Email.Clients.Activity.Subscription[count];
            for (int i = 0; i < count; ++i) 
            {
                Aspose.Email.Clients.Activity.Subscription item;
                if (PyApiSeq_8BCF511E.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                res[i] = item;
            }

            return res;
        }

        /// <summary>
        /// Same as the sequence variant, but it uses the list-specific length and item calls.
        /// </summary>
        internal static Aspose.Email.Clients.Activity.Subscription[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.ListLength.Value(obj);
            if (count < 0) throw PyExceptionFactory.FromOrigin(origin);
            Aspose.Email.Clients.Activity.Subscription[] res = new Aspose.Email.Clients.Activity.Subscription[count];
            for (int i = 0; i < count; ++i)
            {
                Aspose.Email.Clients.Activity.Subscription item;
                if (PyApiList_8BCF511E.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                res[i] = item;
            }

            return res;
        }

        /// <summary>
        /// Kind 0 unwraps an existing CLR array without copying it. Lists and fast sequences are
        /// copied into a new array.
        /// </summary>
        internal unsafe static Aspose.Email.Clients.Activity.Subscription[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object) return (Aspose.Email.Clients.Activity.Subscription[])GenericMarshaler.ToObjInstance(arg->Value);

            if (arg->Kind == PyWrapperKind.List) return CreateArrayFromPyList(arg->Value, origin);

            if (arg->Kind == PyWrapperKind.FastSeq) return CreateArrayFromPySequence(arg->Value, origin);

            throw new NotSupportedException();
        }

        #endregion

        #region Exported Methods ...

        #region Interface functions for class Subscription[]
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

                // Only an actual Subscription array is accepted. Nothing is converted element by
                // element here.
                var arr = obj as Aspose.Email.Clients.Activity.Subscription[];
                if (arr != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arr);
                    return 1;
                }

                // 0 means the type does not match and -1 means an exception, so callers can tell
                // them apart.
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
                // Unlike btp_CastTo, this path takes a plain pointer and has no special case for
                // null.
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                var arr = obj as Aspose.Email.Clients.Activity.Subscription[];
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
        /// otherwise FALSE.
        /// </returns>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Activity.Subscription[]) ? 1 : 0;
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
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Activity.Subscription[])GenericMarshaler.ToObjInstance(iarg_0));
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Activity.Subscription[]));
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
        static IComparer<Aspose.Email.Clients.Activity.Subscription> btp_mHiToLoSort = new ReverseComparer<Aspose.Email.Clients.Activity.Subscription>(Comparer<Aspose.Email.Clients.Activity.Subscription>.Default);
    }
}
