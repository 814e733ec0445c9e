/*
 * Gives native callers access to an ICollection<PhoneNumber> held behind a GCHandle through static
 * entry points for length, add, remove, clear, membership, counting, in-place concatenation and
 * in-place repetition. Each call turns the nint back into the handle, casts its target to the
 * collection interface and acts on that shared object, so the handle's other users see every
 * change. Int results use 1 or 0 for yes/no answers, return counts directly, and use -1 for
 * failure. PyInterruptContextException is absorbed without a report, and every other exception is
 * first sent to ExchangeHost.ReportException. The private InplaceRepeat holds the repetition logic
 * and also serves self-concatenation in SqInplaceConcat.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.PersonalInfo;
using dotnetCntInterface = System.Collections.Generic.ICollection<Aspose.Email.PersonalInfo.PhoneNumber>;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_60536B25
    {
        /// <summary>
        /// Gives the number of phone numbers, or -1 if the handle cannot be resolved or does not
        /// hold this collection type.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // listPtr must be a handle pointer that is still allocated; this method neither
                // takes ownership of the handle nor frees it.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((dotnetCntInterface)handle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path reports nothing but still returns -1, which no real count can
                // equal.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends one phone number; since nothing is returned, failure is visible only through
        /// ExchangeHost.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // An object of another type makes the cast throw InvalidCastException, which is
                // reported below.
                Aspose.Email.PersonalInfo.PhoneNumber arg_0 = (Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns 1 if a phone number was removed, 0 if none was equal, and -1 on failure.
        /// </summary>
        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                dotnetCntInterface list = (dotnetCntInterface)handle.Target;
                int listSize = list.Count;
                Aspose.Email.PersonalInfo.PhoneNumber arg_0 = (Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(iarg_0);
                list.Remove(arg_0);
                // Uses the change in Count to decide the answer; a collection of 5 that shrinks to
                // 4 reports 1, and one that stays at 5 reports 0.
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
        /// Removes all phone numbers; errors are reported and otherwise silent.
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
        /// Replaces the contents with value back-to-back copies of themselves.
        /// </summary>
        private static void InplaceRepeat(dotnetCntInterface list, int value)
        {
            // Any count of 0 or below clears the collection.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The items already in the collection are the first copy, so one fewer pass is needed.
            value -= 1;
            // Copying to an array first fixes what gets repeated; with [p, q] and value 2 one pass
            // runs and gives [p, q, p, q], and the newly added p and q are not repeated again.
            Aspose.Email.PersonalInfo.PhoneNumber[] arr = new Aspose.Email.PersonalInfo.PhoneNumber[list.Count];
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
        /// Adds every phone number from the operand and returns 1; returns 0 when the operand is
        /// not a PhoneNumber sequence or enumerator, and -1 on error.
        /// </summary>
        public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Email.PersonalInfo.PhoneNumber> iter = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                dotnetCntInterface list = (dotnetCntInterface)handle.Target;
                // An Object variant is the instance itself; other kinds are ISiApiStruct wrappers
                // whose Target is the instance.
                object instance = (*srcPtr).Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Adding the collection to itself is turned into a doubling, which works from a
                // snapshot instead of reading the collection while it grows.
                if (list == (object)instance)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // Prefers a fresh enumerator from an enumerable; an enumerator given directly
                // continues from its current position.
                IEnumerable<Aspose.Email.PersonalInfo.PhoneNumber> typedEnumerable = instance as IEnumerable<Aspose.Email.PersonalInfo.PhoneNumber>;
                if (typedEnumerable != null)
                {
                    iter = typedEnumerable.GetEnumerator();
                }
                else
                {
                    iter = instance as IEnumerator<Aspose.Email.PersonalInfo.PhoneNumber>;
                }
                if (iter == null)
                {
                    // Unsupported operands give 0 without a report and leave the collection as it
                    // was.
                    return 0;
                }
                while (iter.MoveNext())
                {
                    Aspose.Email.PersonalInfo.PhoneNumber item = iter.Current;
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
                // Disposal happens in finally, so even a caller-supplied enumerator is disposed
                // when adding fails.
                if (iter != null)
                {
                    iter.Dispose();
                }
            }
        }

        /// <summary>
        /// In-place repetition entry point; zero and negative counts behave as in InplaceRepeat.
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
        /// Delegates to the collection's Contains and returns 1, 0 or -1.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.PersonalInfo.PhoneNumber arg_0 = (Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Scans the whole collection and counts items equal to the argument; empty gives 0 and
        /// failure gives -1.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<Aspose.Email.PersonalInfo.PhoneNumber> collection = (IEnumerable<Aspose.Email.PersonalInfo.PhoneNumber>)handle.Target;
                Aspose.Email.PersonalInfo.PhoneNumber obj = (Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(iarg_0);
                int res = 0;
                foreach (Aspose.Email.PersonalInfo.PhoneNumber item in collection)
                {
                    // EqualityComparer.Default defers to PhoneNumber's equality, so separate
                    // instances match only if its Equals considers them equal.
                    if (EqualityComparer<Aspose.Email.PersonalInfo.PhoneNumber>.Default.Equals(item, obj))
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
