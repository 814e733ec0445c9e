/*
 * Exposes a .NET array of SmtpFailedRecipientException to native callers through sequence-style
 * entry points (length, membership, indexing, slice assignment, reverse, sort, index and count),
 * plus cast and type queries on the array type. Each list entry point receives a GCHandle packed
 * into an IntPtr, recovers the array from its Target and reads or changes that array in place.
 * Element values cross the boundary through GenericMarshaler, which turns IntPtr arguments into
 * instances and results back into IntPtr. Public methods trap every exception and answer with a
 * status code, calling ExchangeHost.ReportException first unless the exception is
 * PyInterruptContextException. The internal helpers build a new array from a Python list or
 * sequence and throw instead of returning codes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System.Collections.Concurrent;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_B2AB56BA
    {
        #region List methods

        /// <summary>
        /// Returns the element count, or -1 on failure; an empty array gives 0, so only -1 marks an
        /// error.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr throws on a zero pointer, and the cast below throws if the
                // handle holds another type; both end in the generic catch and yield -1.
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Email.Clients.Smtp.SmtpFailedRecipientException[])handle.Target;
                return list.Length;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is turned into the error code without being passed to
                // ReportException.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Email.Clients.Smtp.SmtpFailedRecipientException[])handle.Target;

                var pArg_0 = (Aspose.Email.Clients.Smtp.SmtpFailedRecipientException)GenericMarshaler.ToObjInstance(iarg_0);
                // Linear scan with the default equality comparer: 1 on the first match, 0 if none
                // matches, -1 on failure.
                for(int i = 0; i < list.Length; i++)
                    if (EqualityComparer<Aspose.Email.Clients.Smtp.SmtpFailedRecipientException>.Default.Equals(list[i], pArg_0))
                        return 1;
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

        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Email.Clients.Smtp.SmtpFailedRecipientException[])handle.Target;
                // Status codes: 0 with *oarg_0 written, 2 when the index is out of range (negative
                // indexes are not wrapped here), 3 on failure; for 2 and 3 the output is left
                // unwritten.
                if (index < 0 || index >= list.Length)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// No range test: an out-of-range index raises IndexOutOfRangeException, which is reported,
        /// and IntPtr.Zero is returned as for any other failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Email.Clients.Smtp.SmtpFailedRecipientException[])handle.Target;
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

        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Email.Clients.Smtp.SmtpFailedRecipientException[])handle.Target;
                // The range is checked before the argument is converted, so a bad index returns 2
                // without touching iarg_0.
                if (index < 0 || index >= list.Length)
                    return 2;
                var pArg_0 = (Aspose.Email.Clients.Smtp.SmtpFailedRecipientException)GenericMarshaler.ToObjInstance(iarg_0);
                list[index] = pArg_0;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns nothing, so a bad index or failed conversion is visible only through
        /// ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Email.Clients.Smtp.SmtpFailedRecipientException[])handle.Target;
                var pArg_0 = (Aspose.Email.Clients.Smtp.SmtpFailedRecipientException)GenericMarshaler.ToObjInstance(iarg_0);
                list[index] = pArg_0;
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
        /// Writes length source items to positions start, start+step, start+2*step and so on; with
        /// start=1, length=3, step=2 it fills 1, 3 and 5. Returns 1 on success, 0 when the source
        /// is not an IEnumerable of the element type, -1 on failure. Positions are not
        /// range-checked, so the caller must supply a start and step that stay inside the array.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Email.Clients.Smtp.SmtpFailedRecipientException> iter = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Email.Clients.Smtp.SmtpFailedRecipientException[])handle.Target;

                var src = GenericMarshaler.ToNotNullInstance((*srcPtr).Value);
                // A GObject source is used as it is; any other kind must be an ISiApiStruct whose
                // Target holds the collection, otherwise the cast throws and -1 is returned.
                var srcInst = (*srcPtr).Kind == VariantArgKind.GObject ? src : ((ISiApiStruct)src).Target;

                // When the source is the list itself, enumerating it while writing would read
                // values already overwritten, so a copy is enumerated.
                if (ReferenceEquals(list, srcInst))
                {
                    // Array.Clone is shallow: the element references are shared and only the slot
                    // order is frozen.
                    srcInst = list.Clone();
                }

                if (!(srcInst is IEnumerable<Aspose.Email.Clients.Smtp.SmtpFailedRecipientException> iterable))
                    return 0;

                iter = iterable.GetEnumerator();
                if (iter == null)
                    return 0;

                // A negative step walks backward, e.g. start=4, step=-2 writes 4, 2, 0.
                for (int i = 0, curr = start; i < length; i++, curr += step)
                {
                    // If the source runs short, slots already written in this loop stay changed
                    // when -1 is returned.
                    if (!iter.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[curr] = iter.Current;
                }

                // A leftover item is also rejected, so the source count must equal length exactly.
                if (iter.MoveNext())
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
                // The enumerator is disposed on every path, including when the length check
                // throws.
                if (iter != null)
                    iter.Dispose();
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Email.Clients.Smtp.SmtpFailedRecipientException[])handle.Target;
                Array.Reverse(list);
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
        /// Shared descending comparer that inverts Comparer&lt;T&gt;.Default; it is built once for
        /// the class and reused by every Sort call.
        /// </summary>
        static IComparer<Aspose.Email.Clients.Smtp.SmtpFailedRecipientException> btp_mHiToLoSort = new ReverseComparer<Aspose.Email.Clients.Smtp.SmtpFailedRecipientException>(Comparer<Aspose.Email.Clients.Smtp.SmtpFailedRecipientException>.Default);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Email.Clients.Smtp.SmtpFailedRecipientException[])handle.Target;

                // Only reverse == 1 sorts descending; any other value sorts ascending with the
                // default comparer. Array.Sort is not stable, so equal elements may swap places.
                if (reverse == 1)
                    Array.Sort(list, btp_mHiToLoSort);
                else
                    Array.Sort(list);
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
        /// Finds the first match within [start, end) using Python-style negative offsets and
        /// clamping. With Length=5, start=-2 and hasEnd=0, start becomes 3 and end 5, so indexes 3
        /// and 4 are searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Email.Clients.Smtp.SmtpFailedRecipientException[])handle.Target;

                //  Позиция отсчитывается от конца последовательности
                if (start < 0)
                {
                    start += list.Length;
                    // A start below -Length clamps to 0: Length=5, start=-9 gives -4, then 0.
                    if (start < 0)
                        start = 0;
                }

                //  Особая обработка для конца
                if (hasEnd == 0)
                    end = list.Length;

                //  Позиция отсчитывается от конца последовательности
                if (end < 0)
                {
                    // With Length=5 and end=-1, this gives end=4, so the last element is left out
                    // of the search. A result below zero makes
                    // the range empty and -1 is returned.
                    end += list.Length;
                }

                //  Конец последовательности
                if (end > list.Length)
                    end = list.Length;

                //  Проверка
                if (start >= end)
                    return -1;

                // Reached only with 0 <= start < end <= Length; a start past the end, such as 7
                // with Length=5, already returned -1 above.
                var pArg_0 = (Aspose.Email.Clients.Smtp.SmtpFailedRecipientException)GenericMarshaler.ToObjInstance(iarg_0);
                // Array.IndexOf returns the position in the whole array, not an offset from start.
                return Array.IndexOf(list, pArg_0, start, end - start);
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

        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Email.Clients.Smtp.SmtpFailedRecipientException[])handle.Target;
                var pArg_0 = (Aspose.Email.Clients.Smtp.SmtpFailedRecipientException)GenericMarshaler.ToObjInstance(iarg_0);
                // Counts every element equal to the argument under the default comparer; an empty
                // array gives 0.
                int counter = 0;
                for(int i = 0; i < list.Length; i++)
                    if (EqualityComparer<Aspose.Email.Clients.Smtp.SmtpFailedRecipientException>.Default.Equals(list[i], pArg_0))
                        counter++;
                return counter;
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

        /// <summary>
        /// Reads the sequence length, then fetches each item by index; a negative length or item
        /// result throws the exception built from origin, so no partly filled array is returned.
        /// </summary>
        internal static Aspose.Email.Clients.Smtp.SmtpFailedRecipientException[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            // A zero length gives an empty array and skips the loop.
            var rez = new Aspose.Email.Clients.Smtp.SmtpFailedRecipientException[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiSeq_B2AB56BA.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                rez[i] = item;
            }
            return rez;
        }

        /// <summary>
        /// Same steps as the sequence variant, using the list length and list item accessors.
        /// </summary>
        internal static Aspose.Email.Clients.Smtp.SmtpFailedRecipientException[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var rez = new Aspose.Email.Clients.Smtp.SmtpFailedRecipientException[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_B2AB56BA.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                rez[i] = item;
            }
            return rez;
        }

        /// <summary>
        /// Picks the conversion by argument kind: a GObject is cast to this array type and throws
        /// InvalidCastException on a mismatch, and kinds other than the three listed throw
        /// NotImplementedException. Nothing is caught here; the caller handles the exceptions.
        /// </summary>
        internal static unsafe Aspose.Email.Clients.Smtp.SmtpFailedRecipientException[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantArgKind.GObject)
                return (Aspose.Email.Clients.Smtp.SmtpFailedRecipientException[])GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == VariantArgKind.PyList)
                return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == VariantArgKind.PySequence)
                return CreateArrayFromPySequence(arg->Value, origin);
            throw new NotImplementedException();
        }

        #region Generic dual methods
        /// <summary>
        /// Returns 1 with *oarg_1 written when the object is null or this array type, 0 for any
        /// other type without writing the output, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    // A null input counts as a successful cast and is marshalled back as null.
                    return 1;
                }
                if (obj is Aspose.Email.Clients.Smtp.SmtpFailedRecipientException[] rez)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rez);
                    return 1;
                }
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
        /// Unlike btp_CastTo, the input goes through ToNotNullInstance and there is no null branch;
        /// a 0 result leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Email.Clients.Smtp.SmtpFailedRecipientException[] rez)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rez);
                    return 1;
                }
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
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Same type test as btp_CastAs, without producing an output.
                return obj is Aspose.Email.Clients.Smtp.SmtpFailedRecipientException[] ? 1 : 0;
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
        /// The cast is unconditional: a mismatched type throws, is reported and gives 0. Success is
        /// 1, so this method uses 1/0 rather than the -1 failure code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = (Aspose.Email.Clients.Smtp.SmtpFailedRecipientException[])GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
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
        /// Writes the Type object of the array type itself, not of any instance; 1 on success, 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Smtp.SmtpFailedRecipientException[]));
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
    }
}
