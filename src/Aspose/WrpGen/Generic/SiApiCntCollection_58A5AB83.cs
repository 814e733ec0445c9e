/*
 * Exposes an ICollection<EmlValidationError> held behind a GCHandle to native callers as flat
 * static entry points for length, add, remove, clear, membership, counting, in-place concatenation
 * and in-place repetition. Each entry point turns the nint it receives back into the handle, casts
 * the target to the collection interface and works on that live object, so any other holder of the
 * same handle sees the changes. Int results use 1 or 0 for yes/no answers, return counts as they
 * are, and use -1 for failure. PyInterruptContextException gives -1, or is swallowed, without a
 * report; any other exception first goes to ExchangeHost.ReportException. InplaceRepeat is shared
 * by SqInplaceRepeat and by the self-concatenation case of SqInplaceConcat.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Email;
using dotnetCntInterface = System.Collections.Generic.ICollection<Aspose.Email.EmlValidationError>;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_58A5AB83
    {
        /// <summary>
        /// Returns the element count, or -1 if the handle cannot be resolved or its target is not
        /// this collection type.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a handle that is still allocated;
                // the handle is only read here and is not freed.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((dotnetCntInterface)handle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without a report, a value no real count can take.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Adds the element that iarg_0 refers to; with no return value, a failure shows only
        /// through the report.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // If the marshalled object is not an EmlValidationError, the cast throws
                // InvalidCastException, which the general catch reports.
                Aspose.Email.EmlValidationError arg_0 = (Aspose.Email.EmlValidationError)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns 1 if an element was removed, 0 if none matched, and -1 on failure.
        /// </summary>
        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                dotnetCntInterface list = (dotnetCntInterface)handle.Target;
                int listSize = list.Count;
                Aspose.Email.EmlValidationError arg_0 = (Aspose.Email.EmlValidationError)GenericMarshaler.ToObjInstance(iarg_0);
                list.Remove(arg_0);
                // Success comes from comparing counts before and after the call; removing one of
                // two equal items from [a, a] drops the count from 2 to 1, which gives 1.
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
        /// Empties the collection; a failure is reported and otherwise silent.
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
        /// Repeats the current contents in place so the collection ends up holding value copies in
        /// their original order.
        /// </summary>
        private static void InplaceRepeat(dotnetCntInterface list, int value)
        {
            // Zero or a negative count empties the collection instead of throwing.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // One copy is already present, so only value - 1 extra passes are appended.
            value -= 1;
            // The items are snapshotted first so appended items are not repeated again; for [a, b]
            // and value 3 the array is [a, b], two passes run, and the result is [a, b, a, b, a,
            // b].
            Aspose.Email.EmlValidationError[] arr = new Aspose.Email.EmlValidationError[list.Count];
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
        /// Appends the operand's items and returns 1; returns 0 if the operand is not an
        /// EmlValidationError sequence, or -1 on failure.
        /// </summary>
        public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Email.EmlValidationError> iter = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                dotnetCntInterface list = (dotnetCntInterface)handle.Target;
                // An Object variant is used directly, while any other kind is unwrapped as an
                // ISiApiStruct to reach its Target; both paths go through ToNotNullInstance.
                object instance = (*srcPtr).Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating the collection with itself becomes a doubling through
                // InplaceRepeat's snapshot, so the collection is never enumerated while items are
                // added to it.
                if (list == (object)instance)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An enumerable operand supplies a fresh enumerator; otherwise an enumerator
                // passed in directly is read from its current position.
                IEnumerable<Aspose.Email.EmlValidationError> typedEnumerable = instance as IEnumerable<Aspose.Email.EmlValidationError>;
                if (typedEnumerable != null)
                {
                    iter = typedEnumerable.GetEnumerator();
                }
                else
                {
                    iter = instance as IEnumerator<Aspose.Email.EmlValidationError>;
                }
                if (iter == null)
                {
                    // Returning 0 marks an unsupported operand type; nothing is reported and the
                    // collection is left unchanged.
                    return 0;
                }
                while (iter.MoveNext())
                {
                    Aspose.Email.EmlValidationError item = iter.Current;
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
                // Disposes whichever enumerator was obtained, including one the caller supplied,
                // even when an Add throws.
                if (iter != null)
                {
                    iter.Dispose();
                }
            }
        }

        /// <summary>
        /// Entry point for in-place repetition; InplaceRepeat handles zero and negative counts.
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
        /// Relies on the collection's own Contains, so equality follows that collection's rules;
        /// returns 1, 0 or -1.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.EmlValidationError arg_0 = (Aspose.Email.EmlValidationError)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Counts the elements equal to the argument by enumerating the whole collection; an empty
        /// collection gives 0 and a failure gives -1.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<Aspose.Email.EmlValidationError> collection = (IEnumerable<Aspose.Email.EmlValidationError>)handle.Target;
                Aspose.Email.EmlValidationError obj = (Aspose.Email.EmlValidationError)GenericMarshaler.ToObjInstance(iarg_0);
                int res = 0;
                foreach (Aspose.Email.EmlValidationError item in collection)
                {
                    // EqualityComparer.Default uses the element type's equality, so two distinct
                    // objects match only if EmlValidationError's Equals treats them as equal.
                    if (EqualityComparer<Aspose.Email.EmlValidationError>.Default.Equals(item, obj))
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
