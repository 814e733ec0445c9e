/*
 * Exposes an ExchangeItem[] held behind a GCHandle to an outside caller through static entry
 * points that take and return raw pointers: length, membership, indexed get and set, slice
 * assignment, reverse, sort, search, count, and type checks and casts. Each entry point turns
 * listPtr back into the array with GCHandle.FromIntPtr(...).Target, so the caller must keep that
 * handle allocated. No exception escapes. A PyInterruptContextException becomes a failure code
 * silently, and any other exception is passed to ExchangeHost.ReportException first. The failure
 * codes differ by method (-1, 3, 0 or IntPtr.Zero).
 */
namespace Aspose.WrpGen.Generic
{
    #region USING 
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using Aspose.Email.Clients.Activity;
    #endregion

    #region PUBLIC 
    /// <summary>Provides operations for a generic array of ExchangeItem objects.</summary>
    public static class SiApiArray_E317BA0E
    {
        /// <summary>
        /// Returns -1 on failure, which can never be a real length.
        /// </summary>
        public static int SqLength(IntPtr /*GCHandle*/ listPtr) { try { 
            var list = (ExchangeItem[])GCHandle.FromIntPtr(listPtr).Target; return list.Length;  
            } catch (PyInterruptContextException ) { return -1; 
            } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }

        /// <summary>
        /// Returns 1 or 0, using the default equality comparer for ExchangeItem, or -1 on failure;
        /// a null argument matches a null slot.
        /// </summary>
        public static int SqContains(IntPtr /*GCHandle*/ listPtr, IntPtr /*PyObject*/ arg_0) { try { 
            var list = (ExchangeItem[])GCHandle.FromIntPtr(listPtr).Target; 
            var val = (ExchangeItem)GenericMarshaler.ToObjInstance(arg_0); 
            for (int i = 0; i < list.Length; ++i) { if (EqualityComparer<ExchangeItem>.Default.Equals(list[i], (ExchangeItem)val)) return 1; } 
            return 0; 
            } catch (PyInterruptContextException ) { return -1; 
            } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }

        /// <summary>
        /// Returns 0 and writes the marshaled item to argOut_0, 2 for a bad index, or 3 on any
        /// failure; with 5 items index 5 or -1 returns 2, so negative indexes are not counted from
        /// the end here.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr /*GCHandle*/ listPtr, int index, void** argOut_0) { try { 
            var list = (ExchangeItem[])GCHandle.FromIntPtr(listPtr).Target; 
            if (index < 0 || (uint)index >= (uint)list.Length) return 2 /*GetItemIndexError*/; 
            *argOut_0 = GenericMarshaler.FromObjInstance((ExchangeItem)list[index]).ToPointer(); return 0; 
            } catch (PyInterruptContextException ) { return 3 /*GetItemError*/; 
            } catch (Exception e) { ExchangeHost.ReportException(e); return 3 /*GetItemError*/; } }

        /// <summary>
        /// Leaves bounds to the array itself: a bad index throws, is reported, and yields
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr /*PyObject*/ SqGetItemNoCheck(IntPtr /*GCHandle*/ listPtr, int index) { try { 
            var list = (ExchangeItem[])GCHandle.FromIntPtr(listPtr).Target; 
            return GenericMarshaler.FromObjInstance((ExchangeItem)list[index]); 
            } catch (PyInterruptContextException ) { return IntPtr.Zero; 
            } catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; } }

        /// <summary>
        /// Same codes as SqGetItem; if the converted argument is not an ExchangeItem, the cast
        /// throws and 3 is returned with the slot unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr /*GCHandle*/ listPtr, int index, IntPtr /*PyObject*/ arg_0) { try { 
            var list = (ExchangeItem[])GCHandle.FromIntPtr(listPtr).Target; 
            if (index < 0 || (uint)index >= (uint)list.Length) return 2 /*GetItemIndexError*/; 
            list[index] = (ExchangeItem)GenericMarshaler.ToObjInstance(arg_0); return 0; 
            } catch (PyInterruptContextException ) { return 3 /*GetItemError*/; 
            } catch (Exception e) { ExchangeHost.ReportException(e); return 3 /*GetItemError*/; } }

        /// <summary>
        /// Returns nothing, so a bad index or cast is only visible through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr /*GCHandle*/ listPtr, int index, IntPtr /*PyObject*/ arg_0) { try { 
            var list = (ExchangeItem[])GCHandle.FromIntPtr(listPtr).Target; list[index] = (ExchangeItem)GenericMarshaler.ToObjInstance(arg_0); 
            } catch (PyInterruptContextException ) { 
            } catch (Exception e) { ExchangeHost.ReportException(e); } }

        #region MAPPING
        /// <summary>
        /// Assigns a source sequence to an extended slice: item i goes to index start + i*step, so
        /// start 1, length 3, step 2 writes indexes 1, 3 and 5. Returns 1 on success, 0 if the
        /// source is not an IEnumerable&lt;ExchangeItem&gt;, and -1 on error; the enumerator is
        /// disposed in finally on every path.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr /*GCHandle*/ listPtr, VariantArg* srcPtr, int start, int length, int step) {
            IEnumerator<ExchangeItem> srcObjEnumerator = null; try { 
            // A source of any kind other than PlainPtr is a struct wrapper whose own Target holds
            // the real object.
            var list = (ExchangeItem[])GCHandle.FromIntPtr(listPtr).Target; var srcObj = (*srcPtr).Kind != VarianKind.PlainPtr ? ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
            // When the source is this same array, the items are read from a copy, because
            // writing while reading from it would read already-overwritten items.
            if (object.ReferenceEquals(list, srcObj)) { srcObj = list.Clone(); 
                } { if (!(srcObj is IEnumerable<ExchangeItem> srcSequence)) return 0; if ((srcObjEnumerator = srcSequence.GetEnumerator()) == null) return 0;
                    // Running out of source items throws after earlier slots were already written,
                    // so a failed call can leave the array partly changed.
                    for (int i = 0, j = start; i < length; ++i, j += step) { if (!srcObjEnumerator.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); } list[j] = srcObjEnumerator.Current; }
                    // A source with more items than length is also rejected, again after all
                    // length slots were written.
                    if (srcObjEnumerator.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
                }
            return 1;
            } catch (PyInterruptContextException ) { return -1;
            } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } finally { if (srcObjEnumerator != null) srcObjEnumerator.Dispose(); } 
        }
        #endregion

        /// <summary>
        /// Reverses in place; the handle keeps pointing at the same array.
        /// </summary>
        public static void Reverse(IntPtr /*GCHandle*/ listPtr) { try { var list = (ExchangeItem[])GCHandle.FromIntPtr(listPtr).Target; Array.Reverse(list); 
            } catch (PyInterruptContextException ) { 
            } catch (Exception e) { ExchangeHost.ReportException(e); } }

        /// <summary>
        /// Only reverse == 1 sorts high to low; any other value sorts ascending with the default
        /// comparer, which throws, gets reported and leaves no result code if the items cannot be
        /// compared.
        /// </summary>
        public static void Sort(IntPtr /*GCHandle*/ listPtr, int reverse) { try { var list = (ExchangeItem[])GCHandle.FromIntPtr(listPtr).Target; if (reverse == 1) Array.Sort(list, SiApiArray_E317BA0E.btp_mHiToLoSort); else Array.Sort(list);
            } catch (PyInterruptContextException ) { 
            } catch (Exception e) { ExchangeHost.ReportException(e); } }

        /// <summary>
        /// Searches [start, end) and returns the index in the whole array, or -1 when not found,
        /// when the range is empty, or on error. hasStart is not read: start is always used as
        /// given.
        /// </summary>
        public static int IndexBy(IntPtr /*GCHandle*/ listPtr, int hasStart, int start, int hasEnd, int end, IntPtr /*PyObject*/ arg_0) { try { 
            var list = (ExchangeItem[])GCHandle.FromIntPtr(listPtr).Target; 
            // A negative start counts from the end and is clamped to 0: with 5 items, start -2
            // becomes 3 and start -9 becomes 0.
            if (start < 0) { start += list.Length; if (start < 0) start = 0; } 
            // A negative end counts from the end, so with 5 items end -1 becomes 4. An
            // end past the array is clamped to its length.
            if (hasEnd == 0) { end = list.Length; } else if (end < 0) { end += list.Length; } if (end > list.Length) { end = list.Length; } 
            // The start >= end test also covers a start past the array, which Array.IndexOf would
            // reject.
            return start >= end ? (-1) : Array.IndexOf<ExchangeItem>(list, (ExchangeItem)GenericMarshaler.ToObjInstance(arg_0), start, end - start); 
            } catch (PyInterruptContextException ) { return -1; 
            } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }

        /// <summary>
        /// Returns the number of equal items, or -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr /*GCHandle*/ listPtr, IntPtr /*PyObject*/ arg_0) { try { 
            var list = (ExchangeItem[])GCHandle.FromIntPtr(listPtr).Target; 
            var val = (ExchangeItem)GenericMarshaler.ToObjInstance(arg_0); 
            int match = 0; for (int i = 0; i < list.Length; ++i) { if (EqualityComparer<ExchangeItem>.Default.Equals(list[i], (ExchangeItem)val)) { ++match; } } 
            return match; 
            } catch (PyInterruptContextException ) { return -1; 
            } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }

        /// <summary>
        /// Builds a new array by reading the sequence's length, then each item by position. A
        /// negative length or a negative result from PyApiSeq_E317BA0E.GetItem throws an exception
        /// built from origin, so no partly filled array is returned.
        /// </summary>
        internal static ExchangeItem[] CreateArrayFromPySequence(IntPtr /*PyObject*/ obj, PyExceptionOrigin origin) {
            int length = PyApiUcol.SequenceLength.Value(obj); if (length < 0) { throw PyExceptionFactory.FromOrigin(origin); }
            var list = new ExchangeItem[length]; for (int i = 0; i < length; ++i) { ExchangeItem item; if (PyApiSeq_E317BA0E.GetItem(obj, i, out item) < 0) { throw PyExceptionFactory.FromOrigin(origin); } list[i] = item; }
            return list;
        }

        /// <summary>
        /// Same as CreateArrayFromPySequence but uses the list-specific length and item calls.
        /// </summary>
        internal static ExchangeItem[] CreateArrayFromPyList(IntPtr /*PyObject*/ obj, PyExceptionOrigin origin) {
            int length = PyApiUcol.ListLength.Value(obj); if (length < 0) { throw PyExceptionFactory.FromOrigin(origin); }
            var list = new ExchangeItem[length]; for (int i = 0; i < length; ++i) { ExchangeItem item; if (PyApiList_E317BA0E.GetItem(obj, i, out item) < 0) { throw PyExceptionFactory.FromOrigin(origin); } list[i] = item; }
            return list;
        }
        
        /// <summary>
        /// A PlainPtr argument already wraps an ExchangeItem[] and is cast directly; tuple and list
        /// kinds are converted into a new array; every other kind throws NotImplementedException.
        /// </summary>
        internal static unsafe ExchangeItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            if ((*arg).Kind == VarianKind.PlainPtr) return (ExchangeItem[])GenericMarshaler.ToObjInstance((*arg).Value);
            if ((*arg).Kind == VarianKind.SystemTuple) return CreateArrayFromPySequence((*arg).Value, origin);
            if ((*arg).Kind == VarianKind.SystemList) return CreateArrayFromPyList((*arg).Value, origin);
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 and writes the marshaled value for null or an ExchangeItem[], 0 for any other
        /// type, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try { 
            var val = GenericMarshaler.ToVarInstance(arg_0); 
            if (val is null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; } 
            if (val is ExchangeItem[]) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }; 
            return 0; 
            } catch (PyInterruptContextException ) { return -1; 
            } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }

        /// <summary>
        /// Unlike btp_CastTo, the value comes from ToNotNullInstance, and only an ExchangeItem[]
        /// gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr /*PyObject*/ arg_0, void** argOut_1) { try { 
            var val = GenericMarshaler.ToNotNullInstance(arg_0); 
            if (val is ExchangeItem[]) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; };
            return 0; 
            } catch (PyInterruptContextException ) { return -1; 
            } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }
        
        /// <summary>
        /// Returns 1 for an ExchangeItem[], 0 otherwise, -1 on error.
        /// </summary>
        public static int btp_IsAssignable(IntPtr /*PyObject*/ arg_0) { try { var val = GenericMarshaler.ToNotNullInstance(arg_0); return (val is ExchangeItem[]) ? 1 : 0;
            } catch (PyInterruptContextException ) { return -1; 
            } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }

        /// <summary>
        /// Here 0 means failure: a value that is not an ExchangeItem[] makes the cast throw, which
        /// is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr /*PyObject*/ arg_0, void** argOut_1) { try { 
            var val = (ExchangeItem[])GenericMarshaler.ToObjInstance(arg_0); 
            *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); 
            return 1; 
            } catch (PyInterruptContextException ) { return 0; 
            } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }

        /// <summary>
        /// Returns 1 after writing the marshaled Type for ExchangeItem[], or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) { try { 
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ExchangeItem[])).ToPointer(); 
            return 1; 
            } catch (PyInterruptContextException ) { return 0; 
            } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }

        #region PRIVATE 
        /// <summary>
        /// Inverts the default ExchangeItem ordering; Sort uses it when reverse is 1.
        /// </summary>
        static IComparer<ExchangeItem> btp_mHiToLoSort = new ReverseComparer<ExchangeItem>(Comparer<ExchangeItem>.Default);
        #endregion
    }
    #endregion
}
