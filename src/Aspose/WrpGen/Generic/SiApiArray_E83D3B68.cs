/*
 * Exposes a .NET array of ImapFolderInfo, held behind a GCHandle, to Python-style sequence
 * operations: length, membership, indexing, slice assignment, reverse, sort, index and count. It
 * also builds such arrays from Python lists, Python sequences or wrapped .NET objects. Each public
 * entry point turns its IntPtr back into the array through GCHandle.FromIntPtr, so the handle must
 * stay allocated while calls run, and every change happens in place on that one array. Results
 * cross the boundary as integer status codes or as pointers produced by GenericMarshaler. Each
 * public method swallows PyInterruptContextException without reporting it, passes any other
 * exception to ExchangeHost.ReportException, and then returns its failure value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// SiApiArray_E83D3B68
    /// </summary>
    public static class SiApiArray_E83D3B68
    {
        #region LI: AllApi
        /// <summary>
        /// SqLength
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            // Returns the array's element count. Returns -1 when resolving the handle or casting
            // its target throws.
            try
            {
                var protoList = (global::Aspose.Email.Clients.Imap.ImapFolderInfo[])GCHandle.FromIntPtr(listPtr).Target;
                return protoList.Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }



        /// <summary>
        /// Returns 1 on the first element equal to val, 0 when none matches (including on an empty
        /// array), and -1 on failure. A val that is not an ImapFolderInfo fails the cast, is
        /// reported, and yields -1.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr val)
        {
            try
            {
                var protoList = (global::Aspose.Email.Clients.Imap.ImapFolderInfo[])GCHandle.FromIntPtr(listPtr).Target;
                var proxy_0 = (global::Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstance(val);
                for (int ix = 0; ix < protoList.Length; ix++)
                {
                    // EqualityComparer.Default uses ImapFolderInfo's own Equals, so distinct
                    // instances match only if that type defines value equality. Two nulls compare
                    // equal.
                    if(EqualityComparer<global::Aspose.Email.Clients.Imap.ImapFolderInfo>.Default.Equals(protoList[ix], proxy_0))
                    {
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }

        /// <summary>
        /// SqGetItem
        /// </summary>
        /// <returns>0:OK 2:IndexError 3:Exception</returns>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                global::Aspose.Email.Clients.Imap.ImapFolderInfo[] protoList;
                var handle = GCHandle.FromIntPtr(listPtr);
                protoList = (global::Aspose.Email.Clients.Imap.ImapFolderInfo[])handle.Target;
                // Negative indices are not wrapped, so -1 gets code 2 instead of the last element.
                // The output slot is written only on the success path and keeps the caller's value
                // for codes 2 and 3.
                if (index < 0 || index >= protoList.Length)
                {
                    return 2;//IndexError
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(protoList[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }


        /// <summary>
        /// There is no bounds test. An out-of-range index throws IndexOutOfRangeException, which is
        /// reported, and IntPtr.Zero comes back, which is also the value returned on an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var item = ((global::Aspose.Email.Clients.Imap.ImapFolderInfo[])handle.Target)[index];
                return GenericMarshaler.FromObjInstance(item);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// SqSetItem
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr val) 
        {
            try
            {
                var protoList = (global::Aspose.Email.Clients.Imap.ImapFolderInfo[])GCHandle.FromIntPtr(listPtr).Target;
                // Uses the same range rule and codes as SqGetItem: 0 after storing, 2 for an index
                // outside 0..Length-1 with the array untouched, and 3 on exception.
                if (index < 0 || index >= protoList.Length)
                {
                    return 2;//IndexError
                }
                // A val of another type throws InvalidCastException before the store, so the slot
                // keeps its old value and 3 is returned.
                protoList[index] = (global::Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstance(val);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }



        /// <summary>
        /// No range check and no status result: an out-of-range index or a wrong-typed val shows up
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr val)
        {
            try
            {
                var protoList = (global::Aspose.Email.Clients.Imap.ImapFolderInfo[])GCHandle.FromIntPtr(listPtr).Target;
                protoList[index] = (global::Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstance(val);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) 
        {
            // Declared outside the try so the finally block can dispose the enumerator on every
            // exit path, including the mismatch throws.
            IEnumerator<global::Aspose.Email.Clients.Imap.ImapFolderInfo> e2 = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var protoSrc = (global::Aspose.Email.Clients.Imap.ImapFolderInfo[])handle.Target;
                // When Kind is not Object, the handle in Value points to an ISiApiStruct and the
                // source is that struct's Target. Otherwise the handle's Target is the source
                // itself.
                var proto2 = (srcPtr->Kind != VariantKind.Object) ? (((ISiApiStruct)GCHandle.FromIntPtr((global::System.IntPtr)srcPtr->Value).Target).Target) : (GCHandle.FromIntPtr((global::System.IntPtr)srcPtr->Value).Target);
                // The source is the same array instance, so reading from it while writing into it
                // would see values already overwritten. The items are read from a copy instead.
                if (protoSrc == proto2)
                {
                    proto2 = protoSrc.Clone();
                }

                // A source that is not an IEnumerable<ImapFolderInfo> makes the as-cast yield
                // null, and 0 is returned with nothing written.
                e2 = (proto2 as System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Imap.ImapFolderInfo>)?.GetEnumerator();
                if (e2 == null) { return 0; }
                // Target indices run start, start+step, and so on, for length items. For example,
                // start 1, step 2, length 3 writes 1, 3, 5; start 4, step -1, length 3 writes 4,
                // 3, 2. An index outside the array throws and is reported.
                int numIndex = 0, ix0 = start;
                while (numIndex < length)
                {
                    // A source shorter than length throws here, after the earlier slots were
                    // already assigned; those assignments stay in place.
                    if (false == e2.MoveNext()) 
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    protoSrc[ix0] = e2.Current;
                    ix0 += step;
                    numIndex++;
                }
                // A source longer than length is also rejected, but only after all length slots
                // have been written.
                if (e2.MoveNext()) 
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                // 1 means every slot was assigned, 0 means the source was not enumerable, and -1
                // means an exception was reported or an interrupt occurred.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                e2?.Dispose();
            }
        }



        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var protoList = (global::Aspose.Email.Clients.Imap.ImapFolderInfo[])GCHandle.FromIntPtr(listPtr).Target;
                // Reverses in place, so the new order is seen through the same handle by any later
                // call.
                Array.Reverse(protoList);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var protoList = (global::Aspose.Email.Clients.Imap.ImapFolderInfo[])GCHandle.FromIntPtr(listPtr).Target;
                // Only the value 1 selects descending order; 0 or any other value sorts ascending.
                // Array.Sort is not stable, so equal elements may change relative order.
                if (reverse == 1)
                {
                    Array.Sort(protoList, btp_mHiToLoSort);
                }
                else
                {
                    // Relies on the default comparer for ImapFolderInfo. If elements cannot be
                    // compared, Array.Sort throws InvalidOperationException, which is reported.
                    Array.Sort(protoList);
                }
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr val)
        {
            try
            {
                var protoList = (global::Aspose.Email.Clients.Imap.ImapFolderInfo[])GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end. With length 5, start -2 becomes 3, and
                // start -7 becomes -2 and is clamped to 0. A start past the length is not clamped
                // but is rejected by the start >= end test.
                if (start < 0)
                {
                    start += protoList.Length;
                    if (start < 0) { start = 0; }
                }
                // When hasEnd is 0, the passed end is ignored and the search runs to the last
                // element.
                if (hasEnd == 0) { end = protoList.Length; }// not hasEnd
                if (end < 0)
                {
                    // A negative end has length added. With length 5, end -1 becomes 4 and end
                    // -3 becomes 2.
                    end += protoList.Length;
                }
                // An end past the length is clamped, so length 5 with end 9 gives 5. An end still
                // negative after adding length, such as -8 becoming -3, falls to the start >= end
                // test.
                if (end > protoList.Length) { end = protoList.Length; }

                if (start >= end) { return -1; }
                // IndexOf scans end-start items beginning at start and returns an absolute index.
                // With start 1 and end 4, indices 1 to 3 are searched, and a match at 2 returns 2.
                // A miss returns -1, the same value used for failure.
                return Array.IndexOf(protoList, (global::Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstance(val), start, end - start);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int CountOf(IntPtr listPtr, IntPtr val)
        {
            try
            {
                var protoList = (global::Aspose.Email.Clients.Imap.ImapFolderInfo[])GCHandle.FromIntPtr(listPtr).Target;
                var proxy_0 = (global::Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstance(val);
                // Counts every element equal to val, using the same equality as SqContains. An
                // empty array gives 0, and failure gives -1.
                int res = 0;
                for (int ix = 0; ix < protoList.Length; ix++)
                {
                    if (EqualityComparer<global::Aspose.Email.Clients.Imap.ImapFolderInfo>.Default.Equals(protoList[ix], proxy_0))
                    {
                        res += 1;
                    }
                }
                return res;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }








        #endregion


        #region Create from Python sequence
        /// <summary>
        /// Reads the sequence length, then copies each item in order into a new array of that size;
        /// a length of 0 gives an empty array. A negative length or a failed item read throws an
        /// exception built from origin. Nothing here catches it, so it reaches the caller.
        /// </summary>
        internal static global::Aspose.Email.Clients.Imap.ImapFolderInfo[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) { throw PyExceptionFactory.FromOrigin(origin); }
            global::Aspose.Email.Clients.Imap.ImapFolderInfo[] res = new global::Aspose.Email.Clients.Imap.ImapFolderInfo[length];
            for (int ix = 0; ix < length; ix++)
            {
                if (PyApiSeq_E83D3B68.GetItem(obj, ix, out var itemInst) < 0) { throw PyExceptionFactory.FromOrigin(origin); }
                res[ix] = itemInst;
            }
            return res;
        }
        #endregion

        #region Create from Python list
        /// <summary>
        /// Same copy loop as CreateArrayFromPySequence, but it uses the list-specific length and
        /// item calls.
        /// </summary>
        internal static global::Aspose.Email.Clients.Imap.ImapFolderInfo[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) 
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0) { throw PyExceptionFactory.FromOrigin(origin); }
            global::Aspose.Email.Clients.Imap.ImapFolderInfo[] res = new global::Aspose.Email.Clients.Imap.ImapFolderInfo[length];
            for (int ix = 0; ix < length; ix++)
            {
                if (PyApiList_E83D3B68.GetItem(obj, ix, out var itemInst) < 0) { throw PyExceptionFactory.FromOrigin(origin); }
                res[ix] = itemInst;
            }
            return res;
        }
        #endregion

        #region Create from VariantArg
        internal static unsafe global::Aspose.Email.Clients.Imap.ImapFolderInfo[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // Kind 0 unwraps a .NET object and casts it directly, and a wrong type throws
            // InvalidCastException. Kind 2 copies from a Python list, Kind 3 copies from a generic
            // sequence, and any other kind throws NotImplementedException.
            switch (arg->Kind)
            {
                case 0:
                    {
                        return (global::Aspose.Email.Clients.Imap.ImapFolderInfo[])GenericMarshaler.ToObjInstance(arg->Value);
                    }
                case 2:
                    {
                        return CreateArrayFromPyList(arg->Value, origin);
                    }
                case 3:
                    {
                        return CreateArrayFromPySequence(arg->Value, origin);
                    }
            }
            throw new NotImplementedException();
        }
        #endregion


        #region StaticApi
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varValue_0 = GenericMarshaler.ToVarInstance(arg_0);
                Aspose.Email.Clients.Imap.ImapFolderInfo[] condCasted;
                // A null value counts as a successful cast: the marshaled null is written to the
                // output slot and 1 is returned.
                if (varValue_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varValue_0).ToPointer();
                    return 1;
                }
                condCasted = varValue_0 as global::Aspose.Email.Clients.Imap.ImapFolderInfo[];
                // A non-null value of another type returns 0 without touching the output slot.
                if (condCasted != null) { *argOut_1 = GenericMarshaler.FromObjInstance(condCasted).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no null branch. It returns 1 and writes the output
                // when the value is an ImapFolderInfo[], and returns 0 otherwise.
                var valObj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Email.Clients.Imap.ImapFolderInfo[] condCasted;
                condCasted = valObj_0 as global::Aspose.Email.Clients.Imap.ImapFolderInfo[];
                if (condCasted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(condCasted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // An exception from the marshaler is reported and -1 is returned.
            try
            {
                // Uses the same type test as btp_CastAs but writes no output.
                var valObj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Email.Clients.Imap.ImapFolderInfo[] condCasted;
                condCasted = valObj_0 as global::Aspose.Email.Clients.Imap.ImapFolderInfo[];
                if (condCasted != null)
                {
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A hard cast: a value of another type throws InvalidCastException, which is
                // reported, and this method then returns 0 rather than -1.
                var castObj = (global::Aspose.Email.Clients.Imap.ImapFolderInfo[])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the marshaled Type object for ImapFolderInfo[] to the output slot and returns
            // 1, or returns 0 on failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.ImapFolderInfo[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }





        #endregion


        #region btp_mHiToLoSort
        /// <summary>
        /// Comparer that Sort passes to Array.Sort when reverse is 1. It wraps the element type's
        /// default comparer in ReverseComparer, is created once for the class, and is shared by
        /// every call.
        /// </summary>
        static IComparer<global::Aspose.Email.Clients.Imap.ImapFolderInfo> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Email.Clients.Imap.ImapFolderInfo>(Comparer<global::Aspose.Email.Clients.Imap.ImapFolderInfo>.Default);
        #endregion
    }
}
