/*
 * Exposes a Contact[] held behind a GCHandle as a mutable sequence: length, membership, indexed
 * get and set, slice assignment, reverse, sort, index search, count, casts and a type query. Each
 * entry point recovers the array from the pointer with GCHandle.FromIntPtr and works on that same
 * instance, so a change made by one call is seen by the next. Every method catches exceptions from
 * its body and turns them into a status value. Each one reports every exception except
 * PyInterruptContextException through ExchangeHost.ReportException. The void methods return
 * nothing, so a failure in them shows only through that report. btp_mHiToLoSort is the only shared
 * static, and only Sort uses it.
 */
using S = System;
using RIO = System.Runtime.InteropServices;
using Gen = System.Collections.Generic;
using AW = Aspose.WrpGen.Interop;
using PersonalInfo = Aspose.Email.PersonalInfo;
using APYT = Aspose.PyGC;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_B77F2FE5
    {
        /// <summary>
        /// Descending comparer made by reversing Comparer&lt;Contact&gt;.Default. It is created
        /// once and reused by every Sort call whose reverse argument is 1.
        /// </summary>
        static System.Collections.Generic.IComparer<Aspose.Email.PersonalInfo.Contact> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Email.PersonalInfo.Contact>(System.Collections.Generic.Comparer<Aspose.Email.PersonalInfo.Contact>.Default);
        /// <summary>
        /// A real length is never negative, so -1 unambiguously means an exception was caught.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                var listHandle = RIO.GCHandle.FromIntPtr(listPtr);
                return ((Aspose.Email.PersonalInfo.Contact[])listHandle.Target).Length;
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
        /// Linear scan with EqualityComparer&lt;Contact&gt;.Default that returns 1 at the first
        /// match and 0 if there is none. An empty array returns 0 without any comparison, and -1
        /// means an exception.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                var listHandle = RIO.GCHandle.FromIntPtr(listPtr);
                var listTarget = (Aspose.Email.PersonalInfo.Contact[])listHandle.Target;
                // The probe item is unwrapped once, before the loop, rather than once per element.
                Aspose.Email.PersonalInfo.Contact item = (Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < listTarget.Length; i++)
                {
                    if (Gen.EqualityComparer<Aspose.Email.PersonalInfo.Contact>.Default.Equals(listTarget[i], item))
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
        /// Uses its own status scheme. 0 means success with the marshaled item written to oarg_0, 2
        /// means index lies outside 0..Length-1, and 3 follows an exception. Negative indices are
        /// not wrapped, so -1 is out of range rather than the last item.
        /// </summary>
        public unsafe static int SqGetItem(System.IntPtr listPtr, int index, System.IntPtr* oarg_0)
        {
            try
            {
                var listHandle = RIO.GCHandle.FromIntPtr(listPtr);
                var array = (Aspose.Email.PersonalInfo.Contact[])listHandle.Target;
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
        /// Has no range check. An out-of-range index throws inside the try, is reported, and the
        /// call yields default(IntPtr).
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                var listHandle = RIO.GCHandle.FromIntPtr(listPtr);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.Contact[])listHandle.Target)[index]);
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
        /// Same 0/2/3 status scheme as SqGetItem. The value is unwrapped only after the bounds
        /// check passes, so an out-of-range call never touches iarg_0.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                var listHandle = RIO.GCHandle.FromIntPtr(listPtr);
                var array = (Aspose.Email.PersonalInfo.Contact[])listHandle.Target;
                if (index < 0 || index >= array.Length)
                {
                    return 2;
                }
                // If the handle holds something other than a Contact, the cast throws before the
                // store, so the slot keeps its old value and 3 is returned.
                array[index] = (Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Unchecked set that returns nothing. A bad index or a wrong item type is reported through
        /// ExchangeHost, but the caller receives no status.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                var listHandle = RIO.GCHandle.FromIntPtr(listPtr);
                ((Aspose.Email.PersonalInfo.Contact[])listHandle.Target)[index] = (Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes an extended slice, placing source items at obj[start], obj[start+step] and onward
        /// for exactly length positions. Returns 1 on success, 0 when the source is not an
        /// IEnumerable&lt;Contact&gt;, and -1 on an exception, including a count mismatch. For
        /// start 1, step 2 and length 3 on a 6-item array, the targets are indices 1, 3 and 5, and
        /// the source must yield exactly three items.
        /// </summary>
        unsafe public static int MpSetItems(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var listHandle = RIO.GCHandle.FromIntPtr(listPtr);
                var obj = (Aspose.Email.PersonalInfo.Contact[])listHandle.Target;
                // A Plain source is the marshaled object itself. Any other kind is treated as an
                // ISiApiStruct wrapper, and its Target is used as the source.
                object src = srcPtr->Kind == Aspose.WrpGen.Interop.VariantKind.Plain ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Assigning an array into its own slice reads from a copy so the loop never
                // reads items it has already overwritten.
                if (obj == src)
                {
                    src = obj.Clone();
                }
                {
                    // The as-cast gives null for a source that does not enumerate Contact. The
                    // using block then holds null, and the method returns 0 with obj untouched.
                    using (var enumerator = (src as System.Collections.Generic.IEnumerable<Aspose.Email.PersonalInfo.Contact>)?.GetEnumerator())
                    {
                        if (null == enumerator)
                        {
                            return 0;
                        }
                        // A source shorter than length throws partway through the loop, after the
                        // earlier slots have already been written, so obj is left partly updated.
                        for (int j = 0, ptr1 = start; j < length; j++)
                        {
                            if ( !enumerator.MoveNext() )
                            {
                                throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            obj[ptr1] = enumerator.Current;
                            ptr1 += step;
                        }
                        // A source with extra items is also rejected, but only after all length
                        // slots have been written.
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
        /// Reverses in place, so the instance behind the handle is changed for every later call.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                var listHandle = RIO.GCHandle.FromIntPtr(listPtr);
                S.Array.Reverse((Aspose.Email.PersonalInfo.Contact[])listHandle.Target);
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
        /// When reverse is exactly 1, the array is sorted high to low with btp_mHiToLoSort; any
        /// other value sorts ascending with the default comparer. If Contact elements cannot be
        /// compared, Array.Sort throws, and that exception is reported.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                var listHandle = RIO.GCHandle.FromIntPtr(listPtr);
                var listTarget = (Aspose.Email.PersonalInfo.Contact[])listHandle.Target;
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
        /// Returns the absolute index of the first match within [start, end), or -1 when nothing is
        /// found, when the range is empty, or after an exception. Negative bounds count back from
        /// the array's end.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr iarg_0)
        {
            try
            {
                var listHandle = RIO.GCHandle.FromIntPtr(listPtr);
                var listTarget = (Aspose.Email.PersonalInfo.Contact[])listHandle.Target;
                // Start is wrapped and then clamped at 0, so for length 5, start -2 gives 3 and
                // start -9 gives 0. A start past the end is not clamped here, but it fails the
                // start < end test below and yields -1.
                if (start < 0)
                {
                    start = start + listTarget.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When hasEnd is 0, no end was given, so the search runs to the array's end
                // whatever value end holds.
                if (0 == hasEnd)
                {
                    end = listTarget.Length;
                }
                if (end < 0)
                {
                    // A negative end counts from the end; for length 5, -1 gives 4 and -2 gives 3.
                    end = end + listTarget.Length;
                }
                // An end beyond the length is cut back to the length. An end still negative after
                // wrapping, such as -9 for length 5, which gives -4, fails start < end and returns
                // -1.
                if (end > listTarget.Length)
                {
                    end = listTarget.Length;
                }
                if (start < end)
                {
                    // Array.IndexOf takes a start and a count, so end - start is passed as the
                    // count. For start 1 and end 4, it searches indices 1 to 3.
                    return S.Array.IndexOf(listTarget, (Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), start, (end - start));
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
        /// Counts every element equal to the item under EqualityComparer&lt;Contact&gt;.Default.
        /// Returns 0 for an empty array and -1 after an exception.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                var listHandle = RIO.GCHandle.FromIntPtr(listPtr);
                var listTarget = (Aspose.Email.PersonalInfo.Contact[])listHandle.Target;
                Aspose.Email.PersonalInfo.Contact item = (Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < listTarget.Length; i++)
                {
                    if (Gen.EqualityComparer<Aspose.Email.PersonalInfo.Contact>.Default.Equals(listTarget[i], item))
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
        /// Returns 1 and writes the marshaled result when the source is null or is a Contact[].
        /// Returns 0, leaving oarg_1 unwritten, when the source is of some other type. A null
        /// source therefore counts as a successful cast and is passed to FromObjInstance as null.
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
                var dest = src as Aspose.Email.PersonalInfo.Contact[];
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
        /// Unlike btp_CastTo, this reads the input with ToNotNullInstance and has no null branch.
        /// It returns 1 with the array written, 0 for another type, and -1 after an exception.
        /// </summary>
        unsafe static public int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var dest = src as Aspose.Email.PersonalInfo.Contact[];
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
        /// Returns 1 for a Contact[], 0 for any other type, and -1 after an exception.
        /// </summary>
        static public int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                if ( !( Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.PersonalInfo.Contact[] ) )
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
        /// Relies on a hard cast, so a non-null source of another type throws InvalidCastException.
        /// In this method the failure code is 0 rather than -1, and success is 1.
        /// </summary>
        unsafe static public int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (Aspose.Email.PersonalInfo.Contact[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0) );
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
        /// Writes the marshaled Type object for Contact[] to oarg_0, returning 1 on success or 0
        /// after an exception.
        /// </summary>
        unsafe static public int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof( Aspose.Email.PersonalInfo.Contact[] ) );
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
