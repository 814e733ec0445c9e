/*
 * Exposes a list of ImapMessageInfo, held behind a GCHandle passed as an IntPtr, through static
 * entry points for item access, insertion, removal, slice assignment and removal, repetition,
 * concatenation, reversal, sorting and searching. Each public method turns the pointer back into
 * the handle's target, casts it to IList<ImapMessageInfo>, and converts items in and out through
 * GenericMarshaler. Results come back as CntApiResult or IntBool codes, as -1, or as IntPtr.Zero,
 * and the void methods simply leave the list as it was at the point of failure. A
 * PyInterruptContextException ends a call with the error result without being reported, while any
 * other exception is first passed to ExchangeHost.ReportException. Insert, Pop and IndexBy offset
 * negative indices by Count, while the get, set and RemoveAt methods reject them and the slice
 * methods use indices as given.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Imap;
using Aspose.Email.Clients.Pop3;
using Aspose.Email.Clients;
using Aspose.Email;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_1061EFC6
    {
        /// <summary>
        /// Two sort helpers are built once and reused by every Sort call: this one is used when
        /// reverse is not True, and the one built with true is used when it is.
        /// </summary>
        static CntListSortHelper<ImapMessageInfo> btp_mLoToHiSort =
            new CntListSortHelper<ImapMessageInfo>();
        static CntListSortHelper<ImapMessageInfo> btp_mHiToLoSort =
            new CntListSortHelper<ImapMessageInfo>(true);

        /// <summary>
        /// Negative indices are not wrapped here, so -1 gives IndexError. The marshaled item is
        /// written through oarg_0 only on the Ok path; on IndexError or Error the out slot is left
        /// untouched.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<ImapMessageInfo> list = (IList<ImapMessageInfo>)handle.Target;

                if (index < 0 || index >= list.Count)
                    return CntApiResult.IndexError;

                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return CntApiResult.Ok;
            }
            catch (PyInterruptContextException)
            {
                return CntApiResult.Error;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return CntApiResult.Error;
            }
        }

        /// <summary>
        /// Skips the range check, so an out-of-range index makes the list throw. That exception is
        /// reported and IntPtr.Zero is returned, the same value an interrupt produces.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<ImapMessageInfo> list = (IList<ImapMessageInfo>)handle.Target;

                return GenericMarshaler.FromObjInstance(list[index]);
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

        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<ImapMessageInfo> list = (IList<ImapMessageInfo>)handle.Target;

                if (index < 0 || index >= list.Count)
                    return CntApiResult.IndexError;

                ImapMessageInfo vobj_0 = (ImapMessageInfo)GenericMarshaler.ToObjInstance(iarg_0);
                list[index] = vobj_0;
                return CntApiResult.Ok;
            }
            catch (PyInterruptContextException)
            {
                return CntApiResult.Error;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return CntApiResult.Error;
            }
        }

        /// <summary>
        /// Has no range check and no result code. A bad index or a failed cast of the incoming
        /// object is reported and otherwise ignored, and the list is left unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<ImapMessageInfo> list = (IList<ImapMessageInfo>)handle.Target;

                ImapMessageInfo vobj_0 = (ImapMessageInfo)GenericMarshaler.ToObjInstance(iarg_0);
                list[index] = vobj_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<ImapMessageInfo> list = (IList<ImapMessageInfo>)handle.Target;

                // The index is clamped, never rejected. With Count 3, -5 becomes -2 and then 0, so
                // the item goes to the front, and 10 becomes 3, which appends it.
                if (index < 0)
                {
                    index += list.Count;
                    if (index < 0)
                        index = 0;
                }
                if (index > list.Count)
                    index = list.Count;

                ImapMessageInfo vobj_0 = (ImapMessageInfo)GenericMarshaler.ToObjInstance(iarg_0);
                list.Insert(index, vobj_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

        }

        /// <summary>
        /// Rejects negative indices with IndexError rather than wrapping them, unlike Pop.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<ImapMessageInfo> list = (IList<ImapMessageInfo>)handle.Target;

                if (index < 0 || index >= list.Count)
                    return CntApiResult.IndexError;

                list.RemoveAt(index);
                return CntApiResult.Ok;
            }
            catch (PyInterruptContextException)
            {
                return CntApiResult.Error;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return CntApiResult.Error;
            }
        }

        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<ImapMessageInfo> list = (IList<ImapMessageInfo>)handle.Target;

                // An empty list is reported with its own code before any index handling, so
                // popping from it never reaches the IndexError check.
                if (list.Count == 0)
                    return CntApiResult.NeEmptyListError;

                // Without an explicit index the last item is taken; with Count 4, an index of -1
                // becomes 3, while -5 becomes -1 and gives IndexError.
                if (hasIndex == IntBool.False)
                    index = list.Count - 1;

                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0 || index >= list.Count)
                    return CntApiResult.IndexError;

                // The item is read before RemoveAt, because afterwards that slot holds the next
                // item.
                ImapMessageInfo vobj_0 = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(vobj_0);
                return CntApiResult.Ok;
            }
            catch (PyInterruptContextException)
            {
                return CntApiResult.Error;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return CntApiResult.Error;
            }
        }

        /// <summary>
        /// A zero or negative count empties the list. Otherwise the starting length is captured
        /// first because Count grows during the loop. With [a,b] and value 3, vinitLen is 2, value
        /// becomes 2, and two passes append a,b each time, giving [a,b,a,b,a,b].
        /// </summary>
        static void InplaceRepeat(IList<ImapMessageInfo> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                int vinitLen = list.Count;
                value--;
                for (int i = 0; i < value; i++)
                    for (int j = 0; j < vinitLen; j++)
                        list.Add(list[j]);
            }
        }

        /// <summary>
        /// Appends every item from the source and returns True, or returns False when the source is
        /// neither an IEnumerable nor an IEnumerator of ImapMessageInfo. Failures give -1, and
        /// items appended before a failure remain in the list.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<ImapMessageInfo> inumator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<ImapMessageInfo> list = (IList<ImapMessageInfo>)handle.Target;
                object obj;
                // A source that is not of Object kind arrives as an ISiApiStruct wrapper, and the
                // sequence to read is its Target.
                if (srcPtr->Kind == VariantKind.Object)
                {
                    obj = GenericMarshaler.ToNotNullInstance(srcPtr->Value);
                }
                else
                {
                    var pyiterobj = (ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value);
                    obj = pyiterobj.Target;
                }

                // Concatenating the list with itself is done as a doubling, because reading the
                // list through its own enumerator while appending to it would either fail or never
                // end.
                if (list == obj)
                {
                    InplaceRepeat(list, 2);
                    return IntBool.True;
                }
                if (obj is IEnumerable<ImapMessageInfo> ienumerable)
                {
                    inumator = ienumerable.GetEnumerator();
                }
                else
                {
                    // A bare enumerator is accepted as well; it is consumed from its current
                    // position and disposed in the finally block just like one obtained from
                    // GetEnumerator.
                    inumator = obj as IEnumerator<ImapMessageInfo>;
                }


                if (inumator == null)
                    return IntBool.False;

                while (inumator.MoveNext())
                {
                    list.Add(inumator.Current);
                }

                return IntBool.True;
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
                if (inumator != null)
                    inumator.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<ImapMessageInfo> list = (IList<ImapMessageInfo>)handle.Target;

                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Swaps items from both ends toward the middle; with an odd count the middle item stays
        /// put, and lists of zero or one item are left as they are.
        /// </summary>
        static void ReverseFromSrc(IList<ImapMessageInfo> list)
        {
            for (int left = 0, right = list.Count - 1; left < right; left++, right--)
            {
                ImapMessageInfo vtemp = list[left];
                list[left] = list[right];
                list[right] = vtemp;
            }
        }

        /// <summary>
        /// Writes length items from the source into the slots start, start+step, start+2*step and
        /// so on, so start 1, length 3 and step 2 fills indices 1, 3 and 5. The source must hold
        /// exactly length items.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr,
            VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<ImapMessageInfo> vsource = null;

            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<ImapMessageInfo> list = (IList<ImapMessageInfo>)handle.Target;



                object objsource;
                if (srcPtr->Kind == VariantKind.Object)
                {
                    objsource = GenericMarshaler.ToNotNullInstance(srcPtr->Value);
                }
                else
                {
                    var objpyiterator = (ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value);
                    objsource = objpyiterator.Target;
                }

                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if (list == objsource)
                {
                    // Taking the copy before any write matters because this loop overwrites slots
                    // it would otherwise still have to read from.
                    objsource = new List<ImapMessageInfo>(list);
                }
                if (!(objsource is IEnumerable<ImapMessageInfo> pyenumerable))
                    return IntBool.False;
                vsource = pyenumerable.GetEnumerator();

                if (vsource == null)
                    return IntBool.False;

                for (int vindex = start, i = 0; i < length; i++)
                {
                    // A shorter or longer source throws here or after the loop, and that exception
                    // is reported and gives -1. Slots already written by then keep their new
                    // values.
                    if (!vsource.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[vindex] = vsource.Current;
                    vindex += step;
                }

                if (vsource.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");

                return IntBool.True;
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
                if (vsource != null)
                    vsource.Dispose();
            }
        }

        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<ImapMessageInfo> list = (IList<ImapMessageInfo>)handle.Target;

                // After each removal the later items have already shifted down by one, so a
                // positive step advances the index by step-1, while a negative step moves to lower
                // indices, which are unaffected. The length and
                // step come from the caller and are used as given.
                for (int i = 0, index = start; i < length; i++)
                {
                    // With [a,b,c,d,e,f], start 1, length 3 and step 2, the loop removes index 1
                    // (b), then index 2 (now d), then index 3 (now f), which are the original
                    // indices 1, 3 and 5.
                    list.RemoveAt(index);
                    index += step > 0 ? step - 1 : step;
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

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<ImapMessageInfo> list = (IList<ImapMessageInfo>)handle.Target;

                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Only an exact True value for reverse selects the high-to-low helper; any other value
        /// sorts low to high.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<ImapMessageInfo> list = (IList<ImapMessageInfo>)handle.Target;

                CntListSortHelper<ImapMessageInfo> csharpsorter = (reverse == IntBool.True) ?
                        btp_mHiToLoSort : btp_mLoToHiSort;

                csharpsorter.Sort(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<ImapMessageInfo> list = (IList<ImapMessageInfo>)handle.Target;

                // A start past Count is not clamped; the search loop then simply does not run and
                // -1 is returned.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }

                // If no end is supplied, the search runs to Count. A negative end is offset by
                // Count, so -1 maps to Count-1. Start is normalised whether or
                // not hasStart is set.
                if (hasEnd == IntBool.False)
                    end = list.Count;
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                    end = list.Count;

                ImapMessageInfo vobj_0 = (ImapMessageInfo)GenericMarshaler.ToObjInstance(iarg_0);
                // When the range covers the whole list, IndexOf is used directly; any narrower
                // range is scanned with the default equality comparer. With Count 5, start -2 and
                // no end, start becomes 3 and end 5, so indices 3 and 4 are checked.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(vobj_0);

                for (int i = start; i < end; i++)
                    if (EqualityComparer<ImapMessageInfo>.Default.Equals(list[i], vobj_0))
                        return i;

                // Not found and failure both return -1, so a caller cannot tell them apart from
                // the value alone.
                return -1;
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
        /// Counts matches over the whole list using the default equality comparer; -1 can only mean
        /// failure, since a real count is zero or more.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<ImapMessageInfo> list = (IList<ImapMessageInfo>)handle.Target;

                ImapMessageInfo vobj_0 = (ImapMessageInfo)GenericMarshaler.ToObjInstance(iarg_0);
                int vcount = 0;
                for (int i = 0; i < list.Count; i++)
                    if (EqualityComparer<ImapMessageInfo>.Default.Equals(list[i], vobj_0))
                        vcount++;

                return vcount;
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
        /// The result is True only when the argument is an IList of ImapMessageInfo, which is the
        /// only kind of object the handle casts in these methods can succeed on. A failure is
        /// reported and gives -1.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                var arg0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                return (arg0 is IList<ImapMessageInfo>) ? IntBool.True : IntBool.False;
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


    }
}
