/*
 * Exposes a List<GmailMessageInfo> to a Python-style sequence protocol through static entry points
 * tagged with JapiEntry names. Each entry point receives the list as a GCHandle pointer, takes the
 * List from the handle's Target, performs one operation and converts elements across the boundary
 * with GenericMarshaler. No exception leaves an entry point. A PyInterruptContextException is
 * caught and mapped straight to the failure value, while any other exception is first passed to
 * ExchangeHost.ReportException. Integer results use either a 1/0/-1 convention or SetElementRes
 * codes. The private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf support the
 * capacity, repetition and concatenation entry points.
 */
#pragma warning disable 108
#pragma warning disable 649
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System.Runtime.Versioning;
using System.Diagnostics.CodeAnalysis;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Aspose.Email.Clients.Google;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Binds the Python-side name of this wrapper to its expected runtime type,
    /// List&lt;GmailMessageInfo&gt;. Every cast of gch.Target below assumes a handle to exactly
    /// that type.
    /// </summary>
    [JapiEntry("aspose.email.clients.google.SiApiList[aspose.email.clients.google.GmailMessageInfo]", ExpectedRuntimeType = typeof(List<GmailMessageInfo>))]
    static public class SiApiList_FF6049E1
    {
        #region additional properties information

        #endregion

        #region SqLength support

#pragma warning disable CS0109

#pragma warning restore CS0109

        [JapiEntry("Aspose.Email.Clients.Google.SiApiList`1[Aspose.Email.Clients.Google.GmailMessageInfo]:SqLength")]
        static public int SqLength(IntPtr listPtr)
        {
            try
            {
                // The pointer is turned back into the GCHandle it came from. Nothing in this class
                // frees the handle, so it stays valid only while its creator keeps it allocated.
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<GmailMessageInfo>)gch.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields -1 without being reported again, unlike the general catch
                // below.
                return -1;
            }
            catch (Exception ex)
            {
                // Any other failure, such as a handle whose target is not a
                // List<GmailMessageInfo>, is handed to the host before returning -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #endregion

        #region Add support
#pragma warning disable CS0109

#pragma warning restore CS0109

        [JapiEntry("Aspose.Email.Clients.Google.SiApiList`1[Aspose.Email.Clients.Google.GmailMessageInfo]:SqAdd")]
        static public unsafe void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<GmailMessageInfo>)gch.Target;

                // The native argument is converted back to the managed element. A handle to some
                // other type makes this cast throw, which is reported and leaves the list
                // unchanged.
                var value = (GmailMessageInfo)GenericMarshaler.ToObjInstance(iarg_0);
                list.Add(value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Add returns nothing, so a caller learns of a failure only through this host
                // report.
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region Remove support
#pragma warning disable CS0109

#pragma warning restore CS0109

        [JapiEntry("Aspose.Email.Clients.Google.SiApiList`1[Aspose.Email.Clients.Google.GmailMessageInfo]:SqRemove")]
        static public int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<GmailMessageInfo>)gch.Target;
                // The count before removal is kept so the result can show whether an element was
                // actually removed.
                int size = list.Count;

                var value = (GmailMessageInfo)GenericMarshaler.ToObjInstance(iarg_0);
                list.Remove(value);

                // List.Remove drops only the first equal element, so a list holding the value
                // twice shrinks by one. The result is 1 for removed, 0 for not found and -1 for an
                // exception.
                return list.Count < size ? 1 : 0;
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
        #endregion

        #region Clear support
#pragma warning disable CS0109

#pragma warning restore CS0109

        [JapiEntry("Aspose.Email.Clients.Google.SiApiList`1[Aspose.Email.Clients.Google.GmailMessageInfo]:SqClear")]
        static public void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<GmailMessageInfo>)gch.Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region SqContains support
#pragma warning disable CS0109

#pragma warning restore CS0109

        [JapiEntry("Aspose.Email.Clients.Google.SiApiList`1[Aspose.Email.Clients.Google.GmailMessageInfo]:SqContains")]
        static public unsafe int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<GmailMessageInfo>)gch.Target;

                var value = (GmailMessageInfo)GenericMarshaler.ToObjInstance(iarg_0);
                // Membership uses the element type's default equality, as List.Contains does. The
                // result is 1 for found, 0 for not found and -1 on error.
                return list.Contains(value) ? 1 : 0;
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
        #endregion

        #region SqGetItem support

        #region SqGetItem
        [JapiEntry("Aspose.Email.Clients.Google.SiApiList`1[Aspose.Email.Clients.Google.GmailMessageInfo]:SqGetItem")]
        static public unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<GmailMessageInfo>)gch.Target;

                // Negative indexes are not wrapped here, so -1 returns IndexError. The out pointer
                // is written only when the result is OK.
                if (index < 0 || index >= list.Count)
                    return SetElementRes.IndexError;
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return SetElementRes.OK;
            }
            catch (PyInterruptContextException)
            {
                return SetElementRes.AnyError;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return SetElementRes.AnyError;
            }
        }
        #endregion

        #region SqGetItemNoCheck

        [JapiEntry("Aspose.Email.Clients.Google.SiApiList`1[Aspose.Email.Clients.Google.GmailMessageInfo]:SqGetItemNoChek")]
        static public IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<GmailMessageInfo>)gch.Target;
                // There is no bounds check. An out-of-range index makes the List indexer throw
                // ArgumentOutOfRangeException, which is reported and yields IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        #endregion

        #endregion

        #region SqSetItem support

        #region SqSetItem
#pragma warning disable CS0109

#pragma warning restore CS0109

        [JapiEntry("Aspose.Email.Clients.Google.SiApiList`1[Aspose.Email.Clients.Google.GmailMessageInfo]:SqSetItem")]
        static public unsafe int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<GmailMessageInfo>)gch.Target;

                // The same bounds rule as SqGetItem applies, and an invalid index leaves the list
                // untouched.
                if (index < 0 || index >= list.Count)
                    return SetElementRes.IndexError;

                // The argument is converted only after the index is validated. A conversion
                // failure therefore also leaves the slot unchanged and returns AnyError.
                list[index] = (GmailMessageInfo)GenericMarshaler.ToObjInstance(iarg_0);

                return SetElementRes.OK;
            }
            catch (PyInterruptContextException)
            {
                return SetElementRes.AnyError;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return SetElementRes.AnyError;
            }
        }
        #endregion

        #region SqSetItemNoChek
#pragma warning disable CS0109

#pragma warning restore CS0109

        [JapiEntry("Aspose.Email.Clients.Google.SiApiList`1[Aspose.Email.Clients.Google.GmailMessageInfo]:SqSetItemNoChek")]
        static public unsafe void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<GmailMessageInfo>)gch.Target;

                // With no check and no return value, a bad index or a bad argument is visible only
                // through the host report.
                list[index] = (GmailMessageInfo)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #endregion

        #region Insert support
#pragma warning disable CS0109

#pragma warning restore CS0109

        [JapiEntry("Aspose.Email.Clients.Google.SiApiList`1[Aspose.Email.Clients.Google.GmailMessageInfo]:SqInsert")]
        static public unsafe void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<GmailMessageInfo>)gch.Target;

                // Index normalisation follows Python list.insert: a negative index counts from the
                // end, and the result is clamped into 0..Count. With Count 5, -2 becomes 3, -10
                // becomes -5 and then 0, and 9 becomes 5, which appends.
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;

                var value = (GmailMessageInfo)GenericMarshaler.ToObjInstance(iarg_0);
                list.Insert(index, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region RemoveAt support

        #region RemoveAt
#pragma warning disable CS0109

#pragma warning restore CS0109

        [JapiEntry("Aspose.Email.Clients.Google.SiApiList`1[Aspose.Email.Clients.Google.GmailMessageInfo]:SqRemoveAt")]
        static public int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<GmailMessageInfo>)gch.Target;

                // Unlike Insert, this does no negative wrapping. An out-of-range index returns
                // IndexError and leaves the list unchanged.
                if (index < 0 || index >= list.Count)
                    return SetElementRes.IndexError;
                list.RemoveAt(index);
                return SetElementRes.OK;
            }
            catch (PyInterruptContextException)
            {
                return SetElementRes.AnyError;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return SetElementRes.AnyError;
            }
        }
        #endregion

        #endregion

        #region Pop support
#pragma warning disable CS0109

#pragma warning restore CS0109

        [JapiEntry("Aspose.Email.Clients.Google.SiApiList`1[Aspose.Email.Clients.Google.GmailMessageInfo]:SqPop")]
        static public unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<GmailMessageInfo>)gch.Target;

                // An empty list returns KeyError, which is distinct from the IndexError returned
                // for a bad index on a non-empty list.
                if (list.Count == 0)
                    return SetElementRes.KeyError;

                // When hasIndex is 0 no index was supplied, so the last element is popped.
                if (hasIndex == 0)
                    index = list.Count - 1;

                // A negative index counts from the end. With Count 4, -1 becomes 3, while -5
                // becomes -1 and fails the next check.
                if (index < 0)
                    index += list.Count;

                if (index < 0 || index >= list.Count)
                    return SetElementRes.IndexError;

                // The element is read before RemoveAt and marshaled afterwards, so the out pointer
                // receives the removed item.
                var value = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(value);
                return SetElementRes.OK;
            }
            catch (PyInterruptContextException)
            {
                return SetElementRes.AnyError;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return SetElementRes.AnyError;
            }
        }
        #endregion

        #region EnsureCapacity support

        /// <summary>
        /// The capacity only ever grows. A request at or below the current capacity does nothing,
        /// so Capacity is never set below Count.
        /// </summary>
        private static void TryEnsureCapacity(List<GmailMessageInfo> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

#pragma warning disable CS0109

#pragma warning restore CS0109

        [JapiEntry("Aspose.Email.Clients.Google.SiApiList`1[Aspose.Email.Clients.Google.GmailMessageInfo]:SqEnsureCapacity")]
        static public void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<GmailMessageInfo>)gch.Target;
                // incCapacity is the room wanted beyond the current elements. With Count 10 and
                // incCapacity 5, capacity becomes at least 15.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region SqInplaceConcat support

        /// <summary>
        /// Repeats the list contents in place, like Python's *= on a list, and a value of 0 or less
        /// empties the list. Otherwise the original size elements are appended value-1 more times.
        /// For [a, b] and value 3, capacity is raised to 6 and two passes give [a, b, a, b, a, b].
        /// Each pass reads list[j] only for j below the original size, so it copies the original
        /// prefix even as the list grows.
        /// </summary>
        static private void InplaceRepeat(List<GmailMessageInfo> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int size = list.Count;
            TryEnsureCapacity(list, size * value);
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < size; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for presizing: the count of whichever collection interface the object
        /// implements, checked in this order. It returns 0 when none applies, and TryEnsureCapacity
        /// then leaves the capacity as it is.
        /// </summary>
        static private int GetLengthOf(object obj)
        {
            if (obj is ICollection<GmailMessageInfo> gCollection)
                return gCollection.Count;
            if (obj is IReadOnlyCollection<GmailMessageInfo> gROCollection)
                return gROCollection.Count;
            if (obj is ICollection sCollection)
                return sCollection.Count;
            return 0;
        }

#pragma warning disable CS0109

#pragma warning restore CS0109

        [JapiEntry("Aspose.Email.Clients.Google.SiApiList`1[Aspose.Email.Clients.Google.GmailMessageInfo]:SqInplaceConcat")]
        static public unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose it on every path,
            // including early returns and exceptions.
            IEnumerator<GmailMessageInfo> asEnumerator = null;
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<GmailMessageInfo>)gch.Target;

                // A source of Object kind is used directly. A source of any other kind is
                // unwrapped from its ISiApiStruct wrapper to its Target.
                object iSrc = srcPtr->Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Adding to a List while enumerating that same List makes its enumerator throw.
                // Self-concatenation is therefore done by doubling the list through InplaceRepeat.
                if ((object)list == iSrc)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var iSrcAsEnumerable = iSrc as IEnumerable<GmailMessageInfo>;
                // The source may be an enumerable sequence or an already open enumerator. Anything
                // else returns 0 without a report, which is distinct from the -1 used for an
                // exception.
                if (iSrcAsEnumerable == null)
                {
                    asEnumerator = iSrc as IEnumerator<GmailMessageInfo>;
                    if (asEnumerator == null)
                        return 0;
                }
                else
                {
                    asEnumerator = iSrcAsEnumerable.GetEnumerator();
                    if (asEnumerator == null)
                        return 0;
                }
                // Presizes once so that a large source does not cause repeated growth while items
                // are added.
                TryEnsureCapacity(list, list.Count + GetLengthOf(iSrc));
                while (asEnumerator.MoveNext())
                {
                    list.Add(asEnumerator.Current);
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
                // This also disposes an enumerator that was passed in directly as the source.
                asEnumerator?.Dispose();
            }
        }
        #endregion

        #region SqInplaceRepeat support
#pragma warning disable CS0109

#pragma warning restore CS0109

        [JapiEntry("Aspose.Email.Clients.Google.SiApiList`1[Aspose.Email.Clients.Google.GmailMessageInfo]:SqInplaceRepeat")]
        static public void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<GmailMessageInfo>)gch.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region MpSetItems support

        #region MpSetItems
#pragma warning disable CS0109

#pragma warning restore CS0109

        [JapiEntry("Aspose.Email.Clients.Google.SiApiList`1[Aspose.Email.Clients.Google.GmailMessageInfo]:MpSetItems")]
        static public unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<GmailMessageInfo> asEnumerator = null;
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<GmailMessageInfo>)gch.Target;

                object iSrc = srcPtr->Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if ((object)list == iSrc)
                    iSrc = list.ToArray();
                // Here the source must be enumerable. A bare enumerator, which SqInplaceConcat
                // accepts, returns 0.
                var iSrcAsEnumerable = iSrc as IEnumerable<GmailMessageInfo>;
                if (iSrcAsEnumerable == null)
                    return 0;

                asEnumerator = iSrcAsEnumerable.GetEnumerator();
                if (asEnumerator == null)
                    return 0;

                // Writes length slots, beginning at start and moving by step. For example, start
                // 1, length 3 and step 2 write indexes 1, 3 and 5. The source must supply exactly
                // length items.
                for (int i = 0, j = start; i < length; ++i, j += step)
                {
                    // A source that is too short throws here. Slots already written keep their new
                    // values, and the exception is reported with a -1 result.
                    if (!asEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");

                    // An index outside the list makes the indexer throw
                    // ArgumentOutOfRangeException, which is also reported as -1.
                    list[j] = asEnumerator.Current;
                }

                // One item left over after the loop is also a length mismatch, detected only after
                // all length slots have been written.
                if (asEnumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");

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
                asEnumerator?.Dispose();
            }
        }
        #endregion

        #region MpRemoveItems
#pragma warning disable CS0109

#pragma warning restore CS0109

        [JapiEntry("Aspose.Email.Clients.Google.SiApiList`1[Aspose.Email.Clients.Google.GmailMessageInfo]:MpRemoveItems")]
        static public unsafe void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<GmailMessageInfo>)gch.Target;

                // A step of -1 is handled as one contiguous RemoveRange ending at start.
                if (step == -1)
                    list.RemoveRange(start - length + 1, length);
                else
                    for (int i = 0, j = start; i < length; ++i, j += step > 0 ? step - 1 : step)
                    {
                        // Each RemoveAt shifts later elements down by one, so for a positive step
                        // the next target is j + step - 1. For example, start 0, step 2 and length
                        // 3 on [a, b, c, d, e, f] remove indexes 0, 1 and 2, which by then hold a,
                        // c and e. For a negative step the next target lies below the removed slot
                        // and does not move, so j + step is used. With step -1, start 5 and length
                        // 3, the RemoveRange branch removes indexes 3 to 5.
                        list.RemoveAt(j);
                    }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #endregion

        #region Reverse support
#pragma warning disable CS0109

#pragma warning restore CS0109

        [JapiEntry("Aspose.Email.Clients.Google.SiApiList`1[Aspose.Email.Clients.Google.GmailMessageInfo]:Reverse")]
        static public unsafe void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<GmailMessageInfo>)gch.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region Sort support
#pragma warning disable CS0109

#pragma warning restore CS0109

        [JapiEntry("Aspose.Email.Clients.Google.SiApiList`1[Aspose.Email.Clients.Google.GmailMessageInfo]:Sort")]
        static public unsafe void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (List<GmailMessageInfo>)GCHandle.FromIntPtr(listPtr).Target;

                // A reverse value of 1 sorts with the shared descending comparer btp_mHiToLoSort,
                // and any other value sorts ascending with the default comparer. List.Sort is not
                // stable, so equal elements may change their relative order.
                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region IndexBy support
#pragma warning disable CS0109

#pragma warning restore CS0109

        [JapiEntry("Aspose.Email.Clients.Google.SiApiList`1[Aspose.Email.Clients.Google.GmailMessageInfo]:ExpIndexBy")]
        static public int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<GmailMessageInfo>)gch.Target;

                // Start is normalised Python-style, so with Count 5, -2 becomes 3 and -9 becomes
                // 0. A start beyond Count is left as it is and is then rejected by the start < end
                // test.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = list.Count;

                // This adds Count. For Count=5, end=-1 becomes 4, which excludes the last
                // element, as Python slicing does.
                if (end < 0)
                    end += list.Count;
                if (end > list.Count)
                    end = list.Count;

                // IndexOf throws for a start past Count or a negative range length, so an empty or
                // inverted range returns -1 directly. Otherwise the result is the absolute index
                // of the first match within start..end-1. The same -1 also means not found.
                if (start < end)
                    return list.IndexOf((GmailMessageInfo)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);

                return -1;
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
        #endregion

        #region CountOf support
#pragma warning disable CS0109

#pragma warning restore CS0109

        [JapiEntry("Aspose.Email.Clients.Google.SiApiList`1[Aspose.Email.Clients.Google.GmailMessageInfo]:ExpCountOf")]
        static public unsafe int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<GmailMessageInfo>)gch.Target;

                var value = (GmailMessageInfo)GenericMarshaler.ToObjInstance(iarg_0);

                int sum = 0;
                // A linear count using the element type's default equality, so every equal entry
                // is counted, unlike Remove, which touches only the first. An empty list gives 0.
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<GmailMessageInfo>.Default.Equals(list[i], value))
                        sum++;
                }
                return sum;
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
        #endregion

        #region CastTo support
        /// <summary>
        /// Converts a variant argument into a handle for this list type. A null converts to a null
        /// result and succeeds, and a List&lt;GmailMessageInfo&gt; is returned through the out
        /// pointer. Any other object returns 0 without raising an exception.
        /// </summary>
        [JapiEntry("Aspose.Email.Clients.Google.SiApiList`1[Aspose.Email.Clients.Google.GmailMessageInfo]:CastTo")]
        static public unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // let's marshal our argument to .Net object
                var iInst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // do validation
                if (iInst == null)
                {
                    // This is C# trick to forcefully call correct overload
                    *oarg_1 = GenericMarshaler.FromObjInstance(iInst);
                    return 1;
                }
                if (iInst is List<GmailMessageInfo> value)
                {   // the input object is ours, so return one with handle
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                // the object is not ours
                return 0;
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
        /// Works like CastTo but takes a plain pointer resolved with ToNotNullInstance and has no
        /// separate null branch. It returns 1 on a match, 0 otherwise and -1 on error.
        /// </summary>
        [JapiEntry("Aspose.Email.Clients.Google.SiApiList`1[Aspose.Email.Clients.Google.GmailMessageInfo]:CastAs")]
        static public unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // let's marshal our argument to .Net object
                // and do validation
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is List<GmailMessageInfo> value)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                // the object is not ours
                return 0;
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
        /// Returns 1 when the argument resolves to a List&lt;GmailMessageInfo&gt; and 0 otherwise,
        /// without producing a handle.
        /// </summary>
        [JapiEntry("Aspose.Email.Clients.Google.SiApiList`1[Aspose.Email.Clients.Google.GmailMessageInfo]:IsAssignable")]
        static public int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // let's marshal our argument to .Net object
                var iInst = GenericMarshaler.ToNotNullInstance(iarg_0);
                // do validation and return a value.
                return iInst is List<GmailMessageInfo> ? 1 : 0;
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
        /// Uses a hard cast rather than a type test, so an argument of the wrong type throws and is
        /// reported. Here success is 1 and every failure is 0, with no -1.
        /// </summary>
        [JapiEntry("Aspose.Email.Clients.Google.SiApiList`1[Aspose.Email.Clients.Google.GmailMessageInfo]:ReInterpretObj")]
        static public unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((List<GmailMessageInfo>)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives the caller the runtime Type this wrapper expects, the same type named in
        /// ExpectedRuntimeType on the class.
        /// </summary>
        [JapiEntry("Aspose.Email.Clients.Google.SiApiList`1[Aspose.Email.Clients.Google.GmailMessageInfo]:TypeOf")]
        static public unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<GmailMessageInfo>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion

        /// <summary>
        /// A shared descending comparer used by Sort when reverse is 1. It wraps the default
        /// comparer, so descending order is the inverse of the order a plain Sort produces.
        /// </summary>
        private static IComparer<GmailMessageInfo> btp_mHiToLoSort = new ReverseComparer<GmailMessageInfo>(Comparer<GmailMessageInfo>.Default);
    }
}
#pragma warning restore 649
