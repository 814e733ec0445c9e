/*
 * Exposes an ICollection<UserReaction> held behind a GCHandle to native callers through static
 * entry points for length, add, remove, clear, membership, counting, in-place concatenation and
 * in-place repetition. Each entry point resolves the nint back into the handle, casts its target
 * to the collection interface and changes that same object, so other holders of the handle see the
 * changes. Int results use 1 or 0 for yes/no answers, return counts directly, and use -1 for
 * failure. PyInterruptContextException ends a call quietly, while any other exception is passed to
 * ExchangeHost.ReportException. The private InplaceRepeat serves both SqInplaceRepeat and
 * self-concatenation in SqInplaceConcat.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi;
using dotnetCntInterface = System.Collections.Generic.ICollection<Aspose.Email.Mapi.UserReaction>;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_5C691B27
    {
        /// <summary>
        /// Returns the number of reactions, or -1 when the handle or the cast fails.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // The handle is only dereferenced; whoever allocated it keeps ownership and must
                // free it.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((dotnetCntInterface)handle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // Without a report, the interrupt still returns -1 so the caller can tell it apart
                // from a real length.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends one reaction; with no return value, errors show only through ExchangeHost.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // A marshalled object of another type makes this cast throw, and the general catch
                // handles it.
                Aspose.Email.Mapi.UserReaction arg_0 = (Aspose.Email.Mapi.UserReaction)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns 1 when a reaction was removed, 0 when nothing matched, and -1 on error.
        /// </summary>
        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                dotnetCntInterface list = (dotnetCntInterface)handle.Target;
                int listSize = list.Count;
                Aspose.Email.Mapi.UserReaction arg_0 = (Aspose.Email.Mapi.UserReaction)GenericMarshaler.ToObjInstance(iarg_0);
                list.Remove(arg_0);
                // The result comes from the change in Count, so a collection that removes one
                // equal item per call turns 3 into 2 and reports 1.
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
        /// Clears every element; errors are reported, and the caller gets no other signal.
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
        /// Makes the collection hold value consecutive copies of its current contents.
        /// </summary>
        private static void InplaceRepeat(dotnetCntInterface list, int value)
        {
            // A repeat count of zero or less leaves an empty collection.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The existing contents count as the first copy.
            value -= 1;
            // Snapshotting keeps appended items out of later passes; [r] with value 4 gives arr
            // [r], three passes and [r, r, r, r].
            Aspose.Email.Mapi.UserReaction[] arr = new Aspose.Email.Mapi.UserReaction[list.Count];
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
        /// Extends the collection with the operand's reactions and returns 1, or 0 for an operand
        /// that is neither a reaction enumerable nor an enumerator, or -1 on failure.
        /// </summary>
        public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Email.Mapi.UserReaction> iter = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                dotnetCntInterface list = (dotnetCntInterface)handle.Target;
                // Object variants are taken as they are; other kinds are treated as ISiApiStruct
                // wrappers and their Target is used.
                object instance = (*srcPtr).Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Self-concatenation is routed through InplaceRepeat with 2, so the source is
                // never enumerated while it grows.
                if (list == (object)instance)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // A sequence yields a new enumerator; a bare enumerator is consumed from wherever
                // it currently stands.
                IEnumerable<Aspose.Email.Mapi.UserReaction> typedEnumerable = instance as IEnumerable<Aspose.Email.Mapi.UserReaction>;
                if (typedEnumerable != null)
                {
                    iter = typedEnumerable.GetEnumerator();
                }
                else
                {
                    iter = instance as IEnumerator<Aspose.Email.Mapi.UserReaction>;
                }
                if (iter == null)
                {
                    // An unsupported operand gives 0 with no report and no change to the
                    // collection.
                    return 0;
                }
                while (iter.MoveNext())
                {
                    Aspose.Email.Mapi.UserReaction item = iter.Current;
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
                // The enumerator is disposed on every path, even if adding an item threw.
                if (iter != null)
                {
                    iter.Dispose();
                }
            }
        }

        /// <summary>
        /// Repeats in place; InplaceRepeat describes the zero and negative cases.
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
        /// Membership uses the collection's Contains, returning 1, 0 or -1.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Mapi.UserReaction arg_0 = (Aspose.Email.Mapi.UserReaction)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Counts matches by walking the whole collection; empty gives 0, and failure gives -1.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<Aspose.Email.Mapi.UserReaction> collection = (IEnumerable<Aspose.Email.Mapi.UserReaction>)handle.Target;
                Aspose.Email.Mapi.UserReaction obj = (Aspose.Email.Mapi.UserReaction)GenericMarshaler.ToObjInstance(iarg_0);
                int res = 0;
                foreach (Aspose.Email.Mapi.UserReaction item in collection)
                {
                    // Matching uses UserReaction's equality through EqualityComparer.Default, so
                    // distinct objects match only if its Equals says so.
                    if (EqualityComparer<Aspose.Email.Mapi.UserReaction>.Default.Equals(item, obj))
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
