/*
 * Exposes an ICollection<DateTime> held behind a GCHandle to native callers, with element
 * arguments passed as long and turned into DateTime by GenericMarshaler.ToDateTime. The entry
 * points cover length, add, remove, clear, membership, counting, in-place concatenation and
 * in-place repetition, and each works on the live object behind the handle. Int results use 1 or 0
 * for yes/no answers, return counts directly, and use -1 for failure. PyInterruptContextException
 * is handled without a report, and other exceptions go to ExchangeHost.ReportException.
 * InplaceRepeat is shared by SqInplaceRepeat and by self-concatenation.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using dotnetCntInterface = System.Collections.Generic.ICollection<System.DateTime>;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_67DCD58E
    {
        /// <summary>
        /// Returns the number of dates, or -1 if resolving the handle or casting its target fails.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // The handle is borrowed, not freed; it must stay allocated for as long as native
                // code may call in.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((dotnetCntInterface)handle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns -1 without reporting, a value no real length can
                // take.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The element comes in as a long rather than an object handle and is converted before it
        /// is added.
        /// </summary>
        public static void Add(nint listPtr, long iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.DateTime arg_0 = GenericMarshaler.ToDateTime(iarg_0);
                ((dotnetCntInterface)handle.Target).Add(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 if a matching date was removed, 0 if none was, and -1 on error.
        /// </summary>
        public static int Remove(nint listPtr, long iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                dotnetCntInterface list = (dotnetCntInterface)handle.Target;
                int listSize = list.Count;
                System.DateTime arg_0 = GenericMarshaler.ToDateTime(iarg_0);
                list.Remove(arg_0);
                // The answer comes from comparing Count before and after Remove.
                return list.Count < listSize ? 1 : 0;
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
        /// Clears all dates; failures are only reported.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((dotnetCntInterface)handle.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the dates in place so the collection holds value copies in order.
        /// </summary>
        private static void InplaceRepeat(dotnetCntInterface list, int value)
        {
            // A count of zero or less empties the collection.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The existing dates form the first copy, so value - 1 passes remain.
            value -= 1;
            // DateTime is a value type, so the array holds copies of the dates; [d1, d2] with
            // value 3 ends as [d1, d2, d1, d2, d1, d2].
            System.DateTime[] arr = new System.DateTime[list.Count];
            list.CopyTo(arr, 0);
            for (int i = 0; i < value; i += 1)
            {
                for (int j = 0; j < arr.Length; j += 1)
                {
                    list.Add(arr[j]);
                }
            }
        }

        /// <summary>
        /// Appends dates from the operand and returns 1; returns 0 if the operand is neither a
        /// DateTime enumerable nor an enumerator, and -1 on error.
        /// </summary>
        public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<System.DateTime> iter = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                dotnetCntInterface list = (dotnetCntInterface)handle.Target;
                // An Object variant is used as it is; other kinds are unwrapped through
                // ISiApiStruct.Target.
                object instance = (*srcPtr).Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Self-concatenation doubles the collection from a snapshot instead of enumerating
                // it while it grows.
                if (list == (object)instance)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An enumerable gives a new enumerator; a bare enumerator is read from its current
                // position.
                IEnumerable<System.DateTime> typedEnumerable = instance as IEnumerable<System.DateTime>;
                if (typedEnumerable != null)
                {
                    iter = typedEnumerable.GetEnumerator();
                }
                else
                {
                    iter = instance as IEnumerator<System.DateTime>;
                }
                if (iter == null)
                {
                    // A non-sequence operand returns 0 without a report and leaves the collection
                    // unchanged.
                    return 0;
                }
                while (iter.MoveNext())
                {
                    System.DateTime item = iter.Current;
                    list.Add(item);
                }
                return 1;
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
            finally
            {
                // The enumerator is always disposed, including after a failed Add.
                if (iter != null)
                {
                    iter.Dispose();
                }
            }
        }

        /// <summary>
        /// Entry point for repetition; InplaceRepeat handles counts of zero or below.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((dotnetCntInterface)handle.Target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts the long and uses the collection's Contains, returning 1, 0 or -1.
        /// </summary>
        public static int SqContains(nint listPtr, long iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.DateTime arg_0 = GenericMarshaler.ToDateTime(iarg_0);
                return ((dotnetCntInterface)handle.Target).Contains(arg_0) ? 1 : 0;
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
        /// Counts matching dates by enumerating everything; an empty collection gives 0.
        /// </summary>
        public static int CountOf(nint listPtr, long iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<System.DateTime> collection = (IEnumerable<System.DateTime>)handle.Target;
                System.DateTime obj = GenericMarshaler.ToDateTime(iarg_0);
                int res = 0;
                foreach (System.DateTime item in collection)
                {
                    // DateTime equality compares ticks only, so two dates that differ only in Kind
                    // still count as a match.
                    if (EqualityComparer<System.DateTime>.Default.Equals(item, obj))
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
