/*
 * Exposes a SmtpFailedRecipientException array, reached through a GCHandle whose IntPtr is passed
 * in, to a Python-style sequence protocol: length, membership, indexed get and set, slice
 * assignment, reverse, sort, index and count. Each public entry point resolves the handle afresh
 * and reports failure only through its return value, or not at all for the void ones. A
 * PyInterruptContextException is swallowed silently, while any other exception is first passed to
 * ExchangeHost.ReportException. ToProtoArray goes the other way, building a managed array from a
 * wrapped value, a Python list or a Python sequence, and the btp_ methods answer type tests and
 * casts for the array type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Smtp;
using Aspose.PyGC.WrpValueTypes;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Email.Mapi;
using Aspose.Email.Tools;
using Aspose.Email.Clients;
using Aspose.Email.Tools.Logging;
using Aspose.Email;
using Aspose.WrpGen.Generic;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_3F93F448 
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle does not hold an array of this type or
        /// anything else throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try {
                var sa = (SmtpFailedRecipientException[])GCHandle.FromIntPtr(listPtr).Target;
                return sa.Length;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if any element equals the marshaled argument under the default equality
        /// comparer, 0 if none does, and -1 on failure; a null value matches a null element, and an
        /// empty array gives 0.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
            try {
                var sa = (SmtpFailedRecipientException[])GCHandle.FromIntPtr(listPtr).Target;
                var value = (SmtpFailedRecipientException)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < sa.Length; i++) {
                    if (EqualityComparer<SmtpFailedRecipientException>.Default.Equals(sa[i], value))
                        return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 0 and writes the marshaled element to argOut_0, 2 for an index outside 0 to
        /// Length-1, or 3 on failure. Negative indices are not shifted here, and argOut_0 is left
        /// untouched for 2 and 3.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
            try {
                SmtpFailedRecipientException[] sa;
                sa = (SmtpFailedRecipientException[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= sa.Length) 
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(sa[index]).ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }  
        /// <summary>
        /// There is no bounds check, so an out-of-range index raises IndexOutOfRangeException,
        /// which is reported and turned into IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {
                SmtpFailedRecipientException[] sa;
                sa = (SmtpFailedRecipientException[])GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(sa[index]);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Uses the same 0, 2 and 3 codes as SqGetItem. A value of another type makes the cast
        /// throw InvalidCastException, giving 3 with the slot unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                var sa = (SmtpFailedRecipientException[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= sa.Length) return 2;
                sa[index] = (SmtpFailedRecipientException)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// This is the unchecked form of SqSetItem with no result; an out-of-range index or a
        /// wrongly typed value is reported and otherwise ignored.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                var sa = (SmtpFailedRecipientException[])GCHandle.FromIntPtr(listPtr).Target;
                sa[index] = (SmtpFailedRecipientException)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {} catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Assigns an extended slice by writing exactly length items from the source, starting at
        /// start and stepping by step. It returns 1 on success, 0 when the source is not a sequence
        /// of this element type, and -1 on failure. For example, start 1, length 3 and step 2 write
        /// the first three source items to indices 1, 3 and 5.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
            IEnumerator<SmtpFailedRecipientException> srcEnum = null;
            try {
                var sa = (SmtpFailedRecipientException[])GCHandle.FromIntPtr(listPtr).Target;
                // For a Value argument the handle's target is the source itself; any other kind
                // holds an ISiApiStruct wrapper whose Target is the real source.
                var src = (*srcPtr).Kind != MarshalKind.Value ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // Assigning an array to a slice of itself reads the items from a copy, so none is
                // read after being overwritten.
                if (sa == src) {
                    src = sa.Clone();
                }
                {
                    if (!(src is IEnumerable<SmtpFailedRecipientException> seq)) return 0;
                    if ((srcEnum = seq.GetEnumerator()) == null) return 0;
                    // Items are written as they are read, so a length mismatch found partway
                    // leaves the earlier slots already overwritten.
                    for (int si = 0, di = start; si < length; ++si) {
                        if (!srcEnum.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        sa[di] = srcEnum.Current;
                        di += step;
                    }
                    // A further item means the source is longer than the slice, which is rejected
                    // the same way as a shorter one.
                    if (srcEnum.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            } finally {
                // The enumerator is disposed on every exit, including thrown length errors; on the
                // early exits before it is assigned it is still null.
                srcEnum?.Dispose();
            }
        }
        /// <summary>
        /// Reverses in place; failures are reported and swallowed.
        /// </summary>
        public static void Reverse(IntPtr listPtr) {
            try {
                Array.Reverse((SmtpFailedRecipientException[])GCHandle.FromIntPtr(listPtr).Target);
            } catch (PyInterruptContextException) {} catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Only a reverse of exactly 1 sorts descending through the shared reverse comparer; any
        /// other value sorts ascending with the default comparer. Elements the default comparer
        /// cannot order make Array.Sort throw, and that exception is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse) {
            try {
                var sa = (SmtpFailedRecipientException[])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1) {
                    Array.Sort(sa, btp_mHiToLoSort);
                } else {
                    Array.Sort(sa);
                }
            } catch (PyInterruptContextException) {} catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns the first index of the argument within [start, end), counted from the start of
        /// the whole array, or -1 when it is absent, the range is empty or a failure occurs. A
        /// negative start is shifted by length and clamped at 0, so with length 5, start -2 and no
        /// end, indices 3 and 4 are searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
            try {
                var sa = (SmtpFailedRecipientException[])GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0) {
                    start += sa.Length;
                    if (start < 0)
                        start = 0;
                }
                // Without an end, the search runs to the end of the array.
                if (hasEnd == 0)
                    end = sa.Length;
                if (end < 0) {
                    // A negative end is shifted by length, so with length 5 an end of -1
                    // becomes 4.
                    end += sa.Length;
                }
                // An end beyond the array is clamped, so with length 5 an end of 9 becomes 5.
                if (end > sa.Length) {
                    end = sa.Length;
                }
                // An end still negative after shifting, or a start at or past end (including a
                // start beyond the array), leaves the range empty and gives -1 without calling
                // Array.IndexOf.
                if (start < end) {
                    return Array.IndexOf(sa, (SmtpFailedRecipientException)GenericMarshaler.ToObjInstance(arg_0), start, end-start);
                }
                return -1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Counts elements equal to the argument under the default equality comparer; an empty
        /// array gives 0, and a failure gives -1.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
            try {
                var sa = (SmtpFailedRecipientException[])GCHandle.FromIntPtr(listPtr).Target;
                var value = (SmtpFailedRecipientException)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < sa.Length; i++) {
                    if (EqualityComparer<SmtpFailedRecipientException>.Default.Equals(sa[i], value))
                        ++count;
                }
                return count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// A negative length or a failed item fetch means Python has reported an error, which is
        /// raised as an exception built from origin. In that case the partly filled array is
        /// dropped.
        /// </summary>
        internal static SmtpFailedRecipientException[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            SmtpFailedRecipientException[] arr = new SmtpFailedRecipientException[length];
            for (int i = 0; i < length; ++i) {
                if (PyApiSeq_3F93F448.GetItem(obj, i, out var ele) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                arr[i] = ele;
            }
            return arr;
        }
        /// <summary>
        /// This does the same work as CreateArrayFromPySequence but reads through the list API.
        /// </summary>
        internal static SmtpFailedRecipientException[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            SmtpFailedRecipientException[] arr = new SmtpFailedRecipientException[length];
            for (int i = 0; i < length; ++i) {
                if (PyApiList_3F93F448.GetItem(obj, i, out var ele) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                arr[i] = ele;
            }
            return arr;
        }
        /// <summary>
        /// The argument kind picks the path: a wrapped managed value is cast straight to the array
        /// type, while a Python list or sequence is copied item by item. Any other kind throws
        /// NotImplementedException.
        /// </summary>
        internal unsafe static SmtpFailedRecipientException[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            if ((*arg).Kind == MarshalKind.Value) {
                return (SmtpFailedRecipientException[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == MarshalKind.PyList) {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == MarshalKind.PySequence) {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            throw new NotImplementedException();
        }
        /// <summary>
        /// Returns 1 and writes the marshaled result when the value is null or already an array of
        /// this type, 0 for any other type, and -1 on failure, so null counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                if (v == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                if (v is SmtpFailedRecipientException[] s) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this goes through ToNotNullInstance, and only an actual array of this
        /// type gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is SmtpFailedRecipientException[] s) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for an array of this type, 0 for anything else, and -1 on failure.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            try {
                return GenericMarshaler.ToNotNullInstance(arg_0) is SmtpFailedRecipientException[] ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Casts unconditionally, so a value of another type throws InvalidCastException, which is
        /// reported. Here 1 means success and 0 means failure, not -1 as in the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((SmtpFailedRecipientException[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the marshaled Type object of the array type and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0){
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SmtpFailedRecipientException[])).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Created once and shared by every call to Sort with reverse equal to 1; it wraps the
        /// default comparer in a ReverseComparer.
        /// </summary>
        private static IComparer<SmtpFailedRecipientException> btp_mHiToLoSort = new ReverseComparer<SmtpFailedRecipientException>(Comparer<SmtpFailedRecipientException>.Default);   
    }
}
