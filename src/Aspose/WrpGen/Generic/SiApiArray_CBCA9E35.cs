/*
 * Lets the interop layer treat an ImapQuota[] kept behind a GCHandle as a mutable sequence with
 * length, membership, get, set, slice assignment, reverse, sort, search, count, casts and a type
 * query. Every call turns its pointer back into the same array instance through
 * GCHandle.FromIntPtr, so edits persist across calls. Each method catches exceptions from its body
 * and returns a status, or nothing for void methods. Only exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException. The static
 * btp_mHiToLoSort is shared state used only by Sort.
 */
using S = System;
using RIO = System.Runtime.InteropServices;
using Gen = System.Collections.Generic;
using AW = Aspose.WrpGen.Interop;
using Imap = Aspose.Email.Clients.Imap;
using APYT = Aspose.PyGC;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_CBCA9E35
    {
        /// <summary>
        /// Built once by wrapping Comparer&lt;ImapQuota&gt;.Default in ReverseComparer, giving a
        /// high-to-low order for Sort.
        /// </summary>
        static System.Collections.Generic.IComparer<Aspose.Email.Clients.Imap.ImapQuota> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Email.Clients.Imap.ImapQuota>(System.Collections.Generic.Comparer<Aspose.Email.Clients.Imap.ImapQuota>.Default);
        /// <summary>
        /// Returns the array length, or -1 after any caught exception, which can never be mistaken
        /// for a length.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                var listHandle = RIO.GCHandle.FromIntPtr(listPtr);
                return ((Aspose.Email.Clients.Imap.ImapQuota[])listHandle.Target).Length;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception en)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(en);
                return -1;
            }
        }

        /// <summary>
        /// Stops at the first element equal under EqualityComparer&lt;ImapQuota&gt;.Default and
        /// returns 1. It returns 0 after a full scan with no match, including for an empty array,
        /// and -1 on an exception.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                var listHandle = RIO.GCHandle.FromIntPtr(listPtr);
                var listTarget = (Aspose.Email.Clients.Imap.ImapQuota[])listHandle.Target;
                Aspose.Email.Clients.Imap.ImapQuota item = (Aspose.Email.Clients.Imap.ImapQuota)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < listTarget.Length; i++)
                {
                    if (Gen.EqualityComparer<Aspose.Email.Clients.Imap.ImapQuota>.Default.Equals(listTarget[i], item))
                    {
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception en)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(en);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 with oarg_0 written on success, 2 when index is not within 0..Length-1, and 3
        /// after an exception. Negative indices are treated as out of range, not counted from the
        /// end.
        /// </summary>
        public unsafe static int SqGetItem(System.IntPtr listPtr, int index, System.IntPtr* oarg_0)
        {
            try
            {
                var listHandle = RIO.GCHandle.FromIntPtr(listPtr);
                var array = (Aspose.Email.Clients.Imap.ImapQuota[])listHandle.Target;
                if (index < 0 || index >= array.Length)
                {
                    return 2;
                }
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(array[index]);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception en)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(en);
                return 3;
            }
        }

        /// <summary>
        /// No bounds check is made. A bad index throws, is reported, and default(IntPtr) comes
        /// back.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                var listHandle = RIO.GCHandle.FromIntPtr(listPtr);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapQuota[])listHandle.Target)[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception en)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(en);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The bounds check runs before iarg_0 is unwrapped, so an out-of-range index returns 2
        /// without converting the value.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                var listHandle = RIO.GCHandle.FromIntPtr(listPtr);
                var array = (Aspose.Email.Clients.Imap.ImapQuota[])listHandle.Target;
                if (index < 0 || index >= array.Length)
                {
                    return 2;
                }
                // A value that is not an ImapQuota fails the cast before assignment, so 3 is
                // returned and the old element remains.
                array[index] = (Aspose.Email.Clients.Imap.ImapQuota)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception en)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(en);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check and no status. Failures from a bad index or a bad value type appear
        /// only as an ExchangeHost report.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                var listHandle = RIO.GCHandle.FromIntPtr(listPtr);
                ((Aspose.Email.Clients.Imap.ImapQuota[])listHandle.Target)[index] = (Aspose.Email.Clients.Imap.ImapQuota)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception en)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(en);
            }
        }

        /// <summary>
        /// Assigns an extended slice, with source items landing at start, start+step, start+2*step
        /// and so on for length positions. It returns 1 on success, 0 if the source is not an
        /// IEnumerable&lt;ImapQuota&gt;, and -1 on any exception, including a length mismatch. For
        /// start 0, step 3 and length 2, indices 0 and 3 are written from exactly two source items.
        /// </summary>
        unsafe public static int MpSetItems(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var listHandle = RIO.GCHandle.FromIntPtr(listPtr);
                var obj = (Aspose.Email.Clients.Imap.ImapQuota[])listHandle.Target;
                // A Plain source is used directly, while other kinds are unwrapped through
                // ISiApiStruct.Target.
                object src = srcPtr->Kind == Aspose.WrpGen.Interop.VariantKind.Plain ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Self-assignment reads from a copy so the loop never reads items it has
                // already overwritten.
                if (obj == src)
                {
                    src = obj.Clone();
                }
                {
                    // When the source does not enumerate ImapQuota, the conditional call yields
                    // null, so the method returns 0 and writes nothing.
                    using (var enumerator = (src as System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapQuota>)?.GetEnumerator())
                    {
                        if (null == enumerator)
                        {
                            return 0;
                        }
                        // If the source runs out early, the exception comes after some slots have
                        // already been overwritten, so the array keeps those partial writes.
                        for (int j = 0, ptr1 = start; j < length; j++)
                        {
                            if ( !enumerator.MoveNext() )
                            {
                                throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            obj[ptr1] = enumerator.Current;
                            ptr1 += step;
                        }
                        // An extra source item is detected only after all length slots have been
                        // filled, so the array is already changed when this throws.
                        if ( enumerator.MoveNext() )
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception en)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(en);
                return -1;
            }
        }

        /// <summary>
        /// Array.Reverse works in place on the instance behind the handle.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                var listHandle = RIO.GCHandle.FromIntPtr(listPtr);
                S.Array.Reverse((Aspose.Email.Clients.Imap.ImapQuota[])listHandle.Target);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception en)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(en);
            }
        }

        /// <summary>
        /// Only reverse equal to 1 selects the descending comparer; 0 or any other value sorts
        /// ascending. A comparison failure inside Array.Sort is caught and reported.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                var listHandle = RIO.GCHandle.FromIntPtr(listPtr);
                var listTarget = (Aspose.Email.Clients.Imap.ImapQuota[])listHandle.Target;
                if (1 == reverse)
                {
                    S.Array.Sort(listTarget, btp_mHiToLoSort);
                }
                else
                {
                    S.Array.Sort(listTarget);
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception en)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(en);
            }
        }

        /// <summary>
        /// Returns the absolute index of the first match in the half-open range [start, end). It
        /// returns -1 for no match, for an empty range, or after an exception.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr iarg_0)
        {
            try
            {
                var listHandle = RIO.GCHandle.FromIntPtr(listPtr);
                var listTarget = (Aspose.Email.Clients.Imap.ImapQuota[])listHandle.Target;
                // A negative start is shifted by the length and floored at 0. For length 4, start
                // -1 gives 3 and start -6 gives 0.
                if (start < 0)
                {
                    start = start + listTarget.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // hasEnd equal to 0 means the search runs to the end of the array, whatever end
                // holds.
                if (0 == hasEnd)
                {
                    end = listTarget.Length;
                }
                // For length 5, end -1 gives 4 and end -3 gives 2.
                if (end < 0)
                {
                    end = end + listTarget.Length;
                }
                // Caps end at the length. A start at or beyond the capped end, or an end still
                // negative after wrapping, fails the next test and yields -1.
                if (end > listTarget.Length)
                {
                    end = listTarget.Length;
                }
                if (start < end)
                {
                    // The count passed to Array.IndexOf is end - start. For start 2 and end 5,
                    // indices 2, 3 and 4 are searched.
                    return S.Array.IndexOf(listTarget, (Aspose.Email.Clients.Imap.ImapQuota)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), start, (end - start));
                }
                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception en)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(en);
                return -1;
            }
        }

        /// <summary>
        /// Tallies elements equal to the item under the default equality comparer. It gives 0 when
        /// nothing matches or the array is empty, and -1 after an exception.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                var listHandle = RIO.GCHandle.FromIntPtr(listPtr);
                var listTarget = (Aspose.Email.Clients.Imap.ImapQuota[])listHandle.Target;
                Aspose.Email.Clients.Imap.ImapQuota item = (Aspose.Email.Clients.Imap.ImapQuota)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < listTarget.Length; i++)
                {
                    if (Gen.EqualityComparer<Aspose.Email.Clients.Imap.ImapQuota>.Default.Equals(listTarget[i], item))
                    {
                        count = count + 1;
                    }
                }
                return count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception en)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(en);
                return -1;
            }
        }

        /// <summary>
        /// A null source and an ImapQuota[] source both return 1 with oarg_1 written, the null one
        /// by marshaling null. Any other type returns 0 and leaves oarg_1 unwritten.
        /// </summary>
        unsafe static public int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var src = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if ( src is null )
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src);
                    return 1;
                }
                var dest = src as Aspose.Email.Clients.Imap.ImapQuota[];
                if ( dest is object )
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dest);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception en)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(en);
                return -1;
            }
        }

        /// <summary>
        /// Reads the input through ToNotNullInstance and has no null branch. It returns 1 with the
        /// array written, 0 for a different type, and -1 on an exception.
        /// </summary>
        unsafe static public int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var dest = src as Aspose.Email.Clients.Imap.ImapQuota[];
                if ( dest is object )
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dest);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception en)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(en);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is an ImapQuota[], 0 when it is not, and -1 after an
        /// exception.
        /// </summary>
        static public int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                if ( !( Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Imap.ImapQuota[] ) )
                {
                    return 0;
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception en)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(en);
                return -1;
            }
        }

        /// <summary>
        /// A hard cast means a non-null source of another type throws and returns 0. Success
        /// returns 1, so 0 is the failure code here, unlike the cast methods above.
        /// </summary>
        unsafe static public int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (Aspose.Email.Clients.Imap.ImapQuota[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0) );
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception en)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(en);
                return 0;
            }
        }

        /// <summary>
        /// Outputs the marshaled Type for ImapQuota[] into oarg_0, returning 1 on success and 0
        /// after an exception.
        /// </summary>
        unsafe static public int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof( Aspose.Email.Clients.Imap.ImapQuota[] ) );
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception en)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(en);
                return 0;
            }
        }

    }
}
